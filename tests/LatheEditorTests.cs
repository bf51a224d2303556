/*
 * Drives the lathe editor form through its controls the way a user would, and checks the G-code
 * text it builds. The constructor writes processor files into the test folder. Each test then
 * opens the editor with Open, fills boxes and radio buttons by control name with Type and Check,
 * and clicks buttons with Press or menu items with Menu. Results are read back as split lines from
 * the program box, the preview boxes and the N box. Every dialog text the editor raises is
 * collected in messages through Reply. Close disposes the drawing windows and the editor, and
 * Print replays the print document's events onto bitmaps that are compared pixel by pixel with
 * those drawn by Page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RalneTra.Tests.FormDriver;

namespace RalneTra.Tests
{
    /// <summary>
    /// The lathe editor (boreresetbutton) as the start menu opens it in the trial: each test fills
    /// the boxes a user fills, presses the buttons and reads the program (richTextBox1), the
    /// preview boxes, the printed page or the window it opens.
    /// </summary>
    public class LatheEditorTests : WindowTests
    {
        /// <summary>
        /// Holds the editor under test; Open sets it and the save test replaces it twice, so every
        /// helper that finds controls by name reads whichever instance was opened last.
        /// </summary>
        boreresetbutton b;

        // The editor lists the processor files of the folder it runs in.
        public LatheEditorTests() : base("editor")
        {
            // The two files differ only in their oneortwo value, 1 or 2; the tests show this
            // choosing between the one-line and the two-line canned cycle buttons.
            Processor("lathe1.lsr", "1");
            Processor("lathe2.lsr", "2");
        }

        /// <summary>
        /// Turns off each drawing window's timer before disposing it, then closes and disposes the
        /// editor; ToArray takes a copy so Application.OpenForms is not enumerated while its forms
        /// are disposed.
        /// </summary>
        protected override void Close()
        {
            foreach (dimensionForm d in Application.OpenForms.OfType<dimensionForm>().ToArray())
            {
                // With timer01 disabled first, its Tick cannot run on the window while the window
                // is being disposed.
                Get<Timer>(d, "timer01").Enabled = false;
                Answer(() => d.Dispose());
            }
            // The save test may already have closed and disposed the editor; otherwise Close runs
            // inside Answer, because in the full version closing asks whether to save.
            if (!b.IsDisposed) Answer(() => { b.Close(); b.Dispose(); });
        }

        // A processor file as the lathe drawing window saves it: F for the thread lead, R for the
        // taper, one- or two-line canned cycles.
        void Processor(string name, string lines, string baud = "9600", string end = "M30")
        {
            // Each setting is a key followed directly by its value, with no separator, one per
            // line; the loader test shows these thirteen lines filling the baud, parity, stop
            // bits, data bits, handshake, work shift, end code, X home, one-or-two, Z home,
            // E-or-F, I-or-R and percent boxes in that order, and a two-line file being refused.
            File.WriteAllText(Path.Combine(folder, name), "baudrate" + baud + "\nparityEVEN\nstopbits1\ndatabits8\nflow controlNone\n" +
                "workshiftG54\nEndcode" + end + "\nXHomepositionG28 U0\noneortwo" + lines + "\nZHomepositionG28 W0\nEorFF\nIorRR\npercentNo\n");
        }

        // Answers a message box with a close (its text kept in messages) and any other dialog with a
        // close (its title kept in brackets).
        protected override void Reply(Form f)
        {
            // The message box type is matched by its name and its text read from the private
            // msgbox_text field; any other form is recorded by its caption in brackets, such as
            // "[Save As]" in the save test.
            messages.Add(f.GetType().Name == "MessageBoxForm" ? Get<string>(f, "msgbox_text") : "[" + f.Text + "]");
            // Closing without choosing an answer cancels the dialog, so a file dialog reached this
            // way loads nothing; tests that need a file pass it to Press or Menu instead.
            f.Close();
        }

        // Opens the editor as the start menu does in the trial.
        void Open()
        {
            // The flag passed here is true for the trial; the save test builds the editor with
            // false to reach the full version, where closing asks about saving.
            b = new boreresetbutton(true);
            // DoEvents lets the form's load work finish before any control is read, and running it
            // inside Answer lets any dialog raised on showing be recorded.
            Answer(() => { b.Show(); Application.DoEvents(); });
        }

        /// <summary>
        /// Takes names and texts in alternating pairs; a later pair for the same box overwrites an
        /// earlier one, as the max speed box is first cleared and then retyped.
        /// </summary>
        void Type(params string[] nameValues)
        {
            // Setting Text, rather than appending to it, replaces whatever the box held from an
            // earlier step.
            for (int i = 0; i < nameValues.Length; i += 2)
                Find(b, nameValues[i]).Text = nameValues[i + 1];
        }

        void Check(params string[] names)
        {
            // Radio buttons in one group clear each other, so of two names from the same group the
            // last one stays checked.
            foreach (string n in names) ((RadioButton)Find(b, n)).Checked = true;
        }

        // Brings the control's tab pages to the front; tells whether it shows there.
        bool Shown(string name)
        {
            // Walks up from the control and selects every enclosing tab page in its own tab
            // control, so nested tab pages are all brought forward.
            Control c = Find(b, name);
            for (Control p = c.Parent; p != null; p = p.Parent)
                if (p is TabPage) ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            // Visible is read only after the pages are selected, because a control on a page that
            // is not shown reports false.
            return c.Visible;
        }

        // Brings the button's tab pages to the front and clicks it, answering what it shows.
        void Press(string name, string file = null)
        {
            Control c = Find(b, name);
            // A hidden button, such as a one-line cycle button while a two-line processor is
            // loaded, or a disabled one, fails here by name; otherwise PerformClick would silently
            // do nothing, since it only clicks when CanSelect holds.
            Assert.True(Shown(name) && c.CanSelect, name + " cannot be reached");
            // The file is handed to Answer for a file dialog the click may open; with no file the
            // dialog is cancelled, as the loader test shows by loading nothing.
            Answer(() => ((Button)c).PerformClick(), file);
        }

        void Menu(string item, string file = null)
        {
            // Menu items are fetched from the form's field of that name and clicked directly; they
            // need no tab selection.
            Answer(() => Get<ToolStripMenuItem>(b, item).PerformClick(), file);
        }

        void Numbering(bool on, string n = "100", string step = "10")
        {
            // radioButton15 turns line numbering on and radioButton23 turns it off; with it off,
            // the tests show N left at its start.
            Check(on ? "radioButton15" : "radioButton23");
            // The defaults give N100, N110, N120 and so on for lines appended after this call.
            Type("NtextBox", n, "incrementtextBox", step);
        }

        void LoadProcessor(string name)
        {
            ((ComboBox)Find(b, "comboBox1")).SelectedItem = name;
            // button93 loads the file chosen in the list; its full path then shows in
            // machinelabel.
            Press("button93");
        }

        // Presses the preview button and the one that appends; with a box blanked, the preview only.
        void Preview(string blank, string preview, string append)
        {
            // A blanked box makes the preview raise a "You must enter a value" message, which the
            // empty-field test counts.
            if (blank != null) Type(blank, "");
            Press(preview);
            // Appending is skipped when a box was blanked, so a failed preview never reaches the
            // program box.
            if (blank == null) Press(append);
        }

        /// <summary>
        /// Read after appending, to check how far the numbering moved on, for example from 100 to
        /// 135 after seven lines with a step of 5.
        /// </summary>
        string N { get { return Find(b, "NtextBox").Text; } }

        static string[] Lines(string text)
        {
            // Splits on line feeds and strips a trailing carriage return, so text with either line
            // ending compares the same; text that ends in a line break yields a last empty
            // element, which several expected arrays include.
            return text.Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
        }

        // The program's lines after the first (the program box starts empty and each insert begins
        // with a line break).
        string[] Program { get { return Lines(Find(b, "richTextBox1").Text).Skip(1).ToArray(); } }

        /// <summary>
        /// Returns every line of the named box, including a leading empty line where the box begins
        /// with a line break, as in g92textBox.
        /// </summary>
        string[] Box(string name) { return Lines(Find(b, name).Text); }

        [Fact]
        public void ProcessorFileLoadsFromTheListAndTheDialog()
        {
            // A third file with its own baud rate, 4800, and end code, M02, to be loaded through
            // the dialog rather than the list.
            Processor("other.lsr", "1", "4800", "M02");
            Open();
            // The listing order is not checked, so the items are sorted before they are compared.
            Assert.Equal(new[] { "lathe1.lsr", "lathe2.lsr", "other.lsr" },
                ((ComboBox)Find(b, "comboBox1")).Items.Cast<string>().OrderBy(s => s));
            LoadProcessor("lathe2.lsr");
            Assert.Equal(Path.Combine(folder, "lathe2.lsr"), Find(b, "machinelabel").Text);
            // lathe2 holds 2 for oneortwo, so only the two-line G72 button can be reached.
            Assert.True(Shown("G72twolinebutton"));
            Assert.False(Shown("G72onelinebutton"));
            // button47 writes the loaded file's end code followed by a percent line into textBox3.
            Press("button47");
            Assert.Equal(new[] { "M30", "%" }, Box("textBox3"));
            // Loading through the dialog replaces lathe2's settings: the baud becomes 4800, the
            // end code M02, and the one-line buttons come back because the file holds 1.
            Press("button91", Path.Combine(folder, "other.lsr"));
            Assert.Equal(Path.Combine(folder, "other.lsr"), Find(b, "machinelabel").Text);
            Assert.Equal("4800", Find(b, "BaudRateComboBox").Text);
            Assert.True(Shown("G72onelinebutton"));
            Press("button47");
            Assert.Equal(new[] { "M02", "%" }, Box("textBox3"));
            // No loading step raises a message, so messages stays empty.
            Assert.Empty(messages);
        }

        [Fact]
        public void CodeButtonsAndPresetsAppendNumberedLines()
        {
            Open();
            Numbering(true, "100", "5");
            Type("M03textBox", "M03 S1200");
            // Each press appends one numbered line: from 100 with a step of 5, the seven lines run
            // N100 to N130, and N moves on to 135.
            foreach (string button in new[] { "button17", "button31", "button26", "button89", "button12", "button20", "button29" })
                Press(button);
            // The M00 line keeps a trailing space, and the spindle line takes its whole text from
            // M03textBox.
            Assert.Equal(new[] { "N100 M00 ", "N105 M03 S1200", "N110 G00", "N115 M08", "N120 G00 Z0.1", "N125 G00 X12.0", "N130 M05" }, Program);
            Assert.Equal("135", N);
            Assert.Empty(messages);
        }

        [Fact]
        public void CommentsAndCustomLinesAppend()
        {
            Open();
            Type("comment1textBox", "(OP 10)", "comment2textBox", "(FACE)");
            // Comment lines take no N and leave it alone; commentbothbutton then writes both
            // comments as two lines.
            Press("comment1button");
            Press("commentbothbutton");
            Type("NtextBox", "50", "customtextBox1", "G28 U0", "customtextBox3", "G28 W0");
            // button85 appends the first and third custom boxes as two lines, N50 and N60, each
            // with two spaces after its N.
            Press("button85");
            Type("customtextBox2", "M30");
            // button83 appends the second custom box as one line, taking N70 and leaving N at 80.
            Press("button83");
            Assert.Equal(new[] { "(OP 10)", "(OP 10)", "(FACE)", "N50  G28 U0", "N60  G28 W0", "N70  M30" }, Program);
            Assert.Equal("80", N);
            Assert.Empty(messages);
        }

        [Fact]
        public void SetupSheetAppendsBetweenFormFeeds()
        {
            Open();
            // Only tools 1 and 12 are filled; the ten tool rows between them are still written.
            Type("customertextBox", "ACME", "tapetextBox", "12", "datetextBox", "1/2/2026", "parttextBox", "SHAFT-7",
                "revisiontextBox", "B", "machinetextBox", "LATHE 2", "operationtextBox", "10", "opdesriptiontextBox", "TURN OD",
                "tool1textBox", "0101", "tdes1textBox", "80 DEG CNMG", "mdes1textBox", "ROUGH OD",
                "tool12textBox", "1212", "tdes12textBox", "GROOVER", "mdes12textBox", "GROOVE");
            // The whole sheet is appended with one press and takes no line numbers.
            Press("setupsendbutton");
            string[] sheet = Program;
            // The sheet opens with a form feed before the customer line; a rule of 78 underscores
            // and a heading row come before the tool rows.
            Assert.Equal(new[] { "\fCustomer - ACME", "Tape # 12", "Date 1/2/2026", "Part # SHAFT-7", "Revision # B", "Machine LATHE 2",
                "Operation # 10", "Operation Descp. TURN OD", new string('_', 78), "Tool #     Tool Description        Maching Description",
                "0101|   80 DEG CNMG|   ROUGH OD" }, sheet.Take(11));
            // Each empty tool row keeps its two column separators.
            Assert.Equal(Enumerable.Repeat("|   |   ", 10), sheet.Skip(11).Take(10));
            // The last tool row ends the sheet with a closing form feed.
            Assert.Equal(new[] { "1212|   GROOVER|   GROOVE\f" }, sheet.Skip(21));
            Assert.Empty(messages);
        }

        [Fact]
        public void ToolAndSpindleChoiceFillTheStartAndSpindleBoxes()
        {
            Open();
            Type("tool2textBox", "0202", "tdes2textBox", "35 DEG VNMG", "mdes2textBox", "FINISH OD");
            // Sending tool 2 puts T plus its four digits in the tool box, and the tool and
            // machining descriptions in brackets in the two comment boxes.
            Press("tool2sendbutton");
            Assert.Equal("T0202", Find(b, "toolnumbertextBox").Text);
            Assert.Equal("(T0202  35 DEG VNMG)", Find(b, "TooldesciptiontextBox").Text);
            Assert.Equal("(FINISH OD)", Find(b, "morecommentstextBox").Text);
            Check("cancelradioButton");
            Assert.True(Shown("canceltextBox"));
            // The cancel code keeps the tool's first two digits and ends in 00, so tool 0202 gives
            // T0200.
            Assert.Equal("T0200", Find(b, "canceltextBox").Text);
            Check("T0505radioButton");
            // The T0505 choice writes a rapid before the tool number.
            Assert.Equal("G00 T0505", Find(b, "toolnumbertextBox").Text);
            Check("G97radioButton", "spindlereverseradioButton", "startM41radioButton");
            // Reverse spindle with G97 gives M04 G97 followed by a space; the M41 range goes into
            // the clamp box after G50.
            Assert.Equal("M04 G97 ", Find(b, "startspindletextBox").Text);
            Assert.Equal(" G50M41", Find(b, "clampspindletextBox").Text);
            // button13 recomputes the cancel code from the T0505 tool now chosen, giving T0500.
            Press("button13");
            Assert.Equal("T0500", Find(b, "canceltextBox").Text);
            // The max speed box can be cleared to type a new speed.
            Type("maxrpmtextBox", "", "maxrpmtextBox", "3000");
            // A tool number of fewer than four digits is told of.
            Type("tool4textBox", "04");
            // Two digits are refused with a message instead of filling the start boxes.
            Press("tool4sendbutton");
            Assert.Equal(new[] { "Tool Number must be four digits.  example(0808)" }, messages);
        }

        // A 3/4-16 thread to Z-1.0, 60 degrees, on the G76 page; with a box left blank, previewed only.
        void G76(string blank = null)
        {
            // Sixty degrees and P1 come from radio buttons; each other value is typed into its box
            // below.
            Check("A60radioButton", "P1radioButton");
            Type("g76xstarttextBox", "0.85", "g76zstarttextBox", "0.2", "ZlocaletextBox", "-1.0", "majortextBox", "0.75",
                "textBox4", "0.6688", "depthtextBox", "0.01", "leadintextBox", "0", "g76threadheighttextBox", "0.041",
                "pitchtextBox", "0.0625", "g76finishcutstextBox", "2", "g76pullouttextBox", "10", "g76finishcuttextBox", "0.002");
            // button3 previews the thread and button6 appends it.
            Preview(blank, "button3", "button6");
        }

        [Fact]
        public void G76ThreadIsPreviewedAndAppended()
        {
            Open();
            // lathe1 holds 1 for oneortwo, so the thread is written in its one-line form, with F
            // for the lead and R for the taper.
            LoadProcessor("lathe1.lsr");
            Numbering(true);
            G76();
            Assert.Equal(" G00 X0.85 Z0.2 M08", Find(b, "g76firstlinetextBox").Text);
            // The thread line takes the minor diameter from textBox4, the taper as R0.0, the
            // height as K0.041, the depth 0.01 as D0010 and the pitch as F0.0625.
            Assert.Equal(" G76 X0.6688 Z-1.0 R0.0 K0.041 D0010 A60 P1 F0.0625", Find(b, "threadtextBox").Text);
            // Each of the two lines takes its own N; the thread line keeps the extra spaces of its
            // text after N.
            Assert.Equal(new[] { "N100  G00 X0.85 Z0.2 M08", "N110   G76 X0.6688 Z-1.0 R0.0 K0.041 D0010 A60 P1 F0.0625" }, Program);
            Assert.Equal("120", N);
            Assert.Empty(messages);
        }

        // An OD thread 1.0 to 0.95, first cut 0.02 less 0.005 each pass, down to 0.01.
        void G92(string blank = null)
        {
            // Straight and OD come from radio buttons; the taper box is not used until the tapered
            // runs below.
            Check("g92straightradioButton", "odthreadradioButton");
            Type("majorodtextBox", "1.0", "minordiamtextBox", "0.95", "maxcuttextBox", "0.02", "mincuttextBox", "0.01",
                "differancetextBox", "0.005", "tpitextBox", "0.0625", "g92xstarttextBox", "1.1", "zstarttextBox", "0.2", "zstoptextBox", "-1.0");
            // The button named Preview fills g92textBox, and button38 appends the result.
            Preview(blank, "Preview", "button38");
        }

        [Fact]
        public void G92ThreadIsPreviewedAndAppended()
        {
            Open();
            LoadProcessor("lathe1.lsr");
            Numbering(true);
            G92();
            // The first two passes each cut 0.02, reaching X0.98 and X0.96; the next cut, 0.015,
            // would go past the minor 0.95, so the last pass is X0.95.
            string[] thread = { "N100  G00 X1.1 Z0.2", "N110  G92  Z-1.0 F.0625 X0.98", "N120 X0.96", "N130 X0.95" };
            // The preview box begins with an empty line, while the program ends with one, so the
            // same four lines are compared with the blank at opposite ends.
            Assert.Equal(new[] { "" }.Concat(thread), Box("g92textBox"));
            Assert.Equal(thread.Concat(new[] { "" }), Program);
            Assert.Equal("140", N);
            Assert.Empty(messages);
            // A minimum cut of 0: the cuts come down by 0.005 to nothing, then the last cut, 0.005,
            // repeats to the minor (outside) or major (inside) diameter, straight and tapered. A
            // preview that never ends is stopped after 20 seconds.
            Numbering(false);
            // The taper box is filled now, but only the tapered runs below write it.
            Type("minordiamtextBox", "0.9", "mincuttextBox", "0", "g92tapertextBox", "0.75");
            var passes = new List<string>();
            // Each row names the straight-or-taper button, the OD-or-ID button and the X start:
            // 1.1 outside the part, 0.8 inside the bore.
            foreach (string[] kind in new[] { new[] { "g92straightradioButton", "odthreadradioButton", "1.1" },
                new[] { "g92straightradioButton", "idthreadradioButton", "0.8" },
                new[] { "g92taperradioButton", "odthreadradioButton", "1.1" }, new[] { "g92taperradioButton", "idthreadradioButton", "0.8" } })
            {
                Check(kind[0], kind[1]);
                Type("g92xstarttextBox", kind[2]);
                Stopped(() => Press("Preview"));
                // Lines are joined with bars so that each whole preview compares as one string.
                passes.Add(string.Join("|", Box("g92textBox")));
            }
            // OD passes fall from X0.98 by cuts of 0.02, 0.02, 0.015 and 0.01, then 0.005 at a
            // time to the minor diameter of 0.9.
            string od = "| X0.96| X0.945| X0.935| X0.93| X0.925| X0.92| X0.915| X0.91| X0.905| X0.9";
            // ID passes climb from X0.92 by the same cuts to the major 1.0, and the preview ends
            // with an empty line.
            string id = "| X0.94| X0.955| X0.965| X0.97| X0.975| X0.98| X0.985| X0.99| X0.995| X1.0|";
            // Tapered runs add I, negative outside and positive inside; the tapered ID passes have
            // no space before X, which is why Replace is used on the expected text.
            Assert.Equal(new[] { "| G00 X1.1 Z0.2| G92  Z-1.0 F.0625 X0.98" + od, "| G00 X0.8 Z0.2| G92  Z-1.0 F.0625 X0.92" + id,
                "| G00 X1.1 Z0.2| G92  Z-1.0 I-.0375 F.0625 X0.98" + od, "| G00 X0.8 Z0.2| G92  Z-1.0 I.0375 F.0625 X0.92" + id.Replace(" X", "X") }, passes);
            Assert.Empty(messages);
        }

        // A face from X2.1 down to X0 at Z-0.2, 0.05 a pass.
        void Face(string cycle, string blank = null)
        {
            // The cycle button is pressed before typing, so the chosen G72 form governs the
            // preview that follows.
            Press(cycle);
            Type("facezstarttextBox", "0.1", "facexstarttextBox", "2.1", "facezfinishtextBox", "-0.2", "facexfinishtextBox", "0",
                "facefeedratetextBox", "0.01", "faceretracttextBox", "0.02", "facedepthtextBox", "0.05", "faceutextBox", "0.01", "facewtextBox", "0.005");
            // button10 previews the face and button11 appends it.
            Preview(blank, "button10", "button11");
        }

        [Fact]
        public void G72FaceIsPreviewedAndAppended()
        {
            Open();
            LoadProcessor("lathe1.lsr");
            Numbering(true, "10");
            Face("G72onelinebutton");
            // P40 and Q50 name the two profile lines that follow the cycle line, and the 0.05
            // depth is written as D500.
            string[] face = { "N10 G00 Z0.1", "N20 G00 X2.1", "N30 G72 P40 Q50 W0.005 U0.01 F0.01 D500 R0.02", "N40 G00 Z-0.2", "N50 G01 X0.0 F0.01" };
            Assert.Equal(face, Box("facepreviewtextBox"));
            Assert.Equal(face, Program);
            Assert.Equal("60", N);
            // A metric cut of 3.5 is D35000, in the rough and in the finish cycle.
            Type("facedepthtextBox", "3.5");
            // A preview alone advances N: after the append ended at N60, this preview runs N60 to
            // N100, with the cycle on N80 pointing at P90 and Q100.
            Press("button10");
            Assert.Equal("N80 G72 P90 Q100 W0.005 U0.01 F0.01 D35000 R0.02", Box("facepreviewtextBox")[2]);
            // FaceG70button switches to the finish cycle, whose own preview numbers on from N110
            // and puts G70 on N130.
            Press("FaceG70button");
            Press("button10");
            Assert.Equal("N130 G70 P140 Q150 F0.01 D35000 R0.02", Box("facepreviewtextBox")[2]);
            // The two previews without appending still moved N from 60 to 160.
            Assert.Equal("160", N);
            Assert.Empty(messages);
        }

        // Turns X1.0 to Z-2.0 from X2.1 with the cycle chosen.
        void Turn(string cycle, string blank = null)
        {
            // Pressing the cycle button first decides whether the preview writes a G71 rough or a
            // G70 finish.
            Press(cycle);
            Type("turnstartztextBox", "0.1", "turnstartxtextBox", "2.1", "turnfeedratetextBox", "0.01", "turnretracttextBox", "0.02",
                "turndepthtextBox", "0.05", "turnstockxtextBox", "0.02", "turnstockztextBox", "0.005", "turn1textBox", "G00 X1.0", "turn2textBox", "G01 Z-2.0");
            // turnpreviewbutton previews the cycle and turnsendbutton appends it.
            Preview(blank, "turnpreviewbutton", "turnsendbutton");
        }

        [Fact]
        public void G71TurnAndG70FinishArePreviewedAndAppended()
        {
            Open();
            LoadProcessor("lathe1.lsr");
            Numbering(true, "10");
            Turn("turnonelineG71button");
            // The rough cycle writes F after D and R here, unlike the face cycle.
            string[] rough = { "N10 G00 Z0.1", "N20 G00 X2.1", "N30 G71 P40 Q50 W0.005 U0.02 D500 R0.02 F0.01", "N40 G00 X1.0", "N50 G01 Z-2.0" };
            Assert.Equal(rough, Box("turnpreviewtextBox"));
            Assert.Equal("60", N);
            // The finish needs only the rapids and a G70 line pointing back at the rough's P40 and
            // Q50.
            Press("turnG70button");
            Press("turnpreviewbutton");
            Press("turnsendbutton");
            // The finish preview took N60 to N80, so the program holds the rough and then the
            // finish.
            Assert.Equal(rough.Concat(new[] { "N60 G00 Z0.1", "N70 G00 X2.1", "N80 G70  P40 Q50" }), Program);
            Assert.Equal("90", N);
            // A metric cut of 3.5 is D35000, and the finish cycle after it is previewed too.
            Type("turndepthtextBox", "3.5");
            Press("turnonelineG71button");
            Press("turnpreviewbutton");
            // Rough lines from N90 set P120 and Q130, which the finish below points back to.
            Assert.Equal("N110 G71 P120 Q130 W0.005 U0.02 D35000 R0.02 F0.01", Box("turnpreviewtextBox")[2]);
            Press("turnG70button");
            Press("turnpreviewbutton");
            // The finish adds no profile lines of its own, so N moves from 140 to 170.
            Assert.Equal(new[] { "N140 G00 Z0.1", "N150 G00 X2.1", "N160 G70  P120 Q130" }, Box("turnpreviewtextBox"));
            Assert.Equal("170", N);
            Assert.Empty(messages);
            // Finish again with no rough P/Q saved: told so, and the next rough preview numbers its moves as ever.
            Press("turnpreviewbutton");
            Assert.Equal(new[] { "You must preview a rough cycle first" }, messages);
            Press("turnonelineG71button");
            Press("turnpreviewbutton");
            // The new rough starts where N stood, at N170, with P200 and Q210 on its own profile
            // lines.
            Assert.Equal(new[] { "N170 G00 Z0.1", "N180 G00 X2.1", "N190 G71 P200 Q210 W0.005 U0.02 D35000 R0.02 F0.01", "N200 G00 X1.0", "N210 G01 Z-2.0" },
                Box("turnpreviewtextBox"));
        }

        // Bores X1.0 to Z-1.0 from X0.5.
        void Bore(string cycle, string blank = null)
        {
            // Pressing the cycle button first decides whether the preview writes a G71 rough or a
            // G70 finish.
            Press(cycle);
            Type("borezstarttextBox", "0.1", "borexstarttextBox", "0.5", "borefeedratetextBox", "0.008", "boreretracttextBox", "0.02",
                "boredepthtextBox", "0.04", "borestockxtextBox", "-0.02", "borestockztextBox", "0.005", "bore1textBox", "G00 X1.0", "bore2textBox", "G01 Z-1.0");
            // borepreviewbutton previews the cycle and boresendbutton appends it.
            Preview(blank, "borepreviewbutton", "boresendbutton");
        }

        [Fact]
        public void G71BoreIsPreviewedAndAppended()
        {
            Open();
            LoadProcessor("lathe1.lsr");
            Numbering(true, "10");
            Bore("boreG71onelinebutton");
            // The X stock is negative for a bore, and the bore cycle writes F before D and R,
            // unlike the turning cycle.
            string[] bore = { "N10 G00 Z0.1", "N20 G00 X0.5", "N30 G71 P40 Q50 W0.005 U-0.02 F0.008 D400 R0.02", "N40 G00 X1.0", "N50 G01 Z-1.0" };
            Assert.Equal(bore, Box("borepreviewtextBox"));
            Assert.Equal(bore, Program);
            Assert.Equal("60", N);
            // A metric cut of 3.5 is D35000, and the finish cycle after it is previewed too.
            Type("boredepthtextBox", "3.5");
            Press("borepreviewbutton");
            Assert.Equal("N80 G71 P90 Q100 W0.005 U-0.02 F0.008 D35000 R0.02", Box("borepreviewtextBox")[2]);
            // boreG70button switches the preview to the finish, which points at the rough's P90
            // and Q100 and writes no feed.
            Press("boreG70button");
            Press("borepreviewbutton");
            Assert.Equal(new[] { "N110 G00 Z0.1", "N120 G00 X0.5", "N130 G70 P90 Q100" }, Box("borepreviewtextBox"));
            Assert.Equal("140", N);
            Assert.Empty(messages);
            // Finish again with no rough P/Q saved: told so, and the next rough preview numbers its moves as ever.
            Press("borepreviewbutton");
            Assert.Equal(new[] { "You must preview a rough cycle first" }, messages);
            Press("boreG71onelinebutton");
            Press("borepreviewbutton");
            Assert.Equal(new[] { "N140 G00 Z0.1", "N150 G00 X0.5", "N160 G71 P170 Q180 W0.005 U-0.02 F0.008 D35000 R0.02", "N170 G00 X1.0", "N180 G01 Z-1.0" },
                Box("borepreviewtextBox"));
        }

        // A 0.25 wide OD groove from 2.0 down to 1.8, its edge 0.5 from the face, with corner radii.
        void Groove(string blank = null)
        {
            // The tool width and the corner and tool radii decide where the plunges land.
            Type("zlocationtextBox", "0", "topradiustextBox", "0.01", "bottomradiustextBox", "0.02", "edgetofacetextBox", "0.5",
                "toolradiustextBox", "0.005", "toolwidthtextBox", "0.118", "partdiametertextBox", "2.0", "groovediametertextBox", "1.8",
                "groovewidthtextBox", "0.25", "clearparttextBox", "0.1", "groovefeedtextBox", "0.002");
            // groovepreviewbutton previews the groove and groovesendbutton appends it.
            Preview(blank, "groovepreviewbutton", "groovesendbutton");
        }

        [Fact]
        public void GrooveIsComputedAndAppended()
        {
            Open();
            Numbering(true);
            Groove();
            // Two plunges, one from each side of the groove at Z-0.603 and Z-0.765, each round
            // their corners with R0.015 arcs, then a cut along the bottom between those Z values
            // and a retract to X2.2, the 2.0 part plus 0.1 clearance on each side.
            string[] groove = { "G00 Z-0.603 X2.2", "G01 Z-0.603 X2.0 F0.002", "G03 R0.015 Z-0.618 X1.985", "G01 X1.817", "G02 R0.015 X1.802 Z-0.633",
                "G00 X2.2", "G00 Z-0.765", "G01 Z-0.765 X2.0 F0.002", "G02 R0.015 Z-0.75 X1.985 F0.002", "G01 X1.817", "G03 R0.015 X1.8 Z-0.735",
                "G01Z-0.633", "Z-0.735", "G00 X2.2" };
            // Only the first move shows in groovepreviewtextBox, and the seventh, the rapid to the
            // second plunge, shows in rapidtotextBox.
            Assert.Equal(groove[0], Find(b, "groovepreviewtextBox").Text);
            Assert.Equal(groove[6], Find(b, "rapidtotextBox").Text);
            // The first line takes N with no space between, the next ones N + 2 steps on.
            Assert.Equal(new[] { "N100" + groove[0] }.Concat(groove.Skip(1).Select((line, i) => "N" + (120 + 10 * i) + " " + line)), Program);
            // Fourteen lines end with N at 250: N100, then N120 to N240 in steps of 10.
            Assert.Equal("250", N);
            // An ID groove from a 1.0 bore out to 1.2: its corner arcs cut out into the part, at minus Z.
            Type("partdiametertextBox", "1.0", "groovediametertextBox", "1.2");
            // Only the preview is run, to read the corner arcs from their own boxes.
            Press("groovepreviewbutton");
            // Going outward swaps the arc directions, G02 here where the OD groove has G03, and
            // the X after the arc is the 1.0 bore plus 0.015.
            Assert.Equal("G02 R0.015 Z-0.618 X1.015", Find(b, "groove3textBox").Text);
            Assert.Equal("G03 R0.015 Z-0.75 X1.015 F0.002", Find(b, "groove8textBox").Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void AngleWithNoseCompensationIsComputedAndAppended()
        {
            Open();
            // Only the start Z and the end X place the chamfer; the angle is 45.
            Type("NtextBox", "10", "angleangletextBox", "45", "anglestartztextBox", "0", "angletoolradiustextBox", "0.031",
                "anglefeedtextBox", "0.005", "anglelengthtextBox", "0.05", "angleendxtextBox", "1.0");
            Press("anglepreviewbutton");
            // The nose radius 0.031 moves the 0.05 chamfer on by 0.031 (1 - tan 22.5) = 0.0182.
            Assert.Equal(" G01 X0.8637 Z0.0 F0.005", Find(b, "anglepreview1textBox").Text);
            Assert.Equal("G01 X1.0 Z-0.0682 F0.005", Find(b, "anglepreview2textBox").Text);
            Press("anglesendbutton");
            // The second line is joined to its N with no space, and both lines are appended with
            // one press.
            Assert.Equal(new[] { "N10 G01 X0.8637 Z0.0 F0.005", "N20G01 X1.0 Z-0.0682 F0.005" }, Program);
            Assert.Equal("30", N);
            Assert.Empty(messages);
        }

        [Fact]
        public void MeasurementOverBallsIsComputedAndAppended()
        {
            Open();
            Check("mobodradioButton");
            Type("mobangletextBox", "60", "mobballtextBox", "0.0625", "mobparttextBox", "1.0");
            // The dimension is worked out only when mobsolvebutton is pressed.
            Press("mobsolvebutton");
            // 1.0 + 0.0625 + 0.0625 / tan 15.
            string[] mob = { "(.0625 BALLS  DIAM=1  Angle=60)", "(MOB dimension=1.2958)" };
            // The first line keeps the ball size as typed but writes the diameter as a number, so
            // 1.0 becomes 1; both lines are appended without N.
            Assert.Equal(mob, Box("mobdimensionstextBox"));
            Press("mobsendbutton");
            Assert.Equal(mob, Program);
            Assert.Empty(messages);
        }

        [Fact]
        public void RenumberNumbersTheNLinesAndTheSelectionAndKeepsTheProgramOnABadStart()
        {
            Open();
            RichTextBox text = (RichTextBox)Find(b, "richTextBox1");
            text.Text = "N5 G00 X1.\n(CUT)\nN7 M08\nG01 Z-1. F.01\nN9 M30";
            Type("NtextBox", "100", "incrementtextBox", "5");
            // Only lines that start with N are renumbered, from 100 with a step of 5, and the
            // others keep their place and text.
            Press("button49");
            // Renumbering leaves the text ending in a line break, hence the last empty element.
            Assert.Equal(new[] { "N100 G00 X1.", "(CUT)", "N105 M08", "G01 Z-1. F.01", "N110 M30", "" }, Lines(text.Text));
            Assert.Equal("115", N);
            // Only the line selected is numbered again, from N (Mono miscounts a selection of several lines).
            text.Text = "N5 G00 X1.\n(CUT)\nN7 M08\nG01 Z-1. F.01\nN9 M30";
            Type("NtextBox", "20");
            text.Select(text.Text.IndexOf("N9"), "N9 M30".Length);
            // Renumbering the selection starts from N, 20, and moves N on by one step, to 25.
            Menu("renumberSelectedToolStripMenuItem");
            Assert.Equal(new[] { "N5 G00 X1.", "(CUT)", "N7 M08", "G01 Z-1. F.01", "N20 M30", "" }, Lines(text.Text));
            Assert.Equal("25", N);
            // A selected line of no N and none of the code letters, as a tool, is kept.
            text.Text = "N5 G00 X1.\nT0101";
            text.Select(text.Text.IndexOf("T0101"), "T0101".Length);
            Menu("renumberSelectedToolStripMenuItem");
            Assert.Equal(new[] { "N5 G00 X1.", "T0101", "" }, Lines(text.Text));
            // Lines of no N and none of the code letters Renumber looks for are kept as they are.
            text.Text = "%\nO1234\nT0101\nN5 G00 X1.\nS1200\nTape # 12\nN9 M30\n%";
            Type("NtextBox", "10");
            Press("button49");
            // Lines such as %, O1234, T0101, S1200 and the tape line are left alone, while N5 and
            // N9 become N10 and N15.
            Assert.Equal(new[] { "%", "O1234", "T0101", "N10 G00 X1.", "S1200", "Tape # 12", "N15 M30", "%", "" }, Lines(text.Text));
            Assert.Empty(messages);
            // A start that is not a number is told of, and the program stays as it was.
            text.Text = "N5 G00 X1.\n(CUT)\nN7 M08";
            Type("NtextBox", "abc");
            // A start that cannot be parsed is reported with the parser's message after "Failed to
            // Renumber:".
            Press("button49");
            Assert.Equal(new[] { "N5 G00 X1.", "(CUT)", "N7 M08" }, Lines(text.Text));
            Assert.Equal(new[] { "Failed to Renumber:Input string was not in a correct format." }, messages);
            // So is one of the selection, and the program is shown in the box kept for it.
            messages.Clear();
            text.Select(text.Text.IndexOf("N7"), "N7 M08".Length);
            Menu("renumberSelectedToolStripMenuItem");
            Assert.Equal(new[] { "N5 G00 X1.", "(CUT)", "N7 M08" }, Lines(text.Text));
            Assert.Equal(new[] { "N5 G00 X1.", "(CUT)", "N7 M08" }, Box("textBox9"));
            // The message for the selection has no colon after Renumber, unlike the one for the
            // whole program.
            Assert.Equal(new[] { "Failed to RenumberInput string was not in a correct format." }, messages);
        }

        // Prints the program as the print preview does, on bitmap pages with the margins given:
        // raises the editor's print document's BeginPrint, then PrintPage until no more pages.
        List<Bitmap> Print(Rectangle margins)
        {
            // The handlers attached to the editor's printDocument1 are run without a printer by
            // calling its protected OnBeginPrint and OnPrintPage through reflection.
            PrintDocument document = Get<PrintDocument>(b, "printDocument1");
            Func<string, object, object> raise = (name, args) => typeof(PrintDocument).GetMethod(name,
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(document, new[] { args });
            // OnBeginPrint runs first so the handler can reset its place in the text before the
            // first page.
            raise("OnBeginPrint", new PrintEventArgs());
            var pages = new List<Bitmap>();
            for (bool more = true; more; )
            {
                // The page is sized to the margins plus their left and top offsets: Rectangle(10,
                // 10, 300, 60) gives Right 310 plus Left 10, so 320 wide, and Bottom 70 plus Top
                // 10, so 80 high.
                var page = new Bitmap(margins.Right + margins.Left, margins.Bottom + margins.Top);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    // The margins become MarginBounds and the whole bitmap PageBounds; no page
                    // settings are given.
                    var e = new PrintPageEventArgs(g, margins, new Rectangle(Point.Empty, page.Size), null);
                    raise("OnPrintPage", e);
                    // The loop ends on the first page whose handler leaves HasMorePages false.
                    more = e.HasMorePages;
                }
                pages.Add(page);
            }
            return pages;
        }

        // A page with the lines written 15 apart from the margins' corner in the editor's font.
        Bitmap Page(Rectangle margins, params string[] lines)
        {
            var page = new Bitmap(margins.Right + margins.Left, margins.Bottom + margins.Top);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                for (int i = 0; i < lines.Length; i++)
                    g.DrawString(lines[i], Find(b, "richTextBox1").Font, Brushes.Black, margins.Left, margins.Top + 15 * i);
            }
            return page;
        }

        static void SamePage(Bitmap expected, Bitmap actual)
        {
            // Every pixel is compared, and the first difference fails with its coordinates; both
            // bitmaps are built to the same size from the same margins.
            for (int x = 0; x < expected.Width; x++)
                for (int y = 0; y < expected.Height; y++)
                    Assert.True(expected.GetPixel(x, y) == actual.GetPixel(x, y), "the page differs at " + x + "," + y);
        }

        [Fact]
        public void PrintPrintsTheProgramLinesPageByPageAndTheSelection()
        {
            Open();
            RichTextBox text = (RichTextBox)Find(b, "richTextBox1");
            text.Text = "O1234\nN10 G28 U0\nN20 T0101\nN30 G96 S400 M03\nN40 G00 X2.1 Z0.1\nN50 M30";
            // Four lines fit between the margins.
            var margins = new Rectangle(10, 10, 300, 60);
            List<Bitmap> pages = Print(margins);
            // Six lines at four a page make two pages.
            Assert.Equal(2, pages.Count);
            SamePage(Page(margins, "O1234", "N10 G28 U0", "N20 T0101", "N30 G96 S400 M03"), pages[0]);
            SamePage(Page(margins, "N40 G00 X2.1 Z0.1", "N50 M30"), pages[1]);
            // A print stopped after its first page, as by the Cancel of its printing dialog, leaves
            // the next print whole.
            PrintDocument document = Get<PrintDocument>(b, "printDocument1");
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // One page of a new print is raised and left with more to come, as a print cancelled
            // after its first page would be.
            typeof(PrintDocument).GetMethod("OnBeginPrint", flags).Invoke(document, new object[] { new PrintEventArgs() });
            using (var page = new Bitmap(margins.Right + margins.Left, margins.Bottom + margins.Top))
            using (Graphics g = Graphics.FromImage(page))
                typeof(PrintDocument).GetMethod("OnPrintPage", flags).Invoke(document,
                    new object[] { new PrintPageEventArgs(g, margins, new Rectangle(Point.Empty, page.Size), null) });
            pages = Print(margins);
            // BeginPrint starts the next print again from the first line, giving the same two
            // pages.
            Assert.Equal(2, pages.Count);
            SamePage(Page(margins, "O1234", "N10 G28 U0", "N20 T0101", "N30 G96 S400 M03"), pages[0]);
            // Selection chosen in the print dialog prints the selected text only.
            Get<PrintDialog>(b, "printDialog2").PrinterSettings.PrintRange = PrintRange.Selection;
            // The selection runs from N20 up to the line break before N40, so only two lines
            // print, on one page.
            text.Select(text.Text.IndexOf("N20"), text.Text.IndexOf("N40") - text.Text.IndexOf("N20") - 1);
            pages = Print(margins);
            Assert.Single(pages);
            SamePage(Page(margins, "N20 T0101", "N30 G96 S400 M03"), pages[0]);
            Assert.Empty(messages);
        }

        [Fact]
        public void LineNumbersOffLeaveTheLinesBareAndNAsItIs()
        {
            Open();
            LoadProcessor("lathe1.lsr");
            Numbering(false);
            // Without numbering, each line is appended with nothing before its code.
            foreach (string button in new[] { "button17", "button12", "button89" })
                Press(button);
            Groove();
            G76();
            G92();
            // Program skips the first empty line; the groove lines follow the three code lines
            // without N.
            Assert.Equal(new[] { "M00 ", "G00 Z0.1", "M08", "G00 Z-0.603 X2.2" }, Program.Take(4));
            // The G76 and G92 lines keep the leading spaces that would otherwise follow N, and the
            // program ends with an empty line.
            Assert.Equal(new[] { "G00 X2.2", " G00 X0.85 Z0.2 M08", "  G76 X0.6688 Z-1.0 R0.0 K0.041 D0010 A60 P1 F0.0625",
                " G00 X1.1 Z0.2", " G92  Z-1.0 F.0625 X0.98", " X0.96", " X0.95", "" }, Program.Skip(16));
            // With numbering off, N stays at its start of 100 after all the appends.
            Assert.Equal("100", N);
            Assert.Empty(messages);
        }

        [Fact]
        public void TwoLineProcessorFileGivesTwoLineCycles()
        {
            Open();
            LoadProcessor("lathe2.lsr");
            // lathe2 hides every one-line rough button and shows the G76 finish cut box, which the
            // two-line thread uses.
            Assert.False(Shown("turnonelineG71button") || Shown("boreG71onelinebutton") || Shown("G72onelinebutton"));
            Assert.True(Shown("g76finishcuttextBox"));
            Numbering(true, "10");
            G76();
            Face("G72twolinebutton");
            Turn("turntwolineg71button");
            Bore("boreG71twolinebutton");
            // Two-line cycles split the settings over two lines: P021060 joins the 2 finish
            // passes, the pullout of 10 and the 60 degrees, Q0010 is the 0.01 depth and R0.002 the
            // finish cut, and the second line carries the height as P0041 and the 0.75 major
            // diameter as Q0750; G72 and G71 put the depth and the retract on their first line.
            Assert.Equal(new[] {
                "N10  G00 X0.85 Z0.2 M08", "N20  G76 P021060 Q0010 R0.002", "N30 G76 X0.6688 Z-1.0 R0.0 P0041 Q0750 F0.0625",
                "N40 G00 Z0.1", "N50 G00 X2.1", "N60 G72 W0.05 R0.02", "N70 G72 P80 Q90 W0.005 U0.01 F0.01", "N80 G00 Z-0.2", "N90 G01 X0.0 F0.01",
                "N100 G00 Z0.1", "N110 G00 X2.1", "N120 G71 U0.05 R0.02", "N130 G71 P140 Q150 W0.005 U0.02 F0.01", "N140 G00 X1.0", "N150 G01 Z-2.0",
                "N160 G00 Z0.1", "N170 G00 X0.5", "N180 G71 U0.04 R0.02", "N190 G71 P200 Q210 W0.005 U-0.02 F0.008", "N200 G00 X1.0", "N210 G01 Z-1.0" }, Program);
            Assert.Equal("220", N);
            Assert.Empty(messages);
            // A metric major diameter of 36 is written as 36000.
            Type("majortextBox", "36");
            Press("button3");
            // Only the Q value changes when the major diameter is 36.
            Assert.Equal(" G76 X0.6688 Z-1.0 R0.0 P0041 Q36000 F0.0625", Find(b, "threadtextBox").Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void ProcessorFileLoaderFillsEachSettingAndTellsOfFaults()
        {
            // Every setting differs from the lathe files, so each box can be seen to change when
            // the file loads.
            File.WriteAllText(Path.Combine(folder, "ei.lsr"), "baudrate2400\nparityODD\nstopbits2\ndatabits7\nflow controlXonXoff\nworkshiftG55\n" +
                "EndcodeM02\nXHomepositionG28 U0.\noneortwo1\nZHomepositionG28 W0.\nEorFE\nIorRI\npercentYes\n");
            File.WriteAllText(Path.Combine(folder, "short.lsr"), "baudrate2400\nparityODD\n");
            Open();
            // A cancelled dialog loads nothing.
            Press("button91");
            Check("A60radioButton");
            // With no processor loaded, the thread preview is refused with a message.
            Press("button3");
            Assert.Equal("You must choose proccessor file.", messages.Last());
            messages.Clear();
            LoadProcessor("ei.lsr");
            string[] boxes = { "BaudRateComboBox", "paritycomboBox", "stopbitscomboBox", "databitscomboBox", "handshakecomboBox", "workshifttextBox",
                "endcodetextBox", "homepositiontextBox", "oneortwolinetextBox", "zhometextBox", "eorftextBox", "iorrtextBox", "percentcomboBox" };
            // The boxes are filled in the file's own line order, percent last.
            Assert.Equal(new[] { "2400", "ODD", "2", "7", "XonXoff", "G55", "M02", "G28 U0.", "1", "G28 W0.", "E", "I", "Yes" }, boxes.Select(n => Find(b, n).Text));
            // E and I letters go into the thread.
            G76();
            Assert.Equal(" G76 X0.6688 Z-1.0 I0.0 K0.041 D0010 A60 P1 E0.0625", Find(b, "threadtextBox").Text);
            // The dialog fills the same settings but the percent, and sets the G76 style too.
            Press("button91", Path.Combine(folder, "lathe2.lsr"));
            // The percent box is left out of the comparison, as the dialog does not fill it.
            Assert.Equal(new[] { "9600", "EVEN", "1", "8", "None", "G54", "M30", "G28 U0", "2", "G28 W0", "F", "R" }, boxes.Take(12).Select(n => Find(b, n).Text));
            Assert.True(Shown("g76finishcuttextBox"));
            Press("button3");
            // Because the dialog set the two-line style, the preview fills g76twolinetextBox as
            // well as the thread line.
            Assert.Equal("G76 P021060 Q0010 R0.002", Find(b, "g76twolinetextBox").Text);
            Assert.Equal(" G76 X0.6688 Z-1.0 R0.0 P0041 Q0750 F0.0625", Find(b, "threadtextBox").Text);
            Assert.Empty(messages);
            // A file of too few lines is told of.
            LoadProcessor("short.lsr");
            Assert.Single(messages);
            // The two-line file fails while loading, and only one message is raised.
            Assert.StartsWith("Failed to open file:", messages[0]);
        }

        [Fact]
        public void AngleByDiameterGoesOutOrInByItsLengthAnywhereOnZ()
        {
            Open();
            Check("anglediameterradioButton");
            Type("angleangletextBox", "45", "anglestartztextBox", "-1.0", "angletoolradiustextBox", "0.031", "anglefeedtextBox", "0.005",
                "anglelengthtextBox", "0.1", "facediametertextBox", "2.0");
            // Diameter mode measures from the 2.0 face diameter rather than an end X.
            Press("anglepreviewbutton");
            // Outward, X starts at 2.0 less 0.0363, twice the 0.0182 nose shift on the diameter,
            // and ends at 2.0 plus twice the 0.1 length, 2.2; Z ends at -1.0 less 0.1 and 0.0182,
            // so -1.1182.
            Assert.Equal(new[] { " G01 X1.9637 Z-1.0 F0.005", "G01 X2.2 Z-1.1182 F0.005" },
                new[] { Find(b, "anglepreview1textBox").Text, Find(b, "anglepreview2textBox").Text });
            Check("xminusradioButton");
            Press("anglepreviewbutton");
            // Inward mirrors X about 2.0, to 2.0363 and 1.8, while Z is unchanged.
            Assert.Equal(new[] { " G01 X2.0363 Z-1.0 F0.005", "G01 X1.8 Z-1.1182 F0.005" },
                new[] { Find(b, "anglepreview1textBox").Text, Find(b, "anglepreview2textBox").Text });
            Assert.Empty(messages);
        }

        [Fact]
        public void PreviewWithAnEmptyFieldTellsOfItAndTheNextPreviewIsRight()
        {
            Open();
            LoadProcessor("lathe1.lsr");
            Numbering(true, "10");
            // The rough turn and bore below are previewed with a depth box blanked, so neither is
            // appended.
            Turn("turnonelineG71button", "turndepthtextBox");
            Bore("boreG71onelinebutton", "boredepthtextBox");
            // Filled in, the next previews number their moves as ever.
            Turn("turnonelineG71button");
            Bore("boreG71onelinebutton");
            string[] program = { "N10 G00 Z0.1", "N20 G00 X2.1", "N30 G71 P40 Q50 W0.005 U0.02 D500 R0.02 F0.01", "N40 G00 X1.0", "N50 G01 Z-2.0",
                "N60 G00 Z0.1", "N70 G00 X0.5", "N80 G71 P90 Q100 W0.005 U-0.02 F0.008 D400 R0.02", "N90 G00 X1.0", "N100 G01 Z-1.0" };
            Assert.Equal(program, Program);
            Face("G72onelinebutton", "facedepthtextBox");
            Check("A60radioButton", "P1radioButton", "g92straightradioButton", "odthreadradioButton");
            G76("depthtextBox");
            G92("maxcuttextBox");
            Groove("groovewidthtextBox");
            Type("angleangletextBox", "45", "anglestartztextBox", "0", "angletoolradiustextBox", "0.031", "anglelengthtextBox", "0.05", "angleendxtextBox", "1.0");
            Press("anglepreviewbutton");
            Type("mobangletextBox", "60", "mobparttextBox", "1.0");
            Check("mobodradioButton");
            Press("mobsolvebutton");
            // The eight refused previews are turn, bore, face, G76, G92, groove, angle (no feed
            // typed) and measurement over balls (no ball size typed).
            Assert.Equal(8, messages.Count);
            Assert.All(messages, m => Assert.StartsWith("You must enter a value", m));
            // None of the failed previews changed the program.
            Assert.Equal(program, Program);
        }

        [Fact]
        public void SaveIsRefusedInTheTrial()
        {
            Open();
            Numbering(true);
            Press("button17");
            // Saving is refused in the trial with a message, and no file other than the processor
            // files appears in the folder.
            Menu("saveToolStripMenuItem");
            Assert.Equal(new[] { "This is disabled in the trial version." }, messages);
            Assert.DoesNotContain(Directory.GetFiles(folder), f => !f.EndsWith(".lsr"));
            // Closing asks nothing, as the answer would save.
            messages.Clear();
            // In the trial, closing raises no question even though the program holds a line.
            Answer(() => b.Close());
            Assert.Empty(messages);
            // In the full version, Yes to saving at close with its save dialog cancelled keeps the
            // window and the program open, and the next close asks again.
            b = new boreresetbutton(false);
            Answer(() => { b.Show(); Application.DoEvents(); });
            Numbering(true);
            Press("button17");
            // Closes the window answering Yes to saving and any other form by Reply.
            Action closeSaying = () => OnModal(f =>
            {
                if (f.GetType().Name != "MessageBoxForm") { Reply(f); return true; }
                messages.Add(Get<string>(f, "msgbox_text"));
                if (messages.Last().StartsWith("Do you want")) f.DialogResult = DialogResult.Yes; else f.Close();
                return true;
            }, () => b.Close());
            // Yes followed by a cancelled Save As leaves the editor open with the program
            // unchanged.
            closeSaying();
            Assert.False(b.IsDisposed);
            Assert.Equal(new[] { "N100 M00 " }, Program);
            Assert.Equal(new[] { "Do you want to save changes to your text?", "[Save As]" }, messages);
            messages.Clear();
            // The second close, answered by Reply, asks again; closing that message box without
            // Yes lets the editor close.
            Answer(() => b.Close());
            Assert.Equal(new[] { "Do you want to save changes to your text?" }, messages);
            Assert.True(b.IsDisposed);
            Assert.DoesNotContain(Directory.GetFiles(folder), f => !f.EndsWith(".lsr"));
            // A save at close that fails, as to a file deleted since it was saved, is told of and
            // keeps the window open as well.
            b = new boreresetbutton(false);
            Answer(() => { b.Show(); Application.DoEvents(); });
            Numbering(true);
            Press("button17");
            // The save goes to part.t, whose path then shows in label82.
            Menu("saveToolStripMenuItem", Path.Combine(folder, "part.t"));
            Press("button26");
            // Deleting the saved file makes the save at close fail.
            File.Delete(Find(b, "label82").Text);
            messages.Clear();
            closeSaying();
            Assert.False(b.IsDisposed);
            Assert.Equal(new[] { "N100 M00 ", "N110 G00" }, Program);
            Assert.Equal("Do you want to save changes to your text?", messages[0]);
            // The failure is reported once, after the save question, and the editor stays open.
            Assert.StartsWith("Failed to Save file:", Assert.Single(messages.Skip(1)));
        }

        [Fact]
        public void LatheDrawingWindowOpensWithTheProgramInTheTrial()
        {
            Open();
            Numbering(true);
            Press("button17");
            Press("button26");
            // button40 opens one drawing window, whose textBox9 receives the program with an empty
            // line before it and another after it.
            Press("button40");
            dimensionForm d = Application.OpenForms.OfType<dimensionForm>().Single();
            Assert.Equal(new[] { "", "N100 M00 ", "N110 G00", "" }, Lines(Find(d, "textBox9").Text));
            // Later edits follow into the open window.
            Press("button29");
            // The new line lands where the trailing empty line was.
            Assert.Equal(new[] { "", "N100 M00 ", "N110 G00", "N120 M05" }, Lines(Find(d, "textBox9").Text));
            messages.Clear();
            Answer(() => Get<ToolStripMenuItem>(d, "saveToolStripMenuItem").PerformClick());
            // The drawing window's save is refused in the trial, with the same message as the
            // editor's.
            Assert.Equal(new[] { "This is disabled in the trial version." }, messages);
        }
    }
}
