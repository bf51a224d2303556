/*
 * Builds a machining program row by row from form buttons, and also handles a speed calculator and
 * the program-number presets. Most handlers write one row across the sixteen parallel cutarray
 * collections. Each row uses the key linenumber - 1, and its first collection, cutarray0, holds a
 * numeric code that marks the kind of row. After writing, a handler increments linenumber,
 * rebuilds the listing with setlineandangles, copies linesandangles into angleinfotextBox and runs
 * that box's TextChanged handler. Modal G and M words take another path: the handler sets MorGcode
 * and calls morgcode. While startpattern is set, most of these handlers show a message and add
 * nothing.
 */
using System;
using System.IO.Ports;
using System.Diagnostics.Contracts;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Management;
using System.Timers;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Input;


namespace RalneTra
{
	public partial class AngleForm : Form
	{
		/// <summary>
		/// Adds a modal feed word built from the typed inches-per-minute value. Any exception from
		/// parsing or from morgcode lands in the catch and shows the format message.
		/// </summary>
		private void button27_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				try
				{
					// The "0.0###" format keeps one to four decimals, so 12 becomes "G01 F12.0"
					// and 12.34567 becomes "G01 F12.3457".
					MorGcode = "G01 F" + double.Parse(ftextBox.Text).ToString("0.0###");
					morgcode();
				}
				catch
				{
					MessageBox.Show("Value is in incorrest format: IPM, Decimal value only F will be added");
				}
			}
		}

		/// <summary>
		/// Writes a left cutter-compensation row with code 411. The axis choice decides whether the
		/// compensation value lands in cutarray02 (X) or cutarray3 (Y). The other column is left at
		/// 0.
		/// </summary>
		private void button35_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				try
				{
					if (g41xradioButton.Checked || g41yradioButton.Checked)
					{
						// The boxes are read before any part of the row is written, so a value
						// that does not parse leaves no partial row.
						double compValue = double.Parse(textBox40.Text);
						double compFeed = double.Parse(textBox36.Text);
						double compOffset = double.Parse(G41textBox.Text);
						// Both axis columns are zeroed first, so only the checked axis carries the
						// value. If both radio buttons were checked, the later Y branch would
						// overwrite cutarray1 with 2.
						cutarray0[linenumber - 1] = 411;
						cutarray02[linenumber - 1] = 0;
						cutarray3[linenumber - 1] = 0;
						if (g41xradioButton.Checked)
						{
							// cutarray1 records the compensation axis: 1 for X and 2 for Y. These
							// buttons write the row at linenumber - 1 through the indexer, which
							// adds it to every cutarray written here.
							cutarray1[linenumber - 1] = 1;
							cutarray02[linenumber - 1] = compValue;
						}
						if (g41yradioButton.Checked)
						{
							cutarray1[linenumber - 1] = 2;
							cutarray3[linenumber - 1] = compValue;
						}
						cutarray4[linenumber - 1] = 0;
						cutarray5[linenumber - 1] = 0;
						cutarray6[linenumber - 1] = compFeed;
						cutarray7[linenumber - 1] = linenumber;
						cutarray8[linenumber - 1] = 0;
						cutarray9[linenumber - 1] = 0;
						cutarray10[linenumber - 1] = 0;
						cutarray11[linenumber - 1] = 0;
						cutarray12[linenumber - 1] = 0;
						cutarray13[linenumber - 1] = compOffset;
						cutarray14[linenumber - 1] = 0;
						cutarray15[linenumber - 1] = 0;
						// The row key is linenumber - 1 while cutarray7 stores linenumber itself.
						// For example, linenumber 5 writes key 4 with cutarray7 = 5, and the next
						// row uses key 5.
						linenumber++;
						setlineandangles();
						angleinfotextBox.Text = linesandangles;
						// The handler is called directly because setting Text to an unchanged
						// string raises no TextChanged event, and the listing still has to be
						// processed.
						angleinfotextBox_TextChanged(sender, e);
						// Set only after a compensation row has been written successfully; a parse
						// failure jumps to the catch before this flag is touched.
						programcompOn = true;
					}
					if ((!g41xradioButton.Checked) && (!g41yradioButton.Checked))
					{
						MessageBox.Show("You must choose an axis.");
					}
				}
				catch
				{
					MessageBox.Show("A Decimal value is required:  Value is in incorrest format");
				}
			}
		}

		/// <summary>
		/// Right-compensation twin of button35_Click. It uses code 421 and the G42 set of boxes,
		/// and it has the same axis-column layout.
		/// </summary>
		private void button36_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				try
				{
					if (g42xradioButton.Checked || g42yradioButton.Checked)
					{
						// The boxes are read before any part of the row is written, so a value
						// that does not parse leaves no partial row.
						double compValue = double.Parse(textBox41.Text);
						double compFeed = double.Parse(textBox37.Text);
						double compOffset = double.Parse(G42textBox.Text);
						// Code 421 separates this row from the 411 left-compensation row; every
						// other column is filled the same way.
						cutarray0[linenumber - 1] = 421;
						cutarray02[linenumber - 1] = 0;
						cutarray3[linenumber - 1] = 0;
						if (g42xradioButton.Checked)
						{
							cutarray1[linenumber - 1] = 1;
							cutarray02[linenumber - 1] = compValue;
						}
						if (g42yradioButton.Checked)
						{
							cutarray1[linenumber - 1] = 2;
							cutarray3[linenumber - 1] = compValue;
						}
						cutarray4[linenumber - 1] = 0;
						cutarray5[linenumber - 1] = 0;
						cutarray6[linenumber - 1] = compFeed;
						cutarray7[linenumber - 1] = linenumber;
						cutarray8[linenumber - 1] = 0;
						cutarray9[linenumber - 1] = 0;
						cutarray10[linenumber - 1] = 0;
						cutarray11[linenumber - 1] = 0;
						cutarray12[linenumber - 1] = 0;
						cutarray13[linenumber - 1] = compOffset;
						cutarray14[linenumber - 1] = 0;
						cutarray15[linenumber - 1] = 0;
						linenumber++;
						setlineandangles();
						angleinfotextBox.Text = linesandangles;
						angleinfotextBox_TextChanged(sender, e);
						programcompOn = true;
					}
					if ((!g42xradioButton.Checked) && (!g42yradioButton.Checked))
					{
						MessageBox.Show("You must choose an axis.");
					}
				}
				catch
				{
					MessageBox.Show("A Decimal value is required:  Value is in incorrest format");
				}
			}
		}

		/// <summary>
		/// Sends the G55 work-offset word through the modal path; no cutarray row is written here.
		/// </summary>
		private void button23_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "G55";
				morgcode();
			}
		}

		private void button24_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "G54";
				morgcode();
			}
		}

		private void button26_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				// G00 goes through morgcode as a bare modal word, unlike the W and Z rapid buttons
				// further down, which write full rows.
				MorGcode = "G00";
				morgcode();
			}
		}

		private void button17_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "M00";
				morgcode();
			}
		}

		private void button21_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "M01";
				morgcode();
			}
		}

		private void button32_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "M08";
				morgcode();
			}
		}

		private void button33_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "M09";
				morgcode();
			}
		}

		private void button29_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "M05";
				morgcode();
			}
		}

		private void button30_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				// The box text is appended as typed, with no parsing, so whatever is in M53textBox
				// follows "M53" directly and an empty box yields plain "M53".
				MorGcode = "M53" + M53textBox.Text;
				morgcode();
			}
		}

		private void button22_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "M98";
				morgcode();
			}
		}

		private void button37_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				MorGcode = "M99";
				morgcode();
			}
		}

		/// <summary>
		/// Writes a Z feed row: code 111 marks a feed move, cutarray5 holds the Z target, cutarray6
		/// holds the feed rate, and cutarray11 = 2 selects Z.
		/// </summary>
		private void button9_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				try
				{
					double zLocation = double.Parse(ZlocationtextBox1.Text);
					double feedRate = double.Parse(feedratetextBox22.Text);
					// Both values are parsed above, so a bad entry throws before any collection
					// receives this key.
					cutarray0.Add(linenumber - 1, 111);
					cutarray1.Add(linenumber - 1, 0);
					cutarray02.Add(linenumber - 1, 0);
					cutarray3.Add(linenumber - 1, 0);
					cutarray4.Add(linenumber - 1, 0);
					cutarray5.Add(linenumber - 1, zLocation);
					cutarray6.Add(linenumber - 1, feedRate);
					cutarray7.Add(linenumber - 1, linenumber);
					cutarray8.Add(linenumber - 1, 0);
					cutarray9.Add(linenumber - 1, 0);
					cutarray10.Add(linenumber - 1, 0);
					// Across the move buttons, cutarray11 is 1 for W moves and 2 for Z moves, and
					// cutarray0 is 0 for a rapid and 111 for a feed.
					cutarray11.Add(linenumber - 1, 2);
					cutarray12.Add(linenumber - 1, 0);
					cutarray13.Add(linenumber - 1, 0);
					cutarray14.Add(linenumber - 1, 0);
					cutarray15.Add(linenumber - 1, 0);
					linenumber++;
					setlineandangles();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged(sender, e);
				}
				catch
				{
					MessageBox.Show("Value is in incorrest format");
				}
			}
		}

		/// <summary>
		/// Writes a W rapid row: code 0, the W target in cutarray4, no feed, and cutarray11 = 1 for
		/// W.
		/// </summary>
		private void button76_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				try
				{
					double wRapid = double.Parse(WraptextBox.Text);
					cutarray0.Add(linenumber - 1, 0);
					cutarray1.Add(linenumber - 1, 0);
					cutarray02.Add(linenumber - 1, 0);
					cutarray3.Add(linenumber - 1, 0);
					cutarray4.Add(linenumber - 1, wRapid);
					cutarray5.Add(linenumber - 1, 0);
					cutarray6.Add(linenumber - 1, 0);
					cutarray7.Add(linenumber - 1, linenumber);
					cutarray8.Add(linenumber - 1, 0);
					cutarray9.Add(linenumber - 1, 0);
					cutarray10.Add(linenumber - 1, 0);
					cutarray11.Add(linenumber - 1, 1);
					cutarray12.Add(linenumber - 1, 0);
					cutarray13.Add(linenumber - 1, 0);
					cutarray14.Add(linenumber - 1, 0);
					cutarray15.Add(linenumber - 1, 0);
					linenumber++;
					setlineandangles();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged(sender, e);
				}
				catch
				{
					MessageBox.Show("Value is in incorrest format:  A Decimal value is required.");
				}
			}
		}

		/// <summary>
		/// Writes a Z rapid row: code 0, the Z target in cutarray5, and cutarray11 = 2. It matches
		/// the Z feed row except that it has no code 111 and no feed.
		/// </summary>
		private void button5_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				try
				{
					double zRapid = double.Parse(ZraptextBox14.Text);
					cutarray0.Add(linenumber - 1, 0);
					cutarray1.Add(linenumber - 1, 0);
					cutarray02.Add(linenumber - 1, 0);
					cutarray3.Add(linenumber - 1, 0);
					cutarray4.Add(linenumber - 1, 0);
					cutarray5.Add(linenumber - 1, zRapid);
					cutarray6.Add(linenumber - 1, 0);
					cutarray7.Add(linenumber - 1, linenumber);
					cutarray8.Add(linenumber - 1, 0);
					cutarray9.Add(linenumber - 1, 0);
					cutarray10.Add(linenumber - 1, 0);
					cutarray11.Add(linenumber - 1, 2);
					cutarray12.Add(linenumber - 1, 0);
					cutarray13.Add(linenumber - 1, 0);
					cutarray14.Add(linenumber - 1, 0);
					cutarray15.Add(linenumber - 1, 0);
					linenumber++;
					setlineandangles();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged(sender, e);
				}
				catch
				{
					MessageBox.Show("Value is in incorrest format: Decimal value required");
				}
			}
		}

		/// <summary>
		/// Writes a W feed row: code 111, the W target in cutarray4, the feed rate in cutarray6,
		/// and cutarray11 = 1.
		/// </summary>
		private void button58_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				try
				{
					double wFeed = double.Parse(WfeedtextBox2.Text);
					double wFeedRate = double.Parse(WfeedratetextBox.Text);
					cutarray0.Add(linenumber - 1, 111);
					cutarray1.Add(linenumber - 1, 0);
					cutarray02.Add(linenumber - 1, 0);
					cutarray3.Add(linenumber - 1, 0);
					cutarray4.Add(linenumber - 1, wFeed);
					cutarray5.Add(linenumber - 1, 0);
					cutarray6.Add(linenumber - 1, wFeedRate);
					cutarray7.Add(linenumber - 1, linenumber);
					cutarray8.Add(linenumber - 1, 0);
					cutarray9.Add(linenumber - 1, 0);
					cutarray10.Add(linenumber - 1, 0);
					cutarray11.Add(linenumber - 1, 1);
					cutarray12.Add(linenumber - 1, 0);
					cutarray13.Add(linenumber - 1, 0);
					cutarray14.Add(linenumber - 1, 0);
					cutarray15.Add(linenumber - 1, 0);
					linenumber++;
					setlineandangles();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged(sender, e);
				}
				catch
				{
					MessageBox.Show("Value is in incorrest format");
				}
			}
		}

		/// <summary>
		/// Writes a circular-milling row whose four-digit code packs the selected options. Each
		/// unmet selection shows its own message, so several messages can appear for one click. The
		/// row is written only when every check passes.
		/// </summary>
		private void button7_Click(object sender, EventArgs e)
		{
			if (startpattern)
			{
				MessageBox.Show("You must finish the pattern first");
			}
			if (!startpattern)
			{
				try
				{
					// These checks only warn and do not return; the combined condition further
					// down is what actually gates the write.
					if (!toolloaded)
					{
						MessageBox.Show("You must input Tool Info first. \r\n Programming tab -> ToolInfo tab");
					}
					if ((!insidecircleradioButton.Checked) && (!outsidecircleradioButton.Checked))
					{
						MessageBox.Show("You must chose inside circle or outside circle");
					}
					if ((!G02radioButton.Checked) && (!G03radioButton.Checked))
					{
						MessageBox.Show("You must chose which direction");
					}
					if ((!circlerampradioButton.Checked) && (!circletodepthradioButton.Checked))
					{
						MessageBox.Show("You must chose Ramp down or to depth");
					}
					if (((toolloaded && (G02radioButton.Checked || G03radioButton.Checked)) && (insidecircleradioButton.Checked || outsidecircleradioButton.Checked)) && (circlerampradioButton.Checked || circletodepthradioButton.Checked))
					{
						string direction = "";
						double option69 = double.Parse(textBox69.Text);
						double startAngle = double.Parse(startangletextBox.Text);
						double degrees = double.Parse(degreestextBox.Text);
						double xCenter = double.Parse(XCenterBox.Text);
						double yCenter = double.Parse(YCenterBox.Text);
						double toolDiameter = double.Parse(ToolDiameterBox.Text);
						// The box value is halved before storage, so an entry of 2.0 stores 1.0 in
						// cutarray8.
						double circleRadius = double.Parse(RadiusOfCircleBox.Text) / 2;
						double feedRate = double.Parse(FeedRateCircletextBox.Text);
						double zRapidTo = double.Parse(circlezrapidtotextBox.Text);
						double option70 = double.Parse(textBox70.Text);
						double rampAmount = 0;
						double option72 = double.Parse(textBox72.Text);
						// With ramping, the amount also goes to anglecodetextBox, for example
						// "crampamt=0.05". With the to-depth option, rampAmount stays 0 and
						// cutarray10 receives 0.
						if (circlerampradioButton.Checked)
						{
							rampAmount = double.Parse(textBox71.Text);
							anglecodetextBox.Text = "crampamt=" + rampAmount;
						}
						// Code digits: the first is 2 for G02 and 3 for G03; the second is 1 for
						// ramp and 2 for to depth; the third is 1 for inside and 2 for outside;
						// the fourth is 1 for radioButton25 and 2 for radioButton26. For example,
						// G03, to depth, outside and radioButton26 give 3222.
						if (G02radioButton.Checked)
						{
							if (insidecircleradioButton.Checked)
							{
								if (circlerampradioButton.Checked)
								{
									rampAmount = double.Parse(textBox71.Text);
									if (radioButton25.Checked)
									{
										cutarray0.Add(linenumber - 1, 2111);
									}
									if (radioButton26.Checked)
									{
										cutarray0.Add(linenumber - 1, 2112);
									}
								}
								if (circletodepthradioButton.Checked)
								{
									if (radioButton25.Checked)
									{
										cutarray0.Add(linenumber - 1, 2211);
									}
									if (radioButton26.Checked)
									{
										cutarray0.Add(linenumber - 1, 2212);
									}
								}
							}
							if (outsidecircleradioButton.Checked)
							{
								if (circlerampradioButton.Checked)
								{
									if (radioButton25.Checked)
									{
										cutarray0.Add(linenumber - 1, 2121);
									}
									if (radioButton26.Checked)
									{
										cutarray0.Add(linenumber - 1, 2122);
									}
								}
								if (circletodepthradioButton.Checked)
								{
									if (radioButton25.Checked)
									{
										cutarray0.Add(linenumber - 1, 2221);
									}
									if (radioButton26.Checked)
									{
										cutarray0.Add(linenumber - 1, 2222);
									}
								}
							}
							direction = "Clockwise";
						}
						if (G03radioButton.Checked)
						{
							if (insidecircleradioButton.Checked)
							{
								if (circlerampradioButton.Checked)
								{
									if (radioButton25.Checked)
									{
										cutarray0.Add(linenumber - 1, 3111);
									}
									if (radioButton26.Checked)
									{
										cutarray0.Add(linenumber - 1, 3112);
									}
								}
								if (circletodepthradioButton.Checked)
								{
									if (radioButton25.Checked)
									{
										cutarray0.Add(linenumber - 1, 3211);
									}
									if (radioButton26.Checked)
									{
										cutarray0.Add(linenumber - 1, 3212);
									}
								}
							}
							if (outsidecircleradioButton.Checked)
							{
								if (circlerampradioButton.Checked)
								{
									if (radioButton25.Checked)
									{
										cutarray0.Add(linenumber - 1, 3121);
									}
									if (radioButton26.Checked)
									{
										cutarray0.Add(linenumber - 1, 3122);
									}
								}
								if (circletodepthradioButton.Checked)
								{
									if (radioButton25.Checked)
									{
										cutarray0.Add(linenumber - 1, 3221);
									}
									if (radioButton26.Checked)
									{
										cutarray0.Add(linenumber - 1, 3222);
									}
								}
							}
							direction = "CounterClockwise";
						}
						// The remaining columns are filled the same way for every code. They hold
						// the start angle and sweep, the center, the tool diameter, the halved
						// value, the feed, the ramp amount, and the three option boxes, with the Z
						// rapid in cutarray14.
						cutarray1.Add(linenumber - 1, startAngle);
						cutarray02.Add(linenumber - 1, degrees);
						cutarray3.Add(linenumber - 1, 0);
						cutarray4.Add(linenumber - 1, xCenter);
						cutarray5.Add(linenumber - 1, yCenter);
						cutarray6.Add(linenumber - 1, toolDiameter);
						cutarray7.Add(linenumber - 1, linenumber);
						cutarray8.Add(linenumber - 1, circleRadius);
						cutarray9.Add(linenumber - 1, feedRate);
						cutarray10.Add(linenumber - 1, rampAmount);
						cutarray11.Add(linenumber - 1, option70);
						cutarray12.Add(linenumber - 1, option72);
						cutarray13.Add(linenumber - 1, option69);
						cutarray14.Add(linenumber - 1, zRapidTo);
						cutarray15.Add(linenumber - 1, 0);
						linenumber++;
						setlineandangles();
						angleinfotextBox.Text = linesandangles;
						angleinfotextBox_TextChanged(sender, e);
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show("Value is in incorrest format" + ex);
				}
			}
		}

		/// <summary>
		/// Writes a bolt-circle drilling row and adds the hole centers to plotPoints for the 3D
		/// view. It then clears the loaded tool, so each drilling row needs tool info to be entered
		/// again.
		/// </summary>
		private void button8_Click(object sender, EventArgs e)
		{
			try
			{
				if (!toolloaded)
				{
					MessageBox.Show("You must input Tool Info first. \r\n Programming tab -> ToolInfo tab");
				}
				if (toolloaded)
				{
					// Without a cycle, part of the row would go unwritten and the later steps would
					// read their neighbours' values.
					if (!G73radioButton.Checked && !G81radioButton2.Checked && !G83radioButton3.Checked && !tapradioButton1.Checked)
					{
						MessageBox.Show("You must choose a drill cycle.");
						return;
					}
					// All the boxes are parsed before any write. The peck box is parsed inside the
					// cycle branches below, but still before the first Add.
					double holeCount = double.Parse(NHolestextBox.Text);
					double startAngle = double.Parse(SAngletextBox.Text);
					double boltCircleDiameter = double.Parse(BCDiametertextBox.Text);
					double feedRate = double.Parse(feedratetextBox2.Text);
					double rapidToZ = double.Parse(rapidtoZtextBox.Text);
					double drillToZ = double.Parse(drilltoZtextBox.Text);
					double centerX = double.Parse(bcxtextBox.Text);
					double centerY = double.Parse(bcytextBox.Text);
					double extraValue = double.Parse(textBox68.Text);
					// The last angle is read with the other boxes, before any part of the row is
					// written, and only with unequal spacing, which shows its box.
					double lastAngle = 0;
					if (unequalspacingradioButton.Checked)
					{
						lastAngle = double.Parse(LAngletextBox.Text);
					}
					double startRadians = 0;
					double stepRadians = 0;
					// 360 / holeCount gives the equal spacing; for example, 6 holes give a 60
					// degree step.
					double stepAngle = 360 / holeCount;
					double endAngle = startAngle + stepAngle * (holeCount - 1);
					// 0.01745329251994329 converts degrees to radians for Math.Cos and Math.Sin.
					stepRadians = 0.01745329251994329 * stepAngle;
					startRadians = 0.01745329251994329 * startAngle;
					double offsetX = Math.Cos(startRadians) * (boltCircleDiameter / 2);
					double offsetY = Math.Sin(startRadians) * (boltCircleDiameter / 2);
					// Only the peck cycles, G73 (code 73) and G83 (code 83), store a peck depth in
					// cutarray8; G81 (81) and tapping (84) store 0.
					if (G73radioButton.Checked)
					{
						double peck = double.Parse(pecktextBox.Text);
						cutarray0.Add(linenumber - 1, 73);
						cutarray8.Add(linenumber - 1, peck);
					}
					if (G81radioButton2.Checked)
					{
						cutarray0.Add(linenumber - 1, 81);
						cutarray8.Add(linenumber - 1, 0);
					}
					if (G83radioButton3.Checked)
					{
						double peck = double.Parse(pecktextBox.Text);
						cutarray0.Add(linenumber - 1, 83);
						cutarray8.Add(linenumber - 1, peck);
					}
					if (tapradioButton1.Checked)
					{
						cutarray0.Add(linenumber - 1, 84);
						cutarray8.Add(linenumber - 1, 0);
					}
					cutarray1.Add(linenumber - 1, holeCount);
					cutarray02.Add(linenumber - 1, startAngle);
					cutarray3.Add(linenumber - 1, boltCircleDiameter);
					cutarray4.Add(linenumber - 1, feedRate);
					cutarray5.Add(linenumber - 1, rapidToZ);
					cutarray7.Add(linenumber - 1, linenumber);
					// cutarray6 holds the spacing mode, 2 for equal and 1 for unequal, and
					// cutarray12 holds the last angle only for unequal spacing.
					if (equalspacingradioButton.Checked)
					{
						cutarray6.Add(linenumber - 1, 2);
					}
					if (unequalspacingradioButton.Checked)
					{
						cutarray6.Add(linenumber - 1, 1);
					}
					cutarray9.Add(linenumber - 1, drillToZ);
					cutarray10.Add(linenumber - 1, centerX);
					cutarray11.Add(linenumber - 1, centerY);
					if (unequalspacingradioButton.Checked)
					{
						cutarray12.Add(linenumber - 1, lastAngle);
					}
					if (equalspacingradioButton.Checked)
					{
						cutarray12.Add(linenumber - 1, 0);
					}
					cutarray13.Add(linenumber - 1, 0);
					cutarray14.Add(linenumber - 1, extraValue);
					cutarray15.Add(linenumber - 1, 0);
					linenumber++;
					setlineandangles();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged(sender, e);
					// The step is recomputed for the plot. With unequal spacing, the last angle is
					// spread over holeCount - 1 gaps, so a last angle of 90 with 4 holes gives 30
					// degrees and holes at 0, 30, 60 and 90 from the start angle.
					if (unequalspacingradioButton.Checked)
					{
						stepAngle = lastAngle / (holeCount - 1);
					}
					if (equalspacingradioButton.Checked)
					{
						stepAngle = 360 / holeCount;
					}
					endAngle = startAngle + stepAngle * (holeCount - 1);
					stepRadians = 0.01745329251994329 * stepAngle;
					startRadians = 0.01745329251994329 * startAngle;
					// The first point added is the circle center itself. plotPoints therefore
					// gains holeCount + 1 points: the center and then each hole.
					double x = centerX;
					double y = centerY;
					double z = 0;
					plotPoints.Add(new Vector3d(x, y, z));
					offsetX = Math.Cos(startRadians) * (boltCircleDiameter / 2);
					offsetY = Math.Sin(startRadians) * (boltCircleDiameter / 2);
					x = centerX + offsetX;
					y = centerY + offsetY;
					z = 0;
					plotPoints.Add(new Vector3d(x, y, z));
					// Hole i sits at angle start + i × step on a radius of half the bolt-circle
					// diameter. With center (0,0), diameter 4, start 0 and step 60, hole 1 lands
					// at about (1.0, 1.732).
					for (int i = 1; i < holeCount; i++)
					{
						x = centerX + Math.Cos(stepRadians * i + startRadians) * (boltCircleDiameter / 2);
						y = centerY + Math.Sin(stepRadians * i + startRadians) * (boltCircleDiameter / 2);
						z = 0;
						plotPoints.Add(new Vector3d(x, y, z));
					}
					glControl1.Invalidate();
					// Resetting the tool labels and toolloaded means the next drilling click shows
					// the tool-info message until tool info is entered again.
					toollabel.Text = "No Tool";
					label292.Text = "No Tool";
					label293.Text = "No Tool";
					label312.Text = "No Tool";
					toolloaded = false;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Drill Value is in incorrest format" + ex);
			}
		}

		/// <summary>
		/// Writes a single-hole or X/Y row drilling row. Its cycle codes are 273, 281, 283 and 284,
		/// which keeps them apart from the bolt-circle codes 73, 81, 83 and 84. Like the bolt
		/// circle, it clears the loaded tool afterwards.
		/// </summary>
		private void button11_Click(object sender, EventArgs e)
		{
			try
			{
				string holeText = "";
				double peck = 0;
				if (!toolloaded)
				{
					MessageBox.Show("You must input Tool Info first. \r\n Programming tab -> ToolInfo tab");
				}
				if (toolloaded)
				{
					// Without a cycle, or without a single hole or a row, part of the row would
					// go unwritten and the later steps would read their neighbours' values.
					if ((!G73radioButton2.Checked && !G81radioButton.Checked && !G83radioButton.Checked && !tapradioButton.Checked)
						|| (!singleradioButton.Checked && !xrowradioButton.Checked))
					{
						MessageBox.Show("You must choose a drill cycle and Single Hole or Hole Pattern.");
						return;
					}
					// Every box is read before any part of the row is written, so a value that
					// does not parse leaves no partial row behind. The peck is read only for the
					// peck cycles, G73 and G83, and the row amounts only for a row of holes.
					double xLocation = double.Parse(textBox4.Text);
					double yLocation = double.Parse(textBox17.Text);
					double drillDepth = double.Parse(Zdrilldepth.Text);
					double feedRate = double.Parse(drillfeedrate.Text);
					double rapidTo = double.Parse(rapidtotextBox5.Text);
					double zRapid = double.Parse(drillzraptextBox.Text);
					if (G73radioButton2.Checked || G83radioButton.Checked)
					{
						peck = double.Parse(pecktextBox2.Text);
					}
					double xAmount = 0;
					double yAmount = 0;
					double holeCount = 0;
					if (xrowradioButton.Checked)
					{
						xAmount = double.Parse(amounttextBox.Text);
						yAmount = double.Parse(yamounttextBox.Text);
						holeCount = double.Parse(holestextBox.Text);
					}
					// Every cycle has a peck entry at this line, 0 for the cycles that do not
					// peck.
					cutarray8.Add(linenumber - 1, peck);
					// Exactly one cycle radio button is expected to be checked; the guard above
					// ensures that at least one is.
					if (G73radioButton2.Checked)
					{
						cutarray0.Add(linenumber - 1, 273);
					}
					if (G81radioButton.Checked)
					{
						cutarray0.Add(linenumber - 1, 281);
					}
					if (G83radioButton.Checked)
					{
						cutarray0.Add(linenumber - 1, 283);
					}
					if (tapradioButton.Checked)
					{
						cutarray0.Add(linenumber - 1, 284);
					}
					cutarray1.Add(linenumber - 1, xLocation);
					cutarray02.Add(linenumber - 1, yLocation);
					cutarray3.Add(linenumber - 1, drillDepth);
					cutarray4.Add(linenumber - 1, feedRate);
					cutarray5.Add(linenumber - 1, rapidTo);
					cutarray6.Add(linenumber - 1, 0);
					cutarray7.Add(linenumber - 1, linenumber);
					// Single-hole mode marks cutarray12 with 1 and the X row with 100.
					if (singleradioButton.Checked)
					{
						cutarray12.Add(linenumber - 1, 1);
						holeText = "1";
					}
					// For a row of holes, cutarray9 and cutarray10 hold the X and Y amounts and
					// cutarray11 holds the hole count; single-hole rows store 0 in all three.
					if (xrowradioButton.Checked)
					{
						holeText = holeCount.ToString();
						cutarray9.Add(linenumber - 1, xAmount);
						cutarray10.Add(linenumber - 1, yAmount);
						cutarray11.Add(linenumber - 1, holeCount);
						cutarray12.Add(linenumber - 1, 100);
					}
					else
					{
						cutarray9.Add(linenumber - 1, 0);
						cutarray10.Add(linenumber - 1, 0);
						cutarray11.Add(linenumber - 1, 0);
					}
					cutarray13.Add(linenumber - 1, zRapid);
					cutarray14.Add(linenumber - 1, 0);
					cutarray15.Add(linenumber - 1, 0);
					linenumber++;
					setlineandangles();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged(sender, e);
					// Clearing the tool here matches the bolt-circle handler, so every drilling
					// row is preceded by its own tool entry.
					toollabel.Text = "No Tool";
					label292.Text = "No Tool";
					label293.Text = "No Tool";
					label312.Text = "No Tool";
					toolloaded = false;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Value is in incorrest format" + ex);
			}
		}

		/// <summary>
		/// Converts between spindle speed and surface speed depending on which radio button is
		/// checked. The inch result is written first and then overwritten when metric is set.
		/// </summary>
		private void button46_Click(object sender, EventArgs e)
		{
			try
			{
				if (findrpmradioButton.Checked)
				{
					double diameter = double.Parse(textBox20.Text);
					double surfaceSpeed = double.Parse(surfacespeedtextBox.Text);
					double rpm = 0;
					// RPM = surface feet × 12 / (π × diameter in inches); for example, 300 and 0.5
					// give about 2291.8.
					rpm = surfaceSpeed * 12 / (diameter * 3.1415926535897931);
					calculaterpmtextBox.Text = rpm.ToString("0.0");
					if (metric)
					{
						// The metric branch uses a factor of 325 on the same inputs, so 100 with a
						// diameter of 10 gives 3250.0.
						rpm = surfaceSpeed * 325 / diameter;
						calculaterpmtextBox.Text = rpm.ToString("0.0");
					}
				}
				if (findsurfacespeedradioButton.Checked)
				{
					double diameter = double.Parse(textBox20.Text);
					double surfaceSpeed = 0;
					double rpm = double.Parse(surfacespeedtextBox.Text);
					// Surface speed = RPM × π × diameter / 12; for example, 2000 RPM at 0.5 gives
					// about 261.8.
					surfaceSpeed = rpm * diameter * 3.1415926535897931 / 12;
					calculaterpmtextBox.Text = surfaceSpeed.ToString("0.0");
					if (metric)
					{
						// The metric reverse uses the same factor of 325, so 3250 RPM at diameter
						// 10 gives 100.0.
						surfaceSpeed = rpm * diameter / 325;
						calculaterpmtextBox.Text = surfaceSpeed.ToString("0.0");
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("You must enter a value    " + ex.Message);
			}
		}

		/// <summary>
		/// The buttons from here to button74 only set a starting number, shown in NtextBox and kept
		/// as a string in startProgramInt. They write no row.
		/// </summary>
		private void button115_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "1";
			startProgramInt = "1";
		}

		private void button66_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "100";
			startProgramInt = "100";
		}

		private void button67_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "200";
			startProgramInt = "200";
		}

		private void button68_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "300";
			startProgramInt = "300";
		}

		private void button69_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "400";
			startProgramInt = "400";
		}

		private void button70_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "500";
			startProgramInt = "500";
		}

		private void button71_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "600";
			startProgramInt = "600";
		}

		private void button73_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "700";
			startProgramInt = "700";
		}

		private void button72_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "800";
			startProgramInt = "800";
		}

		private void button74_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "900";
			startProgramInt = "900";
		}

		/// <summary>
		/// These three presets set the increment together with the start number. Two of them share
		/// start 10 and differ only in the increment, 5 or 10.
		/// </summary>
		private void button65_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "1";
			startProgramInt = "1";
			increment = 1;
			incrementtextBox.Text = increment.ToString();
		}

		private void button64_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "10";
			startProgramInt = "10";
			increment = 5;
			incrementtextBox.Text = increment.ToString();
		}

		private void button63_Click(object sender, EventArgs e)
		{
			NtextBox.Text = "10";
			startProgramInt = "10";
			increment = 10;
			incrementtextBox.Text = increment.ToString();
		}

		/// <summary>
		/// Swaps the calculator labels so the same two boxes serve both directions of
		/// button46_Click, and clears any stale result.
		/// </summary>
		private void findrpmradioButton_CheckedChanged(object sender, EventArgs e)
		{
			label205.Text = "RPM";
			label203.Text = "Surface Footage";
			button46.Text = "Calculate RPM";
			calculaterpmtextBox.Text = "";
		}

		private void findsurfacespeedradioButton_CheckedChanged(object sender, EventArgs e)
		{
			label205.Text = "Surface Footage";
			label203.Text = "RPM";
			button46.Text = "Surface Speed";
			calculaterpmtextBox.Text = "";
		}

		/// <summary>
		/// Writes the program-number row with code 9999 and stores the number and the comment in
		/// codestrings. The entry is accepted only while codestrings has no program number yet.
		/// </summary>
		private void button4_Click(object sender, EventArgs e)
		{
			try
			{
				// A missing key is expected to read as null here, so the first entry passes and a
				// second one is refused with a message.
				if (codestrings["programnumber"] != null)
				{
					MessageBox.Show("You have already entered a program number");
				}
				if (codestrings["programnumber"] == null)
				{
					// The number is read before any part of the row is written, so one that does
					// not parse leaves no partial row.
					string programnumber = double.Parse(starttextBox.Text).ToString();
					cutarray0.Add(linenumber - 1, 9999);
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
					cutarray15.Add(linenumber - 1, 0);
					// The comment is wrapped in parentheses as typed; an empty box gives "()".
					string value = "(" + startcommenttextBox.Text + ")";
					if (codestrings["programnumber"] == null)
					{
						codestrings.Add("programnumber", programnumber);
						codestrings.Add("programcomment", value);
					}
					if (codestrings["programnumber"] != null)
					{
						codestrings["programnumber"] = programnumber;
						codestrings["programcomment"] = value;
					}
					// The label is refreshed and both input boxes are cleared, so the next click
					// starts from empty boxes.
					programlabel.Text = "Program # " + (string)codestrings["programnumber"];
					starttextBox.Text = "";
					startcommenttextBox.Text = "";
					linenumber++;
					setlineandangles();
				}
			}
			catch
			{
				MessageBox.Show("Value is in incorrest format");
			}
		}
	}
}
