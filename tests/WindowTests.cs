using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using static RalneTra.Tests.FormDriver;

namespace RalneTra.Tests
{
    /// <summary>
    /// What the tests of a window share: each test runs in a working folder of its own (the windows
    /// list their processor files and keep their settings in the folder they run in), deleted after
    /// the window is closed, and keeps the text of the message boxes shown in messages.
    /// </summary>
    public abstract class WindowTests : IDisposable
    {
        protected readonly string folder;
        readonly string home = Directory.GetCurrentDirectory();
        protected readonly List<string> messages = new List<string>();

        protected WindowTests(string name)
        {
            folder = Path.Combine(Path.GetTempPath(), "ralnetra-" + name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Close();
            Directory.SetCurrentDirectory(home);
            Directory.Delete(folder, true);
        }

        // Closes what the test opened.
        protected abstract void Close();

        // Runs body, answering a file dialog with the file given and any other form it shows by Reply.
        protected void Answer(Action body, string file = null)
        {
            OnModal(f =>
            {
                if (file != null && ChooseFile(f, file)) return true;
                Reply(f);
                return true;
            }, body);
        }

        // Answers a message box with a close (its text kept in messages) and the question whether
        // to replace a file with Yes.
        protected virtual void Reply(Form f)
        {
            string text = Get<string>(f, "msgbox_text");
            if (text.Contains("already exists")) { f.DialogResult = DialogResult.Yes; return; }  // replace the file
            messages.Add(text);
            f.Close();
        }
    }
}
