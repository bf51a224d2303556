using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RalneTra.Tests.FormDriver;

namespace RalneTra.Tests
{
    /// <summary>
    /// The mill window (AngleForm) as the start menu opens it in the trial: each test fills the
    /// boxes a user fills, presses the buttons and reads the step list (angleinfotextBox), the
    /// program "Make Code" writes (textBox9) or the file written.
    /// </summary>
    public class MillWindowTests : WindowTests
    {
        AngleForm m;

        public MillWindowTests() : base("mill") { }

        protected override void Close()
        {
            if (m == null) return;
            Get<Timer>(m, "timer01").Enabled = false;
            Answer(() => m.Dispose());
            m = null;
        }

        // Opens the window as the start menu does in the trial.
        void Open()
        {
            Close();
            m = new AngleForm(true);
            Answer(() => { m.Show(); Application.DoEvents(); });   // no settings file yet: a message
            messages.Clear();
        }

        void Type(params string[] nameValues)
        {
            for (int i = 0; i < nameValues.Length; i += 2)
                Find(m, nameValues[i]).Text = nameValues[i + 1];
        }

        void Check(params string[] names)
        {
            foreach (string n in names) ((RadioButton)Find(m, n)).Checked = true;
        }

        void Choose(string combo, object item) { ((ComboBox)Find(m, combo)).SelectedItem = item; }

        // Brings the button's tab pages to the front and clicks it, answering what it shows.
        void Press(string name, string file = null)
        {
            Control c = Find(m, name);
            for (Control p = c.Parent; p != null; p = p.Parent)
                if (p is TabPage) ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            Assert.True(c.CanSelect, name + " cannot be reached");
            Answer(() => ((Button)c).PerformClick(), file);
        }

        void Menu(string item)
        {
            Answer(() => Get<ToolStripMenuItem>(m, item).PerformClick());
        }

        string Steps { get { return Find(m, "angleinfotextBox").Text; } }
        string Code { get { return Find(m, "textBox9").Text; } }

        static string Lines(params string[] lines) { return string.Join("\r\n", lines) + "\r\n"; }

        // The lines of the program from the first one equal to first up to the next equal to last.
        string[] Block(string first, string last)
        {
            var lines = Code.Split(new[] { "\r\n" }, StringSplitOptions.None).ToList();
            int a = lines.IndexOf(first), b = lines.IndexOf(last, a);
            return lines.Skip(a).Take(b - a + 1).ToArray();
        }

        // The end of each cutting operation: coolant and spindle off, Z then Y home, optional stop.
        static readonly string[] OpEnd = { "M09", "M05", "G00 G28 G91 Z0", "G28 Y0", "G90", "M01" };

        // A processor file made on the Post tab, saved and set: G54, homes by G28, M30 at the end,
        // no W axis, no $ header, G43 length offsets, D for the radius offset; G98 in the canned
        // cycles or not.
        void Processor(string g98 = "No", string name = "mill")
        {
            Type("workshifttextBox", "G54", "endcodetextBox", "M30", "homepositiontextBox", "G28 X0", "homeYtextBox", "G28 Y0",
                "zhometextBox", "G91 G28 Z0", "whometextBox", "", "eorftextBox", "F");
            Choose("g98comboBox", g98);
            Choose("haswcomboBox", "No");
            Choose("percentcomboBox", "No");
            Press("button114", Path.Combine(folder, name + ".psr"));
            Choose("comboBox1", name + ".psr");
            Press("button116");
        }

        void ProgramNumber()
        {
            Type("starttextBox", "1234", "startcommenttextBox", "BRACKET");
            Press("button4");
        }

        // Tool 3 in offset 13: a 0.5 end mill at 2000 rpm forward, coolant on, auto tool change.
        void ToolChange()
        {
            Type("toolnumbertextBox", "3", "offsettextBox", "13", "TooldesciptiontextBox", "0.5", "mdtextBox", "(1/2 END MILL)",
                "moptextBox", "(ROUGH)", "startblocktextBox", "G17 G40 G80", "g90textBox", "G90", "StextBox", "2000", "spindleontextBox", "3");
            Check("M08radioButton", "newm06radioButton", "m3radioButton");
            Press("button13");
        }

        // The program a tool change writes with line numbers on the tool blocks (the default).
        static readonly string[] ToolBlock = { "(1/2 END MILL)", "(ROUGH)", "(TOOL DIAM=0.5)", "N10 G17 G40 G80", "G28 G91 Y0", "G90", "T3 M06",
            "M08", "M03  S2000" };

        void Start()
        {
            Open();
            Processor();
            ProgramNumber();
            ToolChange();
        }

        // One hole drilled with a G83 peck cycle at X1 Y2 to Z-0.5 (or the depth given), R0.1, from Z1.0.
        void DrillOne(string depth = "-0.5")
        {
            Check("G83radioButton", "singleradioButton");
            Type("textBox4", "1.0", "textBox17", "2.0", "Zdrilldepth", depth, "drillfeedrate", "4", "rapidtotextBox5", "0.1",
                "drillzraptextBox", "1.0", "pecktextBox2", "0.1");
            Press("button11");
        }

        // A row of three (or the count given) G81 holes from X1 Y2, 0.5 apart in X and 0.25 in Y.
        void DrillRow(string holes = "3")
        {
            Check("G81radioButton", "xrowradioButton");
            Type("textBox4", "1.0", "textBox17", "2.0", "Zdrilldepth", "-0.5", "drillfeedrate", "4", "rapidtotextBox5", "0.1",
                "drillzraptextBox", "1.0", "amounttextBox", "0.5", "yamounttextBox", "0.25", "holestextBox", holes);
            Press("button11");
        }

        // Four holes on a 2.0 circle round X3 Y3 from 45 degrees (equal), or three holes over 90
        // degrees (or the last angle given) from 0 round X0 Y0 (unequal); tapped or drilled.
        void DrillBoltCircle(bool equal, string cycle, string last = "90")
        {
            Check(cycle, equal ? "equalspacingradioButton" : "unequalspacingradioButton");
            Type("NHolestextBox", equal ? "4" : "3", "SAngletextBox", equal ? "45" : "0", "LAngletextBox", last, "BCDiametertextBox", "2.0",
                "feedratetextBox2", "5", "rapidtoZtextBox", "1.0", "drilltoZtextBox", "-0.75", "bcxtextBox", equal ? "3" : "0",
                "bcytextBox", equal ? "3" : "0", "textBox68", "0.1", "pecktextBox", "0.05");
            Press("button8");
        }

        [Fact]
        public void ProcessorFileIsSavedOnThePostTabOpenedAndSet()
        {
            Open();
            Processor();
            string file = Path.Combine(folder, "mill.psr");
            Assert.Equal("baudrate4800\nparityEVEN\nstopbits1\ndatabits7\nflow controlNone\nworkshiftG54\nEndcodeM30\nXHomepositionG28 X0\n"
                + "hasG98ynNo\nZHomepositionG91 G28 Z0\nEorFF\nHasWNo\nYHomeG28 Y0\nwHome\noffsetG43\npercentNo\nRadiusOffsetD\n", File.ReadAllText(file));
            Assert.Equal(new object[] { "mill.psr" }, ((ComboBox)Find(m, "comboBox1")).Items.Cast<object>());
            Assert.Equal(file, Find(m, "machinelabel").Text);
            // Set made the end codes of the program: M30 then %.
            ProgramNumber();
            Press("button16");
            Press("anglemakebutton");
            Assert.Equal(Lines("%", "O1234", "(BRACKET)", "G91 G28 Z0", "G28 Y0", "G28 X0", "G90", "M30", "%"), Code);
            // Open machine file puts the file back in the boxes.
            string[] boxes = { "workshifttextBox", "endcodetextBox", "homepositiontextBox", "homeYtextBox", "zhometextBox", "eorftextBox" };
            string[] typed = boxes.Select(n => Find(m, n).Text).ToArray();
            Type(boxes.SelectMany(n => new[] { n, "" }).ToArray());
            Press("button113", file);
            Assert.Equal(typed, boxes.Select(n => Find(m, n).Text));
            Assert.Empty(messages);
            // Saving the settings again leaves the program made above unsaved: closing still asks.
            Press("button114", file);
            Answer(() => m.Close());
            m = null;
            Assert.Equal(new[] { "Do you want to save changes to your session?", "Do you want to save changes to your Program?" }, messages);
        }

        [Fact]
        public void ProgramNumberAndComment()
        {
            Open();
            Processor();
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Press("anglemakebutton");
            Assert.Equal(new[] { "You must enter a program number: \r\n From Progam tab" }, messages);
            Assert.Equal("", Code);
            messages.Clear();
            // A program number left empty is refused and writes no part of its row.
            Type("starttextBox", "");
            Press("button4");
            Assert.Equal(new[] { "Value is in incorrest format" }, messages);
            messages.Clear();
            ProgramNumber();
            Assert.Equal("Program # 1234", Find(m, "programlabel").Text);
            Type("starttextBox", "5678");
            Press("button4");
            Assert.Equal(new[] { "You have already entered a program number" }, messages);
            messages.Clear();
            Type("commenttextBox1", "SECOND SETUP");
            Press("commentbutton1");
            Assert.Equal(Lines("1 Rapid  X2.1", "2 Program# 1234 Program Comments (BRACKET)", "3 Comments= (SECOND SETUP)"), Steps);
            Press("anglemakebutton");
            Assert.Equal(Lines("%", "O1234", "(BRACKET)", "G00 X2.1", "(SECOND SETUP)", "M30", "%"), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void ToolChangeAndToolList()
        {
            Open();
            Processor();
            ProgramNumber();
            // A tool diameter that is not a number is refused and takes no step.
            Type("toolnumbertextBox", "3", "offsettextBox", "13", "TooldesciptiontextBox", "1/2", "StextBox", "2000", "spindleontextBox", "3");
            Press("button13");
            Assert.StartsWith("Value is in incorrest format #1006", Assert.Single(messages));
            messages.Clear();
            ToolChange();
            Assert.Equal("Tool Loaded", Find(m, "tooldescriptionlabel").Text);
            Assert.EndsWith("2 Tool#3 Offset#13 (1/2 END MILL)  TOOL DIAM=0.5 Z to=0.0\r\n", Steps);
            // The tool is called by its number and its length comes from its offset.
            DrillOne();
            Press("anglemakebutton");
            Assert.Equal(Lines(new[] { "%", "O1234", "(BRACKET)" }.Concat(ToolBlock).ToArray()), Code.Substring(0, Code.IndexOf("G00 X")));
            Assert.Contains("\r\nG00 H13 Z1.0\r\n", Code);
            // The tool list: added, saved, cleared, opened again and chosen back into the boxes.
            Press("button117");
            var list = (ComboBox)Find(m, "patterntoolcomboBox");
            string tool = "T3  Offset 13   0.5Diam.   (1/2 END MILL)";
            Assert.Equal(new object[] { tool }, list.Items.Cast<object>());
            string file = Path.Combine(folder, "mill.tls");
            Press("button131", file);
            Press("button111");
            Assert.Empty(list.Items);
            Press("button130", file);
            Assert.Equal(new object[] { tool }, list.Items.Cast<object>());
            string[] boxes = { "toolnumbertextBox", "offsettextBox", "TooldesciptiontextBox", "mdtextBox", "moptextBox", "StextBox", "spindleontextBox" };
            Type(boxes.SelectMany(n => new[] { n, "" }).ToArray());
            list.SelectedIndex = 0;
            Assert.Equal(new[] { "3", "13", "0.5", "(1/2 END MILL)", "(ROUGH)", "2000", "3" }, boxes.Select(n => Find(m, n).Text));
            Press("button112");
            Assert.Empty(list.Items);
            Assert.Empty(messages);
        }

        [Fact]
        public void RapidMoves()
        {
            Start();
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Type("YraptextBox", "1.5");
            Press("zrapidbutton");
            Type("ZraptextBox14", "0.1");
            Press("button5");
            Type("WraptextBox", "4");
            Press("button76");
            Check("arapidradioButton");
            Type("fourthrapidtextBox", "90");
            Press("button41");
            Press("button78");
            Assert.EndsWith(Lines("3 Rapid  X2.1", "4 Rapid  Y1.5", "5 Rapid  Z0.1", "6 Rapid  W4.0", "7 Rapid  A90.0", "8 Rapid  X0.0  Y0.0"), Steps);
            Press("anglemakebutton");
            Assert.Equal(new[] { "M03  S2000", "G00 X2.1", "G00 Y1.5", "G00 Z0.1", "G00 W4.0", "G00 A90.0", "G00 X0.0 Y0.0", "M30" }, Block("M03  S2000", "M30"));
            Assert.Empty(messages);
        }

        [Fact]
        public void FeedMoves()
        {
            Start();
            Type("XfeedtextBox", "1.0", "feedtextBox", "10");
            Press("button57");
            Type("YfeedtextBox", "0.5", "feedtextBox2", "12");
            Press("button56");
            Type("ZlocationtextBox1", "-0.25", "feedratetextBox22", "5");
            Press("button9");
            Type("WfeedtextBox2", "3", "WfeedratetextBox", "6");
            Press("button58");
            Check("bfeedradioButton");
            Type("textBox28", "20", "textBox29", "45");
            Press("abcfeedbutton");
            // Multiple Axis Feed without its feedrate: refused, and the move goes in once it is given.
            Type("textBox30", "1.5", "textBox35", "");
            Press("button42");
            Assert.Single(messages);
            messages.Clear();
            // Multiple Axis Feed: X, Y and Z together.
            Type("textBox30", "1.5", "textBox31", "2.5", "textBox33", "-0.3", "textBox35", "8");
            Press("button42");
            Assert.EndsWith(Lines("3 Feed X1.0  Feedrate=10.0", "4 Feed Y0.5  Feedrate=12.0", "5 Feed Z-0.25  Feedrate=5.0", "6 Feed W3.0  Feedrate=6.0",
                "7 Feed B45.0  Feedrate=20.0", "8 Feed X1.5 Y2.5 Z-0.3  Feedrate=8.0"), Steps);
            // The same move inserted before it from the Edit tab's Insert Feed X Y Z.
            Choose("angleeditcomboBox", 8);
            Press("insertbutton");
            Press("insert1button");
            Check("edit1radioButton");
            Type("edit1", "1.5", "edit2", "2.5", "edit4", "-0.3", "edit6", "8");
            Press("finishinsertbutton");
            Press("anglemakebutton");
            Assert.Equal(new[] { "M03  S2000", "G01 X1.0 F10.0", "G01 Y0.5 F12.0", "G01 Z-0.25 F5.0", "G01 W3.0 F6.0", "G01 B45.0 F20.0",
                "G01 X1.5 Y2.5 Z-0.3 F8.0", "G01 X1.5 Y2.5 Z-0.3 F8.0", "M30" },
                Block("M03  S2000", "M30"));
            // A Multiple Axis Feed of A alone, its A changed on the Edit tab.
            Check("radioButton5");
            Type("textBox30", "", "textBox31", "", "textBox33", "", "textBox34", "30", "textBox35", "8");
            Press("button42");
            Choose("angleeditcomboBox", 10);
            Press("angleeditbutton");
            Type("edit5", "45");
            Press("editsetbutton");
            Press("resetgcodebutton");
            Press("anglemakebutton");
            Assert.Equal(new[] { "G01 X1.5 Y2.5 Z-0.3 F8.0", "G01 A45.0 F8.0", "M30" }, Block("G01 X1.5 Y2.5 Z-0.3 F8.0", "M30").Skip(1));
            Assert.Empty(messages);
        }

        [Fact]
        public void CutterCompensation()
        {
            Start();
            Press("button35");
            Assert.Equal(new[] { "You must choose an axis." }, messages);
            messages.Clear();
            Check("g41xradioButton");
            Type("textBox40", "1.25", "textBox36", "9", "G41textBox", "21");
            Press("button35");
            Check("g42yradioButton");
            Type("textBox41", "0.5", "textBox37", "7", "G42textBox", "22");
            Press("button36");
            Check("g40xradioButton");
            Type("textBox38", "2.0", "textBox39", "9");
            Press("button34");
            Assert.EndsWith(Lines("3 CutterComp Left X1.25 Offset21  Feedrate=9.0", "4 CutterComp Right Y0.5 Offset22  Feedrate=7.0",
                "5 CutterComp Cancel X2.0  Feedrate=9.0"), Steps);
            // Each with its value left empty is refused and writes no part of its row.
            Type("textBox40", "", "textBox41", "", "textBox38", "");
            Press("button35");
            Press("button36");
            Press("button34");
            Assert.Equal(Enumerable.Repeat("A Decimal value is required:  Value is in incorrest format", 3), messages);
            messages.Clear();
            // Steps added after them go on in step.
            Type("XraptextBox", "3");
            Press("xrapid");
            Press("anglemakebutton");
            Assert.Equal(new[] { "M03  S2000", "(CUTTER COMP LEFT)", "G01 G41 D21 X1.25 F9.0", "(CUTTER COMP RIGHT)", "G01 G42 D22 Y0.5 F7.0",
                "(CUTTER COMP OFF)", "G01 G40 X2.0 F9.0", "G00 X3.0", "M30" }, Block("M03  S2000", "M30"));
            Assert.Empty(messages);
        }

        [Fact]
        public void SpindleAndMAndGCodes()
        {
            Start();
            Check("spindlereverseradioButton");
            // A speed that is not a number is refused and takes no step, before a good one or after.
            Type("SpeedtextBox", "15OO");
            Press("Spindlesendbutton");
            Type("SpeedtextBox", "1500");
            Press("Spindlesendbutton");
            Type("SpeedtextBox", "");
            Press("Spindlesendbutton");
            Assert.Equal(new[] { "Value is in incorrest format", "Value is in incorrest format" }, messages);
            messages.Clear();
            Press("button32");
            Press("button33");
            Press("button17");
            Press("button21");
            Press("button29");
            Type("M53textBox", "Z1.");
            Press("button30");
            Press("button81");
            Press("button26");
            Type("ftextBox", "15");
            Press("button27");
            Press("button23");
            Type("G15textBox", "G15 H1");
            Press("button28");
            Assert.EndsWith(Lines("3 Spindle  Reverse Speed=1500", "4 Mor G CodeM08", "5 Mor G CodeM09", "6 Mor G CodeM00", "7 Mor G CodeM01",
                "8 Mor G CodeM05", "9 Mor G CodeM53Z1.", "10 Mor G CodeM29", "11 Mor G CodeG00", "12 Mor G CodeG01 F15.0", "13 Mor G CodeG55",
                "14 Mor G CodeG15 H1"), Steps);
            Press("anglemakebutton");
            Assert.Equal(new[] { "M03  S2000", "M04 S1500", "M08", "M09", "M00", "M01", "M05", "M53Z1.", "M29", "G00", "G01 F15.0", "G55", "G15 H1", "M30" },
                Block("M03  S2000", "M30"));
            Assert.Empty(messages);
        }

        [Fact]
        public void HomeAndEndOfProgram()
        {
            Start();
            Press("zhome");
            Press("xhome");
            Press("yhome");
            Press("button16");
            Press("button51");
            Assert.Equal(new[] { "You must select a stop code" }, messages);
            messages.Clear();
            Check("endm00radioButton");
            Press("button51");
            Assert.EndsWith(Lines("3 Z Home", "4 X Home", "5 Y Home", "6 All Home", "7Stop End Program"), Steps);
            Press("anglemakebutton");
            // Y home goes by X home first; the end codes follow the stop and close the program.
            Assert.Equal(new[] { "M03  S2000", "G91 G28 Z0", "G90", "G28 X0", "G90", "G28 X0", "G90", "G28 Y0", "G90",
                "G91 G28 Z0", "G28 Y0", "G28 X0", "G90", " M00", "M30", "%", "M30", "%", "" }, Block("M03  S2000", ""));
            Assert.Empty(messages);
        }

        [Fact]
        public void DrillCycles()
        {
            Start();
            // A hole with no cycle chosen is refused.
            Check("singleradioButton");
            Type("textBox4", "1.0", "textBox17", "2.0", "Zdrilldepth", "-0.5", "drillfeedrate", "4", "rapidtotextBox5", "0.1",
                "drillzraptextBox", "1.0");
            Press("button11");
            Assert.Equal(new[] { "You must choose a drill cycle and Single Hole or Hole Pattern." }, messages);
            messages.Clear();
            // A hole or a row with a box left empty is refused and writes no part of its row, so
            // it goes in once the box is filled.
            DrillOne(depth: "");
            Assert.StartsWith("Value is in incorrest format", Assert.Single(messages));
            messages.Clear();
            DrillOne();
            // Drilling uses up the tool: the next holes want a tool change first.
            Assert.Equal("No Tool", Find(m, "label292").Text);
            DrillRow();
            Assert.Equal(new[] { "You must input Tool Info first. \r\n Programming tab -> ToolInfo tab" }, messages);
            messages.Clear();
            ToolChange();
            DrillRow(holes: "");
            Assert.StartsWith("Value is in incorrest format", Assert.Single(messages));
            messages.Clear();
            DrillRow();
            Assert.EndsWith(Lines("3 Hole Pattern #1 G83 X Start1 Y Start2 Z Depth-0.5  ", "4 Tool#3 Offset#13 (1/2 END MILL)  TOOL DIAM=0.5 Z to=0.0",
                "5 Hole Pattern #3 G81 X Start1 Y Start2 Z Depth-0.5 X Amount0.5 Y Amount0.25"), Steps);
            Press("anglemakebutton");
            Assert.Equal(new[] { "M03  S2000", "G00 X1.0 Y2.0", "G00 H13 Z1.0", "G83  Z-0.5 R0.1 Q0.1 F4.0", "G80" }.Concat(OpEnd),
                Block("M03  S2000", "M01"));
            Assert.Equal(new[] { "N11 G17 G40 G80", "G28 G91 Y0", "G90", "T3 M06", "M08", "M03  S2000", "G00 X1.0 Y2.0", "G00 H13 Z1.0",
                "G81  Z-0.5 R0.1 Q0.0 F4.0", "X1.5 Y2.25", "X2.0 Y2.5", "G80" }.Concat(OpEnd), Block("N11 G17 G40 G80", "M01"));
            Assert.Empty(messages);
        }

        [Fact]
        public void BoltCircle()
        {
            Start();
            // A bolt circle with no cycle chosen is refused.
            Type("NHolestextBox", "4", "SAngletextBox", "45", "BCDiametertextBox", "2.0", "feedratetextBox2", "5", "rapidtoZtextBox", "1.0",
                "drilltoZtextBox", "-0.75", "bcxtextBox", "3", "bcytextBox", "3", "textBox68", "0.1");
            Press("button8");
            Assert.Equal(new[] { "You must choose a drill cycle." }, messages);
            messages.Clear();
            DrillBoltCircle(true, "tapradioButton1");
            Assert.Equal("No Tool", Find(m, "label312").Text);
            ToolChange();
            // Unequal spacing with the last angle left empty is refused and writes no part of its
            // row, so the circle goes in once the angle is given.
            DrillBoltCircle(false, "G83radioButton3", last: "");
            Assert.StartsWith("Drill Value is in incorrest format", Assert.Single(messages));
            messages.Clear();
            DrillBoltCircle(false, "G83radioButton3");
            Assert.EndsWith(Lines("3 Equal Bolt Circle Diam=2 # of Holes4 X center3 Y center3", "4 Tool#3 Offset#13 (1/2 END MILL)  TOOL DIAM=0.5 Z to=0.0",
                "5 Unequal Bolt Circle Diam=2 # of Holes3 Start<0 end<90 X center0 Y center0"), Steps);
            Press("anglemakebutton");
            Assert.Equal(new[] { "M03  S2000", "G00 X3.7071  Y3.7071", "G00  G43 H13 Z1.0", "G84  Z-0.75 R0.1 F5.0", "X2.2929  Y3.7071",
                "X2.2929  Y2.2929", "X3.7071  Y2.2929", "G80" }.Concat(OpEnd), Block("M03  S2000", "M01"));
            Assert.Equal(new[] { "N11 G17 G40 G80", "G28 G91 Y0", "G90", "T3 M06", "M08", "M03  S2000", "G00 X1.0  Y0.0", "G00  G43 H13 Z1.0",
                "G83  Z-0.75 R0.1 Q0.05 F5.0", "X0.7071  Y0.7071", "X0.0  Y1.0", "G80" }.Concat(OpEnd), Block("N11 G17 G40 G80", "M01"));
            Assert.Empty(messages);
        }

        [Fact]
        public void CircleAndCutCircles()
        {
            Start();
            // Circle tab: a 1.5 hole round X2 Y2 cut counterclockwise to depth inside, entered on a radius.
            Check("G03radioButton", "insidecircleradioButton", "circletodepthradioButton", "radioButton26");
            Type("circlezrapidtotextBox", "1.0", "textBox70", "0.05", "startangletextBox", "0", "degreestextBox", "360", "textBox72", "0.1",
                "textBox69", "-0.25", "textBox71", "0", "XCenterBox", "2", "YCenterBox", "2", "ToolDiameterBox", "0.5", "RadiusOfCircleBox", "1.5",
                "FeedRateCircletextBox", "10");
            Press("button7");
            // A second hole round X2 Y5, ramped down 0.125 a turn and entered straight.
            Check("circlerampradioButton", "radioButton25");
            Type("textBox71", "0.125", "YCenterBox", "5");
            Press("button7");
            // Cut Circles tab: a 3.0 boss round X5 Y2 cut clockwise outside, ramping down 0.1 a turn, the last one.
            Check("pncclockwiseradioButton", "pncoutsideradioButton", "pncrampradioButton", "pncstraightinradioButton", "lastoneradioButton");
            Type("pnczrapidtextBox", "1.0", "pncclearancetextBox", "0.05", "pncsangletextBox", "90", "pncrotationtextBox", "360", "pnczstarttextBox", "0",
                "pnczdepthtextBox", "-0.2", "pncrampamounttextBox", "0.1", "pncxcentertextBox", "5", "pncycentertextBox", "2", "pnctdtextBox", "0.5",
                "pncradiustextBox", "3.0", "pncfeedratetextBox", "10");
            Press("button105");
            Assert.Equal("No Tool", Find(m, "label293").Text);
            // Steps added after them go on in step.
            Type("XraptextBox", "0");
            Press("xrapid");
            Assert.EndsWith(Lines("3 Circular CounterClockwise Inside Start<=0 Degrees of Rotation360 Xcenter2 Ycenter2 Radius0.75",
                "4 Circular CounterClockwise Inside Start<=0 Degrees of Rotation360 Xcenter2 Ycenter5 Radius0.75",
                "5 Circular Clockwise Outside Start<=90 Degrees of Rotation360 Xcenter5 Ycenter2 Radius1.5", "6 Rapid  X0.0"), Steps);
            Press("anglemakebutton");
            // The hole: in on a quarter circle of half the leave-stock, round, and out on another,
            // all counterclockwise, compensated left.
            Assert.Equal(new[] { "M03  S2000", "G0 X2.45 Y1.975", "G00 Z1.0", "G01 Z0.1 F10.0", "G01 Z-0.25 F10.0", "G01G41 X2.475 Y1.975 D0 F10.0",
                "G03  X2.5 Y2.0  I0.0  J0.025 F10.0", "G03 X2.5 Y2.0  I-0.5  J0.0 F10.0", "G03  X2.475 Y2.025  I-0.025  J0.0 F10.0", "G01 X2.45 Y2.025",
                "G00 G40 Z1.0 D00",
                // The second hole: straight in, compensated left as the first, down from Z0.1 a turn at a time.
                "G0 X2.45 Y5.0", "G00 Z1.0", "G01 Z0.1 F10.0", "G01 Z-0.25 F10.0", "G01G41 X2.5 Y5.0 D0 F10.0", "G03 Z-0.025 X2.5 Y5.0  I-0.5  J0.0",
                "G03 Z-0.15 X2.5 Y5.0  I-0.5  J0.0", "G03 Z-0.25 X2.5 Y5.0  I-0.5  J0.0", "G03 X2.5 Y5.0  I-0.5  J0.0", "G01 X2.45 Y5.0",
                "G00 G40 Z1.0 D00" }.Concat(OpEnd).Concat(new[] {
                // The boss: straight in, down a turn at a time to Z-0.2, a last turn there, out where it came in, and home.
                "G0 X5.0 Y3.8", "G00 Z1.0", "G01 Z0.0 F10.0", "G01 Z-0.2 F10.0", "G01G41 X5.0 Y3.75 D0 F10.0", "G02 Z-0.1 X5.0 Y3.75  I0.0  J-1.75",
                "G02 Z-0.2 X5.0 Y3.75  I0.0  J-1.75", "G02 X5.0 Y3.75  I0.0  J-1.75", "G01 X5.0 Y3.8", "G00 G40 Z1.0 D00" }).Concat(OpEnd)
                .Concat(new[] { "G00 X0.0", "M30" }), Block("M03  S2000", "M30"));
            Assert.Empty(messages);
        }

        [Fact]
        public void Ramp()
        {
            Start();
            Type("rampzraptextBox", "1.0", "rampcutstextBox", "4", "rampfeedtextBox", "10", "rampstartxtextBox", "0", "rampstartytextBox", "0",
                "rampfinishxtextBox", "0", "rampfinishytextBox", "2", "rampx2textBox", "1", "rampy2textBox", "0", "rampx3textBox", "1", "rampy3textBox", "2",
                "rampstartztextBox", "0", "rampfinishztextBox", "-0.3");
            Press("rampsendbutton");
            Type("rampcutstextBox", "5");
            Press("rampsendbutton");
            Assert.Equal(new[] { "Number of cuts must be odd" }, messages);
            messages.Clear();
            Assert.EndsWith(Lines("3 Ramp StartX=0StartY=0StartZ=0EndZ=-0.3EndX=0Endy=2"), Steps);
            Press("anglemakebutton");
            // Back and forth between the two edges, X0 and X1, from Y0 to Y2 and from Z0 to Z-0.3.
            Assert.Equal(new[] { "M03  S2000", "G01 X0.0 Y0.0", "G00 H13 Z1.0", "G01 Z0.0 F10.0", "G01 X1.0 Y0.0 Z0.0", "G01 X1.0 Y0.5 Z-0.075",
                "G01 X0.0 Y0.5", "G01 X0.0 Y1.0 Z-0.15", "G01 X1.0 Y1.0 Z-0.15", "G01 X1.0 Y1.5 Z-0.225", "G01 X0.0 Y1.5", "G01 X0.0 Y2.0 Z-0.3",
                "G01 X1.0 Y2.0 Z-0.3", "G00 Z1.0" }.Concat(OpEnd).Concat(new[] { "M30" }), Block("M03  S2000", "M30"));
            // Edited on the Edit tab and set unchanged, the ramp keeps its feedrate.
            string program = Code;
            Choose("angleeditcomboBox", 3);
            Press("angleeditbutton");
            Assert.Equal("10", Find(m, "edit11").Text);
            Press("editsetbutton");
            Press("resetgcodebutton");
            Press("anglemakebutton");
            Assert.Equal(program, Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void EngravedText()
        {
            Start();
            Type("sizetextBox", "0.25", "textzrapidtextBox", "0.1", "textxtextBox", "1", "textytextBox", "1", "zfeedtextBox", "-0.01",
                "textfeedratetextBox", "5", "rotatetextBox", "0", "texttextBox", "HI");
            Press("textsendbutton");
            Assert.EndsWith(Lines("3 Engrave HI Size0.25 X Start1 Y Start1 Rotate0"), Steps);
            Press("anglemakebutton");
            // Down to the Z rapid, then each letter's strokes: down to Z-0.01 and up to Z0.1 between them.
            Assert.Equal(new[] { "M03  S2000", "G00 X1.0 Y1.0", "G00 H13 Z0.1", "(H) ",
                "G00 X1.0 Y1.0 ", "G00 Z0.1 ", "G01 Z-0.01 F5 ", "G01 X1.0 Y1.2438 F5.0 ", "G00 Z0.1 ",
                "G00 X1.0 Y1.1406 ", "G01 Z-0.01 F5 ", "G01 X1.1755 Y1.1406 F5 ", "G00 Z0.1 ",
                "G00 X1.1755 Y1.2438 ", "G01 Z-0.01 F5 ", "G01 X1.1755 Y1.0 F5.0 ", "G00 Z0.1 ", "(I) ",
                "G00 X1.255 Y1.0 ", "G00 Z0.1 ", "G01 Z-0.01 F5 ", "G01 X1.255 Y1.2438 F5 ", "G00 Z0.1 ", "" }.Concat(OpEnd)
                .Concat(new[] { "M30" }), Block("M03  S2000", "M30"));
            Assert.Empty(messages);
        }

        // Rules the jobs rest on.

        [Fact]
        public void LineNumbersOnAllBlocksOnToolBlocksOrNone()
        {
            Start();
            Type("XraptextBox", "2.1");
            Press("xrapid");
            Type("ZlocationtextBox1", "-0.25", "feedratetextBox22", "5");
            Press("button9");
            Check("g41xradioButton");
            Type("textBox40", "1.25", "textBox36", "9", "G41textBox", "21");
            Press("button35");
            Type("SpeedtextBox", "1500");
            Press("Spindlesendbutton");
            Press("button32");
            Press("xhome");
            Press("button16");
            Type("sizetextBox", "0.25", "textzrapidtextBox", "0.1", "textxtextBox", "1", "textytextBox", "1", "zfeedtextBox", "-0.01",
                "textfeedratetextBox", "5", "rotatetextBox", "0", "texttextBox", "I");
            Press("textsendbutton");
            Check("endm01radioButton");
            Press("button51");
            // All blocks, from N10 by 10: the tool block takes four numbers, a home two or more,
            // each engraved move one; comments and the end of an operation none.
            Press("button63");
            Check("radioButton18");
            Press("anglemakebutton");
            Assert.Equal(Lines("%", "O1234", "(BRACKET)", "(1/2 END MILL)", "(ROUGH)", "(TOOL DIAM=0.5)", "N10 G17 G40 G80", "G28 G91 Y0", "N30 G90",
                "N20 T3 M06", "M08", "N40  M03  S2000", "N50 G00 X2.1", "N60 G01 Z-0.25 F5.0", "(CUTTER COMP LEFT)", "N70 G01 G41 D21 X1.25 F9.0",
                "N80 M03 S1500", "N90 M08", "N100 G28 X0", "N110 G90", "N120 G91 G28 Z0", "N130 G28 Y0", "N140 G28 X0", "N150 G90",
                "G00 X1.0 Y1.0", "G00 H13 Z0.1", "(I) ", "N160 G00 X1.0 Y1.0 ", "N170 G00 Z0.1 ", "N180 G01 Z-0.01 F5 ", "N190 G01 X1.0 Y1.2438 F5 ",
                "N200 G00 Z0.1 ", "", "M09", "M05", "G00 G28 G91 Z0", "G28 Y0", "G90", "M01", "N210  M01", "N220 M30", "%", "M30", "%"), Code);
            // Tool blocks: only the first line of each tool change.
            Press("resetgcodebutton");
            Check("radioButton19");
            Press("button63");
            Press("anglemakebutton");
            string toolBlocks = Code;
            Assert.Equal(new[] { "N10 G17 G40 G80" }, ((TextBoxBase)Find(m, "textBox9")).Lines.Where(l => l.StartsWith("N")));
            Assert.Contains("\r\nM03 S1500\r\nM08\r\nG28 X0\r\nG90\r\n", toolBlocks);
            // None.
            Press("resetgcodebutton");
            Check("radioButton20");
            Press("anglemakebutton");
            Assert.Equal(toolBlocks.Replace("N10 G17 G40 G80", "G17 G40 G80"), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void CannedCyclesTakeG98FromTheProcessorFile()
        {
            Open();
            Processor("Yes");
            ProgramNumber();
            ToolChange();
            DrillOne();
            ToolChange();
            DrillRow();
            ToolChange();
            DrillBoltCircle(true, "tapradioButton1");
            ToolChange();
            DrillBoltCircle(false, "G73radioButton");
            // Line numbers on all blocks: the cycle, each further hole and the G80 numbered.
            Press("button63");
            Check("radioButton18");
            Press("anglemakebutton");
            Assert.Equal(new[] { "N50 G00 X1.0 Y2.0", "G00 H13 Z1.0", "N60 G83 G98 Z-0.5 R0.1 Q0.1 F4.0", "N70 G80" }, Block("N50 G00 X1.0 Y2.0", "N70 G80"));
            Assert.Equal(new[] { "N120G00 X1.0 Y2.0", "G00 H13 Z1.0", "N130 G81 G98 Z-0.5 R0.1 Q0.0 F4.0", "N140 X1.5 Y2.25", "N150 X2.0 Y2.5", "N160 G80" },
                Block("N120G00 X1.0 Y2.0", "N160 G80"));
            Assert.Equal(new[] { "N210 G00 X3.7071  Y3.7071", "G00  G43 H13 Z1.0", "N220 G84 G98 Z-0.75 R0.1 F5.0", "N230 X2.2929  Y3.7071",
                "N240 X2.2929  Y2.2929", "N250 X3.7071  Y2.2929", "N260 G80" }, Block("N210 G00 X3.7071  Y3.7071", "N260 G80"));
            Assert.Equal(new[] { "N310 G00 X1.0  Y0.0", "G00  G43 H13 Z1.0", "N320 G73 G98 Z-0.75 R0.1 F5.0", "N330 X0.7071  Y0.7071",
                "N340 X0.0  Y1.0", "N350 G80" }, Block("N310 G00 X1.0  Y0.0", "N350 G80"));
            string numbered = Code;
            // A processor file without G98, and no line numbers: the same program without either.
            Processor("No", name: "nog98");
            Press("resetgcodebutton");
            Check("radioButton20");
            Press("anglemakebutton");
            Assert.Equal(System.Text.RegularExpressions.Regex.Replace(numbered, "(?m)^N[0-9]+ *", "").Replace("G98", ""), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void ProcessorFileLoaders()
        {
            // A file of fewer lines than the Post tab writes: refused after its first setting.
            File.WriteAllText(Path.Combine(folder, "short.psr"), "baudrate9600\nparityODD\n");
            Open();
            Choose("comboBox1", "short.psr");
            Press("button116");
            Assert.Equal(new[] { "Failed to open file:Index was outside the bounds of the array." }, messages);
            Assert.Equal(new[] { "9600", "EVEN" }, new[] { Find(m, "BaudRateComboBox").Text, Find(m, "paritycomboBox").Text });
            messages.Clear();
            // A machine with a W axis, ending by M02, with the $ header.
            Type("workshifttextBox", "G54", "endcodetextBox", "M02", "homepositiontextBox", "G28 X0", "homeYtextBox", "G28 Y0",
                "zhometextBox", "G91 G28 Z0", "whometextBox", "G28 W0", "eorftextBox", "F");
            Choose("g98comboBox", "No");
            Choose("haswcomboBox", "Yes");
            Choose("percentcomboBox", "Yes");
            string file = Path.Combine(folder, "hmc.psr");
            Press("button114", file);
            Choose("comboBox1", "hmc.psr");
            Press("button116");
            Assert.Equal("This Machine has a W axis", Find(m, "waxislabel").Text);
            ProgramNumber();
            Press("whome");
            Press("button16");
            Press("anglemakebutton");
            string[] program = { "$", "O1234", "%", "O1234", "(BRACKET)", "G28 W0", "G90", "G91 G28 Z0", "G28 W0", "G28 Y0", "G28 X0", "G90", "M02" };
            Assert.Equal(Lines(program.Concat(new[] { "%" }).ToArray()), Code);
            // Set closes the program with % after the end code; Open machine file does not.
            Press("resetgcodebutton");
            Press("button113", file);
            Press("anglemakebutton");
            Assert.Equal(Lines(program), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void MetricAndInch()
        {
            Open();
            // Speeds: RPM of 300 feet a minute with a 0.5 inch tool, of 100 metres with a 10 mm one.
            Type("textBox20", "0.5", "surfacespeedtextBox", "300");
            Press("button46");
            Assert.Equal("2291.8", Find(m, "calculaterpmtextBox").Text);
            Menu("metricToolStripMenuItem");
            Assert.Equal("Metric", Find(m, "mmorincheslabel").Text);
            Type("textBox20", "10", "surfacespeedtextBox", "100");
            Press("button46");
            Assert.Equal("3250.0", Find(m, "calculaterpmtextBox").Text);
            Menu("inchesToolStripMenuItem");
            Press("button46");
            Assert.Equal("38.2", Find(m, "calculaterpmtextBox").Text);
            Assert.Equal(new[] { "Metric Mode", "Inches Mode" }, messages);
            // The View tab's quick sets choose the units with the viewing area.
            Press("button87");
            Press("button46");
            Assert.Equal(new[] { "3250.0", " Metric", "500." },
                new[] { "calculaterpmtextBox", "mmorincheslabel", "xplusviewtextBox" }.Select(n => Find(m, n).Text));
            // The window keeps the units for its next start.
            Answer(() => m.Close());
            m = null;
            Open();
            Assert.Equal(new[] { " Metric", "500." }, new[] { "mmorincheslabel", "xplusviewtextBox" }.Select(n => Find(m, n).Text));
            Type("textBox20", "10", "surfacespeedtextBox", "100");
            Press("button46");
            Assert.Equal("3250.0", Find(m, "calculaterpmtextBox").Text);
            Press("button88");
            Press("button46");
            Assert.Equal(new[] { "38.2", "Inches", "20." }, new[] { "calculaterpmtextBox", "mmorincheslabel", "xplusviewtextBox" }.Select(n => Find(m, n).Text));
            Assert.Empty(messages);
        }
    }
}
