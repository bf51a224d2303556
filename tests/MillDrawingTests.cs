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
    /// The mill window (AngleForm) as the start menu opens it in the trial: each test fills the
    /// boxes a user fills, brings the button's tab forward and presses it, and reads the step list
    /// (angleinfotextBox), the program (textBox9), the read-outs, the page printed or the file
    /// written. Patterns, drawing, construction, editing, the code text tools, files, print,
    /// tool path, speeds and the setup sheet; MillWindowTests has the other steps.
    /// </summary>
    public class MillDrawingTests : WindowTests
    {
        AngleForm m;

        public MillDrawingTests() : base("mill2") { }

        protected override void Close()
        {
            if (m == null) return;
            Get<Timer>(m, "timer01").Enabled = false;
            Answer(() => m.Dispose());
            m = null;
        }

        // Opens the window as the start menu does in the trial (paid for: the full version).
        void Open(bool paid = false)
        {
            Close();
            m = new AngleForm(!paid);
            Answer(() => { m.Show(); Application.DoEvents(); });
            messages.Clear();
        }

        // Brings the control's tab pages to the front, as a user does to reach it.
        static void Forward(Control c)
        {
            for (Control p = c.Parent; p != null; p = p.Parent)
                if (p is TabPage) ((TabControl)p.Parent).SelectedTab = (TabPage)p;
        }

        void Type(params string[] nameValues)
        {
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                Control c = Find(m, nameValues[i]);
                Forward(c);
                Assert.True(c.Visible, nameValues[i] + " is hidden");
                c.Text = nameValues[i + 1];
            }
        }

        void Check(params string[] names)
        {
            foreach (string n in names) { Control c = Find(m, n); Forward(c); Assert.True(c.Visible, n + " is hidden"); ((RadioButton)c).Checked = true; }
        }

        void Choose(string combo, object item) { Control c = Find(m, combo); Forward(c); ((ComboBox)c).SelectedItem = item; }

        // Clicks the button, answering what it shows.
        void Press(string name, string file = null)
        {
            Control c = Find(m, name);
            Forward(c);
            Assert.True(c.CanSelect, name + " cannot be reached");
            Answer(() => ((Button)c).PerformClick(), file);
        }

        void Menu(string item, string file = null)
        {
            Answer(() => Get<ToolStripMenuItem>(m, item).PerformClick(), file);
        }

        string Steps { get { return Find(m, "angleinfotextBox").Text; } }
        // The program with its line ends read as \n: under Mono the box keeps the \r of a \r\n
        // set into it, and the line tools split on \n alone.
        string Code { get { return Find(m, "textBox9").Text.Replace("\r", ""); } }

        static string Lines(params string[] lines) { return string.Join("\r\n", lines) + "\r\n"; }

        static string Program(params string[] lines) { return string.Join("\n", lines) + "\n"; }

        // The lines of the program from the one starting with first up to the next starting with last.
        string[] Block(string first, string last)
        {
            var lines = ((TextBoxBase)Find(m, "textBox9")).Lines.ToList();
            int a = lines.FindIndex(l => l.StartsWith(first)), b = lines.FindIndex(a + 1, l => l.StartsWith(last));
            return lines.Skip(a).Take(b - a + 1).ToArray();
        }

        // A processor file made on the Post tab, saved and set: M30 at the end, no % header.
        void Processor()
        {
            Type("endcodetextBox", "M30", "homepositiontextBox", "G28 X0", "homeYtextBox", "G28 Y0", "zhometextBox", "G28 Z0",
                "eorftextBox", "F", "workshifttextBox", "G54");
            Choose("percentcomboBox", "No");
            Press("button114", Path.Combine(folder, "mill.psr"));
            Choose("comboBox1", "mill.psr");
            Press("button116");
        }

        void ProgramNumber()
        {
            Type("starttextBox", "1000", "startcommenttextBox", "PLATE");
            Press("button4");
        }

        // Tool 1, offset 1, 0.5 diameter at S1200.
        void ToolChange()
        {
            Type("toolnumbertextBox", "1", "offsettextBox", "1", "TooldesciptiontextBox", "0.5", "StextBox", "1200", "spindleontextBox", "0");
            Press("button13");
        }

        void Line(string sx, string sy, string ex, string ey)
        {
            Check("lineradioButton");
            Type("startxtextBox", sx, "startytextBox", sy, "endxtextBox", ex, "endytextBox", ey);
            Press("drawbutton");
        }

        // Clicks the left mouse button on the GL view over the drawing's (X, Y).
        void Pick(double x, double y)
        {
            var gl = Get<OpenTK.GLControl>(m, "glControl1");
            double w = gl.Width, h = gl.Height;
            double left = Get<double>(m, "minusxview"), right = Get<double>(m, "plusxview");
            double bottom = Get<double>(m, "minusyview"), top = Get<double>(m, "plusyview");
            if (w > h) { left *= w / h; right *= w / h; } else { bottom /= w / h; top /= w / h; }
            var click = new MouseEventArgs(MouseButtons.Left, 1, (int)Math.Round((x - left) / (right - left) * w),
                (int)Math.Round(h - (y - bottom) / (top - bottom) * h), 0);
            gl.MakeCurrent();
            Answer(() => { Call(m, "glControl1_MouseDown", gl, click); Call(m, "glControl1_MouseUp", gl, click); });
        }

        // The pattern "SQUARE" on the Draw tab: a 2 by 1 rectangle from X0 Y0, counterclockwise.
        void Square()
        {
            Type("patterntextBox", "SQUARE");
            Press("startpatternbutton");
            Line("0", "0", "2", "0");
            Type("endxtextBox", "2", "endytextBox", "1");
            Press("drawbutton");
            Type("endxtextBox", "0", "endytextBox", "1");
            Press("drawbutton");
            Type("endxtextBox", "0", "endytextBox", "0");
            Press("drawbutton");
            Press("endpatternbutton");
        }

        // On the Cut Pattern tab: pattern 1 from X-1 Y-1, Z rapid to 0.1, Z start 0 down to the
        // finish, 0.5 tool, 10 feed; the cut (radioButton4 once, radioButton3 in steps of 0.1),
        // the comp (radioButton10 none, 11 G41) and the side.
        void CutPattern(string stock, string finish, params string[] checks)
        {
            Choose("selectpatterncomboBox", "1 ** SQUARE");
            Check(checks);
            Type("patzrapidtextBox", "0.1", "textBox24", "0", "stocktextBox", stock, "textBox22", "-1", "textBox23", "-1",
                "textBox26", finish, "textBox25", "0.5", "anglefeedtextBox", "10");
            if (checks.Contains("radioButton3")) Type("textBox27", "0.1");
            Press("button14");
        }

        [Fact]
        public void PatternIsRecordedOnTheDrawTabAndCutAroundItsSide()
        {
            Open();
            Processor();
            ProgramNumber();
            Square();
            Assert.Equal(new object[] { "1 ** SQUARE" }, ((ComboBox)Find(m, "selectpatterncomboBox")).Items.Cast<object>());
            // A pattern is cut only with a tool loaded.
            CutPattern("0", "-0.25", "radioButton4", "radioButton10", "plusButton9");
            Assert.Equal(new[] { "You must input Tool Info first. \r\n Programming tab -> ToolInfo tab" }, messages);
            ToolChange();
            CutPattern("0", "-0.25", "radioButton4", "radioButton10", "plusButton9");
            Assert.Equal(Lines("1 Program# 1000 Program Comments (PLATE)",
                "2 Start Pattern #  1  SQUARE",
                "3 line startX=0.0 startY=0.0 endX2.0 endY0.0  line<0.0",
                "4 line startX=2.0 startY=0.0 endX2.0 endY1.0  line<90.0",
                "5 line startX=2.0 startY=1.0 endX0.0 endY1.0  line<180.0",
                "6 line startX=0.0 startY=1.0 endX0.0 endY0.0  line<270.0",
                "7 End Pattern #  1",
                "8 Tool#1 Offset#1 (  )  TOOL DIAM=0.5 Z to=0.0",
                "9 Run Pattern1     + or - = Plus   Tool Diam. 0.5   Stock 0  StartX= -1.0  StartY= -1.0"), Steps);
            Press("anglemakebutton");
            // Down to the finish at the start point, then round the inside of the square by the
            // tool radius, no cutter comp words; back up to the stock.
            Assert.Equal(new[] { "G00 X-1.0 Y-1.0", "G00 G43 H1 Z0.1", "G00  Z0.0", "G00 Z-0.25",
                "G01 X0.0 Y0.25 F10.0", "G01 X1.75 F10.0", "G01 Y0.75 F10.0", "G01 X0.25 F10.0", "G01 X0.25 Y0.0 F10.0",
                "G00 Z0.0", "M09" }, Block("G00 X-1.0", "M09"));
            Assert.Single(messages);
            // On the plus side round a line at 100 degrees and a sharp turn to 340: each corner
            // is where the lines offset by the tool radius meet.
            Type("patterntextBox", "ZIG");
            Press("startpatternbutton");
            Line("0", "0", "2", "0");
            Type("endxtextBox", "1.7395", "endytextBox", "1.4772");
            Press("drawbutton");
            Type("endxtextBox", "3.149", "endytextBox", "0.9642");
            Press("drawbutton");
            Type("endxtextBox", "4.149", "endytextBox", "0.9642");
            Press("drawbutton");
            Press("endpatternbutton");
            ToolChange();
            Choose("selectpatterncomboBox", "2 ** ZIG");
            Press("button14");
            Press("anglemakebutton");
            var lines = Code.Split('\n').ToList();
            Assert.Equal(new[] { "G01 X0.0 Y0.25 F10.0", "G01 X1.7021 F10.0", "G01 X1.4181 Y1.8602 F10.0", "G01 X3.1931 Y1.2142 F10.0",
                "G01 X4.149 Y1.2142 F10.0", "G00 Z0.0" }, lines.Skip(lines.LastIndexOf("G00 Z-0.25") + 1).Take(6));
            // A line and a counterclockwise arc after it: no N words with line numbers off.
            Type("patterntextBox", "ARC");
            Press("startpatternbutton");
            Line("0", "0", "2", "0");
            Check("radioButton30");
            Type("startytextBox", "270", "endxtextBox", "2", "endytextBox", "1", "textBox15", "1", "textBox16", "90");
            Choose("arccomboBox", "CounterClockwise");
            Press("drawbutton");
            Press("endpatternbutton");
            ToolChange();
            Choose("selectpatterncomboBox", "3 ** ARC");
            Press("button14");
            Press("anglemakebutton");
            lines = Code.Split('\n').ToList();
            var arc = lines.Skip(lines.LastIndexOf("G00 Z-0.25") + 1).TakeWhile(l => l != "M09").ToArray();
            Assert.Equal(new[] { "G01 X0.0 Y0.25 F10.0", "G01 X2.0 Y0.25 F10" }, arc.Take(2));
            Assert.DoesNotContain(arc, l => l.StartsWith("N"));
            Assert.Single(messages);
        }

        [Fact]
        public void DrawTabDrawsLinesAngleLinesAndArcs()
        {
            Open();
            // A pattern cancelled leaves nothing behind: the next one starts on its line.
            Type("patterntextBox", "SCRAP");
            Press("startpatternbutton");
            Line("0", "0", "1", "1");
            Press("cancelpatternbutton");
            Type("patterntextBox", "PROFILE");
            Press("startpatternbutton");
            Line("0", "0", "2", "0");
            // Angle: End X is the angle, End Y the length, from where the last line ended.
            Check("angleradioButton");
            Type("endxtextBox", "90", "endytextBox", "1");
            Press("drawbutton");
            Assert.Equal("2 1", Find(m, "startxtextBox").Text + " " + Find(m, "startytextBox").Text);
            // Radius: start angle, centre, radius, degrees and direction.
            Check("radioButton30");
            Assert.Equal("Start < Center X Center Y", Find(m, "label2").Text + " " + Find(m, "label3").Text + " " + Find(m, "label5").Text);
            Type("startytextBox", "0", "endxtextBox", "1", "endytextBox", "1", "textBox15", "1", "textBox16", "180");
            Choose("arccomboBox", "CounterClockwise");
            Press("drawbutton");
            // Arc: on from the last end round the centre given.
            Check("arcradioButton");
            Type("endxtextBox", "0", "endytextBox", "0.5", "textBox16", "180");
            Choose("arccomboBox", "Clockwise");
            Press("drawbutton");
            Assert.Equal("0.0 0.0", Find(m, "startxtextBox").Text + " " + Find(m, "startytextBox").Text);
            Press("endpatternbutton");
            Assert.Equal(Lines("1 Start Pattern #  1  PROFILE",
                "2 line startX=0.0 startY=0.0 endX2.0 endY0.0  line<0.0",
                "3 line startX=2.0 startY=0.0 endX2.0 endY1.0  line<90.0",
                "4 Counter startX=2.0 startY=1.0 endX0.0 endY1.0  <radius=1.0  start<=0.0  end<180.0  sweep<180.0",
                "5 Clock startX=0.0 startY=1.0 CX0.0 CY0.5  <radius=0.5  <arc=90.0  end<270.0  sweep<-180.0",
                "6 End Pattern #  1"), Steps);
            // In a new pattern, an arc from where the last one ended, X0 Y0, left of and below the
            // centre: a quarter turn counterclockwise ends right of the centre and below it.
            Type("patterntextBox", "ARC");
            Press("startpatternbutton");
            Check("arcradioButton");
            Type("endxtextBox", "1", "endytextBox", "1", "textBox16", "90");
            Choose("arccomboBox", "CounterClockwise");
            Press("drawbutton");
            Assert.Equal("2.0 0.0", Find(m, "startxtextBox").Text + " " + Find(m, "startytextBox").Text);
            Assert.Empty(messages);
            // Finish Insert with a box that holds no number inserts nothing.
            string steps = Steps;
            Choose("draweditcomboBox", 3);
            Type("endxtextBox", "0..5");
            Press("drawfinishbutton");
            Assert.Equal(new[] { "TextBox Value is in incorrest format 0" }, messages);
            Assert.Equal(steps, Steps);
        }

        [Fact]
        public void ConstructionToolsAndTheModifyMenu()
        {
            Open();
            // Vectors opens the construction tools: a point and a circle, picked in the view.
            Press("button133");
            Press("button95");
            Type("textBox73", "1", "textBox74", "2", "textBox75", "0");
            Press("button96");
            Press("button95");
            Type("textBox73", "6", "textBox74", "2", "textBox75", "0");
            Press("button96");
            Press("button104");
            Type("textBox73", "-5", "textBox74", "5", "textBox75", "0", "textBox76", "1");
            Press("button96");
            m.Refresh();
            Pick(1, 2);
            Assert.Equal("Point=  X1.0 Y2.0 Z0.0", Find(m, "dimensiontextBox").Text);
            Pick(-4, 5);
            Assert.Equal("Circle Diam=1.0 X-5.0 Y5.0", Find(m, "dimensiontextBox").Text);
            // Radius 0.5 where two lines of a pattern meet: both are cut back and joined.
            Type("patterntextBox", "CORNER");
            Press("startpatternbutton");
            Line("0", "0", "4", "0");
            Type("endxtextBox", "4", "endytextBox", "3");
            Press("drawbutton");
            Press("endpatternbutton");
            m.Refresh();
            Press("button108");
            Pick(2, 0);
            Pick(4, 1.5);
            Type("textBox76", "0.5");
            Press("button96");
            Assert.Equal(Lines("1 Start Pattern #  1  CORNER",
                "2 line startX=0.0 startY=0.0 endX3.5 endY0.0  line<0.0",
                "3 Counter startX=3.5 startY=0.0 endX4.0 endY0.5  <radius=0.5  start<=270.0  end<0.0  sweep<90.0",
                "4 line startX=4.0 startY=0.5 endX4.0 endY3.0  line<90.0",
                "5 End Pattern #  1"), Steps);
            // Modify > Reverse Arc on the arc picked: the other way round between the same ends.
            m.Refresh();
            Pick(3.5 + 0.5 * Math.Cos(-Math.PI / 4), 0.5 + 0.5 * Math.Sin(-Math.PI / 4));
            Assert.Equal("Radius = 0.5 centerX= 3.5 CenterY= 0.5", Find(m, "dimensiontextBox").Text);
            Menu("reverseArcToolStripMenuItem");
            Assert.Contains("\r\n3 Clock startX=3.5 startY=0.0 CX3.5 CY0.5  <radius=0.5  <arc=270.0  end<0.0  sweep<-270.0\r\n", Steps);
            // Modify > Change Line end points with both points chosen but no line picked changes no step.
            string steps = Steps;
            Menu("changeLineEndPointsToolStripMenuItem");
            m.Refresh();
            Pick(1, 2);
            Press("button122");
            Pick(6, 2);
            Press("button123");
            Menu("changeLineEndPointsToolStripMenuItem");
            Assert.Equal(steps, Steps);
            Assert.Empty(messages);
            // Radius X Line on an arc and a later line that crosses it below the centre, at 210
            // and 330 degrees: the arc is ended at the line, the line starts at the crossing.
            Open();
            Type("patterntextBox", "TRIM");
            Press("startpatternbutton");
            Check("radioButton30");
            Type("startytextBox", "180", "endxtextBox", "2", "endytextBox", "0", "textBox15", "1", "textBox16", "180");
            Choose("arccomboBox", "CounterClockwise");
            Press("drawbutton");
            Check("lineradioButton");
            Type("endxtextBox", "4", "endytextBox", "-0.5");
            Press("drawbutton");
            Type("endxtextBox", "0", "endytextBox", "-0.5");
            Press("drawbutton");
            Press("endpatternbutton");
            double[] kept = new[] { "cutarray5", "cutarray6", "cutarray14" }.Select(c => Get<SortedList<int, double>>(m, c)[1]).ToArray();
            Press("button133");
            m.Refresh();
            Press("button121");
            Pick(0.5, -0.5);
            Pick(2 + Math.Cos(250 * Math.PI / 180), Math.Sin(250 * Math.PI / 180));
            Press("button121");
            m.Refresh();
            Pick(2, -1);
            Press("button121");
            Assert.Contains("\r\n2 Counter startX=1.134 startY=-0.5 endX2.866 endY-0.5  <radius=1.0  start<=180.0  end<210.0  sweep<30.0\r\n", Steps);
            Assert.Contains("\r\n4 line startX=1.134 startY=-0.5 endX4.0 endY-0.5  line<180.0\r\n", Steps);
            // The arc keeps its own values in the columns the trim does not work out.
            Assert.Equal(kept, new[] { "cutarray5", "cutarray6", "cutarray14" }.Select(c => Get<SortedList<int, double>>(m, c)[1]));
            Assert.Empty(messages);
            // Radius 0.5 on two lines of a pattern that do not meet, the second starting past the
            // first's end or short of it: no step is changed or added.
            Open();
            Type("patterntextBox", "APART");
            Press("startpatternbutton");
            Line("0", "0", "4", "0");
            Line("5", "1", "5", "3");
            Line("2", "-2", "2", "-4");
            Press("endpatternbutton");
            steps = Steps;
            Press("button133");
            m.Refresh();
            Press("button108");
            Pick(2, 0);
            Pick(5, 2);
            Type("textBox76", "0.5");
            Press("button96");
            Press("button108");
            Pick(2, 0);
            Pick(2, -3);
            Press("button96");
            Assert.Equal(steps, Steps);
            Assert.Equal(Enumerable.Range(1, 5).Cast<object>(), ((ComboBox)Find(m, "angleeditcomboBox")).Items.Cast<object>());
            Assert.Empty(messages);
            // A pattern's line X0 Y0 to X4 Y0 with a line from (x, y) to X0 Y0 put in ahead of its
            // start, both picked at their middles and given radius 0.5 by the button named.
            Action<string, string, string> ahead = (x, y, button) =>
            {
                Open();
                Type("patterntextBox", "CORNER");
                Press("startpatternbutton");
                Line("0", "0", "4", "0");
                Press("endpatternbutton");
                Choose("draweditcomboBox", 1);
                Type("startxtextBox", x, "startytextBox", y, "endxtextBox", "0", "endytextBox", "0");
                Press("drawfinishbutton");
                Press("button133");
                m.Refresh();
                Press("button108");
                Pick(double.Parse(x) / 2, double.Parse(y) / 2);
                Pick(2, 0);
                Type("textBox76", "0.5");
                Press(button);
            };
            // Such a line, joined to the pattern's first line, takes a radius.
            ahead("-2", "2", "button96");
            Assert.Equal(Lines("1 line startX=-2.0 startY=2.0 endX-0.1464 endY0.1464  line<315.0",
                "2 Start Pattern #  1  CORNER",
                "3 Counter startX=-0.1464 startY=0.1464 endX0.2071 endY0.0  <radius=0.5  start<=225.0  end<270.0  sweep<45.0",
                "4 line startX=0.2071 startY=0.0 endX4.0 endY0.0  line<0.0",
                "5 End Pattern #  1"), Steps);
            Assert.Equal(Enumerable.Range(1, 5).Cast<object>(), ((ComboBox)Find(m, "angleeditcomboBox")).Items.Cast<object>());
            Assert.Empty(messages);
            // In a second pattern still being drawn, a radius and then the next line.
            Type("patterntextBox", "STEP");
            Press("startpatternbutton");
            Line("5", "0", "9", "0");
            Type("endxtextBox", "9", "endytextBox", "3");
            Press("drawbutton");
            m.Refresh();
            Press("button108");
            Pick(7, 0);
            Pick(9, 1.5);
            Type("textBox76", "0.5");
            Press("button96");
            Type("endxtextBox", "5", "endytextBox", "3");
            Press("drawbutton");
            Press("endpatternbutton");
            Assert.EndsWith(Lines("6 Start Pattern #  2  STEP",
                "7 line startX=5.0 startY=0.0 endX8.5 endY0.0  line<0.0",
                "8 Counter startX=8.5 startY=0.0 endX9.0 endY0.5  <radius=0.5  start<=270.0  end<0.0  sweep<90.0",
                "9 line startX=9.0 startY=0.5 endX9.0 endY3.0  line<90.0",
                "10 line startX=9.0 startY=3.0 endX5.0 endY3.0  line<180.0",
                "11 End Pattern #  2"), Steps);
            Assert.Empty(messages);
            // A pattern of two lines, (x0, y0) to (x1, y1) to (x2, y2), with radius 0.5 put where
            // they meet, each line picked at its middle.
            Action<double, double, double, double, double, double> radius = (x0, y0, x1, y1, x2, y2) =>
            {
                Open();
                Type("patterntextBox", "TWO LINES");
                Press("startpatternbutton");
                Line(x0.ToString(), y0.ToString(), x1.ToString(), y1.ToString());
                Type("endxtextBox", x2.ToString(), "endytextBox", y2.ToString());
                Press("drawbutton");
                Press("endpatternbutton");
                Press("button133");
                m.Refresh();
                Press("button108");
                Pick((x0 + x1) / 2, (y0 + y1) / 2);
                Pick((x1 + x2) / 2, (y1 + y2) / 2);
                Type("textBox76", "0.5");
                Press("button96");
            };
            // Where a pattern turns right, down from X4 Y0: a clockwise arc with a quarter-turn
            // sweep, and turned the other way round it sweeps the other three quarters.
            radius(0, 0, 4, 0, 4, -3);
            Assert.Contains("\r\n3 Clock startX=3.5 startY=0.0 CX3.5 CY-0.5  <radius=0.5  <arc=90.0  end<360.0  sweep<-90.0\r\n", Steps);
            m.Refresh();
            Pick(3.5 + 0.5 * Math.Cos(Math.PI / 4), -0.5 + 0.5 * Math.Sin(Math.PI / 4));
            Menu("reverseArcToolStripMenuItem");
            Assert.Contains("\r\n3 Counter startX=3.5 startY=0.0 endX4.0 endY-0.5  <radius=0.5  start<=90.0  end<360.0  sweep<270.0\r\n", Steps);
            Assert.Empty(messages);
            // Where a pattern going down turns left, to the south-east: a counterclockwise arc from
            // 180 to 225 degrees, an eighth of a turn.
            radius(0, 3, 0, 0, 3, -3);
            Assert.Contains("\r\n3 Counter startX=0.0 startY=0.2071 endX0.1464 endY-0.1464  <radius=0.5  start<=180.0  end<225.0  sweep<45.0\r\n", Steps);
            Assert.Empty(messages);
            // Radius 2 inside a circle of radius 5 round X0 Y0 and outside one of radius 2 round X2.95 Y0,
            // picked where they nearly touch, below the centre line: its centre is 3 from the first
            // centre and 4 from the second, and it meets each circle on the line to its centre.
            Open();
            Type("patterntextBox", "BLEND");
            Press("startpatternbutton");
            Check("radioButton30");
            Choose("arccomboBox", "CounterClockwise");
            foreach (string[] circle in new[] { new[] { "0", "5" }, new[] { "2.95", "2" } })
            {
                Type("startytextBox", "180", "endxtextBox", circle[0], "endytextBox", "0", "textBox15", circle[1], "textBox16", "360");
                Press("drawbutton");
            }
            Press("endpatternbutton");
            Press("button133");
            Press("button95");
            Type("textBox73", "4.97", "textBox74", "-0.05", "textBox75", "0");
            Press("button96");
            Press("button124");
            Type("textBox76", "2");
            m.Refresh();
            Pick(4.97, -0.05);
            Press("button96");
            Assert.Equal(new[] { "4.97 -0.05", "0.481 -4.977", "1.619 -1.493", "0.289 -2.986" },
                Get<List<OpenTK.Vector3d>>(m, "plotPoints").Select(p => p.X.ToString("0.0##") + " " + p.Y.ToString("0.0##")));
            Assert.Empty(messages);
            // Do Fillet on the code page, on a line put in ahead of a pattern's start and the
            // pattern's first line: no error is shown.
            ahead("0", "-2", "button109");
            Assert.Empty(messages);
        }

        // The four sides of the 2 by 1 rectangle from X1 Y1 (A B C D counterclockwise), drawn in
        // the order given, picked as start and stop in the view and lined up by Reorder Chain.
        string Reorder(string name, int start, int stop, params string[] sides)
        {
            var corner = new Dictionary<char, string[]> { { 'A', new[] { "1", "1" } }, { 'B', new[] { "3", "1" } },
                { 'C', new[] { "3", "2" } }, { 'D', new[] { "1", "2" } } };
            Type("patterntextBox", name);
            Press("startpatternbutton");
            foreach (string s in sides) Line(corner[s[0]][0], corner[s[0]][1], corner[s[1]][0], corner[s[1]][1]);
            Press("endpatternbutton");
            m.Refresh();
            Func<int, double[]> middle = n => new[] { (double.Parse(corner[sides[n][0]][0]) + double.Parse(corner[sides[n][1]][0])) / 2,
                (double.Parse(corner[sides[n][0]][1]) + double.Parse(corner[sides[n][1]][1])) / 2 };
            Pick(middle(start)[0], middle(start)[1]);
            Menu("startPointToolStripMenuItem");
            Pick(middle(stop)[0], middle(stop)[1]);
            Menu("endPointToolStripMenuItem");
            Press("button137");
            return Steps;
        }

        [Fact]
        public void ReorderChainLinesUpTheSidesFromTheStartPoint()
        {
            // The side after the start lies before it: it moves up behind the start, the others
            // keep their order, and each is numbered by its place.
            Open();
            Assert.Equal(Lines("1 Start Pattern #  1  BEFORE",
                "2 line startX=1.0 startY=2.0 endX1.0 endY1.0  line<270.0",
                "3 line startX=1.0 startY=1.0 endX3.0 endY1.0  line<0.0",
                "4 line startX=3.0 startY=1.0 endX3.0 endY2.0  line<90.0",
                "5 line startX=3.0 startY=2.0 endX1.0 endY2.0  line<180.0",
                "6 End Pattern #  1"), Reorder("BEFORE", 2, 3, "BC", "DA", "AB", "CD"));
            // The sides after the start lie out of order behind it.
            Open();
            Assert.Equal(Lines("1 Start Pattern #  1  AFTER",
                "2 line startX=1.0 startY=1.0 endX3.0 endY1.0  line<0.0",
                "3 line startX=3.0 startY=1.0 endX3.0 endY2.0  line<90.0",
                "4 line startX=3.0 startY=2.0 endX1.0 endY2.0  line<180.0",
                "5 line startX=1.0 startY=2.0 endX1.0 endY1.0  line<270.0",
                "6 End Pattern #  1"), Reorder("AFTER", 0, 3, "AB", "CD", "BC", "DA"));
            Assert.Empty(messages);
        }

        [Fact]
        public void EditTabEditsInsertsAndDeletesSteps()
        {
            Open();
            Processor();
            ProgramNumber();
            Type("XraptextBox", "1.0");
            Press("xrapid");
            Type("YraptextBox", "2.0");
            Press("zrapidbutton");
            Assert.Equal(new object[] { 1, 2, 3 }, ((ComboBox)Find(m, "angleeditcomboBox")).Items.Cast<object>());
            // Edit step 2: the rapid's X comes up in the box, changed and saved.
            Choose("angleeditcomboBox", 2);
            Press("angleeditbutton");
            Assert.Equal("1", Find(m, "edit1").Text);
            Type("edit1", "1.5");
            Press("editsetbutton");
            // Insert a fourth-axis rapid before step 3.
            Choose("angleeditcomboBox", 3);
            Press("insertbutton");
            Press("insertrapidabutton");
            Check("edit6radioButton");
            Type("edit6", "90");
            Press("finishinsertbutton");
            Assert.Equal(Lines("1 Program# 1000 Program Comments (PLATE)", "2 Rapid  X1.5", "3 Rapid  A90.0", "4 Rapid  Y2.0"), Steps);
            // A value that is no number is refused: no step is inserted.
            Choose("angleeditcomboBox", 3);
            Press("insertbutton");
            Press("insertrapidabutton");
            Check("edit6radioButton");
            Type("edit6", "9O");
            Press("finishinsertbutton");
            Assert.Equal(new[] { "TextBox Value is in incorrest format 0" }, messages);
            Assert.Equal(Lines("1 Program# 1000 Program Comments (PLATE)", "2 Rapid  X1.5", "3 Rapid  A90.0", "4 Rapid  Y2.0"), Steps);
            messages.Clear();
            Choose("angleeditcomboBox", 2);
            Press("deletebutton");
            Assert.Equal(Lines("1 Program# 1000 Program Comments (PLATE)", "2 Rapid  A90.0", "3 Rapid  Y2.0"), Steps);
            Press("anglemakebutton");
            Assert.Equal(Program("%", "O1000", "(PLATE)", "G00 A90.0", "G00 Y2.0", "M30", "%"), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void LineNumberTabNumbersTheCodeAndRemovesSpaces()
        {
            Open();
            Processor();
            ProgramNumber();
            Type("XraptextBox", "1.0");
            Press("xrapid");
            Type("YraptextBox", "2.0");
            Press("zrapidbutton");
            Press("anglemakebutton");
            // Add Line Numbers from N10 by 10, then renumber from 100 by 10: the % lines stay.
            Press("button63");
            Press("button53");
            Assert.Equal(Program("%", "O1000", "(PLATE)", "N10 G00 X1.0", "N20 G00 Y2.0", "N30 M30", "%"), Code);
            Press("button66");
            Press("button49");
            Assert.Equal(Program("%", "O1000", "(PLATE)", "N100 G00 X1.0", "N110 G00 Y2.0", "N120 M30", "%"), Code);
            Assert.Equal("130", Find(m, "NtextBox").Text);
            Press("spacesbutton");
            Assert.Equal(Program("%", "O1000", "(PLATE)", "N100G00X1.0", "N110G00Y2.0", "N120M30", "%"), Code);
            Assert.Empty(messages);
        }

        [Fact]
        public void FindAndReplaceWorkOnTheCode()
        {
            Open();
            var code = (RichTextBox)Find(m, "textBox9");
            code.Text = Lines("G00 X1.0", "G01 X2.0 F5.0", "G01 X3.0 F5.0", "M30");
            Func<string> selection = () => code.SelectionStart + ":" + code.SelectedText;
            // Find: each press selects the next one, then says there are no more and starts again.
            Menu("findToolStripMenuItem");
            Type("findtextBox", "X");
            var found = new List<string>();
            for (int i = 0; i < 6; i++) { Press("Findbutton"); found.Add(selection()); }
            Assert.Equal(new[] { "4:X", "14:X", "29:X", "29:X", "4:X", "14:X" }, found);
            Assert.Equal(new[] { "No more instances found:" }, messages);
            Press("button143");
            // Find and Replace: the one found is replaced, then the next.
            Menu("findAndReplaceToolStripMenuItem1");
            Type("findtextBox", "F5.0", "replacetextBox", "F7.5");
            Press("Findbutton");
            Assert.Equal("19:F5.0", selection());
            Press("replacebutton");
            Assert.Equal(Program("G00 X1.0", "G01 X2.0 F7.5", "G01 X3.0 F5.0", "M30"), Code);
            Press("Findbutton");
            Press("replacebutton");
            Assert.Equal(Program("G00 X1.0", "G01 X2.0 F7.5", "G01 X3.0 F7.5", "M30"), Code);
            // Replace All, with the panel still open, starts at the top too; it and Find All count what they did.
            messages.Clear();
            Menu("replaceAllToolStripMenuItem");
            Type("findtextBox", "X", "replacetextBox", "Y");
            Press("replacebutton");
            Assert.Equal(Program("G00 Y1.0", "G01 Y2.0 F7.5", "G01 Y3.0 F7.5", "M30"), Code);
            Press("button143");
            Menu("findAllToolStripMenuItem");
            Type("findtextBox", "F7.5");
            Press("Findbutton");
            Assert.Equal(new[] { "3 instances found:", "2  Instances found." }, messages);
            // A shorter replacement: the next find and replace go on right after it.
            messages.Clear();
            Press("button143");
            code.Text = Lines("G01 X1.0 F5.0", "G01 X2.0 F5.0", "M30");
            Menu("findAndReplaceToolStripMenuItem1");
            Type("findtextBox", "F5.0", "replacetextBox", "F5");
            Press("Findbutton");
            Press("replacebutton");
            Press("Findbutton");
            Assert.Equal("22:F5.0", selection());
            Press("replacebutton");
            Assert.Equal(Program("G01 X1.0 F5", "G01 X2.0 F5", "M30"), Code);
            // Replace All with a shorter replacement leaves no hit that follows close behind.
            Menu("replaceAllToolStripMenuItem");
            code.Text = Lines("G00X1.0Y1.0", "M30");
            Type("findtextBox", "1.0", "replacetextBox", "1");
            Press("replacebutton");
            Assert.Equal(Program("G00X1Y1", "M30"), Code);
            // Find All after a Find that was left part way counts every hit.
            Press("button143");
            code.Text = Lines("G00 X1.0", "G01 X2.0 F5.0", "G01 X3.0 F5.0", "M30");
            Menu("findToolStripMenuItem");
            Type("findtextBox", "X");
            Press("Findbutton");
            Press("Findbutton");
            Menu("findAllToolStripMenuItem");
            Press("Findbutton");
            Assert.Equal(new[] { "2 instances found:", "3  Instances found." }, messages);
        }

        [Fact]
        public void TapeFileSavesAndOpensAgain()
        {
            Open();
            Processor();
            ProgramNumber();
            Type("XraptextBox", "1.0");
            Press("xrapid");
            Press("anglemakebutton");
            string file = Path.Combine(folder, "O1000.NC");
            Menu("saveAsTapeFileToolStripMenuItem", file);
            Assert.Equal(new[] { "%", "O1000", "(PLATE)", "G00 X1.0", "M30", "%", "" }, File.ReadAllLines(file));
            Assert.Equal(file, Find(m, "tapefilelabel").Text);
            // Save Tape File writes to the same file without asking.
            Find(m, "textBox9").Text = Code.Replace("X1.0", "X1.5");
            Menu("saveTapeFileToolStripMenuItem");
            Open();
            Menu("openTapeFileToolStripMenuItem", file);
            Assert.Equal(Program("%", "O1000", "(PLATE)", "G00 X1.5", "M30", "%", ""), Code);
            Assert.Equal(file, Find(m, "tapefilelabel").Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void SaveSessionIsRefusedInTheTrial()
        {
            Open();
            Square();
            string file = Path.Combine(folder, "plate.mas");
            Menu("saveToolStripMenuItem", file);
            Menu("saveAsToolStripMenuItem", file);
            Assert.Equal(new[] { "This is disabled in the trial version.", "This is disabled in the trial version." }, messages);
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void PrintsTheLinesOfTheCodePageByPage()
        {
            Open();
            var code = (RichTextBox)Find(m, "textBox9");
            string[] program = Enumerable.Range(1, 70).Select(k => "N" + k + " G01 X" + k).ToArray();
            code.Text = Lines(program);
            // The print document as a printer drives it, each page on a Letter sheet with 1 inch
            // margins: 60 lines a page, 15 apart, in the code's font.
            var document = Get<System.Drawing.Printing.PrintDocument>(m, "printDocument2");
            var printPage = typeof(System.Drawing.Printing.PrintDocument).GetMethod("OnPrintPage",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            var margins = new System.Drawing.Rectangle(100, 100, 650, 900);
            var sheet = new System.Drawing.Rectangle(0, 0, 850, 1100);
            var more = new List<bool>();
            int first = 0;
            foreach (int count in new[] { 60, 11 })
            {
                using (var printed = new System.Drawing.Bitmap(850, 1100))
                using (var expected = new System.Drawing.Bitmap(850, 1100))
                {
                    using (var g = System.Drawing.Graphics.FromImage(printed))
                    {
                        var e = new System.Drawing.Printing.PrintPageEventArgs(g, margins, sheet, null);
                        Answer(() => printPage.Invoke(document, new object[] { e }));
                        more.Add(e.HasMorePages);
                    }
                    using (var g = System.Drawing.Graphics.FromImage(expected))
                    using (var brush = new System.Drawing.SolidBrush(code.ForeColor))
                        for (int i = 0; i < count; i++)
                            g.DrawString(first + i < program.Length ? program[first + i] : "", code.Font, brush, 100, 100 + 15 * i);
                    Assert.True(Enumerable.Range(0, 1100).All(y => Enumerable.Range(0, 850).All(x => printed.GetPixel(x, y) == expected.GetPixel(x, y))), "page " + more.Count);
                    first += count;
                }
            }
            Assert.Equal(new[] { true, false }, more);
            Assert.Empty(messages);
        }

        [Fact]
        public void ToolPathFollowsTheCodeToM30()
        {
            Open();
            Find(m, "textBox9").Text = Lines("%", "O1000", "T1 M06", "S1200 M03", "G00 X1.0 Y2.0", "G01 Z-0.25 F10.0 M08",
                "G02 X2.0 Y1.0 I1.0 J0.0 F20.0", "G81 X3.0 Y1.0 Z-0.5 R0.1 F5.0", "G80", "M09", "M05", "M30", "%");
            // Fast, and run until the end: each line shown with the X, Y, Z, F, S, M, T, spindle,
            // coolant and G codes it leaves.
            ((TrackBar)Find(m, "trackBar1")).Value = 5;
            var seen = new List<string>();
            // Each step of the animation is looked at as it is taken, so a busy machine that runs
            // two steps in one DoEvents misses none.
            EventHandler step = (sender, e) =>
            {
                string line = Find(m, "textBox10").Text.Trim();
                if (line != "" && !seen.Contains(line))
                {
                    seen.Add(line);
                    seen.Add(string.Join("|", new[] { "textBox6", "textBox7", "textBox14", "textBox8", "rpmtextBox", "textBox5", "textBox12",
                        "spindlelabel", "coolantlabel", "textBox52" }.Select(n => Find(m, n).Text.Trim())));
                }
            };
            Get<Timer>(m, "timer01").Tick += step;
            Action<double, Func<bool>> run = (seconds, done) => Answer(() =>
            {
                for (DateTime until = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < until; )
                {
                    Application.DoEvents();
                    step(null, EventArgs.Empty);
                }
            });
            Press("angleshowcutbutton");
            // Stop while the tool runs to X1 Y2 holds it there; Start goes on from the next line.
            run(5, () => seen.Contains("G00 X1.0 Y2.0") && Get<int>(m, "toolint") > 0);
            Press("button50");
            run(1, () => false);
            Assert.Equal("G00 X1.0 Y2.0", seen[seen.Count - 2]);
            Press("angleshowcutbutton");
            Assert.Equal("G01 Z-0.25 F10.0 M08", Find(m, "textBox10").Text);
            run(5, () => seen.Contains("M30"));
            Press("button50");
            Assert.Equal(new[] {
                "O1000", "-30.0|30.0|19.0|||||Spindle Off|Coolant Off|G0 G54 G90 G17 G82",
                "T1 M06", "-30.0|30.0|19.0|||M06|1|Spindle  Stop|Coolant Off|G0 G54 G90 G17 G82",
                "S1200 M03", "-30.0|30.0|19.0||1200|M03|1|Spindle Forward|Coolant Off|G0 G54 G90 G17 G82",
                "G00 X1.0 Y2.0", "1.0|2.0|19.0||1200|M03|1|Spindle Forward|Coolant Off|G00 G54 G90 G17",
                "G01 Z-0.25 F10.0 M08", "1.0|2.0|-0.25|10.0|1200|M08|1|Spindle Forward|Coolant On|G01 G54 G90 G17",
                "G02 X2.0 Y1.0 I1.0 J0.0 F20.0", "2.0|1.0|-0.25|20.0|1200|M08|1|Spindle Forward|Coolant On|G02 G54 G90 G17",
                "G81 X3.0 Y1.0 Z-0.5 R0.1 F5.0", "3.0|1.0|-0.25|5.0|1200|M08|1|Spindle Forward|Coolant On|G54 G90 G17 G81",
                "G80", "3.0|1.0|-0.25|5.0|1200|M08|1|Spindle Forward|Coolant On|G54 G90 G17",
                "M09", "3.0|1.0|-0.25|5.0|1200|M09|1|Spindle Forward|Coolant Off|G54 G90 G17",
                "M05", "3.0|1.0|-0.25|5.0|1200|M05|1|Spindle  Stop|Coolant Off|G54 G90 G17",
                "M30", "3.0|1.0|-0.25|5.0|1200|M30|1|Spindle  Stop|Coolant Off|G54 G90 G17" }, seen.SkipWhile(l => l != "O1000"));
            // A G74 (left-hand tapping) cycle is run like the other cycles and the path goes on.
            Open();
            Find(m, "textBox9").Text = Lines("%", "O1001", "G00 X1.0 Y2.0", "G74 X2.0 Y2.0 Z-0.5 R0.1 F5.0", "G80", "M30", "%");
            ((TrackBar)Find(m, "trackBar1")).Value = 5;
            Get<Timer>(m, "timer01").Tick += step;
            seen.Clear();
            Press("angleshowcutbutton");
            run(5, () => seen.Contains("M30"));
            Press("button50");
            Assert.Equal(new[] { "O1001", "G00 X1.0 Y2.0", "G74 X2.0 Y2.0 Z-0.5 R0.1 F5.0", "G80", "M30" },
                seen.SkipWhile(l => l != "O1001").Where((l, i) => i % 2 == 0));
            Assert.Empty(messages);
        }

        [Fact]
        public void SpeedsAndFeeds()
        {
            Open();
            // RPM of 300 surface feet on a 0.5 tool, then the surface speed of 2000 RPM.
            Type("textBox20", "0.5", "surfacespeedtextBox", "300");
            Press("button46");
            Assert.Equal("2291.8", Find(m, "calculaterpmtextBox").Text);
            Check("findsurfacespeedradioButton");
            Assert.Equal("Surface Speed", Find(m, "button46").Text);
            Type("surfacespeedtextBox", "2000");
            Press("button46");
            Assert.Equal("261.8", Find(m, "calculaterpmtextBox").Text);
            // Metric: 100 m/min on a 10 mm tool, and the metric table of surface speeds.
            Menu("metricToolStripMenuItem");
            Check("findrpmradioButton");
            Type("textBox20", "10", "surfacespeedtextBox", "100");
            Press("button46");
            Assert.Equal("3250.0", Find(m, "calculaterpmtextBox").Text);
            Assert.StartsWith("Material          Hardness(BHN)         Carbide             HSS\r\nsoft steel              100                   152 - 274", Find(m, "surfacetextBox").Text);
            Assert.Equal(new[] { "Metric Mode" }, messages);
            // Find Feedrate opens the feed helper.
            Press("button91");
            Form feed = Application.OpenForms.OfType<Feedrate>().Single();
            feed.Close();
        }

        [Fact]
        public void SetupSheetSavesOpensAndSends()
        {
            Open();
            Type("customertextBox", "ACME", "parttextBox", "P-100", "tapetextBox", "1000", "revisiontextBox", "B", "machinetextBox", "VMC",
                "operationtextBox", "10", "opdesriptiontextBox", "FACE AND PROFILE", "descriptiontextBox", "PLATE", "datetextBox", "1/2/2027",
                "tool1textBox", "1", "td1textBox", "0.500", "to1textBox", "1", "tdes1textBox", "1/2 END MILL", "mdes1textBox", "PROFILE",
                "tool2textBox", "2", "td2textBox", "0.25", "to2textBox", "12", "tdes2textBox", "1/4 DRILL", "mdes2textBox", "HOLES");
            string file = Path.Combine(folder, "plate.tlf");
            Press("button83", file);
            Assert.Equal(file, Find(m, "toollistlabel").Text);
            // Send Page puts the sheet in the code box, ended by a form feed.
            Press("setupsendbutton");
            Assert.Equal(Program("Customer - ACME", "Tape # 1000", "Date 1/2/2027", "Part # P-100", "Revision # B", "Machine VMC", "Operation # 10",
                "Operation Descp. FACE AND PROFILE", new string('_', 78), "Tool #     Tool Description        Maching Description",
                "1|   1/2 END MILL|   PROFILE", "2|   1/4 DRILL|   HOLES") + string.Concat(Enumerable.Repeat("|   |   \n", 9)) + "|   |   \f", Code);
            // A tool's Send fills the Tool Info tab.
            Press("tool2sendbutton");
            Assert.Equal(new[] { "2", "2", "0.25", "(T2  1/4 DRILL)", "(HOLES)" },
                new[] { "toolnumbertextBox", "offsettextBox", "TooldesciptiontextBox", "mdtextBox", "moptextBox" }.Select(n => Find(m, n).Text));
            string[] boxes = { "customertextBox", "parttextBox", "tapetextBox", "revisiontextBox", "machinetextBox", "operationtextBox",
                "opdesriptiontextBox", "descriptiontextBox", "datetextBox", "tool1textBox", "td1textBox", "to1textBox", "tdes1textBox",
                "mdes1textBox", "tool2textBox", "td2textBox", "to2textBox", "tdes2textBox", "mdes2textBox" };
            string[] typed = boxes.Select(n => Find(m, n).Text).ToArray();
            Open();
            Press("button12", file);
            Assert.Equal(typed.Select(t => t == "VMC" ? "" : t), boxes.Select(n => Find(m, n).Text));
            Assert.Empty(messages);
        }

        // Rules the jobs rest on.

        [Fact]
        public void PatternRunInMultipleCutsStepsDownToTheFinish()
        {
            Open();
            Processor();
            ProgramNumber();
            ToolChange();
            Square();
            // From Z0 to Z-0.25 by 0.1: three passes, the last at the finish; outside the square
            // (minus) by the tool radius plus the stock, in G41, cancelled on the way up.
            CutPattern("0.05", "-0.25", "radioButton3", "radioButton11", "minusButton10");
            Assert.EndsWith(Lines("9 Rapid  Z0.0",
                "10 Run Pattern1     + or - = Minus   Tool Diam. 0.5   Stock 0.05  StartX= -1.0  StartY= -1.0"), Steps);
            Press("anglemakebutton");
            var pass = new List<string>();
            foreach (string depth in new[] { "-0.1", "-0.2", "-0.25" })
                pass.AddRange(new[] { "G00 X-1.0 Y-1.0", "G00 G43 H1 Z0.1", "G00  Z0.0", "G00 Z" + depth,
                    "G01 G41  X0.0 Y-0.3 D00 F10.0", "G01 X2.3 D00 F10.0", "G01 Y1.3 F10.0", "G01 X-0.3 F10.0", "G01 X-0.3 Y0.0 F10.0", "G00 Z0.0 G40 D0" });
            Assert.Equal(new[] { "G00 Z0.0" }.Concat(pass).Concat(new[] { "M09" }), Block("G00 Z0.0", "M09"));
            // The tool is unloaded by the run: a second run asks for it again.
            CutPattern("0.05", "-0.25", "radioButton4", "radioButton10", "plusButton9");
            Assert.Equal(new[] { "You must input Tool Info first. \r\n Programming tab -> ToolInfo tab" }, messages);
            // A Z-stepped repeat put in on the Edit tab, from Z0 down to Z-1.0 by 0.3: the last pass
            // is at the finish, and each pass runs the pattern's blocks after its Z move.
            Open();
            Processor();
            ProgramNumber();
            Type("XraptextBox", "1.0");
            Press("xrapid");
            Choose("angleeditcomboBox", 2);
            Press("insertbutton");
            Press("insert18button");
            Type("edit1", "0", "edit2", "-1.0", "edit3", "-0.3", "edit4", "5", "editpatterntextBox", "G01 X1.0\r\nG01 Y1.0");
            Press("finishinsertbutton");
            Press("anglemakebutton");
            var passes = new List<string>();
            foreach (string depth in new[] { "0.0", "-0.3", "-0.6", "-1.0" })
                passes.AddRange(new[] { "(PASS NUMBER " + (passes.Count / 4 + 1) + ")", "G01 Z" + depth + " F5.0", "G01 X1.0", "G01 Y1.0" });
            Assert.Equal(Program(new[] { "%", "O1000", "(PLATE)" }.Concat(passes).Concat(new[] { "G00 X1.0", "M30", "%" }).ToArray()), Code);
            Assert.DoesNotContain("\r\r", Find(m, "textBox9").Text);
            // Line numbers on all blocks: the same passes, numbered.
            Press("resetgcodebutton");
            Press("button63");
            Check("radioButton18");
            Press("anglemakebutton");
            Assert.Equal(new[] { "(PASS NUMBER 1)", "N10 G01 Z0.0 F5.0", "N11 G01 X1.0", "N12 G01 Y1.0", "(PASS NUMBER 2)", "N13 G01 Z-0.3 F5.0",
                "N14 G01 X1.0", "N15 G01 Y1.0", "(PASS NUMBER 3)", "N16 G01 Z-0.6 F5.0", "N17 G01 X1.0", "N18 G01 Y1.0", "(PASS NUMBER 4)",
                "N19 G01 Z-1.0 F5.0", "N20 G01 X1.0", "N21 G01 Y1.0" }, Block("(PASS NUMBER 1)", "N21"));
        }

        [Fact]
        public void SessionSavedInTheFullVersionOpensAgain()
        {
            string file = Path.Combine(folder, "plate.mas");
            Open(paid: true);
            Processor();
            ProgramNumber();
            ToolChange();
            Square();
            CutPattern("0", "-0.25", "radioButton4", "radioButton10", "plusButton9");
            string steps = Steps;
            Press("anglemakebutton");
            string program = Code;
            Menu("saveToolStripMenuItem", file);
            Open(paid: true);
            Processor();
            Menu("openToolStripMenuItem", file);
            Assert.Equal(steps, Steps);
            Assert.Equal("Program # 1000", Find(m, "programlabel").Text);
            Assert.Equal(new object[] { "1 ** SQUARE" }, ((ComboBox)Find(m, "selectpatterncomboBox")).Items.Cast<object>());
            Press("anglemakebutton");
            Assert.Equal(program, Code);
            // A pattern drawn after opening takes the next number and goes on after the steps.
            Type("patterntextBox", "SLOT");
            Press("startpatternbutton");
            Line("3", "0", "5", "0");
            Press("endpatternbutton");
            Assert.Equal(steps + Lines("10 Start Pattern #  2  SLOT", "11 line startX=3.0 startY=0.0 endX5.0 endY0.0  line<0.0", "12 End Pattern #  2"), Steps);
            // A session saved just after a pattern is started opens again with the same steps.
            Type("patterntextBox", "HOLE");
            Press("startpatternbutton");
            steps = Steps;
            file = Path.Combine(folder, "started.mas");
            Menu("saveAsToolStripMenuItem", file);
            Open(paid: true);
            Menu("openToolStripMenuItem", file);
            Assert.Equal(steps, Steps);
            Assert.Empty(messages);
            // A save whose dialog is cancelled leaves the session unsaved: closing still asks.
            Open(paid: true);
            Square();
            OnModal(f => { f.Close(); return true; }, () => Get<ToolStripMenuItem>(m, "saveToolStripMenuItem").PerformClick());
            Answer(() => m.Close());
            Assert.Equal(new[] { "Do you want to save changes to your session?", "Do you want to save changes to your Program?" }, messages);
        }

        [Fact]
        public void LineNumberRulesOfAddRenumberAndRemove()
        {
            Open();
            var code = Find(m, "textBox9");
            string program = Lines("%", "O1000", "(PLATE)", "G00 X1.0 Y2.0", "N20 G01 Z-0.25 F10.0", "N30 X2.0", "Z0.1", "M30", "%");
            // Add: from N10 by the increment, old numbers replaced; %, O and comments left unnumbered.
            code.Text = program;
            Type("NtextBox", "100", "incrementtextBox", "5");
            Press("button53");
            Assert.Equal(Program("%", "O1000", "(PLATE)", "N10 G00 X1.0 Y2.0", "N15 G01 Z-0.25 F10.0", "N20 X2.0", "N25 Z0.1", "N30 M30", "%"), Code);
            // Renumber: only N lines, from the start box; the other lines kept as they are.
            code.Text = program;
            Press("button49");
            Assert.Equal(Program("%", "O1000", "(PLATE)", "G00 X1.0 Y2.0", "N100 G01 Z-0.25 F10.0", "N105 X2.0", "Z0.1", "M30", "%"), Code);
            Assert.Equal("110", Find(m, "NtextBox").Text);
            // No increment: by one.
            code.Text = program;
            Type("incrementtextBox", "");
            Press("button49");
            Assert.Equal(Program("%", "O1000", "(PLATE)", "G00 X1.0 Y2.0", "N110 G01 Z-0.25 F10.0", "N111 X2.0", "Z0.1", "M30", "%"), Code);
            // Remove: the numbers go, the space after them stays, other lines are kept.
            code.Text = program;
            Press("button52");
            Assert.Equal(Program("%", "O1000", "(PLATE)", "G00 X1.0 Y2.0", " G01 Z-0.25 F10.0", " X2.0", "Z0.1", "M30", "%"), Code);
            Assert.Empty(messages);
            // Renumber with no start number: said, and the program is kept.
            code.Text = program;
            Type("NtextBox", "");
            Press("button49");
            Assert.Equal(program.Replace("\r", ""), Code);
            Assert.StartsWith("Failed to Renumber", Assert.Single(messages));
            // So does Renumber Selected, and with a start number it keeps a selected "%" line.
            var box = (TextBoxBase)code;
            code.Text = "N5 G00 X1.0\n%";
            box.Select(Code.IndexOf("%"), 1);
            Menu("renumberSelectedToolStripMenuItem");
            Assert.Equal("N5 G00 X1.0\n%", Code);
            Assert.Equal(2, messages.Count);
            Type("NtextBox", "10");
            box.Select(Code.IndexOf("%"), 1);
            Menu("renumberSelectedToolStripMenuItem");
            Assert.Equal("N5 G00 X1.0\n%\n", Code);
        }
    }
}
