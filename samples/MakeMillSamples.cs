// Makes data/MillSample1.mas and data/CircleSample1.mas ... CircleSample8.mas, which the mill window's
// Help > Samples items open, and data/cncmillserialize and data/cnclatheserialize, the settings the mill
// and lathe drawing windows read at start (each window opened with its defaults and closed).
// It drives the mill window as a user does: fills its boxes and runs its own handlers; file dialogs
// are answered with the sample's name. Command: see README.md.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

static class MakeMillSamples
{
    static RalneTra.AngleForm a;
    static string answer;   // the file name typed into the next file dialog

    static object F(string name) { return typeof(RalneTra.AngleForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(a); }
    static void T(string box, string text) { ((Control)F(box)).Text = text; }
    static void C(string radio) { ((RadioButton)F(radio)).Checked = true; }
    static void H(string handler) { typeof(RalneTra.AngleForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(a, new object[] { a, EventArgs.Empty }); }
    static void Line(string x, string y) { T("endxtextBox", x); T("endytextBox", y); H("drawbutton_Click"); }

    // A new mill window with a processor set (the session does not keep it), inches and a view area.
    static void Open(string work, string x1, string x2, string y1, string y2)
    {
        a = new RalneTra.AngleForm(false);
        a.Show();
        Application.DoEvents();
        answer = Path.Combine(work, "sample.psr");
        if (!File.Exists(answer)) H("button114_Click_1");
        ((ComboBox)F("comboBox1")).SelectedItem = "sample.psr"; H("button116_Click_1");
        C("radioButton27");
        T("xminusviewtextBox", x1); T("xplusviewtextBox", x2); T("yminusviewtextBox", y1); T("yplusviewtextBox", y2); H("button25_Click");
    }

    static void Tool(string number, string diameter, string rpm, string description)
    {
        T("toolnumbertextBox", number); T("offsettextBox", number); T("TooldesciptiontextBox", diameter);
        T("StextBox", rpm); T("mdtextBox", description); C("M08radioButton"); H("button13_Click");
    }

    static void Save(string file)
    {
        File.Delete(file);
        answer = file; H("saveAsToolStripMenuItem_Click");
        H("anglemakebutton_Click");
        Console.WriteLine("== " + Path.GetFileName(file) + "\n" + ((Control)F("textBox9")).Text);
        a.Dispose();
    }

    [STAThread]
    static void Main(string[] args)
    {
        string data = Path.GetFullPath(args[0]), work = Path.Combine(Path.GetTempPath(), "millsamples" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(work);
        Directory.SetCurrentDirectory(work);   // the windows' settings and processor files go here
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

        // Settings files: each drawing window opened with its defaults and closed writes its own.
        foreach (Form w in new Form[] { new RalneTra.AngleForm(false), new RalneTra.dimensionForm(false) })
        { w.Show(); Application.DoEvents(); w.Close(); }
        foreach (string s in new[] { "cncmillserialize", "cnclatheserialize" }) File.Copy(s, Path.Combine(data, s), true);

        // MillSample1: program number, a drawn profile (clockwise) cut on its outside (minus side) with G41 in
        // three depths, a bolt circle drilled with a second tool.
        Open(work, "-1", "4", "-1.5", "3.5");
        T("starttextBox", "1001"); T("startcommenttextBox", "MILL SAMPLE 1"); H("button4_Click");
        T("patterntextBox", "PLATE"); H("startpatternbutton_Click");
        C("lineradioButton"); T("startxtextBox", "0"); T("startytextBox", "0");
        Line("0", "2"); Line("2.5", "2");
        C("arcradioButton"); ((ComboBox)F("arccomboBox")).SelectedItem = "Clockwise"; T("textBox16", "90"); Line("2.5", "1.5");
        C("lineradioButton"); Line("3", "0"); Line("0", "0");
        H("endpatternbutton_Click");
        Tool("1", "0.5", "2500", "(1/2 END MILL)");
        ((ComboBox)F("selectpatterncomboBox")).SelectedIndex = 0;
        T("patzrapidtextBox", "0.1"); T("textBox24", "0"); T("stocktextBox", "0"); T("textBox22", "-0.5"); T("textBox23", "-0.5");
        T("textBox26", "-0.25"); T("textBox27", "0.1"); T("textBox25", "0.5"); T("anglefeedtextBox", "12");
        C("minusButton10"); C("radioButton11"); C("radioButton3"); H("button14_Click_1");
        Tool("2", "0.25", "1800", "(1/4 DRILL)");
        T("NHolestextBox", "4"); T("SAngletextBox", "45"); T("BCDiametertextBox", "1.0"); T("bcxtextBox", "1.5"); T("bcytextBox", "1.0");
        T("rapidtoZtextBox", "0.1"); T("textBox68", "0.1"); T("drilltoZtextBox", "-0.35"); T("feedratetextBox2", "5");
        C("G81radioButton2"); C("equalspacingradioButton"); H("button8_Click");
        Save(Path.Combine(data, "MillSample1.mas"));

        // CircleSample1-8: a drawn circle cut from the Cut Circles page, one sample per combination of
        // inside/outside, ramp/to depth and straight/radius in (inside counter-clockwise, outside clockwise).
        int n = 1;
        foreach (string side in new[] { "inside", "outside" })
            foreach (string depth in new[] { "ramp", "todepth" })
                foreach (string lead in new[] { "straightin", "circlein" })
                {
                    Open(work, "-2", "2", "-2", "2");
                    T("starttextBox", (2000 + n).ToString()); T("startcommenttextBox", "CIRCLE SAMPLE " + n); H("button4_Click");
                    H("button104_Click"); T("textBox73", "0"); T("textBox74", "0"); T("textBox75", "0"); T("textBox76", "1.0"); H("button96_Click");
                    Tool("1", "0.375", "3000", "(3/8 END MILL)");
                    C("pnc" + side + "radioButton"); C("pnc" + depth + "radioButton"); C("pnc" + lead + "radioButton");
                    C(side == "inside" ? "pnccounterradioButton" : "pncclockwiseradioButton"); C("lastoneradioButton");
                    T("pnczrapidtextBox", "0.1"); T("pncclearancetextBox", "0.1"); T("pncsangletextBox", "0"); T("pncrotationtextBox", "360");
                    T("pnczstarttextBox", "0"); T("pnczdepthtextBox", "-0.25"); T("pncrampamounttextBox", "0.1");
                    T("pncxcentertextBox", "0"); T("pncycentertextBox", "0"); T("pnctdtextBox", "0.375"); T("pncradiustextBox", "2.0"); T("pncfeedratetextBox", "8");
                    H("button105_Click");
                    Save(Path.Combine(data, "CircleSample" + n++ + ".mas"));
                }
        Directory.Delete(work, true);
        Environment.Exit(0);
    }
}
