using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Sends a lathe program to the machine over its serial port, one line at a time ending in CR LF,
    /// framed with % lines when the percent setting says Yes. Its callers (the lathe editor's Send
    /// button and Send Program menu item) hand it nothing, so the program and the line settings are
    /// opened here.
    /// </summary>
    public partial class SendLathe : Form
    {
        public SendLathe()
        {
            InitializeComponent();
        }

        private void SendLathe_Load(object sender, EventArgs e)
        {
            // The port is typed or chosen: on Linux it is a device path, which GetPortNames does not
            // always list.
            foreach (string name in SerialPort.GetPortNames())
            {
                portcomboBox.Items.Add(name);
            }

            // The same choices and defaults as the lathe editor's processor page (B_Load_1).
            percentcomboBox.Items.Add("Yes");
            percentcomboBox.Items.Add("No");
            percentcomboBox.SelectedIndex = 0;

            stopbitscomboBox.Items.Add("1");
            stopbitscomboBox.Items.Add("2");
            stopbitscomboBox.SelectedIndex = 0;

            databitscomboBox.Items.Add("7");
            databitscomboBox.Items.Add("8");
            databitscomboBox.SelectedIndex = 0;

            BaudRateComboBox.Items.Add("19200");
            BaudRateComboBox.Items.Add("9600");
            BaudRateComboBox.Items.Add("4800");
            BaudRateComboBox.Items.Add("2400");
            BaudRateComboBox.Items.Add("1200");
            BaudRateComboBox.Items.Add("600");
            BaudRateComboBox.Items.Add("300");
            BaudRateComboBox.Items.Add("150");
            BaudRateComboBox.Items.Add("120");
            BaudRateComboBox.Items.Add("60");
            BaudRateComboBox.SelectedIndex = 2;

            paritycomboBox.Items.Add("EVEN");
            paritycomboBox.Items.Add("ODD");
            paritycomboBox.SelectedIndex = 0;

            handshakecomboBox.Items.Add("None");
            handshakecomboBox.Items.Add("XonXoff");
            handshakecomboBox.Items.Add("RTS");
            handshakecomboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the line settings from a processor (.lsr) file, the 13-line layout the editor reads:
        /// each line is a key followed by its value, and the key is cut by its length, 8 for
        /// "baudrate", 6 for "parity", 8 for "stopbits", 8 for "databits", 12 for "flow control" and 7
        /// for "percent" on line 13. The other lines are the editor's and are not used here.
        /// </summary>
        private void processorbutton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openprocessor = new OpenFileDialog();
            openprocessor.Filter = "Lathe setting Files (*.lsr)|*.lsr|All Files (*.*)|*.*";
            try
            {
                if (openprocessor.ShowDialog(this) == DialogResult.OK)
                {
                    string[] values = File.ReadAllText(openprocessor.FileName).Split('\n');
                    BaudRateComboBox.Text = values[0].Remove(0, 8);
                    paritycomboBox.Text = values[1].Remove(0, 6);
                    stopbitscomboBox.Text = values[2].Remove(0, 8);
                    databitscomboBox.Text = values[3].Remove(0, 8);
                    handshakecomboBox.Text = values[4].Remove(0, 12);
                    percentcomboBox.Text = values[12].Remove(0, 7);
                    machinelabel.Text = Path.GetFileName(openprocessor.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to open file:" + ex.Message);
            }
        }

        private void openbutton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openprogram = new OpenFileDialog();
            openprogram.Filter = "Text Files (*.text)|*.text|NC Files(*.NC)|*.NC|(*.t)|*.t|All Files (*.*)|*.*";
            try
            {
                if (openprogram.ShowDialog(this) == DialogResult.OK)
                {
                    programtextBox.Lines = File.ReadAllLines(openprogram.FileName);
                    filelabel.Text = Path.GetFileName(openprogram.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to open file:" + ex.Message);
            }
        }

        /// <summary>
        /// Sends on the window's thread, so the window waits until the last line has gone. The Sent
        /// box shows each line as it goes, so after a failure it shows how far the send got.
        /// </summary>
        private void sendbutton_Click(object sender, EventArgs e)
        {
            if (portcomboBox.Text.Length == 0)
            {
                MessageBox.Show("Choose or type the port to send to.");
                return;
            }
            if (programtextBox.Text.Length == 0)
            {
                MessageBox.Show("Open a program to send first.");
                return;
            }

            SerialPort port = null;
            senttextBox.Clear();
            try
            {
                // "1" and "2" are the values of StopBits.One and StopBits.Two. A value a processor
                // file leaves with a trailing '\r' still parses.
                port = new SerialPort(portcomboBox.Text, int.Parse(BaudRateComboBox.Text),
                    (Parity)Enum.Parse(typeof(Parity), paritycomboBox.Text.Trim(), true),
                    int.Parse(databitscomboBox.Text), (StopBits)int.Parse(stopbitscomboBox.Text));
                port.Handshake = Handshake.None;
                if (handshakecomboBox.Text.IndexOf("Xon") > -1)
                {
                    port.Handshake = Handshake.XOnXOff;
                }
                if (handshakecomboBox.Text.IndexOf("RTS") > -1)
                {
                    port.Handshake = Handshake.RequestToSend;
                }
                port.NewLine = "\r\n";
                // The same test the editor makes of its percent box.
                bool percent = percentcomboBox.Text.IndexOf('Y') > -1 && percentcomboBox.Text.IndexOf('s') > -1;

                port.Open();
                if (percent)
                {
                    SendLine(port, "%");
                }
                foreach (string line in programtextBox.Lines)
                {
                    SendLine(port, line);
                }
                if (percent)
                {
                    SendLine(port, "%");
                }
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show("The port " + portcomboBox.Text + " is in use by another program.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to send to " + portcomboBox.Text + ": " + ex.Message);
            }
            finally
            {
                if (port != null)
                {
                    port.Close();
                }
            }
        }

        private void SendLine(SerialPort port, string line)
        {
            port.WriteLine(line);
            senttextBox.AppendText(line + "\r\n");
            senttextBox.Update();
        }
    }
}
