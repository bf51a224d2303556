/*
 * Handles the buttons that append program steps, the two buttons that zoom the view, and a routine
 * that copies control text into codestrings. Each step handler writes one entry into every
 * parallel table, cutarray0 through cutarray15 and cutarray02, under the key linenumber - 1.
 * cutarray0 holds the step code and cutarray7 holds linenumber itself. The handler then increments
 * linenumber and calls setlineandangles, and most also push linesandangles into angleinfotextBox.
 * The tool-load handler also appends six integer-keyed strings to codestrings starting at codeint,
 * records that start in cutarray12, then advances codeint by six. Shared state is linenumber,
 * codeint, the cutarray tables, codestrings and the startpattern and startpushed flags.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using system=System;
 


namespace RalneTra
{
    public partial class AngleForm : Form
    {
    /// <summary>
    /// Opens the calculator window with Show, which is modeless, so this form stays usable while
    /// the calculator is open.
    /// </summary>
    private void calclatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
        Form f = new calculator();
        f.Show();
        }
    /// <summary>
    /// Narrows the view window by moving the plus bounds down and the minus bounds up by the same
    /// step. When both plusxview and plusyview exceed 40, the step grows with their sum, so a large
    /// window zooms faster than a small one. Otherwise the step is one unit per click.
    /// </summary>
    private void button10_Click(object sender, EventArgs e)
        {
        int increment=1;
        if (plusxview>40 && plusyview>40)
            {
            // The cast applies to the sum before the integer division by 40. With plusxview 100
            // and plusyview 100 the step is 200 / 40 = 5, so plusxview becomes 95 and minusxview
            // rises by 5. With 50 and 50 the step is 100 / 40 = 2.
            increment = (int)(plusxview + plusyview) / 40;
            plusxview = plusxview - increment;
            plusyview = plusyview - increment;
            pluszview = pluszview - increment;
            minusxview = minusxview + increment;
            minusyview = minusyview + increment;
            minuszview = minuszview + increment;
            }
        else
            {
            // If either plusxview or plusyview is 40 or below, every bound moves by exactly one.
            plusxview--;
            plusyview--;
            pluszview--;
            minusxview++;
            minusyview++;
            minuszview++;
            }
        // Copies the new bounds into the six view text boxes so the fields show the values now in
        // use.
        xplusviewtextBox.Text = plusxview.ToString();
        yplusviewtextBox.Text = plusyview.ToString();
        zplusviewtextBox.Text = pluszview.ToString();
        xminusviewtextBox.Text = minusxview.ToString();
        yminusviewtextBox.Text = minusyview.ToString();
        zminusviewtextBox.Text = minuszview.ToString();
        // When startpushed is false, repaints glControl1 and reruns button3_Click so the drawing
        // picks up the new bounds at once.
        if (!startpushed)
            {
            glControl1.Invalidate();
            button3_Click(sender, e);
            }
        if (!startpushed)
            {
            glControl1.Invalidate();
            button3_Click(sender, e);
            }
        }              
    /// <summary>
    /// Widens the view, the inverse of button10_Click: plus bounds move up and minus bounds move
    /// down. The scaled step still needs both plusxview and plusyview above 40. For example, 100
    /// and 100 give a step of 5, so plusxview becomes 105 and minusxview drops by 5.
    /// </summary>
    private void button15_Click(object sender, EventArgs e)
        {
        int increment = 1;
        if (plusxview > 40 && plusyview > 40)
            {
            increment = (int)(plusxview + plusyview) / 40;
            plusxview = plusxview + increment;
            plusyview = plusyview + increment;
            pluszview = pluszview + increment;
            minusxview = minusxview - increment;
            minusyview = minusyview - increment;
            minuszview = minuszview - increment;
            }
        else
            {
            plusxview++;
            plusyview++;
            pluszview++;
            minusxview--;
            minusyview--;
            minuszview--;
            }
        xplusviewtextBox.Text = plusxview.ToString();
        yplusviewtextBox.Text = plusyview.ToString();
        zplusviewtextBox.Text = pluszview.ToString();
        xminusviewtextBox.Text = minusxview.ToString();
        yminusviewtextBox.Text = minusyview.ToString();
        zminusviewtextBox.Text = minuszview.ToString();
        // Same refresh as in the narrowing handler: it only runs when startpushed is false.
        if (!startpushed)
            {
            glControl1.Invalidate();
            button3_Click(sender, e);
            }
        }

    /// <summary>
    /// Records a tool-load step. offsettextBox, toolnumbertextBox and StextBox must all be
    /// non-empty. If any is empty, only the message is shown and nothing is recorded.
    /// </summary>
    private void button13_Click(object sender, EventArgs e)
            {
            try
                {
                if ((offsettextBox.Text == "" || toolnumbertextBox.Text == "") || StextBox.Text == "")
                    { MessageBox.Show("Input tool offset or tool# or spindle speed"); }
                if (offsettextBox.Text != "" && toolnumbertextBox.Text != "" && StextBox.Text != "")
                    {
                    // These four parses are outside the inner try, so bad text falls to the outer
                    // catch with the "Offset" message and nothing is written. spindleontextBox is
                    // not checked for empty above, so blank text there also fails here.
                    int intoffsetnumber = int.Parse(offsettextBox.Text);
                    int inttoolnumber = int.Parse(toolnumbertextBox.Text);
                    double stock=double.Parse(spindleontextBox.Text);
                    double tooladditiondepth=double.Parse(StextBox.Text);
                    // m08addition stays 0 unless M08radioButton is checked, in which case it is 8.
                    // The value is stored in cutarray11.
                    int m08addition=0;
                    string machinedescription = textBox67.Text;
                    if (machinedescription != "")
                        {
                        // A non-empty machine description gets a leading CR LF so it starts a new
                        // line when appended to the start block text further down.
                        machinedescription = "\r\n" + machinedescription;
                        }
                    try
                        {
                        if (M08radioButton.Checked)
                            {
                            m08addition = 8;
                            }
                        // Every remaining parse runs before the first cutarray Add. A format error
                        // here therefore returns through the #1006 catch before any table entry is
                        // written for this line.
                        tooldiameter = double.Parse(TooldesciptiontextBox.Text);
                        double xtooloffpoint = 0, ytooloffpoint = 0, ztooloffpoint = 0;
                        // tooltypeint is 1 with all three offset points at zero, or 2 when
                        // toolmanualpositionradioButton is checked and x, y and z are read from
                        // the text boxes. The type goes to cutarray6, and the points go to
                        // cutarray13, cutarray14 and cutarray5.
                        int tooltypeint = 1;
                        if (toolmanualpositionradioButton.Checked)
                            {
                            xtooloffpoint= double.Parse(textBox65.Text);
                            ytooloffpoint = double.Parse(textBox66.Text);
                            ztooloffpoint = double.Parse(ztotextBox.Text);
                            tooltypeint = 2;
                        }

                        // Each table gets one entry under key linenumber - 1: code 1006, offset in
                        // cutarray3, tool number in cutarray4, diameter in cutarray8, stock in
                        // cutarray9 and the StextBox value in cutarray10. cutarray7 stores
                        // linenumber itself, so with linenumber 5 the key is 4 and the stored
                        // value is 5.
                        cutarray0.Add(linenumber - 1, 1006);
                        cutarray1.Add(linenumber - 1, 2);
                        cutarray02.Add(linenumber - 1, 0);
                        cutarray3.Add(linenumber - 1, intoffsetnumber);
                        cutarray4.Add(linenumber - 1, inttoolnumber);
                        cutarray5.Add(linenumber - 1, ztooloffpoint);
                        cutarray6.Add(linenumber - 1, tooltypeint);
                        cutarray7.Add(linenumber - 1, linenumber);
                        cutarray8.Add(linenumber - 1, tooldiameter);
                        cutarray9.Add(linenumber - 1, stock);
                        cutarray10.Add(linenumber - 1, tooladditiondepth);
                        cutarray11.Add(linenumber - 1, m08addition);
                        // cutarray12 stores codeint before it is advanced. That value is the first
                        // of the six codestrings keys written below for this tool, so the line can
                        // later be matched to its strings.
                        cutarray12.Add(linenumber - 1, codeint);
                        cutarray13.Add(linenumber - 1, xtooloffpoint);
                        cutarray14.Add(linenumber - 1, ytooloffpoint);
                        cutarray15.Add(linenumber - 1, 0);
                        }
                    catch (Exception exp) { MessageBox.Show("Value is in incorrest format #1006  "+exp); return; }
                    string mdstring = mdtextBox.Text;
                    string mopstring = moptextBox.Text;
                    string stopstring = stoptextBox.Text;
                    // The tool number is parsed and rendered again, so "07" becomes "7", and the
                    // stoptextBox text is appended to form toolnumber.
                    toolnumber = (int.Parse(toolnumbertextBox.Text)).ToString()+stoptextBox.Text;
                    offsetnumber = (int.Parse(offsettextBox.Text)).ToString();
                    toollabel.Text = "Tool number" + toolnumber + "   Offset number" + offsetnumber;
                    label292.Text = "Tool number" + toolnumber + "   Offset number" + offsetnumber;
                    label293.Text = "Tool number" + toolnumber + "   Offset number" + offsetnumber;
                    label312.Text = "Tool number" + toolnumber + "   Offset number" + offsetnumber;
                    // tooldescription is built from the diameter parsed earlier, so a diameter of
                    // 0.5 gives "TOOL DIAM=0.5".
                    tooldescription = "TOOL DIAM=" + tooldiameter.ToString();
                    string startblockstring=startblocktextBox.Text + machinedescription;
                    string g90string=g90textBox.Text;
                    string tooldescriptionstring=stopstring;
                    tooldescriptionlabel.Text = tooldescription + "  " + tooldescriptionstring;
                    // Six consecutive integer keys starting at codeint hold, in order: machine
                    // description, mop text, the TOOL DIAM string, start block plus machine
                    // description, g90 text and stop text. With codeint 12, keys 12 to 17 are
                    // used.
                    codestrings.Add(codeint, mdstring); //machine description
                    codestrings.Add(codeint+1, mopstring); // mop
                    codestrings.Add(codeint+2, tooldescription);
                    codestrings.Add(codeint+3, startblockstring);
                    codestrings.Add(codeint+4, g90string);
                    codestrings.Add(codeint+5, tooldescriptionstring);
                    // Advancing by exactly six keeps each tool's block of strings apart from the
                    // next tool's block, so in the example above the next tool starts at key 18.
                    // Adding or removing a string above needs this step changed to match.
                    codeint = codeint + 6;
                    // linenumber must only increase after every table entry for this line is
                    // written, because all of them used linenumber - 1 as the key.
                    // setlineandangles then rebuilds the line listing.
                    linenumber++;
                    setlineandangles();
                    toollabel.Text = tooldescriptionstring + "DIAM.  " + mdstring;
                    label292.Text = tooldescriptionstring + "DIAM.  " + mdstring;
                    label293.Text = tooldescriptionstring + "DIAM.  " + mdstring;
                    label312.Text = tooldescriptionstring + "DIAM.  " + mdstring;
                    // toolloaded is set only on this success path. The empty-field path and the
                    // format-error return leave it as it was.
                    toolloaded = true;
                    tooldescriptionlabel.Text = "Tool Loaded";
                    }
                }
            catch (Exception exp1) { MessageBox.Show("Value is in incorrest format Offset  "+exp1); }
            }


    /// <summary>
    /// Records a spindle step with code 1003 and the parsed speed in cutarray3. The direction goes
    /// to cutarray1 as 3 for forward or 4 for reverse. If neither radio button is checked,
    /// cutarray1 gets no entry for this key, while the other tables still do.
    /// </summary>
    private void Spindlesendbutton_Click(object sender, EventArgs e)
        {
        try
            {
            // If the speed text does not parse, the catch below shows a message before the
            // direction is written into cutarray1.
            double spindlespeed = double.Parse(SpeedtextBox.Text);
            string spindledirectionstring = "";
            if (spindleforwardradioButton.Checked)
                {
                cutarray1.Add(linenumber - 1, 3);
                spindledirectionstring = "Forward";
                }
            if (spindlereverseradioButton.Checked)
                {
                cutarray1.Add(linenumber - 1, 4);
                spindledirectionstring = "Reverse";
                }
            // The remaining tables get fixed values: cutarray7 holds linenumber, cutarray8 holds
            // 2, and every other table holds 0.
            cutarray0.Add(linenumber - 1, 1003);
            cutarray02.Add(linenumber - 1, 0);
            cutarray3.Add(linenumber - 1, spindlespeed);
            cutarray4.Add(linenumber - 1, 0);
            cutarray5.Add(linenumber - 1, 0);
            cutarray6.Add(linenumber - 1, 0);
            cutarray7.Add(linenumber - 1, linenumber);

            cutarray8.Add(linenumber - 1, 2);
            cutarray9.Add(linenumber - 1, 0);
            cutarray10.Add(linenumber - 1, 0);
            cutarray11.Add(linenumber - 1, 0);
            cutarray12.Add(linenumber - 1, 0);
            cutarray13.Add(linenumber - 1, 0);
            cutarray14.Add(linenumber - 1, 0);
            cutarray15.Add(linenumber - 1, 0);
            // After linenumber advances, the rebuilt linesandangles text is copied into
            // angleinfotextBox and that box's TextChanged handler is called directly.
            linenumber++;
            setlineandangles();
            angleinfotextBox.Text = linesandangles;
            angleinfotextBox_TextChanged(sender, e);
            }
        catch { MessageBox.Show("Value is in incorrest format"); }
        }


    /// <summary>
    /// Runs on every Checked change, whether the button is being checked or unchecked, because
    /// Checked is not tested here. It only fills SpindledirectiontextBox. The direction recorded in
    /// cutarray1 is read from the radio buttons at send time.
    /// </summary>
    private void spindleforwardradioButton_CheckedChanged(object sender, EventArgs e)
        {
        SpindledirectiontextBox.Text = "M03";
        }

    private void spindlereverseradioButton_CheckedChanged(object sender, EventArgs e)
        {
        SpindledirectiontextBox.Text = "M04";
        }


    /// <summary>
    /// Records a step with code 1111 and no parameters. cutarray1 and cutarray8 hold 2, cutarray7
    /// holds linenumber, and every other table holds 0. While startpattern is true, only the
    /// warning appears. The two checks cannot both pass because nothing between them changes
    /// startpattern.
    /// </summary>
    private void zhome_Click(object sender, EventArgs e)
        {
        if (startpattern)
            {
            MessageBox.Show("You must finish the pattern first");
            }
        if (!startpattern)
            {
            try
                {
                cutarray0.Add(linenumber - 1, 1111);
                cutarray1.Add(linenumber - 1, 2);
                cutarray02.Add(linenumber - 1, 0);
                cutarray3.Add(linenumber - 1, 0);
                cutarray4.Add(linenumber - 1, 0);
                cutarray5.Add(linenumber - 1, 0);
                cutarray6.Add(linenumber - 1, 0);
                cutarray7.Add(linenumber - 1, linenumber);

                cutarray8.Add(linenumber - 1, 2);

                cutarray9.Add(linenumber - 1, 0);

                cutarray10.Add(linenumber - 1, 0);

                cutarray11.Add(linenumber - 1, 0);

                cutarray12.Add(linenumber - 1, 0);

                cutarray13.Add(linenumber - 1, 0);
                cutarray14.Add(linenumber - 1, 0);
                cutarray15.Add(linenumber - 1, 0);
                // Incremented only after all the table Adds, so the next step uses the following
                // key.
                linenumber++;
                setlineandangles();
                angleinfotextBox.Text = linesandangles;
                angleinfotextBox_TextChanged(sender, e);
                }
            catch { MessageBox.Show("Value is in incorrest format"); }
            }
        }

    /// <summary>
    /// Same record as zhome_Click but with code 1112 in cutarray0. The code in cutarray0 is the
    /// only value that differs between these step handlers.
    /// </summary>
    private void whome_Click(object sender, EventArgs e)
        {

        if (startpattern)
            {
            MessageBox.Show("You must finish the pattern first");
            }
        if (!startpattern)
            {
            try
                {
                cutarray0.Add(linenumber - 1, 1112);
                cutarray1.Add(linenumber - 1, 2);
                cutarray02.Add(linenumber - 1, 0);
                cutarray3.Add(linenumber - 1, 0);
                cutarray4.Add(linenumber - 1, 0);
                cutarray5.Add(linenumber - 1, 0);
                cutarray6.Add(linenumber - 1, 0);
                cutarray7.Add(linenumber - 1, linenumber);

                cutarray8.Add(linenumber - 1, 2);

                cutarray9.Add(linenumber - 1, 0);
                cutarray10.Add(linenumber - 1, 0);

                cutarray11.Add(linenumber - 1, 0);

                cutarray12.Add(linenumber - 1, 0);

                cutarray13.Add(linenumber - 1, 0);
                cutarray14.Add(linenumber - 1, 0);
                cutarray15.Add(linenumber - 1, 0);

                // As in the other step handlers, the listing text box is refreshed after
                // setlineandangles has rebuilt linesandangles.
                linenumber++;
                setlineandangles();
                angleinfotextBox.Text = linesandangles;
                angleinfotextBox_TextChanged(sender, e);
                }
            catch { MessageBox.Show("Value is in incorrest format"); }
            }
        }

    /// <summary>
    /// Same record as zhome_Click but with code 1113 in cutarray0, and the same startpattern guard.
    /// </summary>
    private void yhome_Click(object sender, EventArgs e)
        {
        if (startpattern)
            {
            MessageBox.Show("You must finish the pattern first");
            }
        if (!startpattern)
            {
                try
                {
                cutarray0.Add(linenumber - 1, 1113);
                cutarray1.Add(linenumber - 1, 2);
                cutarray02.Add(linenumber - 1, 0);
                cutarray3.Add(linenumber - 1, 0);
                cutarray4.Add(linenumber - 1, 0);
                cutarray5.Add(linenumber - 1, 0);
                cutarray6.Add(linenumber - 1, 0);
                cutarray7.Add(linenumber - 1, linenumber);

                cutarray8.Add(linenumber - 1, 2);

                cutarray9.Add(linenumber - 1, 0);
                cutarray10.Add(linenumber - 1, 0);
                cutarray11.Add(linenumber - 1, 0);
                cutarray12.Add(linenumber - 1, 0);

                cutarray13.Add(linenumber - 1, 0);
                cutarray14.Add(linenumber - 1, 0);
                cutarray15.Add(linenumber - 1, 0);

                linenumber++;
                setlineandangles();
                angleinfotextBox.Text = linesandangles;
                angleinfotextBox_TextChanged(sender, e);
                }
            catch { MessageBox.Show("Value is in incorrest format"); }
            }
        }

    /// <summary>
    /// Same record as zhome_Click but with code 1114 in cutarray0, and the same startpattern guard.
    /// </summary>
    private void xhome_Click(object sender, EventArgs e)
        {
        if (startpattern)
            {
            MessageBox.Show("You must finish the pattern first");
            }
        if (!startpattern)
            {
            try
                {
                cutarray0.Add(linenumber - 1, 1114);
                cutarray1.Add(linenumber - 1, 2);
                cutarray02.Add(linenumber - 1, 0);
                cutarray3.Add(linenumber - 1, 0);
                cutarray4.Add(linenumber - 1, 0);
                cutarray5.Add(linenumber - 1, 0);
                cutarray6.Add(linenumber - 1, 0);
                cutarray7.Add(linenumber - 1, linenumber);

                cutarray8.Add(linenumber - 1, 2);

                cutarray9.Add(linenumber - 1, 0);
                cutarray10.Add(linenumber - 1, 0);
                cutarray11.Add(linenumber - 1, 0);
                cutarray12.Add(linenumber - 1, 0);

                cutarray13.Add(linenumber - 1, 0);

                cutarray14.Add(linenumber - 1, 0);
                        
                cutarray15.Add(linenumber - 1, 0);
                linenumber++;
                setlineandangles();
                string sdes = mdtextBox.Text;
                angleinfotextBox.Text = linesandangles;
                angleinfotextBox_TextChanged(sender, e);
                }
            catch { MessageBox.Show("Value is in incorrest format"); }
            }
        }

    /// <summary>
    /// Same record as zhome_Click but with code 1115 in cutarray0, and the same startpattern guard.
    /// </summary>
    private void button16_Click(object sender, EventArgs e)
        {
        if (startpattern )
            {
            MessageBox.Show("You must finish the pattern first");
            }
        if (!startpattern)
            {
                try
                {
                cutarray0.Add(linenumber - 1, 1115);
                cutarray1.Add(linenumber - 1, 2);
                cutarray02.Add(linenumber - 1, 0);
                cutarray3.Add(linenumber - 1, 0);
                cutarray4.Add(linenumber - 1, 0);
                cutarray5.Add(linenumber - 1, 0);
                cutarray6.Add(linenumber - 1, 0);
                cutarray7.Add(linenumber - 1, linenumber);

                cutarray8.Add(linenumber - 1, 2);

                cutarray9.Add(linenumber - 1, 0);
                cutarray10.Add(linenumber - 1, 0);
                cutarray11.Add(linenumber - 1, 0);
                cutarray12.Add(linenumber - 1, 0);
                cutarray13.Add(linenumber - 1, 0);
                cutarray14.Add(linenumber - 1, 0);
                cutarray15.Add(linenumber - 1, 0);
                linenumber++;
                setlineandangles();
                angleinfotextBox.Text = linesandangles;
                angleinfotextBox_TextChanged(sender, e);
                }
            catch { MessageBox.Show("Value is in incorrest format"); }
            }
        }

    /// <summary>
    /// Copies control text into codestrings under literal string keys, in the same store as the
    /// integer keys written by tool loads. Each group sits in its own try with a numbered message,
    /// so a throw in one group stops only that group. The twelve tool slots at the end are covered
    /// only by the outer try, which shows message 3.
    /// </summary>
    private void savetools()
            {
            try
            {
            try
                {
                // On the first call the nine values are added because the "patzrapidtextBox"
                // lookup yields null. The second check is then also true, so they are assigned
                // again with the same text. On later calls only the assignments run. This depends
                // on the indexer returning null for a missing key.
                if (codestrings["patzrapidtextBox"] == null)
                    {
                    codestrings.Add("patzrapidtextBox", patzrapidtextBox.Text);
                    codestrings.Add("textBox22", textBox22.Text);
                    codestrings.Add("textBox23", textBox23.Text);
                    codestrings.Add("textBox24", textBox24.Text);
                    codestrings.Add("stocktextBox", stocktextBox.Text);
                    codestrings.Add("textBox25", textBox25.Text);
                    codestrings.Add("textBox26", textBox26.Text);
                    codestrings.Add("anglefeedtextBox", anglefeedtextBox.Text);
                    codestrings.Add("textBox27", textBox27.Text);
                    }
                if (codestrings["patzrapidtextBox"] != null)
                    {
                    codestrings["patzrapidtextBox"] = patzrapidtextBox.Text;
                    codestrings["textBox22"] = textBox22.Text;
                    codestrings["textBox23"] = textBox23.Text;
                    codestrings["textBox24"] = textBox24.Text;
                    codestrings["stocktextBox"] = stocktextBox.Text;
                    codestrings["textBox25"] = textBox25.Text;
                    codestrings["textBox26"] = textBox26.Text;
                    codestrings["anglefeedtextBox"] = anglefeedtextBox.Text;
                    codestrings["textBox27"] = textBox27.Text;

                    }
                // From here on, entries are added with no check for an existing key.
                codestrings.Add("xplusviewtextBox", xplusviewtextBox.Text);
                codestrings.Add("xminusviewtextBox", xminusviewtextBox.Text);
                codestrings.Add("yplusviewtextBox", yplusviewtextBox.Text);
                codestrings.Add("yminusviewtextBox", yminusviewtextBox.Text);
                codestrings.Add("zplusviewtextBox", zplusviewtextBox.Text);
                codestrings.Add("zminusviewtextBox", zminusviewtextBox.Text);
            
                codestrings.Add("pnczrapidtextBox", pnczrapidtextBox.Text);
                codestrings.Add("pncclearancetextBox", pncclearancetextBox.Text);
                codestrings.Add("pncsangletextBox", pncsangletextBox.Text);
                codestrings.Add("pncrotationtextBox", pncrotationtextBox.Text);
                codestrings.Add("pnczstarttextBox", pnczstarttextBox.Text);
                codestrings.Add("pnczdepthtextBox", pnczdepthtextBox.Text);
                codestrings.Add("pncrampamounttextBox", pncrampamounttextBox.Text);
                codestrings.Add("pncxcentertextBox", pncxcentertextBox.Text);
                codestrings.Add("pncycentertextBox", pncycentertextBox.Text);
                codestrings.Add("pnctdtextBox", pnctdtextBox.Text);
                codestrings.Add("pncradiustextBox", pncradiustextBox.Text);
                codestrings.Add("pncfeedratetextBox", pncfeedratetextBox.Text);
                codestrings.Add("G41textBox", G41textBox.Text);
                codestrings.Add("G42textBox", G42textBox.Text);
                codestrings.Add("textBox40", textBox40.Text);
                codestrings.Add("textBox36", textBox36.Text);
                codestrings.Add("textBox41", textBox41.Text);
                codestrings.Add("textBox37", textBox37.Text);
                codestrings.Add("textBox38", textBox38.Text);
                codestrings.Add("textBox39", textBox39.Text);
                // codeint is stored as a number rather than text, so the next free integer key for
                // tool strings is saved along with the strings themselves.
                codestrings.Add("codeint", codeint);
 
               codestrings.Add("rampstartxtextBox", rampstartxtextBox.Text);
                codestrings.Add("rampstartytextBox", rampstartytextBox.Text);
                codestrings.Add("rampstartztextBox", rampstartztextBox.Text);
                codestrings.Add("rampfinishxtextBox", rampfinishxtextBox.Text);
                codestrings.Add("rampfinishytextBox", rampfinishytextBox.Text);
                codestrings.Add("rampfinishztextBox", rampfinishztextBox.Text);
                codestrings.Add("rampx2textBox", rampx2textBox.Text);
                codestrings.Add("rampy2textBox", rampy2textBox.Text);
                codestrings.Add("rampx3textBox", rampx3textBox.Text);
                codestrings.Add("rampy3textBox", rampy3textBox.Text);
                codestrings.Add("rampcutstextBox", rampcutstextBox.Text);
                codestrings.Add("rampfeedtextBox", rampfeedtextBox.Text);

                   codestrings.Add("SpindledirectiontextBox", SpindledirectiontextBox.Text);
                    codestrings.Add("SpeedtextBox", SpeedtextBox.Text);
                    codestrings.Add("mdtextBox", mdtextBox.Text);
                    codestrings.Add("moptextBox", moptextBox.Text);
                    codestrings.Add("TooldesciptiontextBox", TooldesciptiontextBox.Text);
                    codestrings.Add("startblocktextBox", startblocktextBox.Text);
                    codestrings.Add("g90textBox", g90textBox.Text);
                    codestrings.Add("toolnumbertextBox", toolnumbertextBox.Text);
                    // Most keys equal the control name, but some do not. stoptextBox is stored
                    // under "stopextBox" and startcommenttextBox under "startcommentextBox", so
                    // anything reading these values must use the keys exactly as written here.
                    codestrings.Add("stopextBox", stoptextBox.Text);
                    codestrings.Add("spindleontextBox", spindleontextBox.Text);
                    codestrings.Add("StextBox", StextBox.Text);
                    codestrings.Add("ztotextBox", ztotextBox.Text);
                    codestrings.Add("offsettextBox", offsettextBox.Text);
                    codestrings.Add("starttextBox", starttextBox.Text);
                    codestrings.Add("startcommentextBox", startcommenttextBox.Text);
                    codestrings.Add("commenttextBox1", commenttextBox1.Text);
                    codestrings.Add("XraptextBox", XraptextBox.Text);
                    codestrings.Add("YraptextBox", YraptextBox.Text);
                 codestrings.Add("fourthrapidtextBox", fourthrapidtextBox.Text);
                    codestrings.Add("XfeedtextBox", XfeedtextBox.Text);
                    codestrings.Add("feedtextBox", feedtextBox.Text);
                    codestrings.Add("YfeedtextBox", YfeedtextBox.Text);
                    codestrings.Add("feedtextBox2", feedtextBox2.Text);
                    codestrings.Add("textBox28", textBox28.Text);
                    codestrings.Add("textBox29", textBox29.Text);
                    codestrings.Add("textzrapidtextBox", textzrapidtextBox.Text);
                    codestrings.Add("textxtextBox", textxtextBox.Text);
                    codestrings.Add("zfeedtextBox", zfeedtextBox.Text);
                   codestrings.Add("textytextBox", textytextBox.Text);
                   codestrings.Add("texttextBox", texttextBox.Text);
                   codestrings.Add("rotatetextBox", rotatetextBox.Text);
                   codestrings.Add("textfeedratetextBox", textfeedratetextBox.Text);
                   
                  codestrings.Add("ZraptextBox14",ZraptextBox14.Text);
                  codestrings.Add("WraptextBox",WraptextBox.Text);
                  codestrings.Add("ZlocationtextBox1",ZlocationtextBox1.Text);
                  codestrings.Add("feedratetextBox22",feedratetextBox22.Text);
                  codestrings.Add("WfeedtextBox2",WfeedtextBox2.Text);
                  codestrings.Add("WfeedratetextBox",WfeedratetextBox.Text);
                  codestrings.Add("startangletextBox",startangletextBox.Text);
                  codestrings.Add("degreestextBox",degreestextBox.Text);
                   codestrings.Add("XCenterBox", XCenterBox.Text);
                    codestrings.Add("YCenterBox", YCenterBox.Text);
                    codestrings.Add("ToolDiameterBox", ToolDiameterBox.Text);
                    codestrings.Add("RadiusOfCircleBox", RadiusOfCircleBox.Text);
                   codestrings.Add("FeedRateCircletextBox",FeedRateCircletextBox.Text);
                   codestrings.Add("NHolestextBox",NHolestextBox.Text);
                   codestrings.Add("SAngletextBox",SAngletextBox.Text);
                    codestrings.Add("BCDiametertextBox", BCDiametertextBox.Text);
                    codestrings.Add("feedratetextBox2", feedratetextBox2.Text);
                    codestrings.Add("pecktextBox", pecktextBox.Text);
                    codestrings.Add("rapidtoZtextBox", rapidtoZtextBox.Text);
                    codestrings.Add("drilltoZtextBox", drilltoZtextBox.Text);
                    codestrings.Add("bcxtextBox", bcxtextBox.Text);
                    codestrings.Add("bcytextBox", bcytextBox.Text);
                    codestrings.Add("LAngletextBox", LAngletextBox.Text);
                    
                    
                    }
                catch { MessageBox.Show("1 Value is in incorrest format"); }
                try
                {
                    // Second group: drilling and pattern amount fields. A failure in group 1 does
                    // not prevent this group from running.
                    codestrings.Add("textBox4", textBox4.Text);
                    codestrings.Add("textBox17", textBox17.Text);
                    codestrings.Add("Zdrilldepth", Zdrilldepth.Text);
                    codestrings.Add("drillfeedrate", drillfeedrate.Text);
                    codestrings.Add("pecktextBox2", pecktextBox2.Text);
                    codestrings.Add("rapidtotextBox5", rapidtotextBox5.Text);
                    codestrings.Add("amounttextBox", amounttextBox.Text);
                    codestrings.Add("yamounttextBox", yamounttextBox.Text);
                    codestrings.Add("holestextBox", holestextBox.Text);

                }
                catch { MessageBox.Show("2 Value is in incorrest format"); }
            
                try
                {
                    // Group with message 6: the job header fields, each stored under its control's
                    // name.
                    codestrings.Add("opdesriptiontextBox",opdesriptiontextBox.Text);
                    codestrings.Add("customertextBox",customertextBox.Text);
                    codestrings.Add("tapetextBox",tapetextBox.Text);
                    codestrings.Add("parttextBox",parttextBox.Text);
                    codestrings.Add("revisiontextBox",revisiontextBox.Text);
                    codestrings.Add("datetextBox",datetextBox.Text);
                    codestrings.Add("machinetextBox",machinetextBox.Text);
                    codestrings.Add("operationtextBox",operationtextBox.Text);
                } 
                catch { MessageBox.Show("6 Value is in incorrest format"); }
                // save all 12 tools

                codestrings.Add("tool1", tool1textBox.Text);
                // Each tool slot N saves four keys: toolN, tdesN, tdiamN taken from tdNtextBox,
                // and machdesN taken from mdesNtextBox.
                codestrings.Add("tdes1", tdes1textBox.Text);
                codestrings.Add("tdiam1", td1textBox.Text);
                codestrings.Add("machdes1", mdes1textBox.Text);
                codestrings.Add("tool2", tool2textBox.Text);
                codestrings.Add("tdes2", tdes2textBox.Text);
                codestrings.Add("tdiam2", td2textBox.Text);
                codestrings.Add("machdes2", mdes2textBox.Text);
                codestrings.Add("tool3", tool3textBox.Text);
                codestrings.Add("tdes3", tdes3textBox.Text);
                codestrings.Add("tdiam3", td3textBox.Text);
                codestrings.Add("machdes3", mdes3textBox.Text);
                codestrings.Add("tool4", tool4textBox.Text);
                codestrings.Add("tdes4", tdes4textBox.Text);
                codestrings.Add("tdiam4", td4textBox.Text);
                codestrings.Add("machdes4", mdes4textBox.Text);
                codestrings.Add("tool5", tool5textBox.Text);
                codestrings.Add("tdes5", tdes5textBox.Text);
                codestrings.Add("tdiam5", td5textBox.Text);
                codestrings.Add("machdes5", mdes5textBox.Text);
                codestrings.Add("tool6", tool6textBox.Text);
                codestrings.Add("tdes6", tdes6textBox.Text);
                codestrings.Add("tdiam6", td6textBox.Text);
                codestrings.Add("machdes6", mdes6textBox.Text);
                codestrings.Add("tool7", tool7textBox.Text);
                codestrings.Add("tdes7", tdes7textBox.Text);
                codestrings.Add("tdiam7", td7textBox.Text);
                codestrings.Add("machdes7", mdes7textBox.Text);
                codestrings.Add("tool8", tool8textBox.Text);
                codestrings.Add("tdes8", tdes8textBox.Text);
                codestrings.Add("tdiam8", td8textBox.Text);
                codestrings.Add("machdes8", mdes8textBox.Text);
                codestrings.Add("tool9", tool9textBox.Text);
                codestrings.Add("tdes9", tdes9textBox.Text);
                codestrings.Add("tdiam9", td9textBox.Text);
                codestrings.Add("machdes9", mdes9textBox.Text);
                codestrings.Add("tool10", tool10textBox.Text);
                codestrings.Add("tdes10", tdes10textBox.Text);
                codestrings.Add("tdiam10", td10textBox.Text);
                codestrings.Add("machdes10", mdes10textBox.Text);
                codestrings.Add("tool11", tool11textBox.Text);
                codestrings.Add("tdes11", tdes11textBox.Text);
                codestrings.Add("tdiam11", td11textBox.Text);
                codestrings.Add("machdes11", mdes11textBox.Text);
                codestrings.Add("tool12", tool12textBox.Text);
                codestrings.Add("tdes12", tdes12textBox.Text);
                codestrings.Add("tdiam12", td12textBox.Text);
                codestrings.Add("machdes12", mdes12textBox.Text);
                }
            catch { MessageBox.Show("3 Value is in incorrest format"); }
            }








    }
    }
