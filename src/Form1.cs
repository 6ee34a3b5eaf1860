/*
 * Sends one test email over SMTP using the settings typed into the form. The Send click handler
 * builds a MailMessage from the address and subject fields, then sets up an SmtpClient from the
 * server, port, encryption and login fields and sends synchronously. Progress goes to the status
 * label; the result, or the exception text, goes to the output box.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MailTester
{
    public partial class Form1
    {
        public Form1()
        {
            // Form1_Load runs after the designer setup, so its subject text replaces the
            // designer's default.
            Load += Form1_Load;
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // Status calls DoEvents, so without this a second click could start a send while
                // one is still running.
                btnSend.Enabled = false;
                this.Cursor = Cursors.WaitCursor;
                Status("Init");

                using var mail = new MailMessage();
                using var smtp = new SmtpClient();

                // This sets TLS 1.2 for every later connection in the process, not only this
                // client.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                Status("Building message");

                mail.From = new MailAddress(txtFrom.Text);

                if (txtReplyTo.Text != "")
                    mail.ReplyToList.Add(new MailAddress(txtReplyTo.Text));

                mail.To.Add(txtTo.Text);

                // The appended timestamp in yyyy-MM-dd HH:mm:ss form keeps repeated test messages
                // distinct.
                mail.Subject = txtSubject.Text + " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                mail.Body = string.Format("SMTP Server: {1}:{2}{0}Enable SSL over SMTP: {3}{0}Auth Account: {4}{0}{0}From: {5}{0}To: {6}", "\r\n", txtServerAddress.Text, txtServerPort.Text, Interaction.IIf(chkSSLSMTP.Checked, "Y", "N"), txtLogin.Text, txtFrom.Text, txtTo.Text);

                Status("Building SMTP client");

                if (txtLogin.Text != "")
                    smtp.Credentials = new NetworkCredential(txtLogin.Text, txtPassword.Text);

                smtp.Host = txtServerAddress.Text;
                // An empty port keeps SmtpClient's default, and non-numeric text throws into the
                // catch below.
                if (txtServerPort.Text != "")
                    smtp.Port = Conversions.ToInteger(txtServerPort.Text);
                smtp.EnableSsl = chkSSLSMTP.Checked;

                Status("Sending message");

                smtp.Send(mail);
                txtOutput.Text = "Message sent successfully. \r\nIf you receive the email, then you can send these settings to Taldabex to set up your mail server: \r\n--------------\r\nMAILAUTHUSER: " + txtLogin.Text + "\r\nMAILAUTHPASSWORD: " + txtPassword.Text + "\r\nMAILSERVER: " + txtServerAddress.Text + "\r\nMAILPORT: " + txtServerPort.Text + "\r\nMAILENABLESSL: " + Interaction.IIf(chkSSLSMTP.Checked, "Y", "N") + "\r\n";
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show("Error: \r\n" + ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtOutput.Text = ex.ToString();
            }
            finally
            {
                // Runs after success or failure, so the button always comes back.
                btnSend.Enabled = true;
                Status("Ready");
            }
        }

        private void Status(string strMessage)
        {
            lblStatus.Text = strMessage;
            // Lets the label repaint before the blocking Send call.
            Application.DoEvents();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            txtSubject.Text = "Taldabex Mail Server Test";
        }
    }
}
