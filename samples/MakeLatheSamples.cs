// Makes data/LatheSample1.las, .txt and .tls, which the lathe drawing window's Help > Samples
// items open. It drives the window as a user does: fills its boxes and runs its own handlers;
// file dialogs are answered with the sample's name. Command: see README.md.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

static class MakeLatheSamples
{
    static RalneTra.dimensionForm d;
    static string answer;   // the file name typed into the next file dialog

    static object F(string name) { return typeof(RalneTra.dimensionForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(d); }
    static void T(string box, string text) { ((Control)F(box)).Text = text; }
    static void C(string radio) { ((RadioButton)F(radio)).Checked = true; }
    static void H(string handler) { typeof(RalneTra.dimensionForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(d, new object[] { d, EventArgs.Empty }); }

    [STAThread]
    static void Main(string[] args)
    {
        string data = Path.GetFullPath(args[0]), work = Path.Combine(Path.GetTempPath(), "lathesamples" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(work);
        Directory.SetCurrentDirectory(work);   // the window's settings and processor files go here
        Timer t = new Timer { Interval = 200 };
        t.Tick += delegate
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray())
            {
                ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name != null) { name.Text = answer; f.AcceptButton.PerformClick(); }
                else { Console.WriteLine("message: " + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)); f.Close(); }
            }
        };
        t.Start();
        d = new RalneTra.dimensionForm(false);
        d.Show();
        Application.DoEvents();

        // Post tab: a processor, saved and set.
        T("endcodetextBox", "M30"); T("homepositiontextBox", "X6.0"); T("zhometextBox", "Z4.0"); T("oneortwolinetextBox", "1");
        T("eorftextBox", "F"); T("workshifttextBox", "G54"); ((ComboBox)F("percentcomboBox")).SelectedItem = "No";
        answer = Path.Combine(work, "sample.lsr"); H("button114_Click");
        ((ComboBox)F("comboBox1")).SelectedItem = "sample.lsr"; H("button116_Click");

        // Program number.
        T("starttextBox", "1001"); T("startcommenttextBox", "LATHE SAMPLE 1"); H("button4_Click");

        // The profile, in a layer: face, diameter 1.0, a radius 0.25 up to diameter 1.5, shoulder.
        T("patterntextBox", "PROFILE"); H("startpatternbutton_Click");
        C("lineradioButton");
        foreach (string[] l in new[] { new[] { "0", "0", "1.0", "0" }, new[] { "1.0", "0", "1.0", "-1.0" } })
        { T("startxtextBox", l[0]); T("startytextBox", l[1]); T("endxtextBox", l[2]); T("endytextBox", l[3]); H("drawbutton_Click"); }
        C("arcradioButton"); ((ComboBox)F("arccomboBox")).SelectedItem = "Clockwise";
        T("endxtextBox", "1.5"); T("endytextBox", "-1.0"); T("textBox15", "0.25"); T("textBox16", "90"); H("drawbutton_Click");
        C("lineradioButton");
        foreach (string[] l in new[] { new[] { "1.5", "-1.25", "1.5", "-2.0" }, new[] { "1.5", "-2.0", "2.0", "-2.0" } })
        { T("startxtextBox", l[0]); T("startytextBox", l[1]); T("endxtextBox", l[2]); T("endytextBox", l[3]); H("drawbutton_Click"); }
        C("plusradioButton"); H("endpatternbutton_Click");

        // Two tools in the list, a tool change to T1, a rapid and a feed.
        foreach (string[] tl in new[] { new[] { "2", "2", "0.015", "OD FINISH" }, new[] { "1", "1", "0.031", "OD ROUGH" } })
        {
            T("toolnumbertextBox", tl[0]); T("offsettextBox", tl[1]); T("TooldesciptiontextBox", tl[2]); T("mdtextBox", tl[3]);
            T("StextBox", "2500"); T("spindleontextBox", "03"); T("textBox43", "400"); H("button117_Click");
        }
        C("radioButton11"); C("zminusradioButton"); H("button13_Click");
        T("XraptextBox", "1.9"); H("xrapid_Click"); T("ZraptextBox14", "0.1"); H("button5_Click");
        T("ZlocationtextBox1", "-2.0"); T("feedratetextBox22", "0.008"); H("button9_Click");
        H("button16_Click");
        H("anglemakebutton_Click");
        for (int i = 0; i < 7; i++) H("button19_Click");   // + Zoom, kept with the session

        foreach (string s in new[] { "las", "txt", "tls" }) File.Delete(Path.Combine(data, "LatheSample1." + s));
        answer = Path.Combine(data, "LatheSample1.las"); H("saveAsToolStripMenuItem_Click");
        answer = Path.Combine(data, "LatheSample1.txt"); H("saveAsTapeFileToolStripMenuItem_Click");
        // The window has no tool list save: the list is written as the Sample Tool List item reads it.
        using (FileStream fs = new FileStream(Path.Combine(data, "LatheSample1.tls"), FileMode.Create))
            new BinaryFormatter().Serialize(fs, F("toollist"));
        Console.WriteLine(((Control)F("textBox9")).Text);
        Directory.Delete(work, true);
        Environment.Exit(0);
    }
}
