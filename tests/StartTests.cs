using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RalneTra.Tests.FormDriver;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalneTra.Tests
{
    public class StartTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "ralnetra-start-" + Guid.NewGuid().ToString("N"));

        public StartTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        TrialMaker Trial(int days, int runs)
        {
            TrialMaker t = new TrialMaker("Shoot", folder + @"\RegFile32.reg", folder + @"\TMSetp33.dbf", "text", days, runs, "984");
            t.TripleDESKey = new byte[24];
            return t;
        }

        // Shows the trial dialog, reads what it says of days and runs, and answers with the button named.
        static TrialMaker.RunTypes Start(TrialMaker t, string button, out string left, string code = null)
        {
            string seen = null;
            TrialMaker.RunTypes result = TrialMaker.RunTypes.UnKnown;
            OnModal(f =>
            {
                if (Find(f, "leftlabel") == null) { f.Close(); return true; }   // a message box
                seen = Find(f, "leftlabel").Text;
                if (code != null) { Find(f, "serialtextBox").Text = code; code = null; Click(f, "registerbutton"); }
                Click(f, button);
                return true;
            }, () => result = t.ShowDialog());
            left = seen;
            return result;
        }

        [Fact]
        public void TrialCountsRunsAndDays()
        {
            string left;
            Assert.Equal(TrialMaker.RunTypes.Trial, Start(Trial(25, 250), "trybutton", out left));
            Assert.Equal("Days left: 25    Runs left: 249", left);
            Assert.Equal(TrialMaker.RunTypes.Trial, Start(Trial(25, 250), "trybutton", out left));
            Assert.Contains("Runs left: 248", left);
        }

        [Fact]
        public void TrialRefusesWrongCodeAndExpires()
        {
            string left;
            // A wrong code is refused with a message and the dialog stays; Exit then ends the start.
            Assert.Equal(TrialMaker.RunTypes.Expired, Start(Trial(25, 1), "exitbutton", out left, "1234-5678"));
            Assert.False(File.Exists(Path.Combine(folder, "RegFile32.reg")));
            // The second of one allowed run, and a trial of no days, are expired: Try is not offered.
            Assert.Equal(TrialMaker.RunTypes.Expired, Start(Trial(25, 1), "exitbutton", out left));
            Assert.Equal("The trial period has expired.", left);
            Directory.Delete(folder, true); Directory.CreateDirectory(folder);
            Assert.Equal(TrialMaker.RunTypes.Expired, Start(Trial(0, 250), "exitbutton", out left));
            Assert.Equal("The trial period has expired.", left);
            // A hidden file changed by hand counts as expired.
            File.WriteAllText(Path.Combine(folder, "TMSetp33.dbf"), "0;0;0");
            Assert.Equal(TrialMaker.RunTypes.Expired, Start(Trial(25, 250), "exitbutton", out left));
            Assert.Equal("The trial period has expired.", left);
        }

        // Runs Program.Main as the program starts, with its hidden trial file kept in this test's folder.
        List<string> Main(string trialButton)
        {
            var seen = new List<string>();
            string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f is StartMenu) { seen.Add("start menu " + f.Text); f.Close(); }
            };
            closer.Start();
            try
            {
                OnModal(f =>
                {
                    if (Find(f, "leftlabel") == null) { seen.Add(Get<string>(f, "msgbox_text")); f.Close(); }
                    else { seen.Add(Find(f, "leftlabel").Text); Click(f, trialButton); }
                    return true;
                }, () => typeof(StartMenu).Assembly.GetType("RalneTra.Program")
                    .GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null));
            }
            finally { closer.Dispose(); Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config); }
            return seen;
        }

        [Fact]
        public void StartShowsTheTrialThenTheStartMenuAndExpiredEndsTheProgram()
        {
            Assert.Equal(new[] { "Days left: 25    Runs left: 249", "start menu RalneTra (trial)" }, Main("trybutton"));
            File.WriteAllText(Path.Combine(folder, "TMSetp33.dbf"), "0;0;0");
            Assert.Equal(new[] { "The trial period has expired.", "The trial period of Shoot has expired." }, Main("exitbutton"));
        }

        [Fact]
        public void StartMenuOpensTheMillAndTheLatheEditorInTrialMode()
        {
            string home = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            try
            {
                using (StartMenu menu = new StartMenu(true))
                {
                    menu.Show();
                    Assert.False(Get<bool>(Opened(menu, "millbutton"), "paid"));
                    Assert.False(Get<bool>(Opened(menu, "lathebutton"), "full"));
                }
            }
            finally { Directory.SetCurrentDirectory(home); }
        }

        // Presses a start menu button and gives the window it opens (a first-start message is answered).
        static Form Opened(StartMenu menu, string button)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            OnModal(f => { f.Close(); return true; }, () => Click(menu, button));
            Form window = Application.OpenForms.Cast<Form>().Single(f => !before.Contains(f));
            window.Dispose();
            return window;
        }
    }
}
