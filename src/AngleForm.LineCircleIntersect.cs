/*
 * Handles several form actions on AngleForm: keeping a string-keyed tool table in sync with a
 * combo box, resetting the view to metric bounds, toggling entry panels and labels, and a
 * multi-click line-circle intersection that can split a circle into an arc row inside the cut
 * tables. The intersection flow is a small state machine on button119: it is driven by the
 * linecircleintersect flag, the button's text and the selection indices linecircleint and
 * linecirclecircleint. FindLineCircleIntersections passes its results back through the shared
 * intersection fields and howmanyintersectsLC rather than through its return value. Angles from
 * the circle centre are then used to choose the arc direction and sweep, and a new row is shifted
 * into every cutarray list after the selected line row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OpenTK;

namespace RalneTra {
	public partial class AngleForm {
		/// <summary>
		/// Saves the tool typed into the form into toollist, overwriting it if the number already
		/// exists, then rebuilds patterntoolcomboBox from the whole table.
		/// </summary>
		void button117_Click(object sender, EventArgs e) {

			try {

				if(offsettextBox.Text == "" || toolnumbertextBox.Text == "" || StextBox.Text == "" || TooldesciptiontextBox.Text == "") {
					MessageBox.Show("Input tool # , tool offset or spindle speed");
				}
				// This test is the exact negation of the one above, so a click either shows the
				// message or saves the tool, never both.
				if(offsettextBox.Text != "" && toolnumbertextBox.Text != "" && StextBox.Text != "" && TooldesciptiontextBox.Text != "") {
					// Every parse in this block happens before toollist is touched, so a
					// FormatException jumps to the catch with the table unchanged.
					// spindleontextBox is not part of the emptiness test, so an empty value there
					// also ends in the catch.
					int offsetint = int.Parse(offsettextBox.Text);
					int tintint = int.Parse(toolnumbertextBox.Text);
					double spinondouble = double.Parse(spindleontextBox.Text);
					double sspeeddouble = double.Parse(StextBox.Text);
					// Becomes 0 or 8 and is stored via ToString, so the table holds "0" or "8".
					int coolant = 00;
					if(M08radioButton.Checked) {
						coolant = 08;
					}
					tooldiameter = double.Parse(TooldesciptiontextBox.Text);
					string md = mdtextBox.Text;
					string mo = moptextBox.Text;
					string so = stoptextBox.Text;
					// Round-tripping through int.Parse normalises the text, for example "007"
					// becomes "7", so it matches the tintint-based keys below.
					toolnumber = int.Parse(toolnumbertextBox.Text).ToString();
					offsetnumber = int.Parse(offsettextBox.Text).ToString();
					toollabel.Text = "Tool number" + toolnumber + "   Offset number" + offsetnumber;
					tooldescription = "TOOL DIAM=" + tooldiameter.ToString();
					string tool4 = startblocktextBox.Text;
					string tool5 = g90textBox.Text;

					// Each tool takes twelve entries: a bare key equal to its number, which marks
					// it as present, and eleven "T{n}SUFFIX" keys holding its fields. When the
					// tool exists, the indexer overwrites all of them.
					if(toollist.ContainsKey(tintint.ToString())) {
						anglecodetextBox.Text = "True T" + tintint.ToString();
						toollist[tintint.ToString()] = tintint.ToString();
						toollist["T" + tintint.ToString() + "OFFSET"] = offsetint.ToString();
						toollist["T" + tintint.ToString() + "DIAMETER"] = tooldiameter.ToString();
						toollist["T" + tintint.ToString() + "DESCRIPTION"] = tooldescription;
						toollist["T" + tintint.ToString() + "M03ORM04"] = spinondouble.ToString();
						toollist["T" + tintint.ToString() + "RPM"] = sspeeddouble.ToString();
						toollist["T" + tintint.ToString() + "COMMENT1"] = md;
						toollist["T" + tintint.ToString() + "COMMENT2"] = mo;
						toollist["T" + tintint.ToString() + "COMMENT4"] = tool4;
						toollist["T" + tintint.ToString() + "COMMENT5"] = tool5;
						toollist["T" + tintint.ToString() + "COOLANT"] = coolant.ToString();
						anglecodetextBox.Text = "True T" + tintint.ToString() + "  toollist.Count" + toollist.Count.ToString();
					}
					// Checked after the update branch. When that branch ran, the bare key is
					// present and this is false, so only one of the two branches runs per click.
					if(!toollist.ContainsKey(tintint.ToString())) {
						anglecodetextBox.Text = "False T" + tintint.ToString();
						toollist.Add(tintint.ToString(), tintint.ToString());
						toollist.Add("T" + tintint.ToString() + "OFFSET", offsetint.ToString());
						toollist.Add("T" + tintint.ToString() + "DIAMETER", tooldiameter.ToString());
						toollist.Add("T" + tintint.ToString() + "DESCRIPTION", tooldescription);
						toollist.Add("T" + tintint.ToString() + "M03ORM04", spinondouble.ToString());
						toollist.Add("T" + tintint.ToString() + "RPM", sspeeddouble.ToString());
						toollist.Add("T" + tintint.ToString() + "COMMENT1", md);
						toollist.Add("T" + tintint.ToString() + "COMMENT2", mo);
						toollist.Add("T" + tintint.ToString() + "COMMENT4", tool4);
						toollist.Add("T" + tintint.ToString() + "COMMENT5", tool5);
						toollist.Add("T" + tintint.ToString() + "COOLANT", coolant.ToString());
						anglecodetextBox.Text = "False2 T" + tintint.ToString() + "  toollist.Count" + toollist.Count.ToString();
					}

					// Clears and refills the combo box so it always mirrors toollist after an add
					// or update.
					patterntoolcomboBox.Text = "";
					patterntoolcomboBox.Items.Clear();
					string o1 = "";
					int tlint = -1;
					int editnumber = 0;

					// Only bare tool keys parse as integers, while keys such as "T7OFFSET" fail
					// TryParse, so each tool yields exactly one item. Tool 7 with offset 12 and
					// diameter 0.5 shows as "T7  Offset 12   0.5Diam.   " followed by COMMENT1.
					foreach(KeyValuePair<string, string> KeyValuePair in toollist) {
						o1 = KeyValuePair.Key;
						if(Int32.TryParse(o1, out tlint)) {
							anglecodetextBox.Text += "  tlint=" + tlint.ToString();
							patterntoolcomboBox.Items.Add("T" + tlint + "  Offset "
									  + toollist["T" + tlint + "OFFSET"] + "   "
									  + toollist["T" + tlint + "DIAMETER"] + "Diam.   "
									  + toollist["T" + tlint + "COMMENT1"]);
						}
					}
				}
			} catch(Exception ex) {
				MessageBox.Show("Value is in incorrest format Offset  " + ex);
			}
		}

		/// <summary>
		/// Deletes the tool chosen in patterntoolcomboBox from toollist, then rebuilds the combo
		/// box the same way the save handler does.
		/// </summary>
		void button112_Click(object sender, EventArgs e) {
			int tlint = 0;
			try {


				string tlstr = patterntoolcomboBox.Text;
				// Texts of four characters or fewer are ignored. Otherwise the three characters
				// after the leading "T" are parsed: "T12  Offset 3" gives "12 ", which int.Parse
				// accepts with its trailing space as 12, and "T7  Offset" gives "7  ", which is 7.
				if(tlstr.Length > 4) {
					tlstr = tlstr.Substring(1, 3);
					int tlintdel = int.Parse(tlstr);
					tlint = tlintdel;
					anglecodetextBox.Text = tlint.ToString();
					// Removes the bare key and the same eleven suffixed keys that the save handler
					// writes.
					if(toollist.ContainsKey(tlint.ToString())) {
						toollist.Remove(tlint.ToString());
						toollist.Remove("T" + tlint.ToString() + "OFFSET");
						toollist.Remove("T" + tlint.ToString() + "DIAMETER");
						toollist.Remove("T" + tlint.ToString() + "DESCRIPTION");
						toollist.Remove("T" + tlint.ToString() + "M03ORM04");
						toollist.Remove("T" + tlint.ToString() + "RPM");
						toollist.Remove("T" + tlint.ToString() + "COMMENT1");
						toollist.Remove("T" + tlint.ToString() + "COMMENT2");
						toollist.Remove("T" + tlint.ToString() + "COMMENT4");
						toollist.Remove("T" + tlint.ToString() + "COMMENT5");
						toollist.Remove("T" + tlint.ToString() + "COOLANT");

					}
					patterntoolcomboBox.Text = "";
					patterntoolcomboBox.Items.Clear();
					string o1 = "";
					int tlint2 = -1;
					int editnumber = 0;

					foreach(KeyValuePair<string, string> KeyValuePair in toollist) {
						o1 = KeyValuePair.Key;
						if(Int32.TryParse(o1, out tlint2)) {
							anglecodetextBox.Text += "  tlint=" + tlint2.ToString();
							patterntoolcomboBox.Items.Add("T" + tlint2 + "  Offset "
									  + toollist["T" + tlint2 + "OFFSET"] + "   "
									  + toollist["T" + tlint2 + "DIAMETER"] + "Diam.   "
									  + toollist["T" + tlint2 + "COMMENT1"]);
						}
					}
				}
			} catch(Exception ex) {
				// tlint still shows 0 here when the parse itself failed.
				MessageBox.Show("Value is in incorrest format Offset  " + tlint.ToString() + ex);
			}
		}
		/// <summary>
		/// Switches to metric and sets the six view bounds through their text boxes. It then parses
		/// the boxes back into the view fields so boxes and fields agree before the GL control
		/// redraws.
		/// </summary>
		void button118_Click(object sender, EventArgs e) {

			radioButton28.Checked = true;
			metric = true;
			mmorincheslabel.Text = "Metric";
			xplusviewtextBox.Text = "1000.";
			yplusviewtextBox.Text = "-1000.";
			zplusviewtextBox.Text = "1000.";
			xminusviewtextBox.Text = "-1000.";
			yminusviewtextBox.Text = "1000.";
			zminusviewtextBox.Text = "-1000.";
			plusxview = double.Parse(xplusviewtextBox.Text);
			plusyview = double.Parse(yplusviewtextBox.Text);
			pluszview = double.Parse(zplusviewtextBox.Text);
			minusxview = double.Parse(xminusviewtextBox.Text);
			minusyview = double.Parse(yminusviewtextBox.Text);
			minuszview = double.Parse(zminusviewtextBox.Text);
			glControl1.Invalidate();
		}

		void arccomboBox_SelectedIndexChanged(object sender, EventArgs e) {
		}

		/// <summary>
		/// Three-stage handler. Stage one arms the pick. Stage two computes the intersections once
		/// a line and a circle are selected. Stage three, run when the button reads "OK", splits
		/// the circle into an arc row. A is local and starts at 0 on every click, so incrementing
		/// it only stops a later stage from running in the same click.
		/// </summary>
		void button119_Click(object sender, EventArgs e) {
			int A = 0;//A is to run this method preselect the line and circle
			double total1 = 0;
			try {
				// Stage one: arms the pick when not already armed and not waiting for the segment
				// pick.
				if(linecircleintersect == false && A == 0 && button119.Text != "OK") {
					button119.Text = "select line and circle";
					linecircleintersect = true;
					A++;
				}
				if(linecircleintersect == true && A == 0) {
					isclosedtextBox.Text += "  ^^^^linecircleintersect";
					// Disarms when the indices fall outside every accepted range:
					// linecirclecircleint below -50000, or linecircleint above 50000 or between
					// -49999 and -1 exclusive.
					if(!(linecirclecircleint >= -50000
						 && (linecircleint > -1 ||
						 linecircleint <= -49999)) || linecircleint > 50000) {
						linecircleintersect = false;
						button119.Text = "Line circle intersect";
						isclosedtextBox.Text += "  linecircleintersect**=false";
					}

					// Proceeds only when linecirclecircleint is in [-50000, -1) and linecircleint
					// is a cut row in (-1, 50000) or a plotLines entry in [-100000, -50000). For
					// example, -49998 selects plotCircles[2], -99995 selects plotLines[5], and 3
					// selects cut row 3.
					if((linecirclecircleint >= -50000 && linecirclecircleint < -1
						 && linecircleint > -1 && linecircleint < 50000)
						|| (linecirclecircleint >= -50000 && linecirclecircleint < -1
						 && linecircleint >= -100000 && linecircleint < -50000))
					{
						button119.Text = "Pick Circle segment";
						linecircleintersect = false;
						A++;
						isclosedtextBox.Text += "  linecirclecircleint*************=";
						// X and Y of the selected circle entry are its centre, and W, read just
						// below, is its radius.
						cx = plotCircles[linecirclecircleint + 50000].X;
						cy = plotCircles[linecirclecircleint + 50000].Y;
						isclosedtextBox.Text += "  cx=" + cx.ToString("0.0##") + "  cy=" + cy.ToString("0.0##");
						double radiusintab = plotCircles[linecirclecircleint + 50000].W;
						double point1xAB = 0;
						double point1yAB = 0;
						double point2xAB = 0;
						double point2yAB = 0;
						if(linecircleint >= -100000 && linecircleint < -50000)//linecircleint are workpoints for lines minus 100000
						{

							point1xAB = plotLines[linecircleint + 100000].X;
							point1yAB = plotLines[linecircleint + 100000].Y;
							// A plotLines entry stores one point in X and Y and the line's angle
							// in degrees in W.
							double angleinradiansAB = (plotLines[linecircleint + 100000].W) * (Math.PI / 180);

							double slopeMAB = Math.Tan(angleinradiansAB);

							isclosedtextBox.Text += "  slopeM=" + slopeMAB.ToString("0.0##");
							isclosedtextBox.Text += "  point1y=" + point1yAB.ToString("0.0##");
							// Intercept n of y = m x + n. The second point is then taken 2 units
							// left on the same line: from (0,0) at 45 degrees, m = 1 and n = 0, so
							// point 2 is (-2,-2).
							double lineNAB = (point1yAB) - (Math.Tan(angleinradiansAB) * (point1xAB));
							isclosedtextBox.Text += "  lineN=" + lineNAB.ToString("0.0##");
							if(!double.IsNaN(slopeMAB)) {
								point2xAB = point1xAB - 2;
								point2yAB = Math.Tan(angleinradiansAB) * (point2xAB) + lineNAB;
							}
							// Math.Tan yields NaN only for a NaN or infinite angle. Then point 2
							// keeps point 1's x and its y goes from 0 to 1.
							if(double.IsNaN(slopeMAB)) {
								point2xAB = point1xAB;
								point2yAB++;
							}

							isclosedtextBox.Text += "  point1x=" + point1xAB.ToString("0.0##");
							isclosedtextBox.Text += "  point1y=" + point1yAB.ToString("0.0##");
							isclosedtextBox.Text += "  point2x=" + point2xAB.ToString("0.0##");
							isclosedtextBox.Text += "  point2y=" + point2yAB.ToString("0.0##");
						}
						// For a cut row, columns 1 to 4 give the two points that define the line.
						if(linecircleint > -1 && linecircleint < 50000) {
							point1xAB = cutarray1[linecircleint];//^^^^^^^^^0 to 50000
							point1yAB = cutarray02[linecircleint];
							point2xAB = cutarray3[linecircleint];
							point2yAB = cutarray4[linecircleint];
						}
						// The return value is ignored. The results arrive in intersection1x/y,
						// intersection2x/y and howmanyintersectsLC.
						FindLineCircleIntersections(
							cx, cy, radiusintab, point1xAB, point1yAB, point2xAB, point2yAB);
						// A miss resets the selection and button so the next click starts again at
						// stage one.
						if(howmanyintersectsLC == 0) {
							MessageBox.Show(" No Intersections ");
							linecircleintersect = false;
							linecircleint = -1;
							linecirclecircleint = -1;
							button119.Text = "Line circle intersect";
							return;
						}

						// Tangent case: the single hit is added to plotPoints and the pick is
						// fully reset, so stage three never runs for it.
						if(howmanyintersectsLC == 1)							{

							Clineangle = Math.Atan(Clineangle) * 180.0 / Math.PI;

							if(intersection1x == cx && intersection1y >= cy) {
								Clineangle = 90;
							}
							if(intersection1x == cx && intersection1y < cy) {
								Clineangle = 270;
							}
							if(intersection1x < cx && intersection1y >= cy) {
								Clineangle = 90 + Math.Abs(Clineangle);
							}
							if(intersection1x < cx && intersection1y < cy) {
								Clineangle = 270 - (Clineangle);
							}
							if(intersection1x > cx && intersection1y > cy) {
								Clineangle = 90 - Clineangle;
							}
							if(intersection1x > cx && intersection1y < cy) {
								Clineangle = 270 + Math.Abs(Clineangle);
							}
							if(intersection1x > cx && intersection1y == cy) {
								Clineangle = 0;
							}
							double workpointxa = intersection1x;
							double workpointya = intersection1y;
							double workpointza = 0;
							plotPoints.Add(new Vector3d(workpointxa, workpointya, workpointza));
							render(EModeSelect.Render);
							glControl1.Invalidate();
							linecircleintersect = false;
							linecircleint = -1;
							linecirclecircleint = -1;
							button119.Text = "Line circle intersect";
							return;
						}
						// Two hits: each ratio below is dx/dy from the circle centre, so Atan
						// measures from the y axis. The if-chains then convert this to a 0 to 360
						// degree angle counterclockwise from +x, which stage three compares.
						if(howmanyintersectsLC == 2)							{
							//next get angles in degrees from intersection points
							Clineangle = (intersection1x - cx) / (intersection1y - cy);
							Clineangle = Math.Atan(Clineangle) * 180.0 / Math.PI;
							//above Clineangle is in degrees Atlan gives you radians, multiply 180/PI is my conversion

							Clineangle2 = (intersection2x - cx) / (intersection2y - cy);
							Clineangle2 = Math.Atan(Clineangle2) * 180.0 / Math.PI; //radians to degress
							isclosedtextBox.Text += " intial<2=" + Clineangle2.ToString("0.0");
							isclosedtextBox.Text += " intial<=" + Clineangle.ToString("0.0");
							isclosedtextBox.Text += " intialintersect2x=" + intersection2x.ToString("0.0#######")
								+ " intialintersect2y=" + intersection2y.ToString("0.0########");
							isclosedtextBox.Text += " intialintersect1x=" + intersection1x.ToString("0.0########")
								+ " intialintersect1y=" + intersection1y.ToString("0.0########");
							// Worked case with centre (0,0): hit (1,1) gives atan(1) = 45, so 90 -
							// 45 = 45. Hit (-1,1) gives -45, so 90 + 45 = 135. Hit (-1,0) gives
							// atan(-infinity) = -90, so 180. Hit (1,0) gives atan(+infinity),
							// which the last test overrides to 0.
							if(intersection1x == cx && intersection1y >= cy) {
								Clineangle = 90;
							}
							if(intersection1x == cx && intersection1y < cy) {
								Clineangle = 270;
							}
							if(intersection1x < cx && intersection1y >= cy) {
								Clineangle = 90 + Math.Abs(Clineangle);
							}
							if(intersection1x < cx && intersection1y < cy) {
								Clineangle = 270 - (Clineangle);
							}
							if(intersection1x > cx && intersection1y > cy) {
								Clineangle = 90 - Clineangle;
							}
							if(intersection1x > cx && intersection1y < cy) {
								// Equal to 270 + |atan|. For hit (1,-1), atan(-1) = -45, giving
								// 315.
								Clineangle = 360 - (90 - Math.Abs(Clineangle));
								isclosedtextBox.Text += " <$$$1=" + Clineangle.ToString("0.0");
							}
							if(intersection1x > cx && intersection1y == cy) {
								Clineangle = 0;
							}
							if(intersection2x == cx && intersection2y >= cy) {
								Clineangle2 = 90;
							}
							if(intersection2x == cx && intersection2y < cy) {
								Clineangle2 = 270;
							}
							if(intersection2x < cx && intersection2y >= cy) {
								Clineangle2 = 90 + Math.Abs(Clineangle2);
							}
							if(intersection2x < cx && intersection2y < cy) {
								Clineangle2 = 270 - (Clineangle2);
							}
							if(intersection2x > cx && intersection2y > cy) {
								Clineangle2 = 90 - Clineangle2;
								isclosedtextBox.Text += " <$$$2=" + Clineangle2.ToString("0.0");
							}
							// Atan is negative here, so this adds its Abs, like the first point.
							if(intersection2x > cx && intersection2y < cy) {
								Clineangle2 = 270 + Math.Abs(Clineangle2);
								isclosedtextBox.Text += " <*****2=" + Clineangle2.ToString("0.0");
							}
							if(intersection2x > cx && intersection2y == cy) {
								Clineangle2 = 0;
							}
						}
						isclosedtextBox.Text += " ()<1=" + Clineangle.ToString("0.0") + " <2=" + Clineangle2.ToString("0.0");

					}
				}
				// Stage three: runs on a click after the button text has become "OK". The
				// insertion needs exactly two hits from stage two. The bookkeeping after it runs
				// regardless.
				if(button119.Text == "OK" && A == 0) {
					try {
						if(howmanyintersectsLC == 2) {
							// This stage reads the line from the cut row at linecircleint.
							double point1xAB = cutarray1[linecircleint];
							double point1yAB = cutarray02[linecircleint];
							double point2xAB = cutarray3[linecircleint];
							double point2yAB = cutarray4[linecircleint];
							double point3xAB = (intersection1x);
							double point3yAB = (intersection1y);
							// Distances from the line's first point to each hit decide which hit
							// counts as the near one when the line row is rewritten below.
							double distanceP3P1 = Math.Sqrt((point3xAB - point1xAB) * (point3xAB - point1xAB)
											 + (point3yAB - point1yAB) * (point3yAB - point1yAB));
							double point4xAB = (intersection2x);
							double point4yAB = (intersection2y);
							double distanceP4P1 = Math.Sqrt((point4xAB - point1xAB) * (point4xAB - point1xAB)
									 + (point4yAB - point1yAB) * (point4yAB - point1yAB));
							// linecirclecircleint is used here with the +50000 offset used in
							// the first click.
							double radius = (plotCircles[linecirclecircleint + 50000].W);

							// break arc into two pieces 
							double cs1xAB = (plotCircles[circleSegname].X);
							double cs1yAB = (plotCircles[circleSegname].Y);


							// The picked world point is turned into an angle around the circle
							// centre with the same dx/dy chain as the hits, so all three angles
							// share one convention.
							double cs2xAB = worldCoords.X;
							double cs2yAB = worldCoords.Y;
							int G2_3AB = 02;
							total1 = 0;
							double htotal1 = 0;
							double htotal2 = 0;
							circleSegX = worldCoords.X;
							circleSegY = worldCoords.Y;
							double Clineangle3 = (circleSegX - cs1xAB) / (circleSegY - cs1yAB);
							Clineangle3 = Math.Atan(Clineangle3) * 180.0 / Math.PI; //radians to degress
							isclosedtextBox.Text += " Intial Clineangle3=" + Clineangle3.ToString("0.0");
							if(circleSegX == cs1xAB && circleSegY >= cs1yAB) {
								Clineangle3 = 90;
							}
							if(circleSegX == cs1xAB && circleSegY < cs1yAB) {
								Clineangle3 = 270;
							}
							if(circleSegX < cs1xAB && circleSegY >= cs1yAB) {
								Clineangle3 = Math.Abs(Clineangle3) + 90;
								isclosedtextBox.Text += " *1*";

							}
							if(circleSegX < cs1xAB && circleSegY < cs1yAB) {
								Clineangle3 = 270 - (Clineangle3);
								isclosedtextBox.Text += " *2*";
							}
							if(circleSegX > cs1xAB && circleSegY > cs1yAB) {
								Clineangle3 = 90 - (Clineangle3);
								isclosedtextBox.Text += " *3*";
							}
							if(circleSegX > cs1xAB && circleSegY < cs1yAB) {
								Clineangle3 = 270 + Math.Abs(Clineangle3);
								isclosedtextBox.Text += " *4*";
							}
							if(circleSegX > cs1xAB && circleSegY == cs1yAB) {
								Clineangle3 = 0;
							}

							//find direction of travel g02 or g03 do if statements
							//Clinangle3 is between either <1 & 2 or the opposite

							if(Clineangle3 > Clineangle2 && Clineangle3 < Clineangle) {
								// Pick between the two hit angles: the arc runs from the larger
								// angle, Clineangle, to the smaller one with code 02. For
								// Clineangle 120, Clineangle2 30 and a pick at 60, the sweep is
								// 120 - 30 = 90.
								htotal1 = Clineangle;
								htotal2 = Clineangle2;
								total1 = Clineangle - Clineangle2;
								G2_3AB = 02;
								isclosedtextBox.Text += " *1*Clineangle3=" + Clineangle3.ToString("0.0") + " >  Clineangle2="
									+ Clineangle2.ToString("0.0") + " < Clineangle=" + Clineangle.ToString("0.0");
							}
							// Mirror case with the hit angles swapped: start at Clineangle2, sweep
							// Clineangle2 - Clineangle, code 02.
							if(Clineangle3 < Clineangle2 && Clineangle3 > Clineangle) {
								htotal1 = Clineangle2;
								htotal2 = Clineangle;
								G2_3AB = 02;
								total1 = Clineangle2 - Clineangle;
								isclosedtextBox.Text += " *2*Clineangle3=" + Clineangle3.ToString("0.0") + " <  Clineangle2="
									+ Clineangle2.ToString("0.0") + " > Clineangle=" + Clineangle.ToString("0.0");
							}
							// Pick outside both hit angles, so the arc wraps through 0 degrees.
							// With Clineangle 30, Clineangle2 120 and a pick at 200, the code is 2
							// and the sweep is 360 - 120 + 30 = 270. With Clineangle 120 and
							// Clineangle2 30, the code is 3 and the sweep is also 270. If the pick
							// equals a hit angle, no case matches and the row gets code 2 with
							// sweep 0.
							if((Clineangle3 > Clineangle2 && Clineangle3 > Clineangle) || (Clineangle3 < Clineangle2 && Clineangle3 < Clineangle)) {
								if(Clineangle2 > Clineangle) {
									G2_3AB = 2;
									isclosedtextBox.Text += " *g02*Clineangle2>=";
									htotal1 = Clineangle;
									htotal2 = Clineangle2;
									total1 = 360 - Clineangle2 + Clineangle;
								}
								if(Clineangle2 < Clineangle) {
									G2_3AB = 3;
									isclosedtextBox.Text += " *g03*Clineangle2<=";
									htotal1 = Clineangle;
									htotal2 = Clineangle2;
									total1 = 360 - Clineangle + Clineangle2;
								}
								isclosedtextBox.Text += " *3*Clineangle3=" + Clineangle3.ToString("0.0") + " >  Clineangle2="
									+ Clineangle2.ToString("0.0") + " > Clineangle=" + Clineangle.ToString("0.0");
							}

							double point2xABR = intersection1x;
							double point2yABR = intersection1y;
							double point3xABR = intersection2x;
							double point3yABR = intersection2y;
							// The insert fields carry the new arc row into the loop below.
							// insert5, insert6 and insert14 are written there without being set in
							// this method.
							insert0 = G2_3AB;
							insert1 = intersection1x;
							insert2 = intersection1y;
							insert3 = intersection2x;
							insert4 = intersection2y;
							insert8 = cs1xAB;
							insert9 = cs1yAB;
							insert10 = radius;
							insert11 = total1;
							insert12 = htotal1;
							insert13 = htotal2;
							anglecodetextBox.Text += "  circleSegname" + circleSegname;
							// The chosen circle entry is removed by circleSegname, so that index
							// must still be valid here.
							plotCircles.RemoveAt(circleSegname);
							double point2xABR2 = point2xABR;
							double point2yABR2 = point2yABR;
							double point3xABR2 = point3xABR;
							double point3yABR2 = point3yABR;
							// Orders the hits so the one nearer the line's first point goes into
							// columns 1 and 2 of the line row, and the farther one into columns 3
							// and 4.
							if(distanceP3P1 > distanceP4P1) {
								point2xABR2 = point3xABR;
								point2yABR2 = point3yABR;
								point3xABR2 = point2xABR;
								point3yABR2 = point2yABR;
							}
							// The loop walks down from Count, reading old rows with Values by
							// position and writing with keys. It relies on keys running 0 to
							// Count-1. With 5 rows and linecircleint 2: row 4 is added as key 5,
							// row 3 is copied to 4, row 2 is copied to 3 and then overwritten with
							// the arc, and row 2 gets the trimmed hits.
							int i2 = cutarray0.Count;
							int lastpoint = cutarray0.Count;
							anglecodetextBox.Text += "  linecircleint =" + (linecircleint - 1).ToString() + " \r\n";
							// Stops once i2 drops below linecircleint - 1. Count grows by one
							// during the first Add, which keeps the upper bound true.
							while(i2 >= ((linecircleint - 1) + 0) && i2 <= cutarray0.Count) {
								if(i2 == lastpoint - 1) {
									// Only the last row is appended with Add, because its key does
									// not exist yet. Column 7 of every moved row is incremented by
									// one.
									cutarray0.Add(i2 + 1, cutarray0.Values[i2]);
									cutarray1.Add(i2 + 1, cutarray1.Values[i2]);
									cutarray02.Add(i2 + 1, cutarray02.Values[i2]);
									cutarray3.Add(i2 + 1, cutarray3.Values[i2]);
									cutarray4.Add(i2 + 1, cutarray4.Values[i2]);
									cutarray5.Add(i2 + 1, cutarray5.Values[i2]);
									cutarray6.Add(i2 + 1, cutarray6.Values[i2]);
									cutarray7.Add(i2 + 1, cutarray7.Values[i2] + 1);
									cutarray8.Add(i2 + 1, cutarray8.Values[i2]);
									cutarray9.Add(i2 + 1, cutarray9.Values[i2]);
									cutarray10.Add(i2 + 1, cutarray10.Values[i2]);
									cutarray11.Add(i2 + 1, cutarray11.Values[i2]);
									cutarray12.Add(i2 + 1, cutarray12.Values[i2]);
									cutarray13.Add(i2 + 1, cutarray13.Values[i2]);
									cutarray14.Add(i2 + 1, cutarray14.Values[i2]);
									cutarray15.Add(i2 + 1, cutarray15.Values[i2]);
								}

								// Rows from linecircleint up to the second-last move up one key by
								// overwriting existing keys.
								if(i2 > linecircleint - 1 && i2 < lastpoint - 1) //
								{
									anglecodetextBox.Text += "  i=" + i2.ToString() + "  edit#=" + editnumber.ToString() + " \r\n";
									cutarray0[i2 + 1] = cutarray0.Values[i2];
									cutarray1[i2 + 1] = cutarray1.Values[i2];
									cutarray02[i2 + 1] = cutarray02.Values[i2];
									cutarray3[i2 + 1] = cutarray3.Values[i2];
									cutarray4[i2 + 1] = cutarray4.Values[i2];
									cutarray5[i2 + 1] = cutarray5.Values[i2];
									cutarray6[i2 + 1] = cutarray6.Values[i2];
									cutarray7[i2 + 1] = cutarray7.Values[i2] + 1;
									cutarray8[i2 + 1] = cutarray8.Values[i2];
									cutarray9[i2 + 1] = cutarray9.Values[i2];
									cutarray10[i2 + 1] = cutarray10.Values[i2];
									cutarray11[i2 + 1] = cutarray11.Values[i2];
									cutarray12[i2 + 1] = cutarray12.Values[i2];
									cutarray13[i2 + 1] = cutarray13.Values[i2];
									cutarray14[i2 + 1] = cutarray14.Values[i2];
									cutarray15[i2 + 1] = cutarray15.Values[i2];
								}
								// Runs after the copy for the same i2, so the arc replaces the
								// copied row at linecircleint + 1. cutarray15 keeps the value
								// copied from the line row, and column 7 becomes linecircleint +
								// 2.
								if(i2 == linecircleint) {
									cutarray0[i2 + 1] = insert0;
									cutarray1[i2 + 1] = insert1;
									cutarray02[i2 + 1] = insert2;
									cutarray3[i2 + 1] = insert3;
									cutarray4[i2 + 1] = insert4;
									cutarray5[i2 + 1] = insert5;
									cutarray6[i2 + 1] = insert6;
									cutarray7[i2 + 1] = i2 + 2;
									cutarray8[i2 + 1] = insert8;
									cutarray9[i2 + 1] = insert9;
									cutarray10[i2 + 1] = insert10;
									cutarray11[i2 + 1] = insert11;
									cutarray12[i2 + 1] = insert12;
									cutarray13[i2 + 1] = insert13;
									cutarray14[i2 + 1] = insert14;
								}
								// The line row keeps its other columns, but its two points become
								// the ordered intersection points.
								if(i2 == linecircleint - 1 && i2 < lastpoint - 1) {

									cutarray1[i2 + 1] = point2xABR2;
									cutarray02[i2 + 1] = point2yABR2;
									cutarray3[i2 + 1] = point3xABR2;
									cutarray4[i2 + 1] = point3yABR2;
								}
								i2--;
							}
						}

						// These steps run after any "OK" click, with or without an insertion, then
						// clear the selection and restore the button text.
						linenumber++;

						angleeditcomboBox.Items.Add(linenumber);

						setlineandangles();
						canceledit();
						linecircleint = -1;
						linecirclecircleint = -1;
						glControl1.Invalidate();
						button119.Text = "Line circle intersect";
					} catch(Exception ex) {
						// On any failure in stage three the flag, indices and text are reset, so
						// the next click starts at stage one.
						MessageBox.Show("Circle Segment value invalid  " + ex);
						linecircleintersect = false;
						linecircleint = -1;
						linecirclecircleint = -1;
						button119.Text = "Line circle intersect";
					}
				}
			} catch(Exception ex) {
				MessageBox.Show("Line or circle value invalid  " + ex);
			}
		}
		/// <summary>
		/// Intersects the circle with the infinite line through the two points. t is not limited to
		/// [0,1], so hits beyond the points still count. Results go to the intersection fields and
		/// howmanyintersectsLC, and hits are added to plotPoints and drawn.
		/// </summary>
		int FindLineCircleIntersections(
			double cx, double cy, double radius,
			double point1x, double point1y, double point2x, double point2y) {
			// Set to -1 first, but every return path overwrites it with 0, 1 or 2.
			howmanyintersectsLC = -1;

			double dx, dy, A, B, C, det, t;

			// Substituting P = p1 + t(p2 - p1) into the circle equation gives A t² + B t + C = 0,
			// solved below.
			dx = point2x - point1x;
			dy = point2y - point1y;

			A = dx * dx + dy * dy;
			B = 2.0 * (dx * (point1x - cx) + dy * (point1y - cy));
			C = (point1x - cx) * (point1x - cx) + (point1y - cy) * (point1y - cy) - radius * radius;

			det = B * B - 4.0 * A * C;
			// A near zero means the two points coincide and define no line, so it is reported as
			// no hit, like a negative discriminant.
			if((A <= 0.0000001) || (det < 0.0)) {
				// No real solutions.
				intersection1x = double.NaN;
				intersection2x = double.NaN;
				intersection1y = double.NaN;
				intersection2y = double.NaN;
				howmanyintersectsLC = 0;
				return 0;
			}
			// Only an exact zero discriminant counts as tangent. A near-zero value falls through
			// to the two-hit branch.
			if(det == 0.0) {
				// One solution.
				t = -B / (2.0 * A);
				intersection1x = point1x + t * dx;
				intersection1y = point1y + t * dy;
				intersection2x = double.NaN;
				intersection2y = double.NaN;
				double workpointxa = intersection1x;
				double workpointya = intersection1y;
				howmanyintersectsLC = 1;
				plotPoints.Add(new Vector3d(workpointxa, workpointya, 0));
				render(EModeSelect.Render);
				glControl1.Invalidate();
				return 1;
			} else {
				// Two solutions.
				t = (float)((-B + Math.Sqrt(det)) / (2 * A));
				// Worked case: centre (0,0), radius 5, points (-10,0) and (10,0) give A = 400, B =
				// -400, C = 75 and a discriminant of 40000. Then t = 0.75 gives hit 1 at (5,0),
				// and t = 0.25, further down, gives hit 2 at (-5,0).
				intersection1x = point1x + t * dx;
				intersection1y = point1y + t * dy;
				double workpointxa = intersection1x;
				double workpointya = intersection1y;
				plotPoints.Add(new Vector3d(workpointxa, workpointya, 0));
				anglecodetextBox.Text += "  2points  ";
				// The minus root gives the smaller t, so hit 2 lies nearer point 1 along the
				// direction from point 1 to point 2 whenever both hits are on that side.
				t = (float)((-B - Math.Sqrt(det)) / (2 * A));
				intersection2x = point1x + t * dx;
				intersection2y = point1y + t * dy;
				double workpointxa2 = intersection2x;
				double workpointya2 = intersection2y;
				howmanyintersectsLC = 2;
				plotPoints.Add(new Vector3d(workpointxa2, workpointya2, 0));
				render(EModeSelect.Render);
				glControl1.Invalidate();
				return 2;
			}
		}
		//---------------------------------anglesand lines draw line
		void button120_Click(object sender, EventArgs e) {

			// Shows panel1 with its controls relabelled for line drawing, sets drawline, and hides
			// panel17, panel21 and two buttons.
			panel1.Visible = true;
			panel17.Visible = false;
			drawline = true;
			label286.Text = " Angle";
			button96.Text = "draw Line";
			label286.Visible = true;
			button96.Visible = true;
			button136.Visible = false;
			button135.Visible = false;
			textBox76.Visible = true;
			panel21.Visible = false;
		}
		//-----------------------------anglesandlines----------
		void radioButton29_CheckedChanged(object sender, EventArgs e) {
			// CheckedChanged fires on both check and uncheck, and this handler does not read
			// Checked. It relabels the inputs for Z and angle entry and hides the arc fields and
			// arccomboBox.
			label6.Visible = false;
			label6.Visible = false;
			startxtextBox.Visible = true;
			label1.Visible = true;
			startxtextBox.Visible = true;
			label1.Visible = true;
			label3.Text = "           Z";
			label5.Text = "       Angle";
			label16.Visible = false;
			label17.Visible = false;
			label18.Visible = false;
			textBox15.Visible = false;
			textBox16.Visible = false;
			arccomboBox.Visible = false;
		}

		/// <summary>
		/// Same event rule as above. It relabels the inputs for an arc, with centre X and Y, radius
		/// and rotation, hides the start X box, and shows arccomboBox.
		/// </summary>
		void radioButton30_CheckedChanged(object sender, EventArgs e) {
			startxtextBox.Visible = false;
			label1.Visible = false;
			label6.Visible = true;
			label2.Text = "Start <";
			endytextBox.Visible = true;
			label4.Visible = true;
			label5.Visible = true;
			label16.Visible = true;
			label17.Visible = true;
			label18.Visible = true;
			arccomboBox.Visible = true;
			label3.Text = "Center X";
			label5.Text = "Center Y";
			textBox15.Visible = true;
			textBox16.Visible = true;
			label17.Text = "Radius";
			label18.Text = "Rotation";
		}
	}

}
