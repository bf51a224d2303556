using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RalneTra.Tests.FormDriver;

namespace RalneTra.Tests
{
    /// <summary>
    /// The lathe drawing and tool-path window (dimensionForm) as the lathe editor opens it: each
    /// test fills the boxes a user fills, presses the buttons and reads the step list
    /// (angleinfotextBox), the program (textBox9), the read-outs or the file written.
    /// </summary>
    public class LatheDrawingTests : WindowTests
    {
        dimensionForm d;

        public LatheDrawingTests() : base("lathe") { }

        protected override void Close()
        {
            if (d == null) return;
            Get<Timer>(d, "timer01").Enabled = false;
            Answer(() => d.Dispose());
            d = null;
        }

        // Opens the window as the lathe editor does in the trial (paid for: the full version).
        void Open(bool paid = false)
        {
            Close();
            d = new dimensionForm(!paid);
            Answer(() => { d.Show(); Application.DoEvents(); });   // no settings file yet: a message
            messages.Clear();
        }

        void Type(params string[] nameValues)
        {
            for (int i = 0; i < nameValues.Length; i += 2)
                Find(d, nameValues[i]).Text = nameValues[i + 1];
        }

        void Check(params string[] names)
        {
            foreach (string n in names) ((RadioButton)Find(d, n)).Checked = true;
        }

        void Choose(string combo, object item) { ((ComboBox)Find(d, combo)).SelectedItem = item; }

        // Brings the button's tab pages to the front and clicks it, answering what it shows.
        void Press(string name, string file = null)
        {
            Control c = Find(d, name);
            for (Control p = c.Parent; p != null; p = p.Parent)
                if (p is TabPage) ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            Assert.True(c.CanSelect, name + " cannot be reached");
            Answer(() => ((Button)c).PerformClick(), file);
        }

        void Menu(string item, string file = null)
        {
            Answer(() => Get<ToolStripMenuItem>(d, item).PerformClick(), file);
        }

        string Steps { get { return Find(d, "angleinfotextBox").Text; } }
        string Code { get { return Find(d, "textBox9").Text; } }
        string[] CodeLines { get { return Code.Split(new[] { "\r\n" }, StringSplitOptions.None); } }

        // A processor file made on the Post tab, saved and set: M30 at the end, homes by G28, one-
        // or two-line canned cycles, F for the thread pitch and R for the taper.
        void Processor(string lines = "1", string percent = "No")
        {
            Type("endcodetextBox", "M30", "homepositiontextBox", "G28 U0", "zhometextBox", "G28 W0",
                "oneortwolinetextBox", lines, "eorftextBox", "F", "iorrtextBox", "R", "workshifttextBox", "G54");
            Choose("percentcomboBox", percent);
            Press("button114", Path.Combine(folder, "lathe" + lines + ".lsr"));
            Choose("comboBox1", "lathe" + lines + ".lsr");
            Press("button116");
        }

        void ProgramNumber()
        {
            Type("starttextBox", "1234", "startcommenttextBox", "SHAFT");
            Press("button4");
        }

        // Tool 1, offset 1, nose radius 0.031, G96 at 400 with S2000 at most, M03, zero set on +Z.
        void ToolChange()
        {
            Type("toolnumbertextBox", "1", "offsettextBox", "1", "TooldesciptiontextBox", "0.031", "mdtextBox", "TURN",
                "StextBox", "2000", "spindleontextBox", "03", "textBox43", "400");
            Check("zplusradioButton", "radioButton11");
            Press("button13");
        }

        // The layer "OD PROFILE" on the Draw tab: the face from X0 up to X1.0 at Z0, a counterclockwise
        // R0.25 corner round its centre X1.0 Z-0.25 to X1.5 Z-0.25, and the diameter X1.5 to Z-2.0;
        // closed as OD.
        void DrawProfile()
        {
            Type("patterntextBox", "OD PROFILE");
            Press("startpatternbutton");
            Check("lineradioButton");
            Type("startxtextBox", "0", "startytextBox", "0", "endxtextBox", "1.0", "endytextBox", "0");
            Press("drawbutton");
            Check("arcradioButton");
            Type("endxtextBox", "1.0", "endytextBox", "-0.25", "textBox15", "0.25", "textBox16", "90");
            Choose("arccomboBox", "CounterClockwise");
            Press("drawbutton");
            Check("lineradioButton");
            Type("endxtextBox", "1.5", "endytextBox", "-2.0");
            Press("drawbutton");
            Check("plusradioButton");
            Press("endpatternbutton");
        }

        // Turns layer 1 on the Cut Profile page: G71 (radioButton3) or G70 (radioButton9).
        void TurnLayer(string cycle, string depth = "0.05")
        {
            Choose("selectpatterncomboBox", "1 ** OD PROFILE");
            Type("anglefeedtextBox", "0.008", "leavestocktextBox", "0.01", "textBox26", "0.005", "textBox27", depth,
                "textBox24", "0.02", "textBox22", "2.2", "textBox23", "0.1");
            Check(cycle);
            Press("button14");
        }

        // Clicks the left mouse button on the GL view over the part's (Z, X as a diameter).
        void Pick(double z, double x)
        {
            var gl = Get<OpenTK.GLControl>(d, "glControl1");
            double w = gl.Width, h = gl.Height;
            double left = Get<double>(d, "minusxview"), right = Get<double>(d, "plusxview");
            double bottom = Get<double>(d, "minusyview"), top = Get<double>(d, "plusyview");
            if (w > h) { left *= w / h; right *= w / h; } else { bottom /= w / h; top /= w / h; }
            var click = new MouseEventArgs(MouseButtons.Left, 1, (int)Math.Round((z - left) / (right - left) * w),
                (int)Math.Round(h - (x / 2 - bottom) / (top - bottom) * h), 0);
            gl.MakeCurrent();
            Answer(() => { Call(d, "glControl1_MouseDown", gl, click); Call(d, "glControl1_MouseUp_1", gl, click); });
        }

        // The lines of the program from the one starting with first up to the one starting with last.
        string[] Block(string first, string last)
        {
            var lines = CodeLines.ToList();
            int a = lines.FindIndex(l => l.StartsWith(first)), b = lines.FindIndex(a, l => l.StartsWith(last));
            return lines.Skip(a).Take(b - a + 1).ToArray();
        }

        // On the Edit tab: Insert at the step chosen, then the kind of step and its boxes (Finish
        // Insert follows).
        void Insert(int at, string kind, params string[] nameValues)
        {
            Choose("angleeditcomboBox", at);
            Press("insertbutton");
            Press(kind);
            Type(nameValues);
        }

        // A G76 thread inserted on the Edit tab at the step given: 3/4-16 to Z-1.0, angle A60.
        void InsertG76(int at)
        {
            Insert(at, "button41", "edit1", "0.85", "edit2", "0.2", "edit3", "0.01", "edit4", "0.7", "edit5", "0.002",
                "edit6", "0", "edit7", "0.0406", "edit8", "0.0625", "edit9", "2", "edit10", "0", "edit11", "0.001", "edit12", "-1.0");
            Check("edit5radioButton");
            Press("finishinsertbutton");
        }

        void G74AndG75()
        {
            Type("g74diametertextBox", "DRILL 0.5", "textBox25", "0.1", "Zdrilldepth", "-1.0", "pecktextBox2", "0.1",
                "textBox56", "0.02", "drillfeedrate", "0.004");
            Press("button89");
            Type("textBox54", "GROOVE 0.125", "textBox49", "1.2", "textBox53", "0.05", "textBox55", "0.01", "textBox52", "0.002");
            Press("g75button");
        }

        static string Lines(params string[] lines) { return string.Join("\r\n", lines) + "\r\n"; }

        [Fact]
        public void DrawsAProfileOfLinesAndAnArcInALayer()
        {
            Open();
            Type("patterntextBox", "OD PROFILE");
            Press("startpatternbutton");
            Check("lineradioButton");
            Type("startxtextBox", "0", "startytextBox", "0", "endxtextBox", "1.0", "endytextBox", "0");
            Press("drawbutton");
            // A line ends where the next starts.
            Assert.Equal(new[] { "1", "0" }, new[] { Find(d, "startxtextBox").Text, Find(d, "startytextBox").Text });
            Check("arcradioButton");
            Type("endxtextBox", "1.0", "endytextBox", "-0.25", "textBox15", "0.25", "textBox16", "90");
            Choose("arccomboBox", "CounterClockwise");
            Press("drawbutton");
            Check("lineradioButton");
            Type("endxtextBox", "1.5", "endytextBox", "-2.0");
            Press("drawbutton");
            // A layer is closed only once its side is chosen.
            Press("endpatternbutton");
            Assert.Equal(new[] { "You must select OD or ID" }, messages);
            Check("plusradioButton");
            Press("endpatternbutton");
            Assert.Equal(Lines("1 Start Pattern #  1  OD PROFILE",
                "2 line startX=0.0 startZ=0.0 endX1.0 endZ0.0  <1=90.0",
                "3 Counter startX=1.0 startZ=0.0 endX1.5 endZ-0.25  <radius=0.25  <start=0.0  end<=90.0",
                "4 line startX=1.5 startZ=-0.25 endX1.5 endZ-2.0  <1=180.0",
                "5 End Pattern #  1  OD PROFILE OD"), Steps);
            Assert.Equal(new object[] { "1 ** OD PROFILE" }, ((ComboBox)Find(d, "selectpatterncomboBox")).Items.Cast<object>());
            // A line by angle and length keeps the angle typed, as a line to its end does.
            Type("patterntextBox", "TAPER");
            Press("startpatternbutton");
            Check("angleradioButton");
            Type("startxtextBox", "1.5", "startytextBox", "-2.0", "endxtextBox", "135", "endytextBox", "1.0");
            Press("drawbutton");
            Assert.EndsWith("7 line startX=1.5 startZ=-2.0 endX2.9142 endZ-2.7071  <1=135.0\r\n", Steps);
            Assert.Single(messages);
        }

        [Fact]
        public void ChamfersAndRoundsCornersPickedInTheView()
        {
            Open();
            Type("patterntextBox", "OD");
            Press("startpatternbutton");
            Check("lineradioButton");
            Type("startxtextBox", "1.0", "startytextBox", "0", "endxtextBox", "1.0", "endytextBox", "-1.0");
            Press("drawbutton");
            Type("endxtextBox", "2.0", "endytextBox", "-1.0");
            Press("drawbutton");
            Type("endxtextBox", "2.0", "endytextBox", "-2.0");
            Press("drawbutton");
            Check("plusradioButton");
            Press("endpatternbutton");
            d.Refresh();
            // Chamfer 0.1 where the diameter meets the face: both are cut back and joined.
            Press("button127");
            Pick(-0.5, 1.0);
            Pick(-1.0, 1.5);
            Type("textBox76", "0.1");
            Press("button126");
            // Radius 0.2 on the outer corner of the face and the next diameter.
            Press("button108");
            Pick(-1.0, 1.7);
            Pick(-1.5, 2.0);
            Type("textBox76", "0.2");
            Press("button96");
            Assert.Equal(Lines("1 Start Pattern #  1  OD",
                "2 line startX=1.0 startZ=0.0 endX1.0 endZ-0.9  <1=180.0",
                "3 line startX=1.0 startZ=-0.9 endX1.2 endZ-1.0  <1=135.0",
                "4 line startX=1.2 startZ=-1.0 endX1.6 endZ-1.0  <1=90.0",
                "5 Counter startX=1.6 startZ=-1.0 endX2.0 endZ-1.2  <radius=0.2  <start=0.0  end<=90.0",
                "6 line startX=2.0 startZ=-1.2 endX2.0 endZ-2.0  <1=180.0",
                "7 End Pattern #  1  OD OD"), Steps);
            // Lines that share no end get no radius.
            string steps = Steps;
            Press("button108");
            Pick(-0.5, 1.0);
            Pick(-1.6, 2.0);
            Type("textBox76", "0.2");
            Press("button96");
            Assert.Equal(steps, Steps);
            Assert.Equal(Enumerable.Range(1, 7).Cast<object>(), ((ComboBox)Find(d, "angleeditcomboBox")).Items.Cast<object>());
            Assert.Empty(messages);
            // The same corner drawn the other way round, the face after the diameter: each line
            // keeps its far end and the radius is the same.
            Open();
            Type("patterntextBox", "OD");
            Press("startpatternbutton");
            Check("lineradioButton");
            Type("startxtextBox", "2.0", "startytextBox", "-1.0", "endxtextBox", "2.0", "endytextBox", "-2.0");
            Press("drawbutton");
            Type("startxtextBox", "1.2", "startytextBox", "-1.0", "endxtextBox", "2.0", "endytextBox", "-1.0");
            Press("drawbutton");
            Check("plusradioButton");
            Press("endpatternbutton");
            d.Refresh();
            Press("button108");
            Pick(-1.5, 2.0);
            Pick(-1.0, 1.6);
            Type("textBox76", "0.2");
            Press("button96");
            Assert.Equal(Lines("1 Start Pattern #  1  OD",
                "2 line startX=2.0 startZ=-1.2 endX2.0 endZ-2.0  <1=180.0",
                "3 Counter startX=1.6 startZ=-1.0 endX2.0 endZ-1.2  <radius=0.2  <start=0.0  end<=90.0",
                "4 line startX=1.2 startZ=-1.0 endX1.6 endZ-1.0  <1=90.0",
                "5 End Pattern #  1  OD OD"), Steps);
            Assert.Empty(messages);
        }

        [Fact]
        public void LinesUpALayerDrawnOutOfOrder()
        {
            Open();
            Type("patterntextBox", "OD");
            Press("startpatternbutton");
            Check("lineradioButton");
            Type("startxtextBox", "0", "startytextBox", "0", "endxtextBox", "1.0", "endytextBox", "0");
            Press("drawbutton");
            Type("startxtextBox", "1.5", "startytextBox", "-1.0", "endxtextBox", "1.5", "endytextBox", "-2.0");
            Press("drawbutton");
            Type("startxtextBox", "1.0", "startytextBox", "0", "endxtextBox", "1.0", "endytextBox", "-1.0");
            Press("drawbutton");
            Type("startxtextBox", "1.0", "startytextBox", "-1.0", "endxtextBox", "1.5", "endytextBox", "-1.0");
            Press("drawbutton");
            Check("plusradioButton");
            Press("endpatternbutton");
            d.Refresh();
            // Start at the face, end at the last diameter: each segment follows the one it meets.
            Pick(0, 0.5);
            Menu("startToolStripMenuItem");
            Pick(-1.5, 1.5);
            Menu("endPointToolStripMenuItem");
            Press("button84");
            Assert.Equal(Lines("1 Start Pattern #  1  OD",
                "2 line startX=0.0 startZ=0.0 endX1.0 endZ0.0  <1=90.0",
                "3 line startX=1.0 startZ=0.0 endX1.0 endZ-1.0  <1=180.0",
                "4 line startX=1.0 startZ=-1.0 endX1.5 endZ-1.0  <1=90.0",
                "5 line startX=1.5 startZ=-1.0 endX1.5 endZ-2.0  <1=180.0",
                "6 End Pattern #  1  OD OD"), Steps);
            Assert.Empty(messages);
        }

        [Fact]
        public void MiscTabsAddRapidFeedCircleHomeSpindleAndCodes()
        {
            Open();
            Processor();
            ProgramNumber();
            Type("SpindletabtextBoxg50", "2500.5", "SpeedtextBox", "500");
            Check("spindleforwardradioButton", "G96radioButton");
            Press("Spindlesendbutton");
            Type("SpindletabtextBoxg50", "2500");
            Press("Spindlesendbutton");
            Press("button32");
            // A box holding no number adds no step, and the steps added after it are kept.
            Type("XraptextBox", "x", "ZraptextBox14", "x", "XfeedtextBox", "x", "feedtextBox", "0.01",
                "ZlocationtextBox1", "-1.5", "feedratetextBox22", "x");
            Press("xrapid");
            Press("button5");
            Press("button57");
            Press("button9");
            Assert.Equal(new[] { "Value is in incorrest format are boxes if they are checked?", "Value is in incorrest format", "Value is in incorrest format: Decimal value required",
                "A Decimal value is required:  Value is in incorrest format", "Value is in incorrest format" }, messages);
            messages.Clear();
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Type("ZraptextBox14", "0.1");
            Press("button5");
            Type("XfeedtextBox", "1.9", "feedtextBox", "0.01");
            Press("button57");
            Type("ZlocationtextBox1", "-1.5", "feedratetextBox22", "0.008");
            Press("button9");
            // A circle with its feed rate left empty, or with no direction chosen, adds no part of
            // its row either.
            Check("outsidecircleradioButton");
            Type("startangletextBox", "1.0", "degreestextBox", "0", "XCenterBox", "1.5", "YCenterBox", "-0.25",
                "ToolDiameterBox", "0.03", "RadiusOfCircleBox", "0.25", "FeedRateCircletextBox", "0.006");
            Press("button7");
            Assert.Equal(new[] { "You must choose clockwise or counterclockwise" }, messages);
            messages.Clear();
            Check("G02radioButton");
            Type("FeedRateCircletextBox", "");
            Press("button7");
            Assert.StartsWith("Value is in incorrest format", Assert.Single(messages));
            messages.Clear();
            // Circle tab: from X1.0 Z0 clockwise to X1.5 Z-0.25, R0.25 cut outside with a 0.03 tool.
            Check("G02radioButton", "outsidecircleradioButton");
            Type("startangletextBox", "1.0", "degreestextBox", "0", "XCenterBox", "1.5", "YCenterBox", "-0.25",
                "ToolDiameterBox", "0.03", "RadiusOfCircleBox", "0.25", "FeedRateCircletextBox", "0.006");
            Press("button7");
            Press("xhome");
            Press("zhome");
            Press("button16");
            Press("button29");
            Check("endm00radioButton");
            Press("button51");
            Assert.Equal(Lines("1 Program# 1234 Program CommentsSHAFT",
                "2 Spindle  Forward Constant Surface Speed=500",
                "3 Mor G CodeM08",
                "4 Rapid  X2.1",
                "5 Rapid  Z0.1",
                "6 Feed X1.9  Feedrate=0.01",
                "7 Feed Z-1.5  Feedrate=0.008",
                "8 Circular Clockwise Outside Start<=1 Degrees of Rotation0 Xcenter-0.25 Zcenter0 Radius0.25",
                "9 X Home",
                "10 Z Home",
                "11 X & Z Home",
                "12 Mor G CodeM05",
                "13Stop End Program"), Steps);
            Press("anglemakebutton");
            Assert.Equal(Lines("%", "O1234", "(SHAFT)",
                "G50 S2500", "M03 G96 S500", "M08", "G00 X2.1", "G00 Z0.1", "G01 X1.9 F.01", "G01 Z-1.5 F.008",
                "G01 X1.0 Z0.0 F0.006", " G02 X1.5 Z-0.25 R0.28 F0.006",
                "G00 G28 U0", "G00 G28 W0", "G00 G28 U0 G28 W0", "M05", " M00", "M30", "%", ""), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void ToolChangeFromTheSetupSheet()
        {
            Open();
            Processor();
            ProgramNumber();
            Type("tool1textBox", "1", "tdes1textBox", "CNMG 432", "mdes1textBox", "ROUGH OD", "td1textBox", "0.031",
                "customertextBox", "ACME", "parttextBox", "P-100");
            Press("tool1sendbutton");
            Assert.Equal(new[] { "1", "1", "0.031", "(T1  CNMG 432)", "(ROUGH OD)" },
                new[] { "toolnumbertextBox", "offsettextBox", "TooldesciptiontextBox", "mdtextBox", "moptextBox" }.Select(n => Find(d, n).Text));
            Type("StextBox", "2000", "textBox43", "400", "offsettextBox", "");
            Check("m3radioButton", "radioButton11", "zplusradioButton");
            // With its offset left empty the tool change adds none of its rows.
            Press("button13");
            Assert.Equal(new[] { "A Value is in incorrest format" }, messages);
            messages.Clear();
            Type("offsettextBox", "1");
            Press("button13");
            Assert.Equal(Lines("1 Program# 1234 Program CommentsSHAFT",
                "2 Comments= ((ROUGH OD))",
                "3 Comments= ((T1  CNMG 432))   (TOOL RADIUS=0.031)",
                "4 X & Z Home",
                "5 Tool#1 Offset1 Plus ToolZero >|    MaxRpm=2000  G96or97=96"), Steps);
            Press("anglemakebutton");
            Assert.Equal(new[] { "((ROUGH OD))", "((T1  CNMG 432))", "(TOOL RADIUS=0.031)", "G00 G28 U0 G28 W0",
                "N10 G50 S2000", "T0101", "M3 G96 S400", "M08", "M30" }, Block("((ROUGH", "M30"));
            // The setup sheet follows the program on a page of its own.
            Press("setupsendbutton");
            string sheet = Code.Substring(Code.IndexOf('\f'));
            Assert.StartsWith("\fCustomer - ACME\r\nTape # \r\nDate \r\nPart # P-100\r\n", sheet);
            Assert.Contains("\r\nTool #     Tool Description        Maching Description\r\n1|   CNMG 432|   ROUGH OD\r\n|   |   \r\n", sheet);
            Assert.EndsWith("|   |   \f", sheet);
            Assert.Empty(messages);
        }

        [Fact]
        public void ThreadsDrillsAndGrooves()
        {
            Open();
            Processor();
            ProgramNumber();
            // G92 on the Thread page: 3/4-16 outside, first cut 0.01, each 0.002 less down to the minimum.
            Action<string, string> g92 = (zstop, mincut) =>
            {
                Type("g92xstarttextBox", "0.85", "zstarttextBox", "0.2", "majorodtextBox", "0.75", "minordiamtextBox", "0.7",
                    "differancetextBox", "0.002", "tpitextBox", "0.0625", "zstoptextBox", zstop, "maxcuttextBox", "0.01", "mincuttextBox", mincut);
                Check("g92straightradioButton", "odthreadradioButton");
            };
            g92("", "0.004");
            // With its Z stop left empty the thread adds no part of its row.
            Press("button91");
            Assert.StartsWith("Value is in incorrest format", Assert.Single(messages));
            messages.Clear();
            Type("zstoptextBox", "-1.0");
            Press("button91");
            // A drill or a groove with its retract box left empty adds no part of the cycle, and
            // the steps added after it are kept.
            Type("g74diametertextBox", "DRILL 0.5", "textBox25", "0.1", "Zdrilldepth", "-1.0", "pecktextBox2", "0.1",
                "textBox56", "", "drillfeedrate", "0.004");
            Press("button89");
            Type("textBox54", "GROOVE 0.125", "textBox49", "1.2", "textBox53", "0.05", "textBox55", "", "textBox52", "0.002");
            Press("g75button");
            Assert.Equal(2, messages.Count);
            Assert.All(messages, m => Assert.StartsWith("Value is in incorrest format: Decimal value required", m));
            messages.Clear();
            G74AndG75();
            InsertG76(3);
            Assert.Equal(Lines("1 Program# 1234 Program CommentsSHAFT",
                "2 G92 OD Straight thread Major diam0.75 Z Depth=-1.0  Feedrate=0.0625",
                "3 G76 Straight Thread startX=0.85 startZ=0.2 endX0.01",
                "4 Comments= (DRILL 0.5)",
                "5 Rapid  Z0.1",
                "6 Rapid  X0.0",
                "7 G74 Peck Drill Z Depth=-1.0  Retract=0.02  Feedrate=0.004 Peck Depth=0.1",
                "8 Comments= (GROOVE 0.125)",
                "9 G75 Groove X Diam=1.2  Retract=0.01  Feedrate=0.002 Peck Depth=0.05"), Steps);
            Press("anglemakebutton");
            string end = Lines("M09", "M05", "G00 G28 U0", "G28 W0", "M01");
            Assert.Equal(Lines("%", "O1234", "(SHAFT)",
                " G00 X0.85 Z0.2", " G92  Z-1.0 F.0625 X0.74", " X0.73", " X0.722", " X0.716", " X0.712", " X0.708", " X0.704", " X0.7")
                + end + Lines("N10 G00 X0.85 Z0.2 M08", "N11 G76 X0.7 Z-1.0 R0.0 K0.0406 D0010 A60 F0.0625")
                + end + Lines("(DRILL 0.5)", "G00 Z0.1", "G00 X0.0", "N12 G74 Z-1.0 I0.1 F0.004")
                + end + Lines("(GROOVE 0.125)", "N13 G75 X1.2 I0.05 F0.002")
                + end + Lines("M30", "%", ""), Code);
            Assert.Empty(messages);
            // A minimum cut of 0: the cuts come down by 0.002 to nothing, then the last cut, 0.002,
            // repeats to the minor diameter. A Make G Code that never ends is stopped after 20 seconds.
            Open();
            Processor();
            ProgramNumber();
            g92("-1.0", "0");
            Press("button91");
            Stopped(() => Press("anglemakebutton"));
            Assert.Contains(Lines(" G92  Z-1.0 F.0625 X0.74", " X0.73", " X0.722", " X0.716", " X0.712", " X0.71", " X0.708",
                " X0.706", " X0.704", " X0.702", " X0.7"), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void TurnsALayerWithG71AndG70()
        {
            Open();
            Processor();
            ProgramNumber();
            ToolChange();
            DrawProfile();
            TurnLayer("radioButton3");
            TurnLayer("radioButton9");
            Assert.EndsWith(Lines("10 Rapid  Z0.1", "11 Rapid  X2.2",
                "12 G71 Rough Canned Cycle Run Pattern1  LeaveStock X0.01  LeaveStock Z0.005",
                "13 Rapid  Z0.1", "14 Rapid  X2.2", "15 G70 Finish Canned Cycle Run Pattern1"), Steps);
            Press("anglemakebutton");
            // P and Q name the first and last numbered lines of the layer's contour: the face, the
            // corner round and the diameter, offset by the tool's nose radius.
            string[] contour = { "G01 X-0.031 Z0.0 F0.008", "G01 X0.938 F0.008", "G03 X1.5 Z-0.219 R0.281 F0.008", "G01 Z-2.0 F0.008" };
            string[] end = { "M09", "M05", "G00 G28 U0", "G28 W0", "M01" };
            Assert.Equal(new[] { "(TURN OD)", "N11 G00 Z0.1", "N12 G00 X2.2", "N14 G71 P15 Q18 U0.01 W0.005 D500 R0.02 F0.008" }
                .Concat(contour.Select((l, i) => "N" + (15 + i) + " " + l)).Concat(end)
                .Concat(new[] { "N19 G00 Z0.1", "N20 G00 X2.2", "N22 G70 P23 Q26 F0.008" })
                .Concat(contour.Select((l, i) => "N" + (23 + i) + " " + l)).Concat(end).Concat(new[] { "M30" }),
                Block("(TURN OD)", "M30"));
            Assert.Empty(messages);
            // A metric cut of 3.5 is D35000.
            TurnLayer("radioButton3", "3.5");
            Press("anglemakebutton");
            Assert.Contains("N47 G71 P48 Q51 U0.01 W0.005 D35000 R0.02 F0.008", Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void EditTabInsertsAndDeletesSteps()
        {
            Open();
            Processor();
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Type("ZraptextBox14", "0.1");
            Press("button5");
            DrawProfile();
            TurnLayer("radioButton9");
            // Inserts at the first step, in the middle (before the layer) and at the last step.
            Insert(1, "insertprogrambutton", "edit1", "1234", "edit2", "SHAFT");
            Press("finishinsertbutton");
            Insert(3, "insertcommentsbutton", "edit1", "MIDDLE");
            Press("finishinsertbutton");
            Insert(12, "insert16button", "edit1", "M08");
            Press("finishinsertbutton");
            // A spindle step with its speed left empty inserts no step.
            Insert(5, "insertspindlebutton", "edit1", "");
            Check("edit1radioButton");
            Press("finishinsertbutton");
            Assert.StartsWith("TextBox Value is in incorrest format", Assert.Single(messages));
            messages.Clear();
            // Nor does a tool change with no tool edge chosen.
            Insert(5, "insertoffsetbutton", "edit1", "T2", "edit2", "96", "edit3", "0.031", "edit5", "2000", "edit6", "2",
                "edit7", "2", "edit10", "3", "edit11", "400");
            Press("finishinsertbutton");
            Assert.Equal(new[] { "You must choose a tool edge" }, messages);
            messages.Clear();
            // Nor does an end of layer with neither OD nor ID chosen.
            Insert(5, "button8", "edit1", "OD PROFILE");
            Press("finishinsertbutton");
            Assert.Equal(new[] { "You must select plus or minus" }, messages);
            messages.Clear();
            Assert.Equal(Lines("1 Program# 1234 Program CommentsSHAFT",
                "2 Rapid  X2.1",
                "3 Comments= (MIDDLE)",
                "4 Rapid  Z0.1",
                "5 Start Pattern #  1  OD PROFILE",
                "6 line startX=0.0 startZ=0.0 endX1.0 endZ0.0  <1=90.0",
                "7 Counter startX=1.0 startZ=0.0 endX1.5 endZ-0.25  <radius=0.25  <start=0.0  end<=90.0",
                "8 line startX=1.5 startZ=-0.25 endX1.5 endZ-2.0  <1=180.0",
                "9 End Pattern #  1  OD PROFILE OD",
                "10 Rapid  Z0.1",
                "11 Rapid  X2.2",
                "12 Mor G Code M08",
                "13 G70 Finish Canned Cycle Run Pattern1"), Steps);
            Assert.Equal(Enumerable.Range(1, 13).Cast<object>(), ((ComboBox)Find(d, "angleeditcomboBox")).Items.Cast<object>());
            // Delete the rapid at step 2.
            Choose("angleeditcomboBox", 2);
            Press("deletebutton");
            Assert.StartsWith(Lines("1 Program# 1234 Program CommentsSHAFT", "2 Comments= (MIDDLE)", "3 Rapid  Z0.1", "4 Start Pattern #  1  OD PROFILE"), Steps);
            Assert.EndsWith(Lines("11 Mor G Code M08", "12 G70 Finish Canned Cycle Run Pattern1"), Steps);
            // The layer moved with its steps: G70 still finishes its contour.
            Press("anglemakebutton");
            Assert.Equal(new[] { "(MIDDLE)", "G00 Z0.1", "(TURN OD)", "N10 G00 Z0.1", "N11 G00 X2.2", " M08", "N13 G70 P14 Q17 F0.008",
                "N14 G01 X0.0 Z0.0 F0.008", "N15 G01 X1.0 F0.008", "N16 G03 X1.5 Z-0.25 R0.25 F0.008", "N17 G01 Z-2.0 F0.008" },
                Block("(MIDDLE)", "N17"));
            // Edit shows a spindle step's speed and a drill's values; Set keeps what is typed.
            Type("SpindletabtextBoxg50", "2500", "SpeedtextBox", "500");
            Check("spindleforwardradioButton", "G96radioButton");
            Press("Spindlesendbutton");
            G74AndG75();
            Choose("angleeditcomboBox", 13);
            Press("angleeditbutton");
            Assert.Equal("500", Find(d, "edit1").Text);
            Type("edit1", "600");
            Press("editsetbutton");
            Choose("angleeditcomboBox", 17);
            Press("angleeditbutton");
            Assert.Equal(new[] { "0.004", "0.1", "-1" }, new[] { "edit4", "edit6", "edit7" }.Select(n => Find(d, n).Text));
            Type("edit4", "0.006", "edit7", "-1.25");
            Press("editsetbutton");
            Press("resetgcodebutton");
            Press("anglemakebutton");
            Assert.Equal(new[] { "G50 S2500", "M03 G96 S600", "(DRILL 0.5)", "G00 Z0.1", "G00 X0.0", "N18 G74 Z-1.25 I0.1 F0.006" },
                Block("G50 S2500", "N18"));
            // Deleting the end of a layer leaves the other layers in the layer list.
            foreach (string layer in new[] { "FACE", "BORE" })
            {
                Type("patterntextBox", layer);
                Press("startpatternbutton");
                Check("lineradioButton");
                Type("startxtextBox", "0", "startytextBox", "0", "endxtextBox", "1.0", "endytextBox", "0");
                Press("drawbutton");
                Check("plusradioButton");
                Press("endpatternbutton");
            }
            Assert.Contains(Lines("22 End Pattern #  2  FACE OD", "23 Start Pattern #  3  BORE"), Steps);
            Choose("angleeditcomboBox", 22);
            Press("deletebutton");
            Assert.Equal(new object[] { "1 * OD PROFILE", "3 * BORE" }, ((ComboBox)Find(d, "selectpatterncomboBox")).Items.Cast<object>());
            // A tool change inserted with the Minus edge, gear M42 and a 2000 max speed keeps all three.
            Insert(1, "insertoffsetbutton", "edit1", "T2", "edit2", "96", "edit3", "0.031", "edit4", "42", "edit5", "2000", "edit6", "2",
                "edit7", "2", "edit10", "3", "edit11", "400");
            Check("edit1radioButton");
            Press("finishinsertbutton");
            // A feed inserted to Z-1.0 with the 4th axis to 90 keeps both.
            Insert(2, "insert1button");
            Check("edit1radioButton");
            Type("edit4", "-1.0", "edit5", "90", "edit6", "0.01");
            Press("finishinsertbutton");
            Press("resetgcodebutton");
            Press("anglemakebutton");
            Assert.Contains(" G50 S2000 M42\r\n", Code);
            Assert.Contains("\nG01 Z-1.0 A90.0 F.01\r\n", Code);
            Choose("angleeditcomboBox", 1);
            Press("angleeditbutton");
            Assert.True(((RadioButton)Find(d, "edit1radioButton")).Checked);
            Assert.Empty(messages);
            // With FACE's end deleted, an end inserted in the layer BORE, started after it, is BORE's.
            Open();
            foreach (string layer in new[] { "FACE", "BORE" })
            {
                Type("patterntextBox", layer);
                Press("startpatternbutton");
                Check("lineradioButton");
                Type("startxtextBox", "0", "startytextBox", "0", "endxtextBox", "1.0", "endytextBox", "0");
                Press("drawbutton");
                Check("plusradioButton");
                if (layer == "FACE") Press("endpatternbutton");
            }
            Choose("angleeditcomboBox", 3);
            Press("deletebutton");
            Insert(4, "button8", "edit1", "BORE");
            Check("edit1radioButton");
            Press("finishinsertbutton");
            Assert.EndsWith(Lines("3 Start Pattern #  2  BORE", "4 End Pattern #  2  BORE OD", "5 line startX=0.0 startZ=0.0 endX1.0 endZ0.0  <1=90.0"), Steps);
            Assert.Empty(messages);
        }

        [Fact]
        public void MakeGCodeWritesTheProgramOrSaysWhatIsMissing()
        {
            Open();
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Press("anglemakebutton");
            Processor();
            Press("anglemakebutton");
            Assert.Equal(new[] { "You must choose a processer.  Go to the Post tab -> Choose processor then press set.",
                "You must enter a program number:" }, messages);
            Assert.Equal("\r\n\r\n", Code);
            ProgramNumber();
            Press("anglemakebutton");
            Assert.Equal(Lines("", "", "%", "O1234", "(SHAFT)", "G00 X2.1", "M30", "%", ""), Code);
            Press("resetgcodebutton");
            Assert.Equal("", Code);
        }

        [Fact]
        public void CycleStartMovesTheToolAlongTheProgram()
        {
            Open();
            Processor();
            ProgramNumber();
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Type("ZraptextBox14", "0.1");
            Press("button5");
            Type("ZlocationtextBox1", "-1.5", "feedratetextBox22", "0.008");
            Press("button9");
            Press("button16");
            Press("anglemakebutton");
            // Fast, and run until the end codes: each line shown with the X, Z and feed it leaves.
            ((TrackBar)Find(d, "trackBar1")).Value = 1;
            var seen = new List<string>();
            // Each step of the animation is looked at as it is taken, so a busy machine that runs
            // two steps in one DoEvents misses none.
            EventHandler step = (sender, e) =>
            {
                string line = Find(d, "textBox10").Text.Trim();
                if (line != "" && !seen.Contains(line))
                {
                    seen.Add(line);
                    seen.Add(Find(d, "textBox6").Text + " " + Find(d, "textBox4").Text + " " + Find(d, "textBox8").Text);
                }
            };
            Get<Timer>(d, "timer01").Tick += step;
            Press("angleshowcutbutton");
            step(null, EventArgs.Empty);
            DateTime until = DateTime.Now.AddSeconds(5);
            Answer(() =>
            {
                while (!seen.Contains("M30") && DateTime.Now < until)
                {
                    Application.DoEvents();
                }
            });
            Press("button50");
            Assert.Equal(new[] { "G00 X2.1", "2.1  ", "G00 Z0.1", "2.1 0.1 ", "G01 Z-1.5 F.008", "2.1 -1.5 .008",
                "G00 G28 U0 G28 W0", "20.0 21.0 .008", "M30", "20.0 21.0 .008" }, seen.SkipWhile(l => l != "G00 X2.1"));
            Assert.Empty(messages);
        }

        [Fact]
        public void SessionIsRefusedInTheTrialAndSavesAndOpensInTheFullVersion()
        {
            string file = Path.Combine(folder, "shaft.las");
            Open();
            DrawProfile();
            Menu("saveToolStripMenuItem", file);
            Assert.Equal(new[] { "This is disabled in the trial version." }, messages);
            Assert.False(File.Exists(file));
            messages.Clear();
            Open(paid: true);
            Processor();
            ProgramNumber();
            ToolChange();
            DrawProfile();
            TurnLayer("radioButton3");
            string steps = Steps;
            Press("anglemakebutton");
            string program = Code;
            Menu("saveToolStripMenuItem", file);
            Open(paid: true);
            Processor();
            Menu("openToolStripMenuItem", file);
            Assert.Equal(steps, Steps);
            Assert.Equal("Program # 1234   SHAFT", Find(d, "programlabel").Text);
            Press("anglemakebutton");
            Assert.Equal(program, Code);
            // Steps added after opening go on after the opened ones.
            Type("commenttextBox1", "AFTER OPEN");
            Press("commentbutton1");
            Assert.Equal(steps + "13 Comments= (AFTER OPEN)\r\n", Steps);
            // A layer saved just after it was started is the same layer when opened and closed.
            string open = Path.Combine(folder, "open.las");
            Open(paid: true);
            Type("patterntextBox", "OD PROFILE");
            Press("startpatternbutton");
            Menu("saveToolStripMenuItem", open);
            Open(paid: true);
            Menu("openToolStripMenuItem", open);
            Check("lineradioButton");
            Type("startxtextBox", "0", "startytextBox", "0", "endxtextBox", "1.0", "endytextBox", "0");
            Press("drawbutton");
            Check("plusradioButton");
            Press("endpatternbutton");
            Assert.Equal(Lines("1 Start Pattern #  1  OD PROFILE", "2 line startX=0.0 startZ=0.0 endX1.0 endZ0.0  <1=90.0",
                "3 End Pattern #  1  OD PROFILE OD"), Steps);
            Assert.Empty(messages);
        }

        [Fact]
        public void TapeFileSavesAndOpensAgain()
        {
            Open();
            Processor();
            ProgramNumber();
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Press("anglemakebutton");
            string[] program = ((TextBoxBase)Find(d, "textBox9")).Lines;
            string file = Path.Combine(folder, "O1234.NC");
            Menu("saveAsTapeFileToolStripMenuItem", file);
            Assert.Equal(program, File.ReadAllLines(file));
            Open();
            Menu("openTapeFileToolStripMenuItem", file);
            Assert.Equal(string.Join("\n", program).TrimEnd(), string.Join("\n", ((TextBoxBase)Find(d, "textBox9")).Lines).TrimEnd());
            Assert.Equal(file, Find(d, "tapefilelabel").Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void ProcessorFileIsSavedOnThePostTabAndSet()
        {
            Open();
            Processor();
            Assert.Equal("baudrate4800\nparityEVEN\nstopbits1\ndatabits7\nflow controlNone\nworkshiftG54\nEndcodeM30\n"
                + "XHomepositionG28 U0\noneortwo1\nZHomepositionG28 W0\nEorFF\nIorRR\npercentNo\n", File.ReadAllText(Path.Combine(folder, "lathe1.lsr")));
            Assert.Equal(new object[] { "lathe1.lsr" }, ((ComboBox)Find(d, "comboBox1")).Items.Cast<object>());
            Assert.Equal(Path.Combine(folder, "lathe1.lsr"), Find(d, "machinelabel").Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void LineNumberToolsOnTheProgram()
        {
            Open();
            var code = Find(d, "textBox9");
            code.Text = Lines("%", "O1234", "(SHAFT)", "G00 X2.1", "N20 G01 Z-1.5 F.008", "N30 X2.0", "M30", "%");
            // Add: from N10 by the increment, old numbers replaced; %, O and comments left unnumbered.
            // Run again it gives the same program: no stray line ends or numbered blank lines.
            Type("incrementtextBox", "5");
            string numbered = Lines("%", "O1234", "(SHAFT)", "N10 G00 X2.1", "N15 G01 Z-1.5 F.008", "N20 X2.0", "N25 M30", "%");
            Press("button53");
            Assert.Equal(numbered, Code);
            Press("button53");
            Assert.Equal(numbered, Code);
            // Renumber from the start box; the % lines are kept.
            Type("NtextBox", "100");
            Press("button49");
            string renumbered = Lines("%", "O1234", "(SHAFT)", "N100 G00 X2.1", "N105 G01 Z-1.5 F.008", "N110 X2.0", "N115 M30", "%");
            Assert.Equal(renumbered, Code);
            Assert.Equal("120", Find(d, "NtextBox").Text);
            // Remove: the numbers go, the space after them stays.
            Press("button52");
            Assert.Equal(Lines("%", "O1234", "(SHAFT)", " G00 X2.1", " G01 Z-1.5 F.008", " X2.0", " M30", "%"), Code);
            Assert.Empty(messages);
            // An empty start or increment box is said, and the program is kept.
            code.Text = renumbered;
            Type("NtextBox", "");
            Press("button49");
            Type("NtextBox", "10", "incrementtextBox", "");
            Press("button53");
            Assert.Equal(renumbered, Code);
            Assert.Equal(2, messages.Count);
            Assert.StartsWith("Failed to Renumber", messages[0]);
            Assert.StartsWith("Failed to Add numbers", messages[1]);
            // Renumber Selected keeps a selected "%" line; with an empty start box it is said and the
            // program is kept.
            var box = (TextBoxBase)code;
            code.Text = "N5 G00 X1.\r\n%";
            Type("NtextBox", "");
            box.Select(Code.IndexOf("%"), 1);
            Menu("renumberSelectedToolStripMenuItem");
            Assert.Equal("N5 G00 X1.\r\n%", Code);
            Assert.StartsWith("Failed to Renumber", messages[2]);
            Type("NtextBox", "10");
            box.Select(Code.IndexOf("%"), 1);
            Menu("renumberSelectedToolStripMenuItem");
            Assert.Equal("N5 G00 X1.\r\n%\r\n", Code);
        }

        [Fact]
        public void FindAndReplaceWorkOnTheCode()
        {
            Open();
            var code = (RichTextBox)Find(d, "textBox9");
            code.Text = Lines("G00 X2.1 Z0.1", "G01 Z-1.5 F0.010", "G01 X2.0 F0.010", "M30");
            Func<string> selection = () => code.SelectionStart + ":" + code.SelectedText;
            // Find: each press selects the next one, then says there are no more and starts again.
            Menu("findToolStripMenuItem");
            Type("findtextBox", "X");
            var found = new List<string>();
            for (int i = 0; i < 6; i++) { Press("Findbutton"); found.Add(selection()); }
            Assert.Equal(new[] { "4:X", "37:X", "37:X", "4:X", "37:X", "37:X" }, found);
            Assert.Equal(new[] { "No more instances found:", "No more instances found:" }, messages);
            messages.Clear();
            Press("button143");
            // Find and Replace by a shorter text: the one found is replaced, then the next is found
            // in the changed text.
            Menu("findAndReplaceToolStripMenuItem1");
            Type("findtextBox", "F0.010", "replacetextBox", "F.01");
            Press("Findbutton");
            Assert.Equal("25:F0.010", selection());
            Press("replacebutton");
            Press("Findbutton");
            Assert.Equal("40:F0.010", selection());
            Press("replacebutton");
            Assert.Equal(Lines("G00 X2.1 Z0.1", "G01 Z-1.5 F.01", "G01 X2.0 F.01", "M30"), Code);
            Press("Findbutton");
            Assert.Equal(new[] { "No more instances found:" }, messages);
            messages.Clear();
            // A new search starts at the top, and Replace changes the one it found.
            Type("findtextBox", "G01", "replacetextBox", "G1");
            Press("Findbutton");
            Press("replacebutton");
            Assert.Equal(Lines("G00 X2.1 Z0.1", "G1 Z-1.5 F.01", "G01 X2.0 F.01", "M30"), Code);
            Press("button143");
            // Replace All after a Find starts at the top too, and replaces hits side by side.
            Menu("findToolStripMenuItem");
            Type("findtextBox", "X");
            Press("Findbutton");
            code.Text = Lines("G00 X2.0000 Z0.1000", "G01 Z-1.5000 F.01", "M30");
            Menu("replaceAllToolStripMenuItem");
            Type("findtextBox", "00", "replacetextBox", "0");
            Press("replacebutton");
            Assert.Equal(Lines("G0 X2.00 Z0.100", "G01 Z-1.500 F.01", "M30"), Code);
            Assert.Equal(new[] { "5 instances found:" }, messages);
            messages.Clear();
            // Find All counts what it found, also after a Find and each time it runs.
            Press("button143");
            Menu("findToolStripMenuItem");
            Type("findtextBox", "M");
            Press("Findbutton");
            Menu("findAllToolStripMenuItem");
            Type("findtextBox", "0");
            Press("Findbutton");
            Press("Findbutton");
            Assert.Equal(new[] { "11  Instances found.", "11  Instances found." }, messages);
        }

        // Rules the jobs rest on.

        [Fact]
        public void LineNumbersOnAndOff()
        {
            Open();
            Processor();
            ProgramNumber();
            ToolChange();
            Type("SpindletabtextBoxg50", "2500", "SpeedtextBox", "500");
            Check("spindleforwardradioButton", "G97radioButton");
            Press("Spindlesendbutton");
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Type("ZlocationtextBox1", "-1.5", "feedratetextBox22", "0.008");
            Press("button9");
            Press("xhome");
            Press("button29");
            Check("endm01radioButton");
            Press("button51");
            // Line numbers from N10 by 10.
            Press("button63");
            Check("radioButton18");
            Press("anglemakebutton");
            Assert.Equal(Lines("%", "O1234", "(SHAFT)", "(TURN)", "(TOOL RADIUS=0.031)", "N10G00 G28 U0 G28 W0", "N20 G50 S2000",
                "N30 T0101", "N40   M3 G96 S400", "N50 M08", "N60 G50 S2500", "N70 M03 G97 S500", "N80 G00 X2.1", "N90 G01 Z-1.5 F.008",
                "N100 G00 G28 U0", "N110 M05", "N120  M01", "M30", "%", ""), Code);
            Press("resetgcodebutton");
            Check("radioButton20");
            Press("anglemakebutton");
            Assert.Equal(Lines("%", "O1234", "(SHAFT)", "(TURN)", "(TOOL RADIUS=0.031)", "G00 G28 U0 G28 W0", "G50 S2000",
                "T0101", "M3 G96 S400", "M08", "G50 S2500", "M03 G97 S500", "G00 X2.1", "G01 Z-1.5 F.008",
                "G00 G28 U0", "M05", " M01", "M30", "%", ""), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void MetricAndInch()
        {
            Open();
            // Speeds page: RPM of 300 surface feet on a 2 inch part; then 100 m/min on 50 mm.
            Type("partdiamtextBox", "2", "surfacespeedtextBox", "300");
            Press("button46");
            Assert.Equal("573.0", Find(d, "calculaterpmtextBox").Text);
            // Home is drawn just past the view: 10 inch or 50 mm on X, 1 inch or 25 mm on Z.
            Find(d, "textBox9").Text = "G00 X2.0 Z0.1\r\nG28 U0 W0\r\n";
            Press("angleshowcutbutton");
            Press("angleshowcutbutton");
            Press("button50");
            Assert.Equal("20.0 21.0", Find(d, "textBox6").Text + " " + Find(d, "textBox4").Text);
            Menu("metricToolStripMenuItem");
            Assert.Equal(new[] { "Metric Mode" }, messages);
            Type("partdiamtextBox", "50", "surfacespeedtextBox", "100");
            Press("button46");
            Assert.Equal("650.0", Find(d, "calculaterpmtextBox").Text);
            Press("button48");
            Find(d, "textBox11").Text = "0";
            Press("angleshowcutbutton");
            Press("angleshowcutbutton");
            Press("button50");
            Assert.Equal("60.0 45.0", Find(d, "textBox6").Text + " " + Find(d, "textBox4").Text);
        }

        [Fact]
        public void TwoLineCannedCycles()
        {
            Open();
            Processor("2");
            ProgramNumber();
            ToolChange();
            DrawProfile();
            TurnLayer("radioButton3");
            G74AndG75();
            InsertG76(13);
            Press("anglemakebutton");
            string end = Lines("M09", "M05", "G00 G28 U0", "G28 W0", "M01");
            Assert.EndsWith(Lines("N11 G00 Z0.1", "N12 G00 X2.2", "N14 G71 U0.05 R0.02", "N15 G71 P16 Q19 U0.01 W0.005 F0.008",
                "N16 G01 X-0.031 Z0.0 F0.008", "N17 G01 X0.938 F0.008", "N18 G03 X1.5 Z-0.219 R0.281 F0.008", "N19 G01 Z-2.0 F0.008")
                + end + Lines("N20 G00 X0.85 Z0.2 M08", "N21G76 P020060 Q0002 R0.001", "N22 G76 X0.7 Z-1.0 R0.0 P0041 Q0010 F0.0625")
                + end + Lines("(DRILL 0.5)", "G00 Z0.1", "G00 X0.0", "N23 G74 R0.02", "N24 G74 Z-1.0 Q1000 F0.004")
                + end + Lines("(GROOVE 0.125)", "N25 G75 R0.01", "N26 G75 X1.2 P500 F0.002")
                + end + Lines("M30", "%", ""), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void ProcessorFileLoaders()
        {
            Open();
            Type("endcodetextBox", "M02", "homepositiontextBox", "G30 U0", "zhometextBox", "G30 W0",
                "oneortwolinetextBox", "1", "eorftextBox", "E", "iorrtextBox", "I", "workshifttextBox", "G55");
            Choose("percentcomboBox", "Yes");
            string file = Path.Combine(folder, "fanuc.lsr");
            Press("button114", file);
            string[] boxes = { "endcodetextBox", "homepositiontextBox", "zhometextBox", "oneortwolinetextBox", "eorftextBox", "iorrtextBox", "workshifttextBox" };
            string[] typed = boxes.Select(n => Find(d, n).Text).ToArray();
            // Set takes the file from the list, the $ and % choice with it: the $ header, the end
            // code then %, home by G30, E for the pitch and I for the taper of a one-line G76.
            Type(boxes.SelectMany(n => new[] { n, "" }).ToArray());
            Choose("percentcomboBox", "No");
            Choose("comboBox1", "fanuc.lsr");
            Press("button116");
            Assert.Equal(typed, boxes.Select(n => Find(d, n).Text));
            ProgramNumber();
            Press("button16");
            InsertG76(2);
            Press("anglemakebutton");
            Assert.Equal(Lines("$", "O1234", "%", "O1234", "(SHAFT)", "N10 G00 X0.85 Z0.2 M08",
                "N11 G76 X0.7 Z-1.0 I0.0 K0.0406 D0010 A60 E0.0625", "M09", "M05", "G00 G28 U0", "G28 W0", "M01",
                "G00 G30 U0 G30 W0", "M02", "%", ""), Code);
            // Open machine file puts the file back in the boxes.
            Type(boxes.SelectMany(n => new[] { n, "" }).ToArray());
            Press("button113", file);
            Assert.Equal(typed, boxes.Select(n => Find(d, n).Text));
            Assert.Empty(messages);
        }
    }
}
