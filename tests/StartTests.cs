/*
 * Tests program start by invoking Program.Main through reflection, then tests the start menu's
 * buttons and what happens when the menu is closed. Main's trial dialogs are answered through
 * OnModal, and a timer closes any start menu it finds. The remaining tests run a start menu with
 * the current directory set to the test folder. Test parallelization is disabled for the whole
 * assembly because these tests change process-wide state: environment variables, the current
 * directory and Application.OpenForms.
 */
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
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own empty folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "ralnetra-start-" + Guid.NewGuid().ToString("N"));

        public StartTests() { Directory.CreateDirectory(folder); }

        /// <summary>
        /// The recursive delete also removes the trial file and any serialized editor files the
        /// test left behind.
        /// </summary>
        public void Dispose() { Directory.Delete(folder, true); }

        // Runs Program.Main as the program starts, with its hidden trial file kept in this test's folder.
        List<string> Main(string trialButton)
        {
            var seen = new List<string>();
            string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            // This is a Windows Forms timer, so its ticks run on the UI thread while Main's
            // windows are open. Every 200 ms it records each start menu with its title and closes
            // it.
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
                    // A form without leftlabel is taken to be a message box, so its text is
                    // recorded and the form is closed. Otherwise the form is the trial dialog: its
                    // label is recorded and the chosen button is pressed.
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
            // Writing 0;0;0 to the trial file makes both expiry messages appear in this order. No
            // start menu is recorded after them.
            Assert.Equal(new[] { "The trial period has expired.", "The trial period of Shoot has expired." }, Main("exitbutton"));
        }

        [Fact]
        public void StartMenuOpensTheMillAndTheLatheEditorInTrialMode()
        {
            InFolder(menu =>
            {
                Assert.False(Get<bool>(Opened(menu, "millbutton"), "paid"));
                Assert.False(Get<bool>(Opened(menu, "lathebutton"), "full"));
            });
        }

        [Fact]
        public void ClosingTheStartMenuRunsTheOpenMillWindowsClosing()
        {
            InFolder(menu =>
            {
                Form mill = Opened(menu, "millbutton");
                // The mill window gets text in textBox9 before closing, so closing the menu must
                // ask about saving and write cncmillserialize into the test folder.
                Find(mill, "textBox9").Text = "O1234";
                var asked = new List<string>();
                OnModal(f => { asked.Add(Get<string>(f, "msgbox_text")); f.Close(); return true; }, () => menu.Close());
                Assert.Contains("Do you want to save changes to your Program?", asked);
                Assert.True(File.Exists("cncmillserialize"));
                // Both forms are disposed, which shows that closing the menu also closed the mill
                // window.
                Assert.True(mill.IsDisposed && menu.IsDisposed);
            });
        }

        // Runs body with a start menu shown in the trial, in this test's folder; closes what is left open.
        void InFolder(Action<StartMenu> body)
        {
            string home = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            StartMenu menu = new StartMenu(true);
            try
            {
                menu.Show();
                body(menu);
            }
            finally
            {
                // Disposing every open form, even when body throws, keeps windows from leaking
                // into the next test.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
                Directory.SetCurrentDirectory(home);
            }
        }

        // Presses a start menu button and gives the window it opens, left open (a first-start message is answered).
        static Form Opened(StartMenu menu, string button)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            OnModal(f => { f.Close(); return true; }, () => Click(menu, button));
            // The new window is the only form not in the earlier snapshot. Single throws if none
            // or more than one opened.
            return Application.OpenForms.Cast<Form>().Single(f => !before.Contains(f));
        }
    }
}
