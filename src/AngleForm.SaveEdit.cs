/*
 * Writes the values typed into the edit panel back into one stored program row, the row picked by
 * editnumber, in the parallel cutarray columns and the codestrings table. The row's code is read
 * once into intd. A series of independent if blocks, one per code family, then parse the text
 * boxes and radio buttons that family needs and write them to fixed columns. Some blocks also
 * rewrite cutarray0 to record a chosen variant. After the blocks, setlineandangles and hideedit
 * run, sessionchanged is set and groupBox29 is hidden; a failed parse skips these closing steps.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace RalneTra
{
    public partial class AngleForm : System.Windows.Forms.Form
	{
        //The edit button on this form makes chosen edits

        void editsetbutton_Click(object sender, EventArgs e)
        {

            // Every parse below throws on text that is not a number, and the catch at the end
            // turns that into a message. Writes done before the failing parse are not undone, and
            // the closing steps after the blocks are skipped.
            try
            {
                // The code is read once here, so when a block rewrites cutarray0 to a variant
                // code, intd does not change and no later block is triggered by that rewrite. For
                // example, a row holding 281 can be saved as 83, but the 73/81/83/84 block below
                // still does not run for it. The integer conversion makes the equality tests
                // whole-number comparisons.
                double intd = Convert.ToInt32(cutarray0.Values[editnumber]);

                double rx; double ry;
                Graphics g = CreateGraphics();

                GraphicsPath arrowPath = new GraphicsPath();
                System.Drawing.Pen redpen = new Pen(System.Drawing.Color.Red);

                // Code G431 ---------------------------------------------
                string direction = "";
                string outsideinside = "";
                // For code 2123 the radio buttons set flags only, and if none of a set is checked,
                // the stored flag keeps its old value. The edit8/edit9 pair picks the family of
                // cutarray10 values: 10, 410 or 420 under edit8, against 20, 411 or 421 under
                // edit9.
                if (intd == 2123)
                {
                    if (edit1radioButton.Checked == true) { cutarray9[editnumber] = 222; }//not coding in 3 from 9 for codes 1 and 2
                    if (edit2radioButton.Checked == true) { cutarray9[editnumber] = 111; }
                    if (edit8radioButton.Checked == true)
                    {
                        if (edit6radioButton.Checked == true) { cutarray10[editnumber] = 10; }
                        if (edit7radioButton.Checked == true) { cutarray10[editnumber] = 410; }
                        if (radioButton8.Checked == true) { cutarray10[editnumber] = 420; }//not coding in 3 from 9 for code 8
                    }
                    if (edit9radioButton.Checked == true)
                    {
                        double testbend = double.Parse(edit7.Text);
                        cutarray8[editnumber] = testbend;
                        if (edit6radioButton.Checked == true) { cutarray10[editnumber] = 20; }
                        if (edit7radioButton.Checked == true) { cutarray10[editnumber] = 411; }
                        if (radioButton8.Checked == true) { cutarray10[editnumber] = 421; }
                    }
                    // The angle is parsed as float and then widened into cutarray6, so a typed 0.1
                    // is stored as about 0.10000000149, not 0.1. The length from edit1 is parsed
                    // as double and keeps full precision.
                    float testlinel3anglea = float.Parse(edit2.Text);
                    double testlinel3lengtha = double.Parse(edit1.Text);
                    // These eight columns are written for every 2123 row, whether or not any radio
                    // button is checked.
                    cutarray4[editnumber] = testlinel3lengtha;
                    cutarray5[editnumber] = double.Parse(edit8.Text);
                    cutarray6[editnumber] = (double)testlinel3anglea;
                    cutarray8[editnumber] = double.Parse(edit7.Text);
                    cutarray11[editnumber] = double.Parse(edit3.Text);
                    cutarray12[editnumber] = double.Parse(edit4.Text);
                    cutarray13[editnumber] = double.Parse(edit5.Text);
                    cutarray14[editnumber] = double.Parse(edit6.Text);
                }//end 2123 code                

                //Code G401-------------------------------
                if (intd == 401 || intd == 411 || intd == 421)
                {

                    // The radio buttons pick which of the three variants the row is saved as, so a
                    // 401 row can become 411 or 421 here.
                    if (edit1radioButton.Checked == true) { cutarray0[editnumber] = 401; }
                    if (edit2radioButton.Checked == true) { cutarray0[editnumber] = 411; }
                    if (edit3radioButton.Checked == true) { cutarray0[editnumber] = 421; }
                    cutarray13[editnumber] = (double)float.Parse(edit3.Text);
                    // cutarray1 records which coordinate was entered: 1 means the edit1 value in
                    // cutarray02, 2 means the edit2 value in cutarray3. If neither edit6 nor edit7
                    // is checked, the coordinate, its selector and the cutarray6 angle stay as
                    // they were. line1startx is a member of the form, so the parsed value also
                    // stays visible to other code.
                    if (edit6radioButton.Checked == true)
                    {
                        line1startx = float.Parse(edit1.Text);
                        float testline1a = float.Parse(edit6.Text);
                        cutarray1[editnumber] = 1;
                        cutarray02[editnumber] = (double)line1startx;
                        cutarray6[editnumber] = (double)testline1a;
                    }
                    if (edit7radioButton.Checked == true)
                    {
                        line1startx = float.Parse(edit2.Text);
                        float testline1a = float.Parse(edit6.Text);
                        cutarray1[editnumber] = 2;
                        cutarray3[editnumber] = (double)line1startx;
                        cutarray6[editnumber] = (double)testline1a;
                    }
                }//end 401,411,421

                // Code G9123 --------------------------------
                if (intd == 9123)
                {
                    // cutarray12 and cutarray14 are not cleared, because cutarray12 holds the
                    // pattern number that the list rebuild below reads back for each 9123 row.
                    cutarray1[editnumber] = 0;
                    cutarray02[editnumber] = 0;
                    cutarray3[editnumber] = 0;
                    cutarray4[editnumber] = 0;
                    cutarray5[editnumber] = 0;
                    cutarray6[editnumber] = 0;
                    cutarray8[editnumber] = 0;
                    cutarray9[editnumber] = 0;
                    cutarray10[editnumber] = 0;
                    cutarray11[editnumber] = 0;
                    cutarray13[editnumber] = 0;

                    // The comment is replaced only when an entry already exists under the key
                    // built from editpatternnumber, such as "patterncomment3".
                    if (codestrings["patterncomment" + editpatternnumber.ToString()] != null)
                    {
                        codestrings["patterncomment" + editpatternnumber] = edit1.Text;
                    }

                    // The pattern list is rebuilt from scratch by scanning rows 0 to linenumber-1,
                    // so it shows the comment just stored.
                    selectpatterncomboBox.Items.Clear();

                    for (int linenumber0 = 0; linenumber0 < linenumber; linenumber0++)
                    {
                        if (cutarray0.Values[linenumber0] == 9123)//Make the new drop down list
                        {

                            // The cast truncates toward zero; a stored 3.0 gives pattern 3 and the
                            // key "patterncomment3".
                            patternint = (int)cutarray12.Values[linenumber0];
                            // A pattern with a comment is listed as its number, two spaces and the
                            // comment text; a pattern without one is listed by number alone. The
                            // two tests are complementary, so each 9123 row adds exactly one item.
                            if (codestrings["patterncomment" + patternint.ToString()] != null)
                            {
                                selectpatterncomboBox.Items.Add(patternint + "  " + codestrings["patterncomment" + patternint].ToString());
                            }
                            if (codestrings["patterncomment" + patternint.ToString()] == null)
                            {
                                selectpatterncomboBox.Items.Add(patternint);
                            }

                            // patternint is a form member, so after the loop it holds one above
                            // the last listed pattern's number; inside the loop the next match
                            // reassigns it from cutarray12.
                            patternint++;
                        }//end if
                    }//end for
                }//end 9123

                // Code G1009 -------------------------------
                if (intd == 1009)
                {
                    // edit11 is parsed first, so a bad value there stops the edit before any
                    // column of this row is touched.
                    float testlinelth = float.Parse(edit11.Text);
                    // The boxes map to columns out of order: edit1 and edit2 go to cutarray1 and
                    // cutarray02, edit7 to edit10 go to cutarray3 to cutarray6, edit3 to edit6 go
                    // to cutarray8 to cutarray11, and edit12 goes to cutarray12.
                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit7.Text);
                    cutarray4[editnumber] = double.Parse(edit8.Text);
                    cutarray5[editnumber] = double.Parse(edit9.Text);
                    cutarray6[editnumber] = double.Parse(edit10.Text);
                    cutarray8[editnumber] = double.Parse(edit3.Text);
                    cutarray9[editnumber] = double.Parse(edit4.Text);
                    cutarray10[editnumber] = double.Parse(edit5.Text);
                    cutarray11[editnumber] = double.Parse(edit6.Text);
                    cutarray12[editnumber] = double.Parse(edit12.Text);

                    cutarray13[editnumber] = (double)testlinelth;
                }//end 1009

                //Code G0 ------------------------------------------
                if (intd == 0)
                {
                    // For code 0 the selectors already stored in cutarray1, cutarray11 and
                    // cutarray12 decide which columns are taken from the boxes; the radio buttons
                    // are not read. A cutarray1 of 1 updates only the value from edit1, 2 only the
                    // value from edit2, and 3 both. Each branch writes back the selector it
                    // tested.
                    if (cutarray1.Values[editnumber] == 1)//1st have to find the right iline1
                    {

                        line1startx = float.Parse(edit1.Text);

                        cutarray0[editnumber] = 0;
                        cutarray1[editnumber] = 1;
                        cutarray02[editnumber] = (double)line1startx;
                    }

                    if (cutarray1.Values[editnumber] == 2)
                    {
                        line1starty = float.Parse(edit2.Text);

                        cutarray0[editnumber] = 0;
                        cutarray1[editnumber] = 2;
                        cutarray3[editnumber] = (double)line1starty;
                    }

                    if (cutarray1.Values[editnumber] == 3)
                    {
                        line1startx = float.Parse(edit1.Text);
                        line1starty = float.Parse(edit2.Text);

                        cutarray0[editnumber] = 0;
                        cutarray1[editnumber] = 3;
                        cutarray02[editnumber] = (double)line1startx;
                        cutarray3[editnumber] = (double)line1starty;
                    }

                    // cutarray11 selects the second pair in the same way: 1 writes cutarray4 from
                    // edit3, 2 writes cutarray5 from edit4, and 3 writes both from edit3 and
                    // edit4.
                    if (cutarray11.Values[editnumber] == 1)
                    {
                        line1startx = float.Parse(edit3.Text);

                        cutarray0[editnumber] = 0;
                        cutarray4[editnumber] = (double)line1startx;
                        cutarray11[editnumber] = 1;

                    }

                    if (cutarray11.Values[editnumber] == 2)
                    {
                        line1startx = float.Parse(edit4.Text);

                        cutarray0[editnumber] = 0;
                        cutarray5[editnumber] = (double)line1startx;
                        cutarray11[editnumber] = 2;

                    }

                    if (cutarray11.Values[editnumber] == 3)
                    {
                        line1startx = float.Parse(edit3.Text);
                        line1starty = float.Parse(edit4.Text);


                        cutarray0[editnumber] = 0;

                        cutarray4[editnumber] = (double)line1startx;
                        cutarray5[editnumber] = (double)line1starty;
                        cutarray11[editnumber] = 3;

                    }

                    // Modes 6, 7 and 8 all store edit5 in cutarray8 and differ only in the
                    // selector written back. Any other value in cutarray12 leaves cutarray8
                    // unchanged.
                    if (cutarray12.Values[editnumber] == 6)
                    {
                        line1starty = float.Parse(edit5.Text);

                        cutarray0[editnumber] = 0;
                        cutarray8[editnumber] = (double)line1starty;
                        cutarray12[editnumber] = 6;
                    }

                    if (cutarray12.Values[editnumber] == 7)
                    {
                        line1starty = float.Parse(edit5.Text);

                        cutarray0[editnumber] = 0;
                        cutarray8[editnumber] = (double)line1starty;
                        cutarray12[editnumber] = 7;
                    }

                    if (cutarray12.Values[editnumber] == 8)
                    {
                        line1starty = float.Parse(edit5.Text);

                        cutarray0[editnumber] = 0;
                        cutarray8[editnumber] = (double)line1starty;
                        cutarray12[editnumber] = 8;
                    }

                }//END 0

                // Code G111 -----------------------------
                //line 2 d is E
                if (intd == 111)
                {
                    // Code 111 repeats the code 0 selection with the code kept as 111, and each
                    // matching branch also stores the edit6 angle in cutarray6. If no selector
                    // matches, cutarray6 is not updated; if several match, the same angle is
                    // written each time.
                    if (cutarray1.Values[editnumber] == 1)//1st have to find the right iline1
                    {

                        line1startx = float.Parse(edit1.Text);
                        float testline1endA = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 111;
                        cutarray1[editnumber] = 1;
                        cutarray02[editnumber] = (double)line1startx;
                        cutarray6[editnumber] = (double)testline1endA;
                    }

                    if (cutarray1.Values[editnumber] == 2)
                    {
                        line1starty = float.Parse(edit2.Text);
                        float testline1endA = float.Parse(edit6.Text);

                        cutarray0[editnumber] = 111;
                        cutarray1[editnumber] = 2;
                        cutarray3[editnumber] = (double)line1starty;
                        cutarray6[editnumber] = (double)testline1endA;
                    }

                    if (cutarray1.Values[editnumber] == 3)
                    {
                        line1startx = float.Parse(edit1.Text);
                        line1starty = float.Parse(edit2.Text);
                        float testline1endA = float.Parse(edit6.Text);

                        cutarray0[editnumber] = 111;
                        cutarray1[editnumber] = 3;
                        cutarray02[editnumber] = (double)line1startx;
                        cutarray3[editnumber] = (double)line1starty;
                        cutarray6[editnumber] = (double)testline1endA;
                    }

                    if (cutarray11.Values[editnumber] == 1)
                    {
                        line1startx = float.Parse(edit3.Text);
                        float testline1endA = float.Parse(edit6.Text);

                        cutarray0[editnumber] = 111;
                        cutarray4[editnumber] = (double)line1startx;
                        cutarray11[editnumber] = 1;
                        cutarray6[editnumber] = (double)testline1endA;
                    }

                    if (cutarray11.Values[editnumber] == 2)
                    {
                        line1startx = float.Parse(edit4.Text);
                        float testline1endA = float.Parse(edit6.Text);


                        cutarray0[editnumber] = 111;
                        cutarray5[editnumber] = (double)line1startx;
                        cutarray11[editnumber] = 2;
                        cutarray6[editnumber] = (double)testline1endA;
                    }

                    if (cutarray11.Values[editnumber] == 3)
                    {
                        line1startx = float.Parse(edit3.Text);
                        line1starty = float.Parse(edit4.Text);
                        float testline1endA = float.Parse(edit6.Text);

                        cutarray0[editnumber] = 111;
                        cutarray4[editnumber] = (double)line1startx;
                        cutarray5[editnumber] = (double)line1starty;
                        cutarray11[editnumber] = 3;
                        cutarray6[editnumber] = (double)testline1endA;
                    }

                    // These three tests read the mode from cutarray12 and write it back there,
                    // as for code 0.
                    if (cutarray12.Values[editnumber] == 6)
                    {
                        line1starty = float.Parse(edit5.Text);
                        float testline1endA = float.Parse(edit6.Text);

                        cutarray0[editnumber] = 111;
                        cutarray8[editnumber] = (double)line1starty;
                        cutarray12[editnumber] = 6;
                        cutarray6[editnumber] = (double)testline1endA;
                    }

                    if (cutarray12.Values[editnumber] == 7)
                    {
                        line1starty = float.Parse(edit5.Text);
                        float testline1endA = float.Parse(edit6.Text);

                        cutarray0[editnumber] = 111;
                        cutarray8[editnumber] = (double)line1starty;
                        cutarray12[editnumber] = 7;
                        cutarray6[editnumber] = (double)testline1endA;
                    }

                    if (cutarray12.Values[editnumber] == 8)
                    {
                        line1starty = float.Parse(edit5.Text);
                        float testline1endA = float.Parse(edit6.Text);

                        cutarray0[editnumber] = 111;
                        cutarray8[editnumber] = (double)line1starty;
                        cutarray12[editnumber] = 8;
                        cutarray6[editnumber] = (double)testline1endA;
                    }
                }//End code G111

                //Code G1006-----------------------------------------
                if (intd == 1006)
                {
                    // cutarray12 holds the base index of six consecutive codestrings slots for
                    // this row. For example, with a base of 40 and edit3 reading 0.5, slot 42
                    // becomes "TOOL DIAM=0.5" and cutarray8 also gets 0.5.
                    int codeint = (int)cutarray12.Values[editnumber];

                    // The string slots are written before any number is parsed, so a bad value in
                    // edit8 or a later box still leaves the new strings stored.
                    codestrings[codeint] = edit1.Text;
                    codestrings[codeint + 1] = edit2.Text;
                    codestrings[codeint + 2] = "TOOL DIAM=" + edit3.Text;
                    codestrings[codeint + 3] = edit4.Text;
                    codestrings[codeint + 4] = edit5.Text;

                    codestrings[codeint + 5] = edit7.Text;
                    cutarray3[editnumber] = double.Parse(edit8.Text);
                    cutarray4[editnumber] = double.Parse(edit6.Text);

                    cutarray5[editnumber] = double.Parse(edit9.Text);
                    cutarray8[editnumber] = double.Parse(edit3.Text);
                    cutarray9[editnumber] = double.Parse(edit10.Text);
                    cutarray10[editnumber] = double.Parse(edit11.Text);
                    cutarray13[editnumber] = double.Parse(edit12.Text);
                    cutarray14[editnumber] = double.Parse(edit13.Text);
                }//End 1006

                // Code G1003 -----------------------------
                if (intd == 1003)
                {
                    // The first two radio buttons set cutarray1 to 3 or 4; with neither checked,
                    // it keeps its previous value.
                    if (edit1radioButton.Checked == true) { cutarray1[editnumber] = 3; }
                    if (edit2radioButton.Checked == true) { cutarray1[editnumber] = 4; }
                    cutarray3[editnumber] = double.Parse(edit1.Text);
                }

                //Code G888--------------------------------
                if (intd == 888)
                {
                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit3.Text);
                    cutarray4[editnumber] = double.Parse(edit4.Text);

                    // The pattern text is written after the four numeric columns, into the
                    // codestrings slot whose index is stored in cutarray12.
                    int codeint = (int)cutarray12.Values[editnumber];
                    codestrings[codeint] = editpatterntextBox.Text;
                }

                //Code G1001--------------------------------
                if (intd == 1001)
                {
                    // edit7 is parsed first, so a bad value there stops the edit before cutarray1
                    // to cutarray6 change; in the end cutarray8 holds the edit7 value.
                    double f1001 = double.Parse(edit7.Text);
                    cutarray8[editnumber] = double.Parse(edit7.Text);
                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit3.Text);
                    cutarray4[editnumber] = double.Parse(edit4.Text);
                    cutarray5[editnumber] = double.Parse(edit5.Text);
                    cutarray6[editnumber] = double.Parse(edit6.Text);

                    cutarray8[editnumber] = f1001;

                    // As for codes 888, 1000 and 1002, cutarray12 gives the codestrings index
                    // where this row's text is kept.
                    int codeint = (int)cutarray12.Values[editnumber];
                    codestrings[codeint] = edit8.Text;
                }

                //Code G1002 -- Text
                if (intd == 1002)
                {
                    int codeint = (int)cutarray12.Values[editnumber];
                    codestrings[codeint] = edit1.Text;
                }

                //Code G273 G281 G283 or G284 ---------------------------------------
                if (intd == 273 || intd == 281 || intd == 283 || intd == 284)
                {
                    // These nine boxes fill cutarray1 to cutarray5 and cutarray8 to cutarray11;
                    // cutarray6 is set only by the radio buttons below.
                    cutarray1[editnumber] = double.Parse(edit1.Text); cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit3.Text);
                    cutarray4[editnumber] = double.Parse(edit4.Text);
                    cutarray5[editnumber] = double.Parse(edit5.Text);
                    cutarray8[editnumber] = double.Parse(edit6.Text);
                    cutarray9[editnumber] = double.Parse(edit7.Text);
                    cutarray10[editnumber] = double.Parse(edit8.Text);
                    cutarray11[editnumber] = double.Parse(edit9.Text);

                    // The chosen variant drops the leading 2. For example, 281 with edit3 checked
                    // is saved as 83, which puts the row in the 73/81/83/84 family for later
                    // edits.
                    if (edit1radioButton.Checked == true) { cutarray0[editnumber] = 73; }
                    if (edit2radioButton.Checked == true) { cutarray0[editnumber] = 81; }
                    if (edit3radioButton.Checked == true) { cutarray0[editnumber] = 83; }
                    if (edit4radioButton.Checked == true) { cutarray0[editnumber] = 84; }

                    // edit6 stores 1 and edit7 stores 100 in cutarray6; with neither checked, the
                    // old value stays.
                    if (edit6radioButton.Checked == true) { cutarray6[editnumber] = 1; }
                    if (edit7radioButton.Checked == true) { cutarray6[editnumber] = 100; }
                }//End codes


                //Code G73, G81, G83, G84------------------------
                if (intd == 73 || intd == 81 || intd == 83 || intd == 84)
                {
                    // This family uses the same mapping for its first seven boxes as the 2xx
                    // family above, but it writes no cutarray10, cutarray11 or cutarray6.
                    cutarray1[editnumber] = double.Parse(edit1.Text); cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit3.Text);
                    cutarray4[editnumber] = double.Parse(edit4.Text);
                    cutarray5[editnumber] = double.Parse(edit5.Text);
                    cutarray8[editnumber] = double.Parse(edit6.Text);
                    cutarray9[editnumber] = double.Parse(edit7.Text);

                    if (edit1radioButton.Checked == true) { cutarray0[editnumber] = 73; }
                    if (edit2radioButton.Checked == true) { cutarray0[editnumber] = 81; }
                    if (edit3radioButton.Checked == true) { cutarray0[editnumber] = 83; }
                    if (edit4radioButton.Checked == true) { cutarray0[editnumber] = 84; }
                }//End codes

                // Code G3111 G3121 G3211 G3221 G3112 G3122 G3212 G3222-----------------------
                if (intd == 3111 || intd == 3121 || intd == 3211 || intd == 3221
                    || intd == 3112 || intd == 3122 || intd == 3212 || intd == 3222
                    || intd == 2111 || intd == 2121 || intd == 2211 || intd == 2221
                    || intd == 2112 || intd == 2122 || intd == 2212 || intd == 2222)
                {
                    // This family writes cutarray1, cutarray02 and cutarray4 to cutarray9, and it
                    // leaves cutarray3 untouched.
                    cutarray1[editnumber] = double.Parse(edit1.Text); cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray4[editnumber] = double.Parse(edit3.Text);
                    cutarray5[editnumber] = double.Parse(edit4.Text);
                    cutarray6[editnumber] = double.Parse(edit5.Text);
                    cutarray8[editnumber] = double.Parse(edit6.Text);
                    cutarray9[editnumber] = double.Parse(edit7.Text);

                    // The two radio pairs combine into one of four codes: edit1 with edit6 gives
                    // 212, edit1 with edit7 gives 222, edit2 with edit6 gives 312, and edit2 with
                    // edit7 gives 322. Any of the sixteen listed codes is thus replaced by a
                    // three-digit code; if the edit6/edit7 pair has no selection, cutarray0 keeps
                    // its code.
                    if (edit1radioButton.Checked == true)
                    {
                        if (edit6radioButton.Checked == true) { cutarray0[editnumber] = 212; outsideinside = "Inside"; }
                        if (edit7radioButton.Checked == true) { cutarray0[editnumber] = 222; outsideinside = "Outside"; }
                        direction = "Clockwise";
                    }
                    if (edit2radioButton.Checked == true)
                    {
                        if (edit6radioButton.Checked == true) { cutarray0[editnumber] = 312; outsideinside = "Inside"; }
                        if (edit7radioButton.Checked == true) { cutarray0[editnumber] = 322; outsideinside = "Outside"; }
                        direction = "CounterClockwise";
                    }

                }//End 3111 3112 3121 etc


                // Code G1111 G1112 G1113 G1114-----------------------
                if (intd == 1111 || intd == 1112 || intd == 1113 || intd == 1114 || intd == 1115)
                {
                    // Only the code changes for this family: each radio button maps to its own
                    // code from 1111 to 1115, and no other column is written.
                    if (edit1radioButton.Checked == true) { cutarray0[editnumber] = 1111; }
                    if (edit2radioButton.Checked == true) { cutarray0[editnumber] = 1112; }
                    if (edit3radioButton.Checked == true) { cutarray0[editnumber] = 1113; }
                    if (edit4radioButton.Checked == true) { cutarray0[editnumber] = 1114; }
                    if (edit5radioButton.Checked == true) { cutarray0[editnumber] = 1115; }
                }//End 1111 etc

                // Code G9999 ----------------------------
                if (intd == 9999)
                {
                    // Program-wide values are kept under named keys rather than in a row column,
                    // so editnumber plays no part here.
                    codestrings["programnumber"] = edit1.Text.ToString();
                    codestrings["programcomment"] = edit2.Text.ToString();
                }//END 9999

                //Code G1000-------------------------
                if (intd == 1000)
                {
                    // Text for code 1000 is kept in codestrings at the index held in cutarray12.
                    int codeint = (int)cutarray12.Values[editnumber];
                    codestrings[codeint] = edit1.Text;
                }//END 1000

                // Code G1 -------------------------
                if (intd == 1)
                {
                    // Drawing codes are not changed here; after the message, the closing steps
                    // below still run.
                    MessageBox.Show("Yow must edit drawings from the draw tab:");
                }

                // Code G2 and G3 -------------------
                if (intd == 2 || intd == 3)
                {
                    MessageBox.Show("Yow must edit drawings from the draw tab:");
                }


                // The closing steps run once, after whichever block matched, so setlineandangles
                // sees the values just stored; they also run when intd matched no block.
                setlineandangles();

                hideedit();

                // sessionchanged is set only when the edit reached this point without an
                // exception.
                sessionchanged = true;
                groupBox29.Visible = false;
            }//End try
            catch (Exception ee)
            {//Make it fail gracefully
                // The message carries the exception text, and nothing written before the failure
                // is reverted.
                MessageBox.Show("Failed to make Edit:" + ee.Message);
            }
        }//End editsetbutton_Click
	}//End class
}//End namespace
