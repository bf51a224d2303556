using System;
using System.Windows.Forms;

namespace RalneTra
{
    partial class AngleForm
    {
		/// <summary>
		/// Fills the form from the values stored in codestrings: each text box gets the string
		/// saved under its key, then the six view limits are parsed into doubles for the drawing,
		/// and glControl1 is invalidated so the view redraws with them. Assignments run in order
		/// inside one try, so a failing cast or parse stops the load midway: the boxes set before
		/// it show the stored values, and the rest keep what they held.
		/// </summary>
		private void tooltext()
					{
						try
						{
							// These keys must be present and hold strings (or null). Any other
							// type makes the cast throw, which sends control to the catch and ends
							// the load.
							this.patzrapidtextBox.Text = (string)codestrings["patzrapidtextBox"];
							this.textBox22.Text = (string)codestrings["textBox22"];
							this.textBox23.Text = (string)codestrings["textBox23"];
							this.textBox24.Text = (string)codestrings["textBox24"];
							this.stocktextBox.Text = (string)codestrings["stocktextBox"];
							this.textBox25.Text = (string)codestrings["textBox25"];
							this.textBox26.Text = (string)codestrings["textBox26"];
							this.anglefeedtextBox.Text = (string)codestrings["anglefeedtextBox"];
							this.textBox27.Text = (string)codestrings["textBox27"];
							
							// codeint is stored as a boxed int, not as text. If the entry is
							// missing or holds another type, the cast throws and the remaining
							// boxes are not filled.
							codeint = (int)codestrings["codeint"];
							
							this.xplusviewtextBox.Text = (string)codestrings["xplusviewtextBox"];
							this.xminusviewtextBox.Text = (string)codestrings["xminusviewtextBox"];
							this.yplusviewtextBox.Text = (string)codestrings["yplusviewtextBox"];
							this.yminusviewtextBox.Text = (string)codestrings["yminusviewtextBox"];
							this.zplusviewtextBox.Text = (string)codestrings["zplusviewtextBox"];
							this.zminusviewtextBox.Text = (string)codestrings["zminusviewtextBox"];

							// The limits are parsed from the boxes just filled, not from
							// codestrings, so they always match what is shown. double.Parse uses
							// the current culture and throws on empty text, so a missing view
							// entry ends the load here.
							plusxview = (double.Parse)(xplusviewtextBox.Text);
							plusyview = (double.Parse)(yplusviewtextBox.Text);
							pluszview = (double.Parse)(zplusviewtextBox.Text);
							minusxview = (double.Parse)(xminusviewtextBox.Text);
							minusyview = (double.Parse)(yminusviewtextBox.Text);
							minuszview = (double.Parse)(zminusviewtextBox.Text);
							


							// The pocket group is filled only when its radius key is present, so
							// saved data without these entries leaves those boxes unchanged
							// instead of blanking them. The check relies on codestrings giving
							// null for a key it does not hold.
							if(codestrings["pncradiustextBox"]!=null)
							{
							this.pncrotationtextBox.Text = (string)codestrings["pncrotationtextBox"];
						
							this.pncsangletextBox.Text = (string)codestrings["pncsangletextBox"];
							this.pncclearancetextBox.Text = (string)codestrings["pncclearancetextBox"];
							this.pncradiustextBox.Text = (string)codestrings["pncradiustextBox"];
							this.pnczrapidtextBox.Text = (string)codestrings["pnczrapidtextBox"];
							this.pncfeedratetextBox.Text = (string)codestrings["pncfeedratetextBox"];
							this.pncxcentertextBox.Text = (string)codestrings["pncxcentertextBox"];
							this.pncycentertextBox.Text = (string)codestrings["pncycentertextBox"];
							this.pnczstarttextBox.Text = (string)codestrings["pnczstarttextBox"];
							this.pnczdepthtextBox.Text = (string)codestrings["pnczdepthtextBox"];
							this.pncrampamounttextBox.Text = (string)codestrings["pncrampamounttextBox"];
							this.pnctdtextBox.Text = (string)codestrings["pnctdtextBox"];
							
							}
							
							// Same optional-group rule for the G41/G42 set: the presence of the
							// G41textBox key decides whether all eight boxes are read.
							if(codestrings["G41textBox"]!=null)
							{
							this.G41textBox.Text = (string)codestrings["G41textBox"];
							this.G42textBox.Text = (string)codestrings["G42textBox"];
							this.textBox36.Text = (string)codestrings["textBox36"];
							this.textBox37.Text = (string)codestrings["textBox37"];
							this.textBox38.Text = (string)codestrings["textBox38"];
							this.textBox39.Text = (string)codestrings["textBox39"];
							this.textBox40.Text = (string)codestrings["textBox40"];
							this.textBox41.Text = (string)codestrings["textBox41"];
							
							
							}
							
							
							// From here on every key is read with no presence check. A missing
							// entry is cast as null and assigned to the box.
							this.rampstartxtextBox.Text = (string)codestrings["rampstartxtextBox"];
							this.rampstartytextBox.Text = (string)codestrings["rampstartytextBox"];
							this.rampstartztextBox.Text = (string)codestrings["rampstartztextBox"];
							this.rampfinishztextBox.Text = (string)codestrings["rampfinishztextBox"];
							this.rampfinishxtextBox.Text = (string)codestrings["rampfinishxtextBox"];
							this.rampfinishytextBox.Text = (string)codestrings["rampfinishytextBox"];
							this.rampx2textBox.Text = (string)codestrings["rampx2textBox"];
							this.rampy2textBox.Text = (string)codestrings["rampy2textBox"];
							this.rampx3textBox.Text = (string)codestrings["rampx3textBox"];
							this.rampy3textBox.Text = (string)codestrings["rampy3textBox"];
							this.rampcutstextBox.Text = (string)codestrings["rampcutstextBox"];
							this.rampfeedtextBox.Text = (string)codestrings["rampfeedtextBox"];
							this.SpindledirectiontextBox.Text = (string)codestrings["SpindledirectiontextBox"];
							this.SpeedtextBox.Text = (string)codestrings["SpeedtextBox"];
							this.mdtextBox.Text = (string)codestrings["mdtextBox"];
							this.moptextBox.Text = (string)codestrings["moptextBox"];
							this.TooldesciptiontextBox.Text = (string)codestrings["TooldesciptiontextBox"];
							this.startblocktextBox.Text = (string)codestrings["startblocktextBox"];
							this.g90textBox.Text = (string)codestrings["g90textBox"];
							this.toolnumbertextBox.Text = (string)codestrings["toolnumbertextBox"];
							this.stoptextBox.Text = (string)codestrings["stopextBox"];
							this.spindleontextBox.Text = (string)codestrings["spindleontextBox"];
							this.StextBox.Text = (string)codestrings["StextBox"];
							this.ztotextBox.Text = (string)codestrings["ztotextBox"];
							this.offsettextBox.Text = (string)codestrings["offsettextBox"];
							this.starttextBox.Text = (string)codestrings["starttextBox"];
							this.startcommenttextBox.Text = (string)codestrings["startcommentextBox"];
							this.commenttextBox1.Text = (string)codestrings["commenttextBox1"];
							this.XraptextBox.Text = (string)codestrings["XraptextBox"];
							this.YraptextBox.Text = (string)codestrings["YraptextBox"];
							this.fourthrapidtextBox.Text = (string)codestrings["fourthrapidtextBox"];
							this.XfeedtextBox.Text = (string)codestrings["XfeedtextBox"];
							this.feedtextBox.Text = (string)codestrings["feedtextBox"];
							this.YfeedtextBox.Text = (string)codestrings["YfeedtextBox"];
							this.feedtextBox2.Text = (string)codestrings["feedtextBox2"];
							this.textBox28.Text = (string)codestrings["textBox28"];
							this.textBox29.Text = (string)codestrings["textBox29"];
							string i = (string)codestrings["gcodepatterntextBox"];
							this.textzrapidtextBox.Text = (string)codestrings["textzrapidtextBox"];
							this.textxtextBox.Text = (string)codestrings["textxtextBox"];
							this.zfeedtextBox.Text = (string)codestrings["zfeedtextBox"];
							this.textytextBox.Text = (string)codestrings["textytextBox"];
							this.texttextBox.Text = (string)codestrings["texttextBox"];
							this.rotatetextBox.Text = (string)codestrings["rotatetextBox"];
							this.textfeedratetextBox.Text = (string)codestrings["textfeedratetextBox"];
							this.ZraptextBox14.Text = (string)codestrings["ZraptextBox14"];
							
							
							this.WraptextBox.Text = (string)codestrings["WraptextBox"];
							this.ZlocationtextBox1.Text = (string)codestrings["ZlocationtextBox1"];
							
							this.feedratetextBox22.Text = (string)codestrings["feedratetextBox22"];
						
							this.WfeedtextBox2.Text = (string)codestrings["WfeedtextBox2"];
							this.WfeedratetextBox.Text = (string)codestrings["WfeedratetextBox"];
							this.startangletextBox.Text = (string)codestrings["startangletextBox"];
							this.degreestextBox.Text = (string)codestrings["degreestextBox"];
							this.XCenterBox.Text = (string)codestrings["XCenterBox"];
							this.YCenterBox.Text = (string)codestrings["YCenterBox"];
							this.ToolDiameterBox.Text = (string)codestrings["ToolDiameterBox"];
							this.RadiusOfCircleBox.Text = (string)codestrings["RadiusOfCircleBox"];
							this.FeedRateCircletextBox.Text = (string)codestrings["FeedRateCircletextBox"];
							this.NHolestextBox.Text = (string)codestrings["NHolestextBox"];
							this.SAngletextBox.Text = (string)codestrings["SAngletextBox"];
							this.BCDiametertextBox.Text = (string)codestrings["BCDiametertextBox"];
							this.feedratetextBox2.Text = (string)codestrings["feedratetextBox2"];
							this.pecktextBox.Text = (string)codestrings["pecktextBox"];
							this.rapidtoZtextBox.Text = (string)codestrings["rapidtoZtextBox"];
							this.amounttextBox.Text = (string)codestrings["amounttextBox"];
							this.yamounttextBox.Text = (string)codestrings["yamounttextBox"];
							this.holestextBox.Text = (string)codestrings["holestextBox"];
							this.drilltoZtextBox.Text = (string)codestrings["drilltoZtextBox"];
							this.bcxtextBox.Text = (string)codestrings["bcxtextBox"];
							this.bcytextBox.Text = (string)codestrings["bcytextBox"];
							this.LAngletextBox.Text = (string)codestrings["LAngletextBox"];
							this.textBox4.Text = (string)codestrings["textBox4"];
							this.textBox17.Text = (string)codestrings["textBox17"];
							this.Zdrilldepth.Text = (string)codestrings["Zdrilldepth"];
							this.drillfeedrate.Text = (string)codestrings["drillfeedrate"];
							this.pecktextBox2.Text = (string)codestrings["pecktextBox2"];
							this.rapidtotextBox5.Text = (string)codestrings["rapidtotextBox5"];
							this.amounttextBox.Text = (string)codestrings["amounttextBox"];
							this.yamounttextBox.Text = (string)codestrings["yamounttextBox"];
							this.holestextBox.Text = (string)codestrings["holestextBox"];
							this.opdesriptiontextBox.Text = (string)codestrings["opdesriptiontextBox"];
							this.customertextBox.Text = (string)codestrings["customertextBox"];
							this.tapetextBox.Text = (string)codestrings["tapetextBox"];
							this.parttextBox.Text = (string)codestrings["parttextBox"];
							this.revisiontextBox.Text = (string)codestrings["revisiontextBox"];
							this.datetextBox.Text = (string)codestrings["datetextBox"];
							this.machinetextBox.Text = (string)codestrings["machinetextBox"];
							this.operationtextBox.Text = (string)codestrings["operationtextBox"];
							// The tool table uses short keys (toolN, tdesN, tdiamN, machdesN)
							// rather than the box names, for N from 1 to 12, so the key and the
							// box differ in name.
							this.tool1textBox.Text = (string)codestrings["tool1"];
							this.tdes1textBox.Text = (string)codestrings["tdes1"];
							this.td1textBox.Text = (string)codestrings["tdiam1"];
							this.mdes1textBox.Text = (string)codestrings["machdes1"];
							this.tool2textBox.Text = (string)codestrings["tool2"];
							this.tdes2textBox.Text = (string)codestrings["tdes2"];
							this.td2textBox.Text = (string)codestrings["tdiam2"];
							this.mdes2textBox.Text = (string)codestrings["machdes2"];
							this.tool3textBox.Text = (string)codestrings["tool3"];
							this.tdes3textBox.Text = (string)codestrings["tdes3"];
							this.td3textBox.Text = (string)codestrings["tdiam3"];
							this.mdes3textBox.Text = (string)codestrings["machdes3"];
							this.tool4textBox.Text = (string)codestrings["tool4"];
							this.tdes4textBox.Text = (string)codestrings["tdes4"];
							this.td4textBox.Text = (string)codestrings["tdiam4"];
							this.mdes4textBox.Text = (string)codestrings["machdes4"];
							this.tool5textBox.Text = (string)codestrings["tool5"];
							this.tdes5textBox.Text = (string)codestrings["tdes5"];
							this.td5textBox.Text = (string)codestrings["tdiam5"];
							this.mdes5textBox.Text = (string)codestrings["machdes5"];
							this.tool6textBox.Text = (string)codestrings["tool6"];
							this.tdes6textBox.Text = (string)codestrings["tdes6"];
							this.td6textBox.Text = (string)codestrings["tdiam6"];
							this.mdes6textBox.Text = (string)codestrings["machdes6"];
							this.tool7textBox.Text = (string)codestrings["tool7"];
							this.tdes7textBox.Text = (string)codestrings["tdes7"];
							this.td7textBox.Text = (string)codestrings["tdiam7"];
							this.mdes7textBox.Text = (string)codestrings["machdes7"];
							this.tool8textBox.Text = (string)codestrings["tool8"];
							this.tdes8textBox.Text = (string)codestrings["tdes8"];
							this.td8textBox.Text = (string)codestrings["tdiam8"];
							this.mdes8textBox.Text = (string)codestrings["machdes8"];
							this.tool9textBox.Text = (string)codestrings["tool9"];
							this.tdes9textBox.Text = (string)codestrings["tdes9"];
							this.td9textBox.Text = (string)codestrings["tdiam9"];
							this.mdes9textBox.Text = (string)codestrings["machdes9"];
							this.tool10textBox.Text = (string)codestrings["tool10"];
							this.tdes10textBox.Text = (string)codestrings["tdes10"];
							this.td10textBox.Text = (string)codestrings["tdiam10"];
							this.mdes10textBox.Text = (string)codestrings["machdes10"];
							this.tool11textBox.Text = (string)codestrings["tool11"];
							this.tdes11textBox.Text = (string)codestrings["tdes11"];
							this.td11textBox.Text = (string)codestrings["tdiam11"];
							this.mdes11textBox.Text = (string)codestrings["machdes11"];
							this.tool12textBox.Text = (string)codestrings["tool12"];
							this.tdes12textBox.Text = (string)codestrings["tdes12"];
							this.td12textBox.Text = (string)codestrings["tdiam12"];
							this.mdes12textBox.Text = (string)codestrings["machdes12"];
							// Redraw only after the view limits above have been set, so the
							// graphics use the new bounds.
							glControl1.Invalidate();
						}
						catch
						{
							// One message covers every failure in the load, whether a bad cast, a
							// missing int or an unparsable view limit.
							MessageBox.Show("Value is in incorrest format");
						}
					}
		
		/// <summary>
		/// Warns when text changes while no insert is in progress (insertcode 0) and none of the
		/// first five edit axis buttons is checked.
		/// </summary>
		private void textBox22_TextChanged(object sender, EventArgs e)
        {
            // canceledit sets insertcode to 7777, so after a cancel this warning stays silent
            // until insertcode is set back to 0.
            if(insertcode==0&&!edit1radioButton.Checked&&!edit2radioButton.Checked&&!edit3radioButton.Checked&&!edit4radioButton.Checked&&!edit5radioButton.Checked)
            {
                // The warning only appears while the edit group is on screen, so loading text into
                // the box while it is hidden raises no message.
                if(groupBox10.Visible)
                MessageBox.Show("You must select an axis");
            }
        }

        /// <summary>
        /// Deletes one program line from the parallel cutarray columns. It shifts every later row
        /// down by one, drops the last slot, renumbers column 7 and moves pattern start and end
        /// markers that lie after the deleted row.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
		{
			try
			{
				// The combo box shows 1-based line numbers, so subtracting 1 gives the 0-based
				// row. A non-number or an out-of-range row throws and is reported by the catch
				// below, before anything is removed.
				editnumber = (int.Parse)(angleeditcomboBox.Text) - 1;
			// A row whose first column holds 9123 is tied to a pattern: the pattern chooser is
			// rebuilt and patternint is lowered by one.
			if (cutarray0.Values[editnumber]==9123)
			{
				
			  selectpatterncomboBox.Items.Clear();	
			  // cutarray12 of this row holds a pattern number. That pattern is left out of the
			  // rebuilt list.
			  int startnum=(int)cutarray12[editnumber];
			  // patternint is lowered before the list is built. With patternint 4 and startnum 2,
			  // the loop lists patterns 1 and 3.
			  patternint--;
			  
			  isclosedtextBox.Text+=" caee delete patternint= "+patternint;
			  
			  endpatternbutton.Visible=true;
			  drawbutton.Visible=true;
			  
			  // Each entry shows the pattern number and its patterncommentN text, in the form "3 *
			  // comment".
			  for(int p=1;p<=patternint;p++)
			  {
			  	
			  	if(p!=startnum)
			  	{
			   		string str=(string)codestrings["patterncomment"+p];
			  		selectpatterncomboBox.Items.Add(p+" * "+str);
				}
			  }
			
			}
			
			// A row whose first column holds 9999 carries program info. Deleting it removes the
			// programnumber and programcomment entries and resets the label, but only when a
			// program number is actually stored.
			if (cutarray0.Values[editnumber]==9999)
			{
				
				if (codestrings["programnumber"] != null)
				{
					codestrings.Remove("programnumber");
					codestrings.Remove("programcomment");
					programlabel.Text="Program Info";
				}

			}
			int i;
			// i runs from two past the deleted row. The loop below stops once i passes Count,
			// which makes j, the source row, end at the last row.
			i=editnumber + 2; //-1 for lin number not line index,-1 for next line
			
			int k;
		    k = editnumber;
			
			int j;
			// j1 is the shift distance. j always stays one row ahead of k, so each row is copied
			// to the slot before it.
			int j1 = 1; //line editnumber+1 should always move to editnumber
			j = editnumber + j1;
			
			
			
			
			int cutCount;
			cutCount = cutarray0.Count;
			int j2;
			j2 = editnumber + j1;

            // With a single row there is nothing to shift, so that row is removed from all sixteen
            // columns. Count then becomes 0 and the next block is skipped.
            if (cutarray0.Count == 1)
			{
				cutarray0.RemoveAt(0);
				cutarray1.RemoveAt(0);
				cutarray02.RemoveAt(0);
				cutarray3.RemoveAt(0);
				cutarray4.RemoveAt(0);
				cutarray5.RemoveAt(0);
				cutarray6.RemoveAt(0);
				cutarray7.RemoveAt(0);
				cutarray8.RemoveAt(0);
				cutarray9.RemoveAt(0);
				cutarray10.RemoveAt(0);
				cutarray11.RemoveAt(0);
				cutarray12.RemoveAt(0);
				cutarray13.RemoveAt(0);
				cutarray14.RemoveAt(0);
				cutarray15.RemoveAt(0);
			}
			
			
			
			// With several rows, the deleted row is overwritten by shifting, then the
			// now-duplicated last row is removed.
			if (cutarray0.Count > 1) //-1 for i index,-1 for last line
			{
				
				while (i >= editnumber && i <= cutarray0.Count - j1 + 1)
				{
				// Appends a trace of the counters to the code text box on each pass.
				anglecodetextBox.Text += "  (2cutCount=" + cutarray0.Count + "   edit2#=" + j2 + "   edit#=" + editnumber + "  I=" + i + ")";
				
				// Rows are written through the key indexer and read by position through Values, so
				// the columns must keep keys equal to their positions (0 to Count-1) for this copy
				// to line up.
				cutarray0[k] = cutarray0.Values[j];
				cutarray1[k] = cutarray1.Values[j];
				cutarray02[k] = cutarray02.Values[j];
				cutarray3[k] = cutarray3.Values[j];
				cutarray4[k] = cutarray4.Values[j];
				cutarray5[k] = cutarray5.Values[j];
				cutarray6[k] = cutarray6.Values[j];
				// Column 7 is not copied but renumbered, so after the shift it again holds each
				// row's 1-based line number.
				cutarray7[k] = k + 1;
				cutarray8[k] = cutarray8.Values[j];
				cutarray9[k] = cutarray9.Values[j];
				cutarray10[k] = cutarray10.Values[j];
				cutarray11[k] = cutarray11.Values[j];
				cutarray12[k] = cutarray12.Values[j];
				cutarray13[k] = cutarray13.Values[j];
				cutarray14[k] = cutarray14.Values[j];
				cutarray15[k] = cutarray15.Values[j];
				j += j1;
				k += j1;
				i += j1;

                }
			   i = cutarray0.Count - j1;

                // i is set to the last index, so the check below always holds and the final slot,
                // now a copy of the row before it, is removed from every column.
                i = cutarray0.Count - 1;

                if (i == cutarray0.Count - 1)
				{
					anglecodetextBox.Text += "  (5cutCount=" + cutarray0.Count + "   edit2#=" + j2 + "   edit#=" + editnumber + "  I=" + i + ")";

					// All sixteen columns must lose the same index, or later rows would no longer
					// line up across the parallel arrays.
					cutarray0.RemoveAt(i);
					cutarray1.RemoveAt(i);
					cutarray02.RemoveAt(i);
					cutarray3.RemoveAt(i);
					cutarray4.RemoveAt(i);
					cutarray5.RemoveAt(i);
					cutarray6.RemoveAt(i);
					cutarray7.RemoveAt(i);
					cutarray8.RemoveAt(i);
					cutarray9.RemoveAt(i);
					cutarray10.RemoveAt(i);
					cutarray11.RemoveAt(i);
					cutarray12.RemoveAt(i);
					cutarray13.RemoveAt(i);
					cutarray14.RemoveAt(i);
					cutarray15.RemoveAt(i);
				}

			}

			// Appends the entry stored under the integer key 2, not a string key, to the code text
			// box.
			anglecodetextBox.Text += (string)codestrings[2];
			// linenumber is the number the next added line will get: one past the remaining row
			// count.
			linenumber = cutarray0.Count + 1;
			
			// Pattern markers only need fixing when more than one pattern exists. The loop covers
			// startpattern1 to startpattern(patternint-1), using the patternint value that may
			// have just been lowered.
			if(patternint>1)
			{
				for(int i1=1;i1<patternint;i1++)
				{
					// Markers above the deleted row move down by one. Example: startpattern1 5
					// with editnumber 2 becomes 4, while a marker equal to editnumber is left as
					// it is.
					if(editnumber<(int)codestrings["startpattern"+i1])
					{
				 	codestrings["startpattern"+i1]=(int)codestrings["startpattern"+i1]-1;
					}
					if(editnumber<(int)codestrings["endpattern"+i1])
					{
				 	codestrings["endpattern"+i1]=(int)codestrings["endpattern"+i1]-1;
					}
				}
			}
			// Called only after the arrays, line counter and pattern markers agree again.
			setlineandangles();
			}
			catch(Exception ep)
			{
				// Reports any failure, such as a bad line number or a missing pattern key. Columns
				// already changed before the failure stay changed.
				MessageBox.Show("Failed to delete line:"+ep.Message);
			}
		}

		private void groupBox10_Enter(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// The cancel button routes through canceledit, so other code can reset the edit panel the
		/// same way.
		/// </summary>
		private void canceleditbutton_Click(object sender, EventArgs e)
		{
		    canceledit();
		}
		
		/// <summary>
		/// Leaves edit mode completely: hides the edit group and its controls, clears the edit
		/// fields, restores the insert and delete-multiple buttons, and resets editnumber to 0.
		/// </summary>
		private void canceledit()
		{
		  try
		  {
			drawfinishbutton.Visible=false;
			drawinsertbutton.Visible=true;
			button85.Text="Delete Multiple";
			label73.Visible = false;
			// 7777 is the value this reset leaves in insertcode. Because it is not 0, the "select
			// an axis" warning in textBox22_TextChanged stays quiet.
			insertcode = 7777;
			groupBox10.Visible = false;
			groupBox10.Text="";
			groupBox11.Visible=false;
			
			edit1radioButton.Checked=false;
			edit2radioButton.Checked=false;
			edit3radioButton.Checked=false;
			edit4radioButton.Checked=false;
			edit5radioButton.Checked=false;
			edit6radioButton.Checked=false;
			edit7radioButton.Checked=false;
			edit6radioButton.Checked=false;
			edit7radioButton.Checked=false;
			
			
			
			edit1radioButton.Visible = false;
			edit2radioButton.Visible = false;
			edit3radioButton.Visible = false;
			edit4radioButton.Visible = false;
			edit5radioButton.Visible = false;
			edit6radioButton.Visible = false;
			edit7radioButton.Visible = false;
			edit8radioButton.Visible = false;
			edit9radioButton.Visible = false;
			radioButton8.Visible=false;
			edit1.Visible = false;
			edit2.Visible = false;
			edit3.Visible = false;
			edit4.Visible = false;
			edit5.Visible = false;
			edit6.Visible = false;
			edit7.Visible = false;
			edit8.Visible = false;
			edit9.Visible = false;
			edit10.Visible = false;
			edit11.Visible = false;
			edit12.Visible = false;
			edit1.Text = "";
			edit2.Text = "";
			edit3.Text = "";
			edit4.Text = "";
			edit5.Text = "";
			edit6.Text = "";
			edit7.Text = "";
			edit8.Text = "";
			edit9.Text = "";
			edit10.Text = "";
			edit11.Text = "";
			edit12.Text="";
			edit1label.Visible = false;
			edit2label.Visible = false;
			edit3label.Visible = false;
			edit4label.Visible = false;
			edit5label.Visible = false;
			edit6label.Visible = false;
			edit7label.Visible = false;
			edit8label.Visible = false;
			edit9label.Visible = false;
			edit10label.Visible = false;
			edit11label.Visible = false;
			edit12label.Visible = false;
			editpatterntextBox.Visible = false;
			// editnumber goes back to 0, so a later edit or delete must set it again from the
			// combo box.
			editnumber=0;
			}
			  catch(Exception ex)
			  {
			  	MessageBox.Show("Failed to find input:"+ex.Message);
			   	}
		}
		
		
		
		/// <summary>
		/// Hides and clears the edit panel like canceledit, but leaves insertcode, the draw buttons
		/// and the Delete Multiple caption alone. It also hides edit13 and clears the pattern text.
		/// </summary>
		private void hideedit()
		{
			try
			{
			label73.Visible = false;
			groupBox10.Visible = false;
			groupBox10.Text="";
			groupBox11.Visible=false;
			
			edit1radioButton.Checked=false;
			edit2radioButton.Checked=false;
			edit3radioButton.Checked=false;
			edit4radioButton.Checked=false;
			edit5radioButton.Checked=false;
			edit6radioButton.Checked=false;
			edit7radioButton.Checked=false;

			edit1radioButton.Visible = false;
			edit2radioButton.Visible = false;
			edit3radioButton.Visible = false;
			edit4radioButton.Visible = false;
			edit5radioButton.Visible = false;
			edit6radioButton.Visible = false;
			edit7radioButton.Visible = false;
			edit1.Visible = false;
			edit1.Text = "";
			edit2.Visible = false;
			edit2.Text = "";
			edit3.Visible = false;
			edit3.Text = "";
			edit4.Visible = false;
			edit4.Text = "";
			edit5.Visible = false;
			edit5.Text = "";
			edit6.Visible = false;
			edit6.Text = "";
			edit7.Visible = false;
			edit7.Text = "";
			edit8.Visible = false;
			edit8.Text = "";
			edit9.Visible = false;
			edit9.Text = "";
			edit10.Visible = false;
			edit10.Text = "";
			edit11.Visible = false;
			edit11.Text = "";
			edit12.Visible = false;
			edit12.Text="";
			
			edit13.Visible = false;
			edit12.Text="";
			
			edit1label.Visible = false;
			edit2label.Visible = false;
			edit3label.Visible = false;
			edit4label.Visible = false;
			edit5label.Visible = false;
			edit6label.Visible = false;
			edit7label.Visible = false;
			edit8label.Visible = false;
			edit9label.Visible = false;
			edit10label.Visible = false;
			edit11label.Visible = false;
			edit12label.Visible = false;
			edit13label.Visible = false;
			editpatterntextBox.Visible = false;
			editpatterntextBox.Text="";
			
			// Resets the selected row, as canceledit does.
			editnumber = 0;
			}
			  catch(Exception ex)
			  {
					MessageBox.Show("Failed to find input:"+ex.Message);
			   	}
		}
		
        /// <summary>
        /// This event fires on both check and uncheck, and in either case it makes the angle box
        /// and its two labels visible.
        /// </summary>
        private void unequalspacingradioButton_CheckedChanged(object sender, EventArgs e)
        {
            LAngletextBox.Visible=true;
            label320.Visible=true;
            label321.Visible=true;

        }

        /// <summary>
        /// Starts an insert at the line chosen in the combo box, showing the insert panel and
        /// finish button in place of the insert button.
        /// </summary>
        private void insertbutton_Click(object sender, EventArgs e)
			{
				try
				{
					// SelectedIndex is -1 when nothing is chosen from the list. That case only
					// shows the message below and changes nothing on screen.
					int index = angleeditcomboBox.SelectedIndex;
					if (index>=0)
					{
						button3.Visible = true;
						panel2.Visible = true;
						insertlabel.Visible = true;
						finishinsertbutton.Visible = true;
						insertbutton.Visible = false;

						// Unlike the delete handler, the 1-based line number is kept here without
						// subtracting 1. Text that is not a number throws and goes to the catch,
						// after the insert controls have already been shown.
						insertnum = (int.Parse)(angleeditcomboBox.Text);
						
						editnumber = (int.Parse)(angleeditcomboBox.Text);

					}



					// Runs only when no line is selected, because the first branch needs an index
					// of 0 or more.
					if (index<0)
					{
						MessageBox.Show("You must choose an insertion point" + ex);
					}
				}
				catch
				{
					MessageBox.Show("Value is in incorrest format" + ex);
				}
			}
        
		
		
    }
}
