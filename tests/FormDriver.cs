using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RalneTra.Tests
{
    /// <summary>Drives the program's forms as a user does: finds their controls and runs their handlers.</summary>
    static class FormDriver
    {
        public static T Get<T>(object form, string name)
        {
            FieldInfo f = null;
            for (Type t = form.GetType(); f == null && t != null; t = t.BaseType)
                f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)f.GetValue(form);
        }

        public static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(form, value);
        }

        public static object Call(object form, string handler, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { form, EventArgs.Empty };
            try { return m.Invoke(form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true).FirstOrDefault();
        }

        /// <summary>Runs act on each modal form that opens (message boxes and dialogs) while body runs.</summary>
        public static void OnModal(Func<Form, bool> act, Action body)
        {
            Timer timer = new Timer { Interval = 100 };
            var seen = new System.Collections.Generic.List<Form>(Application.OpenForms.Cast<Form>());
            timer.Tick += delegate
            {
                // Each new modal form is answered once, outside the tick, so that a message box
                // it opens in turn gets its own answer.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (!seen.Contains(f) && f.Visible && f.Modal)
                    {
                        seen.Add(f);
                        Form form = f;
                        form.BeginInvoke((Action)delegate { if (!act(form)) seen.Remove(form); });
                    }
            };
            timer.Start();
            try { body(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>Answers a file dialog's form (Mono's) as a user does: types the file's full name and
        /// presses Open or Save. False when f is not a file dialog.</summary>
        public static bool ChooseFile(Form f, string file)
        {
            FieldInfo owner = null;
            for (Type t = f.GetType(); owner == null && t != null; t = t.BaseType)
                owner = t.GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
            FileDialog dialog = owner == null ? null : owner.GetValue(f) as FileDialog;
            if (dialog == null) return false;
            Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
            Get<Button>(dialog, "openSaveButton").PerformClick();
            return true;
        }

        /// <summary>Runs press on this thread and stops it after 20 seconds, so a handler that never
        /// ends fails its test instead of hanging the run.</summary>
        public static void Stopped(Action press)
        {
            System.Threading.Thread ui = System.Threading.Thread.CurrentThread;
            var done = new System.Threading.ManualResetEvent(false);
            new System.Threading.Thread(() => { if (!done.WaitOne(20000)) ui.Abort(); }).Start();
            try { press(); }
            catch (System.Threading.ThreadAbortException) { System.Threading.Thread.ResetAbort(); }
            finally { done.Set(); }
            // Mono can leave the abort pending when the handler's own catch has taken it.
            if ((ui.ThreadState & System.Threading.ThreadState.AbortRequested) != 0) System.Threading.Thread.ResetAbort();
        }

        public static void Click(Form f, string name)
        {
            ((Button)Find(f, name)).PerformClick();
        }
    }
}
