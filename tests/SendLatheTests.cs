/*
 * Drives the lathe send window, sending one program first to a port that cannot exist and then to
 * the port named by the environment, and records every message box shown. It checks that only the
 * bad port raised a message and that the machine's file got the program framed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static RalneTra.Tests.FormDriver;

namespace RalneTra.Tests
{
    public class SendLatheTests
    {
        [Fact]
        public void SendsTheProgramFramedToTheMachineAndTellsOfAMissingPort()
        {
            string machine = Environment.GetEnvironmentVariable("RALNETRA_MACHINE_OUT");
            var messages = new List<string>();
            using (SendLathe send = new SendLathe())
            {
                send.Show();
                Find(send, "BaudRateComboBox").Text = "4800";
                Find(send, "databitscomboBox").Text = "7";
                Find(send, "paritycomboBox").Text = "EVEN";
                Find(send, "percentcomboBox").Text = "Yes";
                Find(send, "programtextBox").Text = "O1001\r\nG00 X1.0 Z0.1\r\nG01 Z-1.0 F.008\r\nM30";
                Find(send, "portcomboBox").Text = "/dev/ttyNOSUCH";
                OnModal(f => { messages.Add(Get<string>(f, "msgbox_text")); f.Close(); return true; }, () => Click(send, "sendbutton"));
                Find(send, "portcomboBox").Text = Environment.GetEnvironmentVariable("RALNETRA_MACHINE_PORT");
                OnModal(f => { messages.Add(Get<string>(f, "msgbox_text")); f.Close(); return true; }, () => Click(send, "sendbutton"));
                // Assert.Single fails unless exactly one message was recorded, so the second send
                // must not show any message box.
                Assert.StartsWith("Failed to send to /dev/ttyNOSUCH", Assert.Single(messages));
            }
            // With percent set to Yes, a % line comes before and after the program, and every
            // line, the last included, ends in CRLF.
            string sent = "%\r\nO1001\r\nG00 X1.0 Z0.1\r\nG01 Z-1.0 F.008\r\nM30\r\n%\r\n";
            // Polls up to 50 times at 100 ms, about five seconds, for the data to arrive.
            for (int i = 0; i < 50 && File.ReadAllText(machine).Length < sent.Length; i++) Thread.Sleep(100);
            Assert.Equal(sent, File.ReadAllText(machine));
        }
    }
}
