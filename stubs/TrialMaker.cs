// Stand-in for TrialMaker, the outside trial component that the start (Program.Main) shows and
// that cannot be had. It keeps the trial in force: the first start records the trial start in the
// hidden file, each start counts a run, and past the trial days or runs ShowDialog answers Expired.
// A registration code typed into the dialog is checked against the code that the key handed in
// (TripleDESKey) gives for this computer's ID; only a right one answers Full. No code is made here.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

public class TrialMaker
{
    public enum RunTypes { Trial, Full, Expired, UnKnown }

    readonly string softwareName, regFilePath, hideFilePath, text, identifier;
    readonly int trialDays, trialRuns;

    public byte[] TripleDESKey = new byte[24];

    public TrialMaker(string softwareName, string regFilePath, string hideFilePath, string text,
        int trialDays, int trialRuns, string identifier)
    {
        this.softwareName = softwareName;
        this.regFilePath = LocalPath(regFilePath);
        this.hideFilePath = LocalPath(hideFilePath);
        this.text = text;
        this.trialDays = trialDays;
        this.trialRuns = trialRuns;
        this.identifier = identifier;
    }

    // The caller builds its paths with Windows' separators and the Windows system folder, which
    // is empty here: such a path is kept in the user's application data folder instead.
    static string LocalPath(string path)
    {
        path = path.Replace('\\', Path.DirectorySeparatorChar);
        string folder = Path.GetDirectoryName(path);
        if (string.IsNullOrEmpty(folder) || folder == Path.DirectorySeparatorChar.ToString())
            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Path.GetFileName(path));
        return path;
    }

    string ComputerID
    {
        get { return Hex(Hash(Encoding.UTF8.GetBytes(Environment.MachineName + softwareName + identifier))).Substring(0, 12); }
    }

    static byte[] Hash(byte[] data) { using (SHA256 sha = SHA256.Create()) return sha.ComputeHash(data); }

    static string Hex(byte[] data) { return BitConverter.ToString(data).Replace("-", ""); }

    // A keyed digest: any key the caller hands in works, the all-zero placeholder too.
    string Sign(string data)
    {
        using (HMACSHA256 mac = new HMACSHA256(TripleDESKey))
            return Hex(mac.ComputeHash(Encoding.UTF8.GetBytes(data)));
    }

    bool IsRightCode(string code)
    {
        string right = Sign(ComputerID + identifier).Substring(0, 20);
        return string.Equals(code.Replace("-", "").Trim(), right, StringComparison.OrdinalIgnoreCase);
    }

    int DaysLeft { get; set; }
    int RunsLeft { get; set; }

    // Reads the hidden file (start date and runs so far), counts this run and writes it back.
    // A missing file starts the trial; a file whose digest does not match counts as expired.
    bool CountRun()
    {
        DateTime start = DateTime.Today;
        int runs = 0;
        if (File.Exists(hideFilePath))
        {
            string[] parts = File.ReadAllText(hideFilePath).Trim().Split(';');
            if (parts.Length != 3 || Sign(parts[0] + ";" + parts[1]) != parts[2]) return false;
            start = new DateTime(long.Parse(parts[0]));
            runs = int.Parse(parts[1]);
        }
        runs++;
        string data = start.Ticks + ";" + runs;
        Directory.CreateDirectory(Path.GetDirectoryName(hideFilePath));
        File.WriteAllText(hideFilePath, data + ";" + Sign(data));
        int daysUsed = (DateTime.Today - start).Days;
        DaysLeft = trialDays - daysUsed;
        RunsLeft = trialRuns - runs;
        return daysUsed >= 0 && DaysLeft > 0 && RunsLeft >= 0;
    }

    public RunTypes ShowDialog()
    {
        if (File.Exists(regFilePath) && IsRightCode(File.ReadAllText(regFilePath)))
            return RunTypes.Full;
        bool inTrial = CountRun();
        using (TrialDialog dialog = new TrialDialog(this, inTrial))
        {
            dialog.ShowDialog();
            if (dialog.Result == RunTypes.Expired && !inTrial)
                MessageBox.Show("The trial period of " + softwareName + " has expired.", softwareName);
            return dialog.Result;
        }
    }

    class TrialDialog : Form
    {
        readonly TrialMaker trial;
        public RunTypes Result = RunTypes.Expired;
        readonly TextBox serialtextBox = new TextBox();

        public TrialDialog(TrialMaker trial, bool inTrial)
        {
            this.trial = trial;
            Text = trial.softwareName + " trial";
            ClientSize = new System.Drawing.Size(420, 230);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Label textlabel = new Label { Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(396, 44), Text = trial.text };
            Label leftlabel = new Label { Name = "leftlabel", Location = new System.Drawing.Point(12, 60), Size = new System.Drawing.Size(396, 20) };
            leftlabel.Text = inTrial ? "Days left: " + trial.DaysLeft + "    Runs left: " + trial.RunsLeft : "The trial period has expired.";
            Label idlabel = new Label { Location = new System.Drawing.Point(12, 92), Size = new System.Drawing.Size(110, 20), Text = "Computer ID:" };
            TextBox idtextBox = new TextBox { Location = new System.Drawing.Point(126, 90), Size = new System.Drawing.Size(282, 20), ReadOnly = true, Text = trial.ComputerID };
            Label seriallabel = new Label { Location = new System.Drawing.Point(12, 126), Size = new System.Drawing.Size(110, 20), Text = "Registration code:" };
            serialtextBox.Name = "serialtextBox";
            serialtextBox.Location = new System.Drawing.Point(126, 124);
            serialtextBox.Size = new System.Drawing.Size(282, 20);
            Button registerbutton = new Button { Name = "registerbutton", Location = new System.Drawing.Point(126, 180), Size = new System.Drawing.Size(90, 28), Text = "Register" };
            Button trybutton = new Button { Name = "trybutton", Location = new System.Drawing.Point(222, 180), Size = new System.Drawing.Size(90, 28), Text = "Try", Enabled = inTrial };
            Button exitbutton = new Button { Name = "exitbutton", Location = new System.Drawing.Point(318, 180), Size = new System.Drawing.Size(90, 28), Text = "Exit" };
            registerbutton.Click += registerbutton_Click;
            trybutton.Click += delegate { Result = RunTypes.Trial; Close(); };
            exitbutton.Click += delegate { Close(); };
            Controls.AddRange(new Control[] { textlabel, leftlabel, idlabel, idtextBox, seriallabel, serialtextBox, registerbutton, trybutton, exitbutton });
        }

        void registerbutton_Click(object sender, EventArgs e)
        {
            if (!trial.IsRightCode(serialtextBox.Text))
            {
                MessageBox.Show("The registration code is not right.", trial.softwareName);
                return;
            }
            File.WriteAllText(trial.regFilePath, serialtextBox.Text.Trim());
            Result = RunTypes.Full;
            Close();
        }
    }
}
