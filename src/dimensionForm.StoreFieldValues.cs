/*
 * Copies the form's current input into two kinds of shared state: per-line pattern collections and
 * a keyed store of field text. The two click handlers add one row, under key linenumber - 1, to
 * each of the fifteen cutarray collections. They then advance linenumber and refresh the line and
 * angle display through setlineandangles, angleinfolabel and angleinfotextBox. savetools and
 * changetools write each text box's Text, plus codeint, into codestrings under a fixed string key.
 * savetools leans mostly on Add, so it expects those keys to be absent. changetools writes its
 * later keys through the indexer. Any exception is caught and shown to the user as a message box.
 */
using System;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class dimensionForm : Form
    {

        /// <summary>
        /// Appends a fixed row to the pattern collections for the current line, but only when
        /// startpattern is false. It stores 1114 in cutarray0, 2 in cutarray8 and 1 in cutarray9
        /// through cutarray11. cutarray7 gets the line number, and every other collection gets 0.
        /// If startpattern is true, the user only gets a message and nothing is written.
        /// </summary>
        private void xhome_Click(object sender, EventArgs e)
        {
            try
            {
                // Both tests read the same unchanged startpattern, so for any click exactly one of
                // the two branches runs.
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");
                }

                if (startpattern == false)
                {
                    // Rows are keyed by the zero-based index linenumber - 1, and all fifteen
                    // collections use that same key, so they stay parallel row by row. Keep new
                    // collections on the same key.
                    cutarray0.Add(linenumber - 1, 1114);
                    cutarray1.Add(linenumber - 1, 0);

                    cutarray02.Add(linenumber - 1, 0);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    // cutarray7 is the one collection that stores the line number itself, as its
                    // one-based value, next to the zero-based key.
                    cutarray7.Add(linenumber - 1, linenumber);

                    // These values in cutarray8 through cutarray11 are the only differences from
                    // button16_Click, apart from the code in cutarray0.
                    cutarray8.Add(linenumber - 1, 2);

                    cutarray9.Add(linenumber - 1, 1);
                    cutarray10.Add(linenumber - 1, 1);
                    cutarray11.Add(linenumber - 1, 1);
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);

                    // Example: with linenumber 3, the row goes in under key 2 with cutarray7 = 3.
                    // The counter then becomes 4 and the label reads "Line#4", so the label names
                    // the next line to be entered.
                    linenumber += 1;
                    // setlineandangles runs before linesandangles is copied into the text box, so
                    // the box shows whatever that call leaves in the field.
                    setlineandangles();
                    angleinfolabel.Text = "Line#" + linenumber.ToString();
                    angleinfotextBox.Text = linesandangles;
                    // Calls the TextChanged handler directly with this click's sender and
                    // arguments, so its follow-up work runs as if the box had been edited.
                    angleinfotextBox_TextChanged(sender, e);
                }
            }
            catch
            {
                // Any exception in the block ends up here, including one thrown by an Add part way
                // through. In that case the collections added to before the failure keep their new
                // row, and linenumber is not advanced.
                MessageBox.Show("Value is in incorrest format");
            }
        }
        /// <summary>
        /// Same steps as xhome_Click, but it stores 1115 in cutarray0 and 0 in every collection
        /// except cutarray7, which still gets the line number.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            try
            {
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");
                }
                if (startpattern == false)
                {
                    // Rows are keyed by linenumber - 1 here as well, so this click and xhome_Click
                    // share one sequence of keys.
                    cutarray0.Add(linenumber - 1, 1115);
                    cutarray1.Add(linenumber - 1, 0);

                    cutarray02.Add(linenumber - 1, 0);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, 0);
                    cutarray9.Add(linenumber - 1, 0);
                    cutarray10.Add(linenumber - 1, 0);
                    cutarray11.Add(linenumber - 1, 0);
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);

                    // Same tail as xhome_Click: advance the counter, rebuild linesandangles, then
                    // refresh the label and the text box.
                    linenumber += 1;
                    setlineandangles();
                    angleinfolabel.Text = "Line#" + linenumber.ToString();
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                }
            }
            catch
            {
                // Reached by any exception in the block. Rows already added before the failure are
                // not removed.
                MessageBox.Show("Value is in incorrest format");
            }
        }
        /// <summary>
        /// Writes the Text of every dimension-page field, the header fields and the twelve tool
        /// slots into codestrings. The first groups test for a null entry and then either Add or
        /// overwrite. Later lines call Add with no test, so those keys must not be present yet. The
        /// work is split into three try blocks, so a failure in the first block does not stop the
        /// header fields.
        /// </summary>
        private void savetools()
        {
            //use dictionary to current values of dimension page
            try
            {
                //G74 pattern page
                try
                {
                    // This null test only reaches the Add when reading an absent key yields null
                    // rather than throwing.
                    if (codestrings["textBox25"] == null)
                    {
                        codestrings.Add("textBox25", this.textBox25.Text);
                    }

                    // Right after the Add above, this test is also true, so a first save writes
                    // the same text twice. The outcome is the same either way.
                    if (codestrings["textBox25"] != null)
                    {
                        codestrings["textBox25"] = this.textBox25.Text;
                    }

                    if (codestrings["g74diametertextBox"] == null)
                    {
                        codestrings.Add("g74diametertextBox", this.g74diametertextBox.Text);
                    }

                    if (codestrings["g74diametertextBox"] != null)
                    {
                        codestrings["g74diametertextBox"] = this.g74diametertextBox.Text;
                    }

                    // These updates run before the Add block further down. On a first save none of
                    // the keys exist yet, so they do nothing and the Add block creates all four.
                    if (codestrings["textBox56"] != null)
                    {
                        codestrings["textBox56"] = this.textBox56.Text;
                    }

                    if (codestrings["drillfeedrate"] != null)
                    {
                        codestrings["drillfeedrate"] = this.drillfeedrate.Text;
                    }

                    if (codestrings["Zdrilldepth"] != null)
                    {
                        codestrings["Zdrilldepth"] = this.Zdrilldepth.Text;
                        // pecktextBox2 is updated under the Zdrilldepth test, not a test of its
                        // own, because the four drill keys are created together below.
                        codestrings["pecktextBox2"] = this.pecktextBox2.Text;
                    }

                    // The presence of textBox56 stands for all four drill keys. Every one of them
                    // must be absent when textBox56 is absent, or one of these Adds meets a
                    // duplicate.
                    if (codestrings["textBox56"] == null)
                    {
                        codestrings.Add("textBox56", this.textBox56.Text);
                        codestrings.Add("drillfeedrate", this.drillfeedrate.Text);
                        codestrings.Add("Zdrilldepth", this.Zdrilldepth.Text);
                        codestrings.Add("pecktextBox2", this.pecktextBox2.Text);
                    }

                    // textBox34 alone decides for the whole group of nine text box keys, which are
                    // always added or overwritten together.
                    if (codestrings["textBox34"] == null)
                    {
                        codestrings.Add("textBox32", this.textBox32.Text);
                        codestrings.Add("textBox34", this.textBox34.Text);
                        codestrings.Add("textBox36", this.textBox36.Text);
                        codestrings.Add("textBox37", this.textBox37.Text);
                        codestrings.Add("textBox38", this.textBox38.Text);
                        codestrings.Add("textBox39", this.textBox39.Text);
                        codestrings.Add("textBox40", this.textBox40.Text);
                        codestrings.Add("textBox41", this.textBox41.Text);
                        codestrings.Add("textBox42", this.textBox42.Text);
                    }

                    if (codestrings["textBox34"] != null)
                    {
                        codestrings["textBox32"] = this.textBox32.Text;
                        codestrings["textBox34"] = this.textBox34.Text;
                        codestrings["textBox36"] = this.textBox36.Text;
                        codestrings["textBox37"] = this.textBox37.Text;
                        codestrings["textBox38"] = this.textBox38.Text;
                        codestrings["textBox39"] = this.textBox39.Text;
                        codestrings["textBox40"] = this.textBox40.Text;
                        codestrings["textBox41"] = this.textBox41.Text;
                        codestrings["textBox42"] = this.textBox42.Text;
                    }

                    // The four view keys are also tested through one member, xplusviewtextBox.
                    if (codestrings["xplusviewtextBox"] == null)
                    {
                        codestrings.Add("xplusviewtextBox", this.xplusviewtextBox.Text);
                        codestrings.Add("xminusviewtextBox", this.xminusviewtextBox.Text);
                        codestrings.Add("yplusviewtextBox", this.yplusviewtextBox.Text);
                        codestrings.Add("yminusviewtextBox", this.yminusviewtextBox.Text);
                    }

                    if (codestrings["xplusviewtextBox"] != null)
                    {
                        codestrings["xplusviewtextBox"] = this.xplusviewtextBox.Text;
                        codestrings["xminusviewtextBox"] = this.xminusviewtextBox.Text;
                        codestrings["yplusviewtextBox"] = this.yplusviewtextBox.Text;
                        codestrings["yminusviewtextBox"] = this.yminusviewtextBox.Text;
                    }

                    // From here to the end of the block, every entry uses Add with no test. On a
                    // standard dictionary, Add with a key already present throws. That would skip
                    // the rest of this block and show message "1", while the next try block still
                    // runs.
                    codestrings.Add("textBox22", this.textBox22.Text);
                    codestrings.Add("textBox23", this.textBox23.Text);
                    codestrings.Add("textBox24", this.textBox24.Text);
                    codestrings.Add("textBox26", this.textBox26.Text);
                    codestrings.Add("textBox27", this.textBox27.Text);
                    codestrings.Add("anglefeedtextBox", this.anglefeedtextBox.Text);
                    codestrings.Add("leavestocktextBox", this.leavestocktextBox.Text);

                    // codeint is stored as is, not as a text box's Text. Unlike changetools, this
                    // method writes no patternint entry.
                    codestrings.Add("codeint", this.codeint);
                    codestrings.Add("SpindledirectiontextBox", this.SpindledirectiontextBox.Text);
                    codestrings.Add("SpeedtextBox", this.SpeedtextBox.Text);
                    codestrings.Add("mdtextBox", this.mdtextBox.Text);
                    codestrings.Add("moptextBox", this.moptextBox.Text);
                    codestrings.Add("TooldesciptiontextBox", this.TooldesciptiontextBox.Text);
                    codestrings.Add("toolnumbertextBox", this.toolnumbertextBox.Text);
                    codestrings.Add("spindleontextBox", this.spindleontextBox.Text);
                    codestrings.Add("StextBox", this.StextBox.Text);
                    codestrings.Add("ztotextBox", this.ztotextBox.Text);
                    codestrings.Add("offsettextBox", this.offsettextBox.Text);
                    codestrings.Add("starttextBox", this.starttextBox.Text);
                    // The key is spelled startcommentextBox, unlike the control name
                    // startcommenttextBox. Code that reads this entry has to use the key's
                    // spelling.
                    codestrings.Add("startcommentextBox", this.startcommenttextBox.Text);
                    codestrings.Add("commenttextBox1", this.commenttextBox1.Text);
                    codestrings.Add("XraptextBox", this.XraptextBox.Text);
                    codestrings.Add("XfeedtextBox", this.XfeedtextBox.Text);
                    codestrings.Add("feedtextBox", this.feedtextBox.Text);
                    codestrings.Add("ZraptextBox14", this.ZraptextBox14.Text);
                    codestrings.Add("ZlocationtextBox1", this.ZlocationtextBox1.Text);
                    codestrings.Add("feedratetextBox22", this.feedratetextBox22.Text);
                    codestrings.Add("startangletextBox", this.startangletextBox.Text);
                    codestrings.Add("degreestextBox", this.degreestextBox.Text);
                    codestrings.Add("XCenterBox", this.XCenterBox.Text);
                    codestrings.Add("YCenterBox", this.YCenterBox.Text);
                    codestrings.Add("ToolDiameterBox", this.ToolDiameterBox.Text);
                    codestrings.Add("RadiusOfCircleBox", this.RadiusOfCircleBox.Text);
                    codestrings.Add("FeedRateCircletextBox", this.FeedRateCircletextBox.Text);
                }
                catch
                {
                    // The number in each message tells which of the three try blocks failed.
                    MessageBox.Show("1 Value is in incorrest format");
                }

                // The header fields get their own try, so they are still attempted after a failure
                // in the pattern block above.
                try
                {
                    codestrings.Add("opdesriptiontextBox", this.opdesriptiontextBox.Text);
                    codestrings.Add("customertextBox", this.customertextBox.Text);
                    codestrings.Add("tapetextBox", this.tapetextBox.Text);
                    codestrings.Add("parttextBox", this.parttextBox.Text);
                    codestrings.Add("revisiontextBox", this.revisiontextBox.Text);
                    codestrings.Add("datetextBox", this.datetextBox.Text);
                    codestrings.Add("machinetextBox", this.machinetextBox.Text);
                    codestrings.Add("operationtextBox", this.operationtextBox.Text);
                }
                catch
                {
                    // Shown when an Add of a header field fails. The tool entries below still run.
                    MessageBox.Show("6 Value is in incorrest format");
                }

                // Twelve tool slots, each stored as four keys: toolN, tdesN, tdiamN and machdesN,
                // where tdiamN takes the td text box. These Adds sit only in the outer try, so a
                // failure here shows message "3" and skips the remaining slots.
                codestrings.Add("tool1", this.tool1textBox.Text);
                codestrings.Add("tdes1", this.tdes1textBox.Text);
                codestrings.Add("tdiam1", this.td1textBox.Text);
                codestrings.Add("machdes1", this.mdes1textBox.Text);
                codestrings.Add("tool2", this.tool2textBox.Text);
                codestrings.Add("tdes2", this.tdes2textBox.Text);
                codestrings.Add("tdiam2", this.td2textBox.Text);
                codestrings.Add("machdes2", this.mdes2textBox.Text);
                codestrings.Add("tool3", this.tool3textBox.Text);
                codestrings.Add("tdes3", this.tdes3textBox.Text);
                codestrings.Add("tdiam3", this.td3textBox.Text);
                codestrings.Add("machdes3", this.mdes3textBox.Text);
                codestrings.Add("tool4", this.tool4textBox.Text);
                codestrings.Add("tdes4", this.tdes4textBox.Text);
                codestrings.Add("tdiam4", this.td4textBox.Text);
                codestrings.Add("machdes4", this.mdes4textBox.Text);
                codestrings.Add("tool5", this.tool5textBox.Text);
                codestrings.Add("tdes5", this.tdes5textBox.Text);
                codestrings.Add("tdiam5", this.td5textBox.Text);
                codestrings.Add("machdes5", this.mdes5textBox.Text);
                codestrings.Add("tool6", this.tool6textBox.Text);
                codestrings.Add("tdes6", this.tdes6textBox.Text);
                codestrings.Add("tdiam6", this.td6textBox.Text);
                codestrings.Add("machdes6", this.mdes6textBox.Text);
                codestrings.Add("tool7", this.tool7textBox.Text);
                codestrings.Add("tdes7", this.tdes7textBox.Text);
                codestrings.Add("tdiam7", this.td7textBox.Text);
                codestrings.Add("machdes7", this.mdes7textBox.Text);
                codestrings.Add("tool8", this.tool8textBox.Text);
                codestrings.Add("tdes8", this.tdes8textBox.Text);
                codestrings.Add("tdiam8", this.td8textBox.Text);
                codestrings.Add("machdes8", this.mdes8textBox.Text);
                codestrings.Add("tool9", this.tool9textBox.Text);
                codestrings.Add("tdes9", this.tdes9textBox.Text);
                codestrings.Add("tdiam9", this.td9textBox.Text);
                codestrings.Add("machdes9", this.mdes9textBox.Text);
                codestrings.Add("tool10", this.tool10textBox.Text);
                codestrings.Add("tdes10", this.tdes10textBox.Text);
                codestrings.Add("tdiam10", this.td10textBox.Text);
                codestrings.Add("machdes10", this.mdes10textBox.Text);
                codestrings.Add("tool11", this.tool11textBox.Text);
                codestrings.Add("tdes11", this.tdes11textBox.Text);
                codestrings.Add("tdiam11", this.td11textBox.Text);
                codestrings.Add("machdes11", this.mdes11textBox.Text);
                codestrings.Add("tool12", this.tool12textBox.Text);
                codestrings.Add("tdes12", this.tdes12textBox.Text);
                codestrings.Add("tdiam12", this.td12textBox.Text);
                codestrings.Add("machdes12", this.mdes12textBox.Text);
            }
            catch
            {
                // Catches failures from the tool-slot Adds, plus anything that escapes the two
                // inner blocks.
                MessageBox.Show("3 Value is in incorrest format");
            }

        }

        /// <summary>
        /// Refreshes codestrings from the same fields as savetools, under one try block. The
        /// grouped keys keep the null-test-then-add-or-overwrite pattern, and this version gives
        /// the textBox22 group a test too. Every entry after that group is written through the
        /// indexer. On the standard dictionary types that adds or replaces, so those lines do not
        /// need the key to be absent.
        /// </summary>
        private void changetools()
        {
            //use dictionary to current values of dimension page
            try
            {
                //G74 pattern page
                if (codestrings["g74diametertextBox"] == null)
                {
                    // As in savetools, this Add is reached only if reading an absent key gives
                    // null. The following test then overwrites it with the same text.
                    codestrings.Add("g74diametertextBox", this.g74diametertextBox.Text);
                }

                if (codestrings["g74diametertextBox"] != null)
                {
                    codestrings["g74diametertextBox"] = this.g74diametertextBox.Text;
                }

                // textBox25 is updated here and again further down, after its add-if-null step.
                // Only the later pair can create the key.
                if (codestrings["textBox25"] != null)
                {
                    codestrings["textBox25"] = this.textBox25.Text;
                }

                if (codestrings["textBox56"] != null)
                {
                    codestrings["textBox56"] = this.textBox56.Text;
                }

                if (codestrings["drillfeedrate"] != null)
                {
                    codestrings["drillfeedrate"] = this.drillfeedrate.Text;
                }

                // pecktextBox2 is assigned through the indexer here. That also covers the case
                // where it is absent but Zdrilldepth is present.
                if (codestrings["Zdrilldepth"] != null)
                {
                    codestrings["Zdrilldepth"] = this.Zdrilldepth.Text;
                    codestrings["pecktextBox2"] = this.pecktextBox2.Text;
                }

                // Drill keys are created only when textBox56 is absent. An earlier failure of the
                // textBox56 test means none of the four Adds is reached.
                if (codestrings["textBox56"] == null)
                {
                    codestrings.Add("textBox56", this.textBox56.Text);
                    codestrings.Add("drillfeedrate", this.drillfeedrate.Text);
                    codestrings.Add("Zdrilldepth", this.Zdrilldepth.Text);
                    codestrings.Add("pecktextBox2", this.pecktextBox2.Text);
                }

                if (codestrings["textBox25"] == null)
                {
                    codestrings.Add("textBox25", this.textBox25.Text);
                }

                if (codestrings["textBox25"] != null)
                {
                    codestrings["textBox25"] = this.textBox25.Text;
                }

                // textBox34 again stands in for all nine keys of its group.
                if (codestrings["textBox34"] == null)
                {
                    codestrings.Add("textBox32", this.textBox32.Text);
                    codestrings.Add("textBox34", this.textBox34.Text);
                    codestrings.Add("textBox36", this.textBox36.Text);
                    codestrings.Add("textBox37", this.textBox37.Text);
                    codestrings.Add("textBox38", this.textBox38.Text);
                    codestrings.Add("textBox39", this.textBox39.Text);
                    codestrings.Add("textBox40", this.textBox40.Text);
                    codestrings.Add("textBox41", this.textBox41.Text);
                    codestrings.Add("textBox42", this.textBox42.Text);
                }

                if (codestrings["textBox34"] != null)
                {
                    codestrings["textBox32"] = this.textBox32.Text;
                    codestrings["textBox34"] = this.textBox34.Text;
                    codestrings["textBox36"] = this.textBox36.Text;
                    codestrings["textBox37"] = this.textBox37.Text;
                    codestrings["textBox38"] = this.textBox38.Text;
                    codestrings["textBox39"] = this.textBox39.Text;
                    codestrings["textBox40"] = this.textBox40.Text;
                    codestrings["textBox41"] = this.textBox41.Text;
                    codestrings["textBox42"] = this.textBox42.Text;
                }


                // The view group is keyed on xplusviewtextBox, just as in savetools.
                if (codestrings["xplusviewtextBox"] == null)
                {
                    codestrings.Add("xplusviewtextBox", this.xplusviewtextBox.Text);
                    codestrings.Add("xminusviewtextBox", this.xminusviewtextBox.Text);
                    codestrings.Add("yplusviewtextBox", this.yplusviewtextBox.Text);
                    codestrings.Add("yminusviewtextBox", this.yminusviewtextBox.Text);
                }

                if (codestrings["xplusviewtextBox"] != null)
                {
                    codestrings["xplusviewtextBox"] = this.xplusviewtextBox.Text;
                    codestrings["xminusviewtextBox"] = this.xminusviewtextBox.Text;
                    codestrings["yplusviewtextBox"] = this.yplusviewtextBox.Text;
                    codestrings["yminusviewtextBox"] = this.yminusviewtextBox.Text;
                }


                // Unlike savetools, this group is guarded, so calling this method after savetools
                // does not Add textBox22 through leavestocktextBox a second time.
                if (codestrings["textBox22"] == null)
                {
                    codestrings.Add("textBox22", this.textBox22.Text);
                    codestrings.Add("textBox23", this.textBox23.Text);
                    codestrings.Add("textBox24", this.textBox24.Text);
                    codestrings.Add("textBox26", this.textBox26.Text);
                    codestrings.Add("textBox27", this.textBox27.Text);
                    codestrings.Add("anglefeedtextBox", this.anglefeedtextBox.Text);
                    codestrings.Add("leavestocktextBox", this.leavestocktextBox.Text);
                }

                if (codestrings["textBox22"] != null)
                {
                    codestrings["textBox22"] = this.textBox22.Text;
                    codestrings["textBox23"] = this.textBox23.Text;
                    codestrings["textBox24"] = this.textBox24.Text;
                    codestrings["textBox26"] = this.textBox26.Text;
                    codestrings["textBox27"] = this.textBox27.Text;
                    codestrings["anglefeedtextBox"] = this.anglefeedtextBox.Text;
                    codestrings["leavestocktextBox"] = this.leavestocktextBox.Text;
                }

                // From here on, indexer assignment writes each entry whether or not it exists, so
                // the method can be repeated. patternint is written only by this method.
                codestrings["codeint"] = this.codeint;
                codestrings["patternint"] = this.patternint;
                codestrings["SpindledirectiontextBox"] = this.SpindledirectiontextBox.Text;
                codestrings["SpeedtextBox"] = this.SpeedtextBox.Text;
                codestrings["mdtextBox"] = this.mdtextBox.Text;
                codestrings["moptextBox"] = this.moptextBox.Text;
                codestrings["TooldesciptiontextBox"] = this.TooldesciptiontextBox.Text;
                codestrings["toolnumbertextBox"] = this.toolnumbertextBox.Text;
                codestrings["spindleontextBox"] = this.spindleontextBox.Text;
                codestrings["StextBox"] = this.StextBox.Text;
                codestrings["ztotextBox"] = this.ztotextBox.Text;
                codestrings["offsettextBox"] = this.offsettextBox.Text;
                codestrings["starttextBox"] = this.starttextBox.Text;
                // Same key spelling as savetools (startcommentextBox), so both methods update one
                // entry.
                codestrings["startcommentextBox"] = this.startcommenttextBox.Text;
                codestrings["commenttextBox1"] = this.commenttextBox1.Text;
                codestrings["XraptextBox"] = this.XraptextBox.Text;
                codestrings["XfeedtextBox"] = this.XfeedtextBox.Text;
                codestrings["feedtextBox"] = this.feedtextBox.Text;
                codestrings["ZraptextBox14"] = this.ZraptextBox14.Text;
                codestrings["ZlocationtextBox1"] = this.ZlocationtextBox1.Text;
                codestrings["feedratetextBox22"] = this.feedratetextBox22.Text;
                codestrings["startangletextBox"] = this.startangletextBox.Text;
                codestrings["degreestextBox"] = this.degreestextBox.Text;
                codestrings["XCenterBox"] = this.XCenterBox.Text;
                codestrings["YCenterBox"] = this.YCenterBox.Text;
                codestrings["ToolDiameterBox"] = this.ToolDiameterBox.Text;
                codestrings["RadiusOfCircleBox"] = this.RadiusOfCircleBox.Text;
                codestrings["FeedRateCircletextBox"] = this.FeedRateCircletextBox.Text;
                // Header fields share the single try here, so a failure anywhere in this method
                // skips every entry after it.
                codestrings["opdesriptiontextBox"] = this.opdesriptiontextBox.Text;
                codestrings["customertextBox"] = this.customertextBox.Text;
                codestrings["tapetextBox"] = this.tapetextBox.Text;
                codestrings["parttextBox"] = this.parttextBox.Text;
                codestrings["revisiontextBox"] = this.revisiontextBox.Text;
                codestrings["datetextBox"] = this.datetextBox.Text;
                codestrings["machinetextBox"] = this.machinetextBox.Text;
                codestrings["operationtextBox"] = this.operationtextBox.Text;
                // codeint is also stored under codenumber, so two keys hold the same value after
                // this call.
                codestrings["codenumber"] = this.codeint;
                // Same twelve-slot layout as savetools: toolN, tdesN, tdiamN and machdesN per
                // slot.
                codestrings["tool1"] = this.tool1textBox.Text;
                codestrings["tdes1"] = this.tdes1textBox.Text;
                codestrings["tdiam1"] = this.td1textBox.Text;
                codestrings["machdes1"] = this.mdes1textBox.Text;
                codestrings["tool2"] = this.tool2textBox.Text;
                codestrings["tdes2"] = this.tdes2textBox.Text;
                codestrings["tdiam2"] = this.td2textBox.Text;
                codestrings["machdes2"] = this.mdes2textBox.Text;
                codestrings["tool3"] = this.tool3textBox.Text;
                codestrings["tdes3"] = this.tdes3textBox.Text;
                codestrings["tdiam3"] = this.td3textBox.Text;
                codestrings["machdes3"] = this.mdes3textBox.Text;
                codestrings["tool4"] = this.tool4textBox.Text;
                codestrings["tdes4"] = this.tdes4textBox.Text;
                codestrings["tdiam4"] = this.td4textBox.Text;
                codestrings["machdes4"] = this.mdes4textBox.Text;
                codestrings["tool5"] = this.tool5textBox.Text;
                codestrings["tdes5"] = this.tdes5textBox.Text;
                codestrings["tdiam5"] = this.td5textBox.Text;
                codestrings["machdes5"] = this.mdes5textBox.Text;
                codestrings["tool6"] = this.tool6textBox.Text;
                codestrings["tdes6"] = this.tdes6textBox.Text;
                codestrings["tdiam6"] = this.td6textBox.Text;
                codestrings["machdes6"] = this.mdes6textBox.Text;
                codestrings["tool7"] = this.tool7textBox.Text;
                codestrings["tdes7"] = this.tdes7textBox.Text;
                codestrings["tdiam7"] = this.td7textBox.Text;
                codestrings["machdes7"] = this.mdes7textBox.Text;
                codestrings["tool8"] = this.tool8textBox.Text;
                codestrings["tdes8"] = this.tdes8textBox.Text;
                codestrings["tdiam8"] = this.td8textBox.Text;
                codestrings["machdes8"] = this.mdes8textBox.Text;
                codestrings["tool9"] = this.tool9textBox.Text;
                codestrings["tdes9"] = this.tdes9textBox.Text;
                codestrings["tdiam9"] = this.td9textBox.Text;
                codestrings["machdes9"] = this.mdes9textBox.Text;
                codestrings["tool10"] = this.tool10textBox.Text;
                codestrings["tdes10"] = this.tdes10textBox.Text;
                codestrings["tdiam10"] = this.td10textBox.Text;
                codestrings["machdes10"] = this.mdes10textBox.Text;
                codestrings["tool11"] = this.tool11textBox.Text;
                codestrings["tdes11"] = this.tdes11textBox.Text;
                codestrings["tdiam11"] = this.td11textBox.Text;
                codestrings["machdes11"] = this.mdes11textBox.Text;
                codestrings["tool12"] = this.tool12textBox.Text;
                codestrings["tdes12"] = this.tdes12textBox.Text;
                codestrings["tdiam12"] = this.td12textBox.Text;
                codestrings["machdes12"] = this.mdes12textBox.Text;

            }
            catch
            {
                // Any exception stops the rest of the writes. Entries written before it keep their
                // new values.
                MessageBox.Show("A Value is in incorrest format");
            }

        }

    }
}
