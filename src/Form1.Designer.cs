namespace MailTester
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.chkSSLSMTP = new global::System.Windows.Forms.CheckBox();
            this.txtServerPort = new global::System.Windows.Forms.TextBox();
            this.txtServerAddress = new global::System.Windows.Forms.TextBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.txtPassword = new global::System.Windows.Forms.TextBox();
            this.txtLogin = new global::System.Windows.Forms.TextBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
            this.txtOutput = new global::System.Windows.Forms.TextBox();
            this.lblStatus = new global::System.Windows.Forms.Label();
            this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
            this.txtSubject = new global::System.Windows.Forms.TextBox();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.txtTo = new global::System.Windows.Forms.TextBox();
            this.txtReplyTo = new global::System.Windows.Forms.TextBox();
            this.txtFrom = new global::System.Windows.Forms.TextBox();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.btnSend = new global::System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            this.GroupBox1.Controls.Add(this.chkSSLSMTP);
            this.GroupBox1.Controls.Add(this.txtServerPort);
            this.GroupBox1.Controls.Add(this.txtServerAddress);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new global::System.Drawing.Point(1, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(367, 64);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Server";
            this.chkSSLSMTP.AutoSize = true;
            this.chkSSLSMTP.Checked = true;
            this.chkSSLSMTP.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.chkSSLSMTP.Location = new global::System.Drawing.Point(184, 41);
            this.chkSSLSMTP.Name = "chkSSLSMTP";
            this.chkSSLSMTP.Size = new global::System.Drawing.Size(163, 17);
            this.chkSSLSMTP.TabIndex = 8;
            this.chkSSLSMTP.Text = "Use Encryption (STARTTLS)";
            this.chkSSLSMTP.UseVisualStyleBackColor = true;
            this.txtServerPort.Location = new global::System.Drawing.Point(138, 38);
            this.txtServerPort.Name = "txtServerPort";
            this.txtServerPort.Size = new global::System.Drawing.Size(40, 20);
            this.txtServerPort.TabIndex = 7;
            this.txtServerPort.Text = "587";
            this.txtServerAddress.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.txtServerAddress.Location = new global::System.Drawing.Point(138, 15);
            this.txtServerAddress.Name = "txtServerAddress";
            this.txtServerAddress.Size = new global::System.Drawing.Size(220, 20);
            this.txtServerAddress.TabIndex = 6;
            this.txtServerAddress.Text = "smtp.office365.com";
            this.Label2.AutoEllipsis = true;
            this.Label2.Location = new global::System.Drawing.Point(6, 42);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(126, 16);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "SMTP Server Port";
            this.Label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.Label1.AutoEllipsis = true;
            this.Label1.Location = new global::System.Drawing.Point(6, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(126, 16);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "SMTP Server Address";
            this.Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.GroupBox2.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.GroupBox2.Controls.Add(this.txtPassword);
            this.GroupBox2.Controls.Add(this.txtLogin);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Location = new global::System.Drawing.Point(374, 3);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(325, 64);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Authentication";
            this.txtPassword.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.txtPassword.Location = new global::System.Drawing.Point(85, 38);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new global::System.Drawing.Size(234, 20);
            this.txtPassword.TabIndex = 11;
            this.txtLogin.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.txtLogin.Location = new global::System.Drawing.Point(85, 15);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new global::System.Drawing.Size(234, 20);
            this.txtLogin.TabIndex = 10;
            this.Label3.AutoEllipsis = true;
            this.Label3.Location = new global::System.Drawing.Point(6, 42);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(73, 16);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "Password";
            this.Label3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.Label4.AutoEllipsis = true;
            this.Label4.Location = new global::System.Drawing.Point(6, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(73, 16);
            this.Label4.TabIndex = 8;
            this.Label4.Text = "Login";
            this.Label4.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.GroupBox3.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
                        | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.GroupBox3.Controls.Add(this.txtOutput);
            this.GroupBox3.Location = new global::System.Drawing.Point(1, 210);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new global::System.Drawing.Size(784, 267);
            this.GroupBox3.TabIndex = 2;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Result";
            this.txtOutput.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.txtOutput.Location = new global::System.Drawing.Point(3, 16);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            this.txtOutput.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.txtOutput.Size = new global::System.Drawing.Size(778, 248);
            this.txtOutput.TabIndex = 0;
            this.lblStatus.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)
                        | global::System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.AutoEllipsis = true;
            this.lblStatus.Location = new global::System.Drawing.Point(4, 481);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new global::System.Drawing.Size(781, 16);
            this.lblStatus.TabIndex = 3;
            this.lblStatus.Text = "Ready";
            this.lblStatus.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.GroupBox4.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.GroupBox4.Controls.Add(this.txtSubject);
            this.GroupBox4.Controls.Add(this.Label7);
            this.GroupBox4.Controls.Add(this.txtTo);
            this.GroupBox4.Controls.Add(this.txtReplyTo);
            this.GroupBox4.Controls.Add(this.txtFrom);
            this.GroupBox4.Controls.Add(this.Label8);
            this.GroupBox4.Controls.Add(this.Label5);
            this.GroupBox4.Controls.Add(this.Label6);
            this.GroupBox4.Location = new global::System.Drawing.Point(1, 73);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new global::System.Drawing.Size(784, 131);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Message";
            this.txtSubject.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.txtSubject.Location = new global::System.Drawing.Point(78, 97);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new global::System.Drawing.Size(700, 20);
            this.txtSubject.TabIndex = 17;
            this.txtSubject.Text = "Taldabex Mail Tester";
            this.Label7.AutoEllipsis = true;
            this.Label7.Location = new global::System.Drawing.Point(6, 101);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(66, 16);
            this.Label7.TabIndex = 16;
            this.Label7.Text = "Subject";
            this.Label7.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTo.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.txtTo.Location = new global::System.Drawing.Point(78, 71);
            this.txtTo.Name = "txtTo";
            this.txtTo.Size = new global::System.Drawing.Size(700, 20);
            this.txtTo.TabIndex = 15;
            this.txtReplyTo.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.txtReplyTo.Location = new global::System.Drawing.Point(78, 45);
            this.txtReplyTo.Name = "txtReplyTo";
            this.txtReplyTo.Size = new global::System.Drawing.Size(700, 20);
            this.txtReplyTo.TabIndex = 14;
            this.txtFrom.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right))));
            this.txtFrom.Location = new global::System.Drawing.Point(78, 19);
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.Size = new global::System.Drawing.Size(700, 20);
            this.txtFrom.TabIndex = 14;
            this.Label8.AutoEllipsis = true;
            this.Label8.Location = new global::System.Drawing.Point(6, 46);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(66, 16);
            this.Label8.TabIndex = 12;
            this.Label8.Text = "Reply To";
            this.Label8.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.Label5.AutoEllipsis = true;
            this.Label5.Location = new global::System.Drawing.Point(6, 75);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(66, 16);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "To";
            this.Label5.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.Label6.AutoEllipsis = true;
            this.Label6.Location = new global::System.Drawing.Point(6, 20);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(66, 16);
            this.Label6.TabIndex = 12;
            this.Label6.Text = "From";
            this.Label6.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSend.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.Location = new global::System.Drawing.Point(704, 8);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new global::System.Drawing.Size(81, 58);
            this.btnSend.TabIndex = 4;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.AcceptButton = this.btnSend;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(786, 499);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Name = "Form1";
            this.Text = "Taldabex Mail Tester";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox1;
        internal virtual global::System.Windows.Forms.CheckBox chkSSLSMTP
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkSSLSMTP;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkSSLSMTP = value;
            }
        }

        private global::System.Windows.Forms.CheckBox _chkSSLSMTP;
        internal virtual global::System.Windows.Forms.TextBox txtServerPort
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtServerPort;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtServerPort = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtServerPort;
        internal virtual global::System.Windows.Forms.TextBox txtServerAddress
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtServerAddress;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtServerAddress = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtServerAddress;
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox2;
        internal virtual global::System.Windows.Forms.TextBox txtPassword
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtPassword;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtPassword = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtPassword;
        internal virtual global::System.Windows.Forms.TextBox txtLogin
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtLogin;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtLogin = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtLogin;
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;
        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label4;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox3;
        internal virtual global::System.Windows.Forms.TextBox txtOutput
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtOutput;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtOutput = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtOutput;
        internal virtual global::System.Windows.Forms.Label lblStatus
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblStatus;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblStatus = value;
            }
        }

        private global::System.Windows.Forms.Label _lblStatus;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox4;
        internal virtual global::System.Windows.Forms.TextBox txtSubject
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtSubject;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtSubject = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtSubject;
        internal virtual global::System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label7;
        internal virtual global::System.Windows.Forms.TextBox txtTo
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtTo;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtTo = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtTo;
        internal virtual global::System.Windows.Forms.TextBox txtFrom
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtFrom;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFrom = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtFrom;
        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label5;
        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label6;
        internal virtual global::System.Windows.Forms.Button btnSend
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSend;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnSend != null)
                    _btnSend.Click -= btnSend_Click;
                _btnSend = value;
                if (_btnSend != null)
                    _btnSend.Click += btnSend_Click;
            }
        }

        private global::System.Windows.Forms.Button _btnSend;
        internal virtual global::System.Windows.Forms.TextBox txtReplyTo
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtReplyTo;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtReplyTo = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtReplyTo;
        internal virtual global::System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label8;
    }
}
