/*
 * Inserts one program row into the fifteen parallel SortedList columns that hold the part program,
 * and sets up the buttons that prepare each kind of row. Each insert button handler sets
 * insertcode and shows the text boxes and radio buttons that kind of row needs.
 * finishinsertbutton_Click then copies those controls into the shared insert0 to insert14 fields,
 * with insert0 as the row's code, and stores free text in codestrings under the current codeint.
 * It rebuilds every column with the new row placed before the line picked in angleeditcomboBox,
 * moves stored pattern start and end rows that sit past that point, and refreshes through
 * setlineandangles. The left and right handlers pan the view bounds and redraw glControl1.
 */
namespace RalneTra {
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Represents a window that is displayed on the screen.
    ///</summary>
    public partial class dimensionForm : System.Windows.Forms.Form {
        /// <summary>
        /// Reads insertcode, which one of the insert button handlers below has set, to decide which
        /// controls to read. It then assembles the new row, splices it into the columns and
        /// renumbers pattern bounds. Nearly every step is wrapped in a catch that shows a message,
        /// so one failing step does not undo the earlier ones.
        /// </summary>
        private void finishinsertbutton_Click(object sender, System.EventArgs e) {
            try  {
                // With insertcode 7777 nothing is built: the handler only re-adds linenumber to
                // the combo, refreshes, shows the selection message and cancels.
                if (!(insertcode == 7777))  {
                    // Flat list of every row in the new order, fifteen values per row, which later
                    // becomes the column data.
                    System.Collections.ArrayList dimensionfilearray09a = new System.Collections.ArrayList();
                    groupBox10.Visible = false;
                    panel2.Visible = false;
                    insertlabel.Visible = false;
                    finishinsertbutton.Visible = false;
                    insertbutton.Visible = true;
                    insertnum = Int32.Parse(angleeditcomboBox.Text) - 1;
                    editnumber = Int32.Parse(angleeditcomboBox.Text);
                    string toolCutDir = "";
                    string xtypeOfDim = "";
                    int arraycount;
                    double dfract;
                    int remainder;

                    //tool change
                    try  {
                        // Tool change row. The edge radio gives insert13: Minus -1, Neutral 0,
                        // Plus 1.
                        if (insertcode == 1006)  {
                            if (edit1radioButton.Checked || edit2radioButton.Checked || edit3radioButton.Checked)  {
                                if (edit1radioButton.Checked) insert13 = -1;
                                if (edit2radioButton.Checked) insert13 = 0;
                                if (edit3radioButton.Checked) insert13 = 1;
                                // The index is captured before codeint is incremented, so insert12
                                // and the codestrings key refer to the same slot.
                                int thiscodeint = codeint;
                                insert0 = 1006;
                                // Mapping from the offset form: edit11 RPM, edit2 G96/G97, edit7
                                // offset number, edit6 tool number, edit3 tool radius, edit10
                                // spindle M, edit5 max RPM.
                                insert1 = double.Parse(edit11.Text);
                                insert2 = double.Parse(edit2.Text);
                                insert3 = double.Parse(edit7.Text);
                                insert4 = double.Parse(edit6.Text);
                                insert5 = double.Parse(edit3.Text);
                                insert6 = 0;
                                // The gear change field is optional; when it is empty, insert6
                                // stays 0 instead of failing the parse.
                                if (edit4.Text != "") insert6 = double.Parse(edit4.Text);
                                // The tool radius from edit3 goes into both insert5 and insert8.
                                insert8 = double.Parse(edit3.Text);
                                insert9 = double.Parse(edit10.Text);
                                insert10 = double.Parse(edit5.Text);
                                insert12 = thiscodeint;
                                // The tool description is stored in parentheses under the row's
                                // own codestrings index.
                                codestrings[thiscodeint] = "(" + edit1.Text + ")";
                                codeint++;
                            }

                            // With no edge chosen, the handler cancels and returns before any row
                            // is built, so the columns stay unchanged.
                            if (!edit1radioButton.Checked && !edit2radioButton.Checked && !edit3radioButton.Checked)  {
                                MessageBox.Show(text: "You must choose a tool edge");
                                canceledit();
                                return;
                            }
                        }


                        //end the program
                        if (insertcode == 2123)  {
                            // End of program row. Only the code and the zero-based insert position
                            // are set here.
                            insert0 = 2123;
                            insert7 = insertnum;
                        }


                        // start pattern
                        if (insertcode == 76)  {
                            // Start pattern row: twelve numeric fields are copied directly from
                            // edit1 to edit12, and insert7 records the insert position.
                            insert0 = 76;
                            insert1 = double.Parse(edit1.Text);
                            insert2 = double.Parse(edit2.Text);
                            insert3 = double.Parse(edit3.Text);
                            insert4 = double.Parse(edit4.Text);
                            insert5 = double.Parse(edit5.Text);
                            insert6 = double.Parse(edit6.Text);
                            insert7 = insertnum;
                            insert8 = double.Parse(edit7.Text);
                            insert9 = double.Parse(edit8.Text);
                            insert10 = double.Parse(edit9.Text);
                            insert11 = double.Parse(edit10.Text);
                            insert12 = double.Parse(edit11.Text);
                            insert14 = double.Parse(edit12.Text);
                            // The pattern type radio is encoded in insert13 as 0, 29, 30, 55, 60
                            // or 80. If none is checked, insert13 keeps its previous value.
                            if (edit1radioButton.Checked) insert13 = 0;
                            if (edit2radioButton.Checked) insert13 = 29;
                            if (edit3radioButton.Checked) insert13 = 30;
                            if (edit4radioButton.Checked) insert13 = 55;
                            if (edit5radioButton.Checked) insert13 = 60;
                            if (edit8radioButton.Checked) insert13 = 80;
                        }

                        //m commands
                        if (insertcode == 1002)  {
                            insert0 = 1002;
                            // The M or G code text is stored with a leading space, using Add under
                            // the current codeint, and the row keeps that key in insert12.
                            MorGcode = " " + edit1.Text;
                            insert12 = codeint;
                            codestrings.Add(codeint, MorGcode);
                            codeint++;
                        }


                        // End pattern row. The start pattern button is shown again and the
                        // startpattern flag is cleared so a new pattern can begin.
                        if (insertcode == 9123)  {
                            startpatternbutton.Visible = true;
                            this.drawbutton.Visible = false;
                            startpattern = false;
                            try  {
                                // Plus or minus must be chosen; otherwise the edit is cancelled
                                // before any row is built.
                                if (!edit1radioButton.Checked && !edit2radioButton.Checked)  {
                                    MessageBox.Show(text: "You must select plus or minus");
                                    canceledit();
                                    return;
                                }

                                if (edit1radioButton.Checked || edit2radioButton.Checked)  {
                                    // The pattern number defaults to patternint. It is replaced by
                                    // column 12 of the nearest row at or before insertnum - 1
                                    // whose code is 1123. For example, if row 4 has code 1123 and
                                    // holds 2 in column 12, inserting at insertnum 6 closes
                                    // pattern 2.
                                    int thispatternnum = patternint;
                                    for (int g = (insertnum - 1); g >= 0; g--){
                                        if (cutarray0[g] == 1123d){
                                            thispatternnum = (int) cutarray12[g];
                                            isclosedtextBox.Text = "thispatternnum=" + thispatternnum + "  insertnum="+ insertnum;
                                            break;}}

                                    // Apart from the sign in insert1, the insert position and the
                                    // pattern number, every field of this row is zero.
                                    insert0 = 9123;
                                    insert2 = 0;
                                    insert3 = 0;
                                    insert4 = 0;
                                    insert5 = 0;
                                    insert6 = 0;
                                    insert7 = insertnum;
                                    insert8 = 0;
                                    insert9 = 0;


                                    insert10 = 0;
                                    insert11 = 0;
                                    insert12 = thispatternnum;
                                    insert13 = 0;
                                    if (edit1radioButton.Checked) insert1 = 2;
                                    if (edit2radioButton.Checked) insert1 =  - 2;

                                    // An existing entry for this pattern has its sign and end row
                                    // overwritten; a missing one is added below. This keeps one
                                    // plusorminus and one endpattern key per pattern number.
                                    if (codestrings["plusorminus" + thispatternnum] != null)  {
                                        if (edit1radioButton.Checked)  {
                                            codestrings["plusorminus" + thispatternnum] = 2;
                                            codestrings["endpattern" + thispatternnum] = insertnum;
                                        }

                                        if (edit2radioButton.Checked)  {
                                            codestrings["plusorminus" + thispatternnum] =  - 2;
                                            codestrings["endpattern" + thispatternnum] = insertnum;
                                        }
                                    }


                                    if (codestrings["plusorminus" + thispatternnum] == null)  {
                                        if (edit1radioButton.Checked) codestrings.Add("plusorminus" + thispatternnum, 2);
                                        if (edit2radioButton.Checked) codestrings.Add("plusorminus" + thispatternnum,  - 2);
                                        codestrings.Add("endpattern" + thispatternnum, insertnum);
                                    }


                                    string xyz = edit1.Text;
                                    // The pattern comment is only written when edit1 has text, so
                                    // an empty box keeps any earlier comment.
                                    if (edit1.Text != "")  {
                                        if (codestrings["patterncomment" + thispatternnum.ToString()] != null)  {
                                            codestrings["patterncomment" + thispatternnum.ToString()] = xyz;
                                        }

                                        if (codestrings["patterncomment" + thispatternnum.ToString()] == null)  {
                                            codestrings.Add("patterncomment" + thispatternnum.ToString(), xyz);
                                        }
                                    }


                                    // The pattern selector is rebuilt from scratch, listing only
                                    // patterns 1 to patternint that have a comment, as "number
                                    // comment".
                                    selectpatterncomboBox.Items.Clear();
                                    for(int i = 1; i <= patternint; i++) {
                                        if (codestrings["patterncomment" + i] != null)  {
                                            selectpatterncomboBox.Items.Add(i + "  " + codestrings["patterncomment" + i]);
                                        }
                                    }
                                    endpatternbutton.Visible = false;

                                    // patternint is advanced after the list is rebuilt, so the
                                    // pattern just closed is already included in the list.
                                    patternint++;
                                }
                            }
                            catch {
                                // This catch only shows a message and does not return, so the row
                                // is still inserted with whatever fields were already set.
                                MessageBox.Show("9123 Value is in incorrest format "+ex);
                            }
                        }


                        // Row 1009 takes its twelve numeric fields from the edit boxes in a fixed,
                        // non-sequential mapping, plus the insert position.
                        if (insertcode == 1009)  {
                            insert0 = 1009;
                            insert1 = double.Parse(edit1.Text);
                            insert2 = double.Parse(edit2.Text);
                            insert3 = double.Parse(edit7.Text);
                            insert4 = double.Parse(edit8.Text);
                            insert5 = double.Parse(edit9.Text);
                            insert6 = double.Parse(edit10.Text);
                            insert7 = insertnum;
                            insert8 = double.Parse(edit3.Text);
                            insert9 = double.Parse(edit4.Text);
                            insert10 = double.Parse(edit5.Text);
                            insert11 = double.Parse(edit6.Text);
                            insert12 = double.Parse(edit12.Text);
                            insert13 = double.Parse(edit11.Text);
                        }

                        //home axis
                        if (insertcode == 1110)  {
                            // Home row: the code itself carries the axis, 1111 Z, 1112 W, 1113 Y,
                            // 1114 X, 1115 all. If no radio is checked, insert0 is not assigned
                            // here.
                            if (edit1radioButton.Checked) insert0 = 1111;
                            if (edit2radioButton.Checked) insert0 = 1112;
                            if (edit3radioButton.Checked) insert0 = 1113;
                            if (edit4radioButton.Checked) insert0 = 1114;
                            if (edit5radioButton.Checked) insert0 = 1115;
                        }

                        //Circular
                        if (insertcode == 1003)  {
                            insert0 = 1003;
                            // Spindle direction is encoded in insert1: 3 for forward M03, 4 for
                            // reverse M04. insert3 holds the speed.
                            if (edit1radioButton.Checked) insert1 = 3;
                            if (edit2radioButton.Checked) insert1 = 4;
                            insert3 = double.Parse(edit1.Text);
                        }

                        //speed feed and axis
                        if (insertcode == 111)  {
                            // Feed move. xline1startx becomes a flag sum: 1 when X (edit1) is
                            // given and 2 when edit2 is given. It ends up in insert1 with a value
                            // from 0 to 3.
                            float xline1startx = 0;
                            if (edit1.Text != "")  {
                                xline1startx = xline1startx + 1;
                                line1startx = float.Parse(edit1.Text);
                                // Every filled axis field parses the feedrate again from edit6, so
                                // an empty feedrate fails as soon as any axis is given.
                                double feedrateFeed = float.Parse(edit6.Text);
                                insert0 = 111;
                                insert2 = line1startx;
                                insert6 = feedrateFeed;
                            }

                            if (edit2.Text != "")  {
                                xline1startx = xline1startx + 2;
                                line1startx = float.Parse(edit2.Text);
                                double feedrateFeed = float.Parse(edit6.Text);
                                insert0 = 111;
                                insert3 = line1startx;
                                insert6 = feedrateFeed;
                            }

                            // Positions from edit3 and edit4 set insert11 to 1 and 2 respectively.
                            // When both are filled, edit4 runs later and 2 wins. For example, X
                            // 2.5, Z -1 and feed 0.01 give insert1 1, insert2 2.5, insert5 -1,
                            // insert11 2 and insert6 0.01.
                            if (edit3.Text != "")  {
                                line1startx = float.Parse(edit3.Text);
                                double feedrateFeed = float.Parse(edit6.Text);
                                insert0 = 111;
                                insert4 = line1startx;
                                insert6 = feedrateFeed;
                                insert11 = 1;
                            }

                            if (edit4.Text != "")  {
                                line1startx = float.Parse(edit4.Text);
                                double feedrateFeed = float.Parse(edit6.Text);
                                insert0 = 111;
                                insert5 = line1startx;
                                insert11 = 2;
                                insert6 = feedrateFeed;
                            }

                            // The fourth axis position goes into insert8, with the axis radio
                            // encoded in insert12 as 6, 7 or 8.
                            if (edit5.Text != "")  {
                                line1startx = float.Parse(edit5.Text);
                                double feedrateFeed = float.Parse(edit6.Text);
                                insert0 = 111;
                                insert8 = line1startx;
                                insert6 = feedrateFeed;
                                if (edit1radioButton.Checked) insert12 = 6;
                                if (edit2radioButton.Checked) insert12 = 7;
                                if (edit3radioButton.Checked) insert12 = 8;
                                // This warning does not stop the insert; the row is still added,
                                // with insert12 unchanged.
                                if ((!edit1radioButton.Checked) && (!edit2radioButton.Checked) && (!edit3radioButton.Checked))
                                    MessageBox.Show(text: "You must choose an Axis" + ex);
                            }

                            // insert1 is always written, even when no axis field was filled and
                            // insert0 was therefore not set by this branch.
                            insert1 = xline1startx;
                        }

                        //rapid linear
                        if (insertcode == 0)  {
                            // Rapid X: insert1 1 marks X, insert2 holds it, and most other fields
                            // are zeroed. insert3, insert7, insert13 and insert14 are left as they
                            // were.
                            if (edit1radioButton.Checked)  {
                                insert1 = 1;
                                line1startx = float.Parse(edit1.Text);
                                insert0 = 0;
                                insert2 = line1startx;
                                insert4 = 0;
                                insert5 = 0;
                                insert6 = 0;
                                insert8 = 0;
                                insert9 = 0;
                                insert10 = 0;
                                insert11 = 0;
                                insert12 = 0;
                            }


                            // Rapid Z reads edit4 into insert5, clears the X flag in insert1, and
                            // sets insert11 to 2.
                            if (edit2radioButton.Checked)  {
                                line1starty = float.Parse(edit4.Text);
                                insert0 = 0;
                                insert1 = 0;
                                insert2 = 0;
                                insert3 = 0;
                                insert4 = 0;
                                insert6 = 0;
                                insert8 = 0;
                                insert9 = 0;
                                insert10 = 0;
                                insert5 = line1starty;
                                insert11 = 2;
                            }


                            // Rapid X and Z sets both positions and both markers, but only assigns
                            // the fields listed here.
                            if (edit3radioButton.Checked)  {
                                insert1 = 1;
                                line1startx = float.Parse(edit1.Text);
                                line1starty = float.Parse(edit4.Text);
                                insert0 = 0;
                                insert2 = line1startx;
                                insert5 = line1starty;
                                insert11 = 2;
                            }


                            // The remaining radios read other boxes. edit4radioButton puts edit1
                            // into insert4 with insert11 1, and edit5radioButton puts edit2 into
                            // insert5 with insert11 2.
                            if (edit4radioButton.Checked)  {
                                line1startx = float.Parse(edit1.Text);
                                insert0 = 0;
                                insert4 = line1startx;
                                insert11 = 1;
                            }


                            if (edit5radioButton.Checked)  {
                                line1starty = float.Parse(edit2.Text);
                                insert0 = 0;
                                insert5 = line1starty;
                                insert11 = 2;
                            }


                            // The three fourth-axis radios all read edit6 into insert8 and differ
                            // only in insert12: 6, 7 or 8.
                            if (edit6radioButton.Checked)  {
                                line1starty = float.Parse(edit6.Text);
                                insert0 = 0;
                                insert8 = line1starty;
                                insert12 = 6;
                            }


                            if (edit7radioButton.Checked)  {
                                line1starty = float.Parse(edit6.Text);
                                insert0 = 0;
                                insert8 = line1starty;
                                insert12 = 7;
                            }


                            if (radioButton8.Checked)  {
                                line1starty = float.Parse(edit6.Text);
                                insert0 = 0;
                                insert8 = line1starty;
                                insert12 = 8;
                            }
                        }

                        //comments
                        if (insertcode == 1000)  {
                            // Comment row: the text lives in codestrings at the captured index,
                            // and insert12 points to it.
                            int thiscodeint = codeint;
                            insert0 = 1000;
                            insert12 = codeint;
                            codeint++;
                            codestrings[thiscodeint] = edit1.Text;
                        }

                        //circular
                        if (insertcode == 203)  {
                            // Circular interpolation row. The values are start angle, rotation,
                            // centre X and Y, tool diameter, circle radius and feedrate, matching
                            // the labels set in button47_Click.
                            insert1 = double.Parse(edit1.Text);
                            insert2 = double.Parse(edit2.Text);
                            insert4 = double.Parse(edit3.Text);
                            insert5 = double.Parse(edit4.Text);
                            insert6 = double.Parse(edit5.Text);
                            insert8 = double.Parse(edit6.Text);
                            insert9 = double.Parse(edit7.Text);
                            // The direction is carried by the row code itself: 222 for clockwise,
                            // 333 for counterclockwise. If neither is checked, insert0 is not set
                            // by this branch.
                            if (edit1radioButton.Checked)  {
                                insert0 = 222;
                                toolCutDir = "Clockwise";
                            }

                            if (edit2radioButton.Checked)  {
                                insert0 = 333;
                                toolCutDir = "CounterClockwise";
                            }

                            // Inside or outside of the circle is stored in insert10 as 1 or 2,
                            // which button47_Click reads back to preselect the radios.
                            if (edit6radioButton.Checked)  {
                                insert10 = 1;
                                xtypeOfDim = "Inside";
                            }

                            if (edit7radioButton.Checked)  {
                                insert10 = 2;
                                xtypeOfDim = "Outside";
                            }
                        }

                        //drilling
                        if (insertcode == 200)  {
                            // The missing-cycle warning does not return. The fields below are then
                            // skipped and the row is still inserted with earlier values.
                            if ((!edit1radioButton.Checked) && (!edit2radioButton.Checked) && (!edit3radioButton.Checked) && (!edit4radioButton.Checked))
                                MessageBox.Show(text: "You must choose G73, G81, G83 or G84 " + ex);
                            if (edit1radioButton.Checked || edit2radioButton.Checked || edit3radioButton.Checked || edit4radioButton.Checked)  {
                                // The drilling cycle is folded into the code: G73, G81, G83 and
                                // G84 become 273, 281, 283 and 284.
                                if (edit1radioButton.Checked) insert0 = 273;
                                if (edit2radioButton.Checked) insert0 = 281;
                                if (edit3radioButton.Checked) insert0 = 283;
                                if (edit4radioButton.Checked) insert0 = 284;
                                // insert6 is 1 or 100 depending on which of the two option radios
                                // is checked.
                                if (edit6radioButton.Checked) insert6 = 1;
                                if (edit8radioButton.Checked) insert6 = 100;
                                insert1 = double.Parse(edit1.Text);
                                insert2 = double.Parse(edit2.Text);
                                insert3 = double.Parse(edit3.Text);
                                insert4 = double.Parse(edit4.Text);
                                insert5 = double.Parse(edit5.Text);
                                insert7 = insertnum;
                                insert8 = double.Parse(edit6.Text);
                                insert9 = double.Parse(edit7.Text);
                                insert10 = double.Parse(edit8.Text);
                                insert11 = double.Parse(edit9.Text);
                            }
                        }


                        //header
                        if (insertcode == 9999)  {
                            insert0 = 9999;
                            // Header: the program number and comment are overwritten when present
                            // and added as a pair otherwise, so each key exists at most once.
                            if (codestrings["programnumber"] != null)  {
                                codestrings["programnumber"] = edit1.Text.ToString();
                                codestrings["programcomment"] = edit2.Text.ToString();
                            }

                            if (codestrings["programnumber"] == null)  {
                                codestrings.Add("programnumber", edit1.Text.ToString());
                                codestrings.Add("programcomment", edit2.Text.ToString());
                            }
                        }

                        //cad patternedit888
                        if (insertcode == 888)  {
                            insert0 = 888;
                            insert1 = double.Parse(edit1.Text);
                            insert2 = double.Parse(edit2.Text);
                            insert3 = double.Parse(edit3.Text);
                            insert4 = double.Parse(edit4.Text);
                            insert7 = insertnum;
                            // CAD pattern row: four numbers, the insert position, and the pattern
                            // text from editpatterntextBox stored under a new codestrings index.
                            int codenum888 = codeint;
                            insert12 = codeint;
                            codeint++;
                            codestrings[codenum888] = editpatterntextBox.Text;
                        }

                        //cad corner
                        if (insertcode == 1001)  {
                            // Corner row. The radius radio picks one of seven fixed radii,
                            // defaulting to 1 when none is checked, and stores it in insert8.
                            // edit7 text goes to codestrings.
                            double dradius = 1;
                            if (edit1radioButton.Checked) dradius = 1;
                            if (edit2radioButton.Checked) dradius = 0.65;
                            if (edit3radioButton.Checked) dradius = 0.5;
                            if (edit4radioButton.Checked) dradius = 0.38;
                            if (edit5radioButton.Checked) dradius = 0.25;
                            if (edit8radioButton.Checked) dradius = 0.18;
                            if (edit9radioButton.Checked) dradius = 0.125;
                            insert0 = 1001;
                            insert1 = double.Parse(edit1.Text);
                            insert2 = double.Parse(edit2.Text);
                            insert3 = double.Parse(edit3.Text);
                            insert4 = double.Parse(edit4.Text);
                            insert5 = double.Parse(edit5.Text);
                            insert6 = double.Parse(edit6.Text);
                            insert7 = insertnum;
                            insert8 = dradius;
                            int codenumcut = codeint;
                            insert12 = codeint;
                            codeint++;
                            codestrings[codenumcut] = edit7.Text;
                        }
                    }
                    catch {
                        MessageBox.Show("TextBox Value is in incorrest format "+ex);
                        // No row is inserted: the insert values are stale or half filled.
                        canceledit();
                        return;
                    }

                    try  {
                        // The column count is read before the columns are cleared below, so the
                        // loop walks the old rows.
                        cutarraylength =  cutarray0.Count;
                        string xcutarraylength = cutarraylength.ToString();
                        if (insertnum == 0)  {
                            dimensionfilearray09a.Add(insert0);
                            dimensionfilearray09a.Add(insert1);
                            dimensionfilearray09a.Add(insert2);
                            dimensionfilearray09a.Add(insert3);
                            dimensionfilearray09a.Add(insert4);
                            dimensionfilearray09a.Add(insert5);
                            dimensionfilearray09a.Add(insert6);
                            dimensionfilearray09a.Add(insert7);
                            dimensionfilearray09a.Add(insert8);
                            dimensionfilearray09a.Add(insert9);
                            dimensionfilearray09a.Add(insert10);
                            dimensionfilearray09a.Add(insert11);
                            dimensionfilearray09a.Add(insert12);
                            dimensionfilearray09a.Add(insert13);
                            dimensionfilearray09a.Add(insert14);
                        }


                        for(int g = 1; g <= cutarraylength; g++) {
                            if (g < editnumber)  {
                                dimensionfilearray09a.Add(cutarray0[g - 1]);
                                dimensionfilearray09a.Add(cutarray1[g - 1]);
                                dimensionfilearray09a.Add((cutarray02[g - 1]));
                                dimensionfilearray09a.Add(cutarray3[g - 1]);
                                dimensionfilearray09a.Add(cutarray4[g - 1]);
                                dimensionfilearray09a.Add(cutarray5[g - 1]);
                                dimensionfilearray09a.Add(cutarray6[g - 1]);
                                dimensionfilearray09a.Add(cutarray7[g - 1]);
                                dimensionfilearray09a.Add(cutarray8[g - 1]);
                                dimensionfilearray09a.Add(cutarray9[g - 1]);
                                dimensionfilearray09a.Add(cutarray10[g - 1]);
                                dimensionfilearray09a.Add(cutarray11[g - 1]);
                                dimensionfilearray09a.Add(cutarray12[g - 1]);
                                dimensionfilearray09a.Add(cutarray13[g - 1]);
                                dimensionfilearray09a.Add(cutarray14[g - 1]);
                            }


                            // If insertnum is greater than the old row count, this test never
                            // matches and no new row is added.
                            if (g == insertnum)  {
                                dimensionfilearray09a.Add(insert0);
                                dimensionfilearray09a.Add(insert1);
                                dimensionfilearray09a.Add(insert2);
                                dimensionfilearray09a.Add(insert3);
                                dimensionfilearray09a.Add(insert4);
                                dimensionfilearray09a.Add(insert5);
                                dimensionfilearray09a.Add(insert6);
                                dimensionfilearray09a.Add(insert7);
                                dimensionfilearray09a.Add(insert8);
                                dimensionfilearray09a.Add(insert9);
                                dimensionfilearray09a.Add(insert10);
                                dimensionfilearray09a.Add(insert11);
                                dimensionfilearray09a.Add(insert12);
                                dimensionfilearray09a.Add(insert13);
                                dimensionfilearray09a.Add(insert14);
                            }


                            // Old rows from editnumber on are copied after the new row, so each
                            // moves down by one.
                            if (g >= editnumber)  {
                                dimensionfilearray09a.Add(cutarray0[g - 1]);
                                dimensionfilearray09a.Add(cutarray1[g - 1]);
                                dimensionfilearray09a.Add((cutarray02[g - 1]));
                                dimensionfilearray09a.Add(cutarray3[g - 1]);
                                dimensionfilearray09a.Add(cutarray4[g - 1]);
                                dimensionfilearray09a.Add(cutarray5[g - 1]);
                                dimensionfilearray09a.Add(cutarray6[g - 1]);
                                dimensionfilearray09a.Add(cutarray7[g - 1]);
                                dimensionfilearray09a.Add(cutarray8[g - 1]);
                                dimensionfilearray09a.Add(cutarray9[g - 1]);
                                dimensionfilearray09a.Add(cutarray10[g - 1]);
                                dimensionfilearray09a.Add(cutarray11[g - 1]);
                                dimensionfilearray09a.Add(cutarray12[g - 1]);
                                dimensionfilearray09a.Add(cutarray13[g - 1]);
                                dimensionfilearray09a.Add(cutarray14[g - 1]);
                            }
                        }
                    }
                    catch {
                        // This catch does not return. The columns are still rebuilt from however
                        // many values were collected.
                        MessageBox.Show("Array Value is in incorrest format "+ex);
                    }

                    arraycount = dimensionfilearray09a.Count;
                    dfract = 0;
                    remainder = 0;
                    // The rows are written back, fifteen columns a row, in their new order.
                    System.Collections.Generic.SortedList<int, double>[] columns = { cutarray0, cutarray1, cutarray02, cutarray3, cutarray4, cutarray5, cutarray6, cutarray7, cutarray8, cutarray9, cutarray10, cutarray11, cutarray12, cutarray13, cutarray14 };
                    foreach (System.Collections.Generic.SortedList<int, double> column in columns) column.Clear();
                    for(int i = 0; i < dimensionfilearray09a.Count; i++) {
                        // Integer division gives the row and the remainder gives the column. For
                        // example, flat index 32 maps to row 2, column 2, which is cutarray02 at
                        // key 2.
                        dfract = i / columns.Length;
                        dfract = Math.Floor(dfract);
                        int fract = (int)dfract;
                        remainder = i - (fract * columns.Length);
                        double fractionalarraynumi = (Convert.ToDouble(dimensionfilearray09a[i]));
                        // Because the columns were cleared, the keys become 0 to rows - 1 with no
                        // gaps. Other code here indexes rows by those keys.
                        columns[(int)remainder][fract] = fractionalarraynumi;
                    }

                    // The new next line number is the row count plus one. For example, 90 values
                    // give 6 rows and linenumber 7, which lets a later insert append at the end.
                    linenumber = arraycount / columns.Length + 1;
                    try  {
                        int strapat01temp = 1;
                        int enudpat01temp = 1;
                        if (patternint > 1)  {
                            isclosedtextBox.Text = "  ";
                            for(int counter = 1; counter < patternint; counter++) {
                                try  {
                                    isclosedtextBox.Text = isclosedtextBox.Text  + " case00 thispattern= " + counter + " patternint= " + patternint;
                                    // The unboxing cast fails on a missing or non-int entry; the
                                    // catch reports it and the previous temporary value is kept.
                                    strapat01temp = ((int) codestrings["startpattern" + counter]);
                                }
                                catch {
                                    MessageBox.Show("Failed parse this Start Pattern "+ex);
                                }


                                try  {
                                    enudpat01temp = ((int) codestrings["endpattern" + counter]);
                                }
                                catch {
                                    MessageBox.Show("Failed parse this End Pattern "+ex);
                                }


                                // isclosedtextBox collects a trace of each pattern's checks as
                                // text.
                                isclosedtextBox.Text = isclosedtextBox.Text + " case1 endpattern= " + enudpat01temp + "  edit#=" + editnumber;
                                if ((editnumber - 1) < strapat01temp)  {
                                    isclosedtextBox.Text = isclosedtextBox.Text + " case2";
                                    codestrings["startpattern" + counter] = strapat01temp + 1;
                                    isclosedtextBox.Text = isclosedtextBox.Text + " case3";
                                }

                                if ((editnumber - 1) < enudpat01temp)  {
                                    isclosedtextBox.Text = isclosedtextBox.Text + " case4";
                                    codestrings["endpattern" + counter] = enudpat01temp + 1;
                                    isclosedtextBox.Text = isclosedtextBox.Text + " case5";
                                }
                            }
                        }
                    }
                    catch {
                        MessageBox.Show("Failed to insert End Pattern "+ex);
                    }
                }

                // The line number is added in both paths, including the 7777 path where linenumber
                // was not recomputed.
                angleeditcomboBox.Items.Add(linenumber);
                // setlineandangles runs after the columns are rebuilt, so it works on the new row
                // order.
                setlineandangles();
                if (insertcode == 7777)  {
                    MessageBox.Show("You must make sure " + "everything is selected "+ex);
                }

                // canceledit runs last in both paths, after the row is in place.
                canceledit();
            }
            catch {
                // This outer catch also covers failures parsing the combo text, in which case
                // nothing above has changed the columns.
                MessageBox.Show("Value is in incorrest format "+ex);
            }
        }


        /// <summary>
        /// Prepares a header row. Program number and comment are read from edit1 and edit2 by
        /// finishinsertbutton_Click into the programnumber and programcomment entries.
        /// </summary>
        private void insertprogrambutton_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 9999;
            label73.Visible = true;
            label73.Text = "Insert Mode  Program number";
            edit1label.Visible = true;
            edit1label.Text = "Program #";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "Program #";
            edit2.Visible = true;
        }


        /// <summary>
        /// Prepares an M or G code row; only edit1 is shown, and its text is stored as a code
        /// string.
        /// </summary>
        private void insert16button_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 1002;
            label73.Visible = true;
            label73.Text = "Edit Mode  M  or G code";
            edit1label.Visible = true;
            edit1label.Text = "M or G code";
            edit1.Visible = true;
        }


        /// <summary>
        /// Prepares a feed move. The boxes shown map to X (edit1), Z (edit4), the fourth axis
        /// (edit5) and feedrate (edit6). Its X and Z radios are the ones finishinsertbutton_Click
        /// reads to choose insert12 for the fourth axis.
        /// </summary>
        private void insert1button_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 111;
            label73.Visible = true;
            label73.Text = "Edit Mode Feed X Y Z 4th";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "X";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Z";
            edit1label.Visible = true;
            edit1label.Text = "         X position";
            edit6label.Visible = true;
            edit6label.Text = "       Feedrate";
            edit1.Visible = true;
            edit6.Visible = true;
            edit4.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "         Z position";
            edit5.Visible = true;
            edit5label.Visible = true;
            edit5label.Text = "4th Axis position";
        }


        /// <summary>
        /// Prepares a rapid move. The X, Z and X &amp; Z radios choose whether edit1, edit4 or both
        /// are read when the row is finished.
        /// </summary>
        private void insertrapidybutton_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 0;
            label73.Visible = true;
            label73.Text = "Edit Mode Rapid X Y";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "X";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Z";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "X & Z";
            edit1label.Visible = true;
            edit1label.Text = "X position";
            edit4label.Visible = true;
            edit4label.Text = "Z position";
            edit1.Visible = true;
            edit4.Visible = true;
        }


        /// <summary>
        /// Prepares a comment row; the edit1 text becomes a code string referenced by the row.
        /// </summary>
        private void insertcommentsbutton_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 1000;
            label73.Visible = true;
            label73.Text = "Edit Mode  Comments";
            edit1label.Visible = true;
            edit1label.Text = "Comments";
            edit1.Visible = true;
        }


        /// <summary>
        /// Prepares a circular move and labels edit1 to edit7 in the order finishinsertbutton_Click
        /// reads them.
        /// </summary>
        private void button47_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 203;
            label73.Visible = true;
            label73.Text = "Edit Mode  Circular";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "Clockwise";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Counter Clockwise";
            groupBox11.Visible = true;
            edit6radioButton.Visible = true;
            edit6radioButton.Text = "Inside of Circle";
            edit7radioButton.Visible = true;
            edit7radioButton.Text = "Outside of Circle";
            edit1label.Visible = true;
            edit1label.Text = "Start angle";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "Rotation degress";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "X center";
            edit3.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "Y center";
            edit4.Visible = true;
            edit5label.Visible = true;
            edit5label.Text = "Tool Diamter";
            edit5.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = "Radius of Circle";
            edit6.Visible = true;
            edit7label.Visible = true;
            edit7label.Text = "Feedrate";
            edit7.Visible = true;
            string toolDir = "";
            // Preselects the direction and the inside or outside radios from the existing row at
            // key editnumber. The SortedList indexer throws if that key is not present.
            if (cutarray0[editnumber] == 222) {
                edit1radioButton.Checked = true;
                toolDir = "Clockwise";
            }
            if (cutarray0[editnumber] == 333) {
                edit2radioButton.Checked = true;
                toolDir = "CounterClockwise";
            }
            if (cutarray10[editnumber] == 1) edit6radioButton.Checked = true;
            if (cutarray10[editnumber] == 2) edit7radioButton.Checked = true;
        }


        /// <summary>
        /// Prepares a home row; the five radios become codes 1111 to 1115 when the row is finished.
        /// </summary>
        private void inserthomebutton_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 1110;
            label73.Visible = true;
            label73.Text = "Edit Mode  Home";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "Z Home";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "W Home";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "Y Home";
            edit4radioButton.Visible = true;
            edit4radioButton.Text = "X Home";
            edit5radioButton.Visible = true;
            edit5radioButton.Text = "All Home";
        }


        /// <summary>
        /// Prepares a tool change. The three edge radios are required by finishinsertbutton_Click,
        /// and the Gear Change box is the only optional field.
        /// </summary>
        private void insertoffsetbutton_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 1006;
            groupBox10.Visible = true;
            groupBox10.Text = "Tool Cutting Direction";
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "Minus";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Neutral";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "Plus";
            label73.Visible = true;
            label73.Text = "Edit Mode  Offset";
            edit1label.Visible = true;
            edit1label.Text = "Tool Description";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "(G96)or Fixed(G97)G";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "    Tool Radius";
            edit3.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "Gear Change  M";
            edit4.Visible = true;
            edit5label.Visible = true;
            edit5label.Text = "  Max RPM G";
            edit5.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = "   Tool #";
            edit6.Visible = true;

            edit7.Visible = true;
            edit7label.Visible = true;
            edit7label.Text = "  Offset #";
            edit10label.Visible = true;
            edit10label.Text = "Spindle on M";
            edit10.Visible = true;
            edit11label.Visible = true;
            edit11label.Text = "RPM   S";
            edit11.Visible = true;
        }


        /// <summary>
        /// Prepares a spindle row; the Forward and Reverse radios become 3 and 4 in insert1.
        /// </summary>
        private void insertspindlebutton_Click(object sender, System.EventArgs e) {
            canceledit();
            insertcode = 1003;
            groupBox10.Visible = true;
            groupBox10.Text = "Spindle";
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "Forward M03";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Reverse M04";
            edit1label.Visible = true;
            edit1label.Text = "Spindle Speed";
            edit1.Visible = true;
        }


        /// <summary>
        /// Pans the view by moving both X bounds up by the same step, so the span stays the same.
        /// The step is 1, or (plusxview + plusyview) / 40 when both exceed 40. For example, 100 and
        /// 60 give a step of 4.
        /// </summary>
        private void leftbutton_Click(object sender, System.EventArgs e) {
            int plusnum = 1;
            if ((plusxview > 40) && (plusyview > 40)) {
                plusnum = (int)((plusxview + plusyview) / 40 );
            }
            plusxview += plusnum;
            minusxview += plusnum;
            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            // glControl1 is invalidated so it redraws with the new bounds, and button3_Click then
            // hides the insert panel.
            glControl1.Invalidate();

            button3_Click(sender, e);
        }


        /// <summary>
        /// Same step rule as leftbutton_Click, but it moves both X bounds down.
        /// </summary>
        private void rightbutton_Click(object sender, System.EventArgs e) {
            int plusnum = 1;
            if ((plusxview > 40) && (plusyview > 40)) {
                plusnum = (int)((plusxview + plusyview)/40);
            }
            plusxview = plusxview - plusnum;
            minusxview = minusxview - plusnum;
            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();

            button3_Click(sender, e);
        }


        /// <summary>
        /// Hides the insert input panel and its finish button, and shows the insert button again.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e) {
            insertbutton.Visible = true;
            panel2.Visible = false;
            insertlabel.Visible = false;
            finishinsertbutton.Visible = false;
            button3.Visible = false;
        }
    }
}
