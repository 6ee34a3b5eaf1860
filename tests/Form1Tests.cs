/*
 * Drives Form1 end to end with xUnit: each test fills its controls, clicks Send, and checks what a
 * local netDumbster SMTP server received and what the form shows. Send points the form at a
 * one-connection relay from StartRelay, which forwards bytes to the server and records the
 * client's commands, so the tests can see whether AUTH was sent. Each test instance gets its own
 * form, server and relay, and Dispose stops them.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using netDumbster.smtp;
using Xunit;

namespace MailTester
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();
        private readonly SimpleSmtpServer server = netDumbster.smtp.Configuration.Configure().WithAddress(IPAddress.Loopback).WithRandomPort().Build();
        /// <summary>
        /// Port 0 lets the system choose a free port, which StartRelay reads back after Start.
        /// </summary>
        private readonly TcpListener relay = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// The relay's background task writes this and Send reads it, so both sides lock on it.
        /// </summary>
        private readonly StringBuilder commands = new StringBuilder();
        private bool errorShown;

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            relay.Stop();
            server.Stop();
        }

        private Control Find(string name)
        {
            // Single throws unless exactly one control with that name exists anywhere in the
            // form's tree.
            return form.Controls.Find(name, true).Single();
        }

        // Passes one connection on to the server and records what the program sends, AUTH included.
        private int StartRelay()
        {
            relay.Start();
            Task.Run(() =>
            {
                using (var client = relay.AcceptTcpClient())
                using (var upstream = new TcpClient("127.0.0.1", server.Configuration.Port))
                {
                    // Server replies flow back to the client in the background, while the loop
                    // below copies the client's bytes the other way until the client closes its
                    // side.
                    upstream.GetStream().CopyToAsync(client.GetStream());
                    var buffer = new byte[4096];
                    int read;
                    while ((read = client.GetStream().Read(buffer, 0, buffer.Length)) > 0)
                    {
                        lock (commands)
                            commands.Append(Encoding.ASCII.GetString(buffer, 0, read));
                        upstream.GetStream().Write(buffer, 0, read);
                    }
                }
            });
            // Read only after Start, because a listener bound to port 0 has no assigned port
            // before then.
            return ((IPEndPoint)relay.LocalEndpoint).Port;
        }

        private string Send(string replyTo, string login, string to, bool startTls)
        {
            Find("txtServerAddress").Text = "127.0.0.1";
            Find("txtServerPort").Text = StartRelay().ToString();
            ((CheckBox)Find("chkSSLSMTP")).Checked = startTls;
            Find("txtLogin").Text = login;
            Find("txtPassword").Text = "secret";
            Find("txtFrom").Text = "tester@example.com";
            Find("txtReplyTo").Text = replyTo;
            Find("txtTo").Text = to;
            // If the click opens a modal Error dialog, that dialog's message loop still dispatches
            // this timer's Tick, which closes it and records errorShown so PerformClick can
            // return.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Error");
                    if (dialog != null)
                    {
                        errorShown = true;
                        dialog.Close();
                    }
                };
                timer.Start();
                ((Button)Find("btnSend")).PerformClick();
            }
            // Whether the send worked or failed, the button must be enabled again and the status
            // back to Ready once the click returns.
            Assert.True(Find("btnSend").Enabled);
            Assert.Equal("Ready", Find("lblStatus").Text);
            lock (commands)
                return commands.ToString();
        }

        [Fact]
        public void OpensTheWindowWithItsDefaults()
        {
            Assert.Equal(new[] { "Message", "Result", "Authentication", "Server" }, form.Controls.OfType<GroupBox>().Select(g => g.Text));
            Assert.Equal("587", Find("txtServerPort").Text);
            // STARTTLS is on by default, so Send sets the box explicitly for each test.
            Assert.True(((CheckBox)Find("chkSSLSMTP")).Checked);
            // Form1_Load replaces the designer's subject, which is the window's title.
            Assert.NotEqual(form.Text, Find("txtSubject").Text);
            Assert.Equal("Ready", Find("lblStatus").Text);
        }

        [Fact]
        public void SendsTheMessageAndShowsTheSettings()
        {
            var sent = Send("reply@example.com", "user", "one@example.com, two@example.com", false);

            Assert.False(errorShown);
            Assert.Contains("AUTH PLAIN", sent);
            var mail = server.ReceivedEmail.Single();
            Assert.Equal("tester@example.com", mail.FromAddress.Address);
            Assert.Equal(new[] { "one@example.com", "two@example.com" }, mail.ToAddresses.Select(a => a.Address));
            Assert.Equal("reply@example.com", mail.ReplyToAddresses.Single().Address);
            // The received subject is the text box's subject followed by a space and a yyyy-MM-dd
            // HH:mm:ss timestamp.
            Assert.Matches("^" + Find("txtSubject").Text + @" \d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", mail.Subject);
            var port = Find("txtServerPort").Text;
            // Line breaks are normalised to \n so one expected block can match the body.
            var body = mail.MessageParts[0].BodyData.Replace("\r\n", "\n");
            Assert.Contains("SMTP Server: 127.0.0.1:" + port + "\nEnable SSL over SMTP: N\nAuth Account: user\n\nFrom: tester@example.com\nTo: one@example.com, two@example.com", body);
            // txtOutput lists the settings as NAME: value lines joined with CRLF.
            Assert.Contains("MAILAUTHUSER: user\r\nMAILAUTHPASSWORD: secret\r\nMAILSERVER: 127.0.0.1\r\nMAILPORT: " + port + "\r\nMAILENABLESSL: N", Find("txtOutput").Text);
        }

        [Fact]
        public void LeavesOutReplyToAndCredentialsWhenEmpty()
        {
            var sent = Send("", "", "one@example.com", false);

            // With an empty login the client must not authenticate, so no AUTH command reaches the
            // relay.
            Assert.DoesNotContain("AUTH", sent);
            Assert.Empty(server.ReceivedEmail.Single().ReplyToAddresses);
            Assert.Contains("MAILAUTHUSER: \r\n", Find("txtOutput").Text);
        }

        [Fact]
        public void ShowsTheErrorAndDeliversNothing()
        {
            // STARTTLS ticked against a server that does not offer it.
            Send("", "", "one@example.com", true);

            Assert.True(errorShown);
            // On failure txtOutput holds the exception text, which begins with its type name.
            Assert.StartsWith("System.Net.Mail.SmtpException", Find("txtOutput").Text);
            Assert.Equal(0, server.ReceivedEmailCount);
        }
    }
}
