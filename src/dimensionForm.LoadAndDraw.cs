/*
 * Turns the form's input boxes into path elements and sets the form up when it loads. The draw
 * handler checks which mode radio button is set and reads a start point plus an end, centre, angle
 * or arc values from text boxes. It computes the missing points and a direction angle, then writes
 * one record into all fifteen cutarray collections under the key linenumber - 1. After that it
 * advances linenumber, rebuilds the listing through setlineandangles and invalidates glControl1 so
 * it redraws. Angles are in degrees, measured from +Z turning toward +X, and X offsets are on a
 * doubled scale: they are halved before Atan and doubled after Sin. The load handler fills combo
 * boxes, restores colours, view limits, flags and tools from a binary settings file, and sizes the
 * form to the screen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace RalneTra
{

	public partial class dimensionForm : Form
	{

		/// <summary>
		/// Only one mode branch does real work per click, chosen by the checked radio button. Each
		/// branch that succeeds adds exactly one record and then moves linenumber on by one. The
		/// arc branches catch their own errors. Errors in the line and angle branches reach the
		/// outer catch.
		/// </summary>
		private void drawbutton_Click(object sender, EventArgs e)
		{
			try
			{
				// Together these two checks keep exactly one "patterncolor<n>" entry per pattern
				// number, holding the current linecolor. An existing entry is overwritten;
				// otherwise the first check leaves the entry null and the second check adds it.
				if (this.codestrings["patterncolor" + this.patternint.ToString()] != null)
				{
					this.codestrings["patterncolor" + this.patternint.ToString()] = this.linecolor;
				}
				if (this.codestrings["patterncolor" + this.patternint.ToString()] == null)
				{
					this.codestrings.Add("patterncolor" + this.patternint.ToString(), this.linecolor);
				}
				// In arc mode the start comes from the start boxes and the arc centre comes from
				// the end boxes. textBox15 holds the radius and textBox16 holds the sweep in
				// degrees. Nothing checks that the start point really lies at that radius from the
				// centre.
				if (this.arcradioButton.Checked)
				{
					try
					{
						this.line1startX = double.Parse(this.startxtextBox.Text);
						this.line1startz = double.Parse(this.startytextBox.Text);
						double endX = 0.0;
						double endZ = 0.0;
						// Parsed as float and then widened. This copy goes into the record, while
						// arcRadius (the same text parsed as double) is used for the geometry.
						double radius = float.Parse(this.textBox15.Text);
						string direction = this.arccomboBox.SelectedItem.ToString();
						// 9 is the value used when the direction text is neither "Clockwise" nor
						// "CounterClockwise". In that case neither end branch runs, so endX and
						// endZ stay 0.
						double gcode = 9.0;
						double centerX = double.Parse(this.endxtextBox.Text);
						double centerZ = double.Parse(this.endytextBox.Text);
						double arcDegrees = double.Parse(this.textBox16.Text);
						double arcRadius = double.Parse(this.textBox15.Text);
						// The X offset is halved because X is on the doubled scale. The ratio is X
						// over Z, so Atan gives the angle from the +Z axis. Example: centre (0,0)
						// and start (2,1) give (2/2)/1 = 1, which is 45°, and case3 keeps that
						// value.
						double startAngleDeg = (this.line1startX - centerX) / 2.0 / (this.line1startz - centerZ);
						startAngleDeg = Math.Atan(startAngleDeg) * 57.29577951308232;
						// Atan only returns values from -90 to 90, so each quadrant adds its own
						// offset to reach 0–360. For -X,+Z the result is negative, so adding 360
						// puts it in 270–360.
						if (this.line1startX < centerX && this.line1startz > centerZ)
						{
							startAngleDeg = 360.0 + startAngleDeg;
							this.textBox31.Text += " st<=case1";
							// This test reads the startangle field, not the local value just
							// computed.
							if (this.startangle < 360.001 && this.startangle > 359.999)
							{
								startAngleDeg = 0.0;
							}
						}
						// For -X,-Z the ratio is positive. Adding 180 gives 180–270.
						if (this.line1startX < centerX && this.line1startz < centerZ)
						{
							startAngleDeg = 180.0 + startAngleDeg;
							this.textBox31.Text += " st<=case2";
						}
						if (this.line1startX > centerX && this.line1startz > centerZ)
						{
							this.textBox31.Text += " st<=case3";
						}
						// For +X,-Z the ratio is negative. Adding 180 gives 90–180.
						if (this.line1startX > centerX && this.line1startz < centerZ)
						{
							startAngleDeg = 180.0 + startAngleDeg;
							this.textBox31.Text += " st<=case4";
						}
						// When the start lies within 0.0001 of an axis through the centre, an
						// exact angle is used instead. These cases also replace the ±90 that Atan
						// returns when the Z difference is zero and the ratio is infinite.
						if (centerX < this.line1startX + 0.0001 && centerX > this.line1startX - 0.0001 && this.line1startz > centerZ)
						{
							startAngleDeg = 0.0;
							this.textBox31.Text += " st<=case5";
						}
						if (centerX < this.line1startX + 0.0001 && centerX > this.line1startX - 0.0001 && this.line1startz < centerZ)
						{
							startAngleDeg = 180.0;
							this.textBox31.Text += " st<=case6";
						}
						if (centerZ < this.line1startz + 0.0001 && centerZ > this.line1startz - 0.0001 && this.line1startX > centerX)
						{
							startAngleDeg = 90.0;
							this.textBox31.Text += " st<=case7";
						}
						if (centerZ < this.line1startz + 0.0001 && centerZ > this.line1startz - 0.0001 && this.line1startX < centerX)
						{
							startAngleDeg = 270.0;
							this.textBox31.Text += " st<=case8";
						}
						// Placeholder value. It is recomputed below by whichever direction branch
						// runs.
						double endAngle = startAngleDeg - arcDegrees;
						if (direction == "Clockwise")
						{
							gcode = 2.0;
						}
						if (direction == "CounterClockwise")
						{
							gcode = 3.0;
						}
						// Clockwise subtracts the sweep and wraps once by +360. Example: start 45°
						// with sweep 90 gives -45, which becomes 315. With radius 1.4142 and
						// centre (0,0), endX = sin 315°·1.4142·2 = -2 and endZ = cos 315°·1.4142 =
						// 1, so the end is (-2,1).
						if (gcode == 2.0)
						{
							endAngle = startAngleDeg - arcDegrees;
							if (endAngle < 0.0)
							{
								endAngle += 360.0;
							}
							// Sin gives the X component and Cos gives the Z component because
							// angles are measured from +Z. The X part is doubled to return to X's
							// scale.
							endX = Math.Sin(endAngle * 0.017453292519943295) * arcRadius * 2.0 + centerX;
							endZ = Math.Cos(endAngle * 0.017453292519943295) * arcRadius + centerZ;
							this.anglecodetextBox.Text += "  (d2)  ";
							this.anglecodetextBox.Text += "  lsx=" + this.line1startX.ToString("0.0##") + "  lszx=" + this.line1startz.ToString("0.0##") + "  lez=" + endZ.ToString("0.0##") + "  lex=" + endX.ToString("0.0##");
							this.anglecodetextBox.Text += "  EA<=" + endAngle.ToString("0.0##");
						}
						if (gcode == 3.0)
						{
							// Counterclockwise adds the sweep and wraps once by -360. Example:
							// start 90° with sweep 90 gives 180°, which lies on the -Z side of the
							// centre.
							endAngle = startAngleDeg + arcDegrees;
							if (endAngle > 360.0)
							{
								endAngle -= 360.0;
							}
							endX = Math.Sin(endAngle * 0.017453292519943295) * arcRadius * 2.0 + centerX;
							endZ = Math.Cos(endAngle * 0.017453292519943295) * arcRadius + centerZ;
							this.anglecodetextBox.Text += "  (d3)  ";
							this.anglecodetextBox.Text += "  lsx=" + this.line1startX.ToString("0.0##") + "  lszx=" + this.line1startz.ToString("0.0##") + "  lez=" + endZ.ToString("0.0##") + "  lex=" + endX.ToString("0.0##");
							this.anglecodetextBox.Text += "  EA<=" + endAngle.ToString("0.0##");
						}
						this.anglecodetextBox.Text += "  lsx=" + this.line1startX.ToString("0.0##") + "  lszx=" + this.line1startz.ToString("0.0##") + "  lez=" + endZ.ToString("0.0##") + "  lex=" + endX.ToString("0.0##");
						// Writes the two Z values to the trace text when the X gap between start
						// and end is about four times the radius. That gap is a half turn between
						// 90° and 270° on the doubled X scale.
						if (this.line1startz - endZ < 0.00011 && this.line1startX - endX < 4.0 * radius + 1E-05 && this.line1startX - endX > 4.0 * radius - 1E-05)
						{
							this.anglecodetextBox.Text += "sartz" + this.line1startz.ToString("0.0####") + " lineendz + " + endZ.ToString("0.0####");
						}
						double arcCenterX = centerX;
						double arcCenterZ = centerZ;
						// The end-quadrant tests that follow only append tags to textBox31. They
						// never change any value that gets stored.
						if (endX < arcCenterX - 1E-05)
						{
							if (endZ < arcCenterZ)
							{
								this.textBox31.Text += " end<=case2";
							}
						}
						if (endX > arcCenterX)
						{
							if (endZ > arcCenterZ)
							{
								this.textBox31.Text += " end<=case3";
							}
							if (endZ < arcCenterZ)
							{
								this.textBox31.Text += " end<=case4";
							}
						}
						if (endX < arcCenterX + 0.0001 && endX > arcCenterX - 0.0001 && endZ > arcCenterZ)
						{
							this.textBox31.Text += " end<=case5";
						}
						this.anglecodetextBox.Text += "centrz" + arcCenterZ.ToString("0.0####") + " lineendz + " + endZ.ToString("0.0####");
						if (endZ < arcCenterZ + 0.0001 && endZ > arcCenterZ - 0.0001)
						{
							if (endX > arcCenterX)
							{
								this.textBox31.Text += " end<=case7";
							}
							if (endX < arcCenterX)
							{
								this.textBox31.Text += " end<=case8";
							}
						}
						// Every collection is keyed by linenumber - 1, so all fifteen fields of
						// one element share a key. Arc records hold: 0 direction code, 1–4 start
						// and end, 7 line number, 8 and 9 centre Z and X, 10 radius, 12 and 13
						// start and end angle. The unused slots are zero.
						this.cutarray0.Add(this.linenumber - 1, gcode);
						this.cutarray1.Add(this.linenumber - 1, this.line1startX);
						this.cutarray02.Add(this.linenumber - 1, this.line1startz);
						this.cutarray3.Add(this.linenumber - 1, endX);
						this.cutarray4.Add(this.linenumber - 1, endZ);
						this.cutarray5.Add(this.linenumber - 1, 0.0);
						this.cutarray6.Add(this.linenumber - 1, 0.0);
						this.cutarray7.Add(this.linenumber - 1, (double)this.linenumber);
						this.cutarray8.Add(this.linenumber - 1, arcCenterZ);
						this.cutarray9.Add(this.linenumber - 1, arcCenterX);
						// The arc branches store the radius in slot 10. The line and angle
						// branches store patternint there instead.
						this.cutarray10.Add(this.linenumber - 1, radius);
						this.cutarray11.Add(this.linenumber - 1, 0.0);
						this.cutarray12.Add(this.linenumber - 1, startAngleDeg);
						this.cutarray13.Add(this.linenumber - 1, endAngle);
						this.cutarray14.Add(this.linenumber - 1, 0.0);
						// The arc's end becomes the start of the next element, so successive
						// clicks chain the elements together.
						this.startxtextBox.Text = endX.ToString();
						this.startytextBox.Text = endZ.ToString();
						this.angleinfolabel.Text = "Line#" + this.linenumber.ToString();
						this.linenumber++;
						this.setlineandangles();
						this.angleinfotextBox.Text = this.linesandangles;
						// The TextChanged handler is called directly as well. WinForms raises
						// TextChanged only when the text actually changes, so this makes it run on
						// every click.
						this.angleinfotextBox_TextChanged(sender, e);
						this.glControl1.Invalidate();
					}
					catch (Exception ex)
					{
						// Every value is parsed before the first Add, so a parse failure leaves
						// all the collections unchanged. The message mentions the radius whichever
						// field failed.
						MessageBox.Show("You must enter a Radius value -   " + ex.Message);
					}
				}
				// In degrees mode the end boxes are the centre and startytextBox holds the start
				// angle in degrees. The start point is computed from that angle, and startxtextBox
				// is not read.
				if (this.degreesradioButton.Checked)
				{
					try
					{
						// These starting values for endX and endZ equal the centre. They are kept
						// only if the direction text matches neither branch below.
						double endX = double.Parse(this.endxtextBox.Text);
						double endZ = float.Parse(this.endytextBox.Text);
						double radius = float.Parse(this.textBox15.Text);
						string direction = this.arccomboBox.SelectedItem.ToString();
						double gcode = 9.0;
						double arcDegrees = double.Parse(this.textBox16.Text);
						if (direction == "Clockwise")
						{
							gcode = 2.0;
						}
						if (direction == "CounterClockwise")
						{
							gcode = 3.0;
						}
						double centerX = double.Parse(this.endxtextBox.Text);
						double centerZ = double.Parse(this.endytextBox.Text);
						double arcRadius = double.Parse(this.textBox15.Text);
						double startAngleDeg = double.Parse(this.startytextBox.Text);
						double endAngle = startAngleDeg - arcDegrees;
						this.arcangle = startAngleDeg;
						// The start point is placed at the given angle on the circle. Example:
						// centre (0,0), radius 1 and 90° give start X = 1·1·2 = 2 and Z = 0.
						this.line1startX = Math.Sin(startAngleDeg * 0.017453292519943295) * arcRadius * 2.0 + centerX;
						this.line1startz = Math.Cos(startAngleDeg * 0.017453292519943295) * arcRadius + centerZ;
						// The end uses the same wrap rules as the arc branch. Continuing the
						// example, a counterclockwise 90° sweep gives end angle 180°, so endX = 0
						// and endZ = -1.
						if (gcode == 2.0)
						{
							endAngle = startAngleDeg - arcDegrees;
							if (endAngle < 0.0)
							{
								endAngle += 360.0;
							}
							endX = Math.Sin(endAngle * 0.017453292519943295) * arcRadius * 2.0 + centerX;
							endZ = Math.Cos(endAngle * 0.017453292519943295) * arcRadius + centerZ;
						}
						if (gcode == 3.0)
						{
							endAngle = startAngleDeg + arcDegrees;
							if (endAngle > 360.0)
							{
								endAngle -= 360.0;
							}
							endX = Math.Sin(endAngle * 0.017453292519943295) * arcRadius * 2.0 + centerX;
							endZ = Math.Cos(endAngle * 0.017453292519943295) * arcRadius + centerZ;
						}
						this.anglecodetextBox.Text += "  lsx=" + this.line1startX.ToString("0.0##") + "  lszx=" + this.line1startz.ToString("0.0##") + "  lez=" + endZ.ToString("0.0##") + "  lex=" + endX.ToString("0.0##");
						this.cutarray0.Add(this.linenumber - 1, gcode);
						this.cutarray1.Add(this.linenumber - 1, this.line1startX);
						this.cutarray02.Add(this.linenumber - 1, this.line1startz);
						this.cutarray3.Add(this.linenumber - 1, endX);
						this.cutarray4.Add(this.linenumber - 1, endZ);
						this.cutarray5.Add(this.linenumber - 1, 0.0);
						this.cutarray6.Add(this.linenumber - 1, 0.0);
						this.cutarray7.Add(this.linenumber - 1, (double)this.linenumber);
						this.cutarray8.Add(this.linenumber - 1, centerZ);
						this.cutarray9.Add(this.linenumber - 1, centerX);
						this.cutarray10.Add(this.linenumber - 1, radius);
						this.cutarray11.Add(this.linenumber - 1, 0.0);
						this.cutarray12.Add(this.linenumber - 1, startAngleDeg);
						this.cutarray13.Add(this.linenumber - 1, endAngle);
						this.cutarray14.Add(this.linenumber - 1, 0.0);
						this.angleinfolabel.Text = "Line#" + this.linenumber.ToString();
						this.linenumber++;
						this.setlineandangles();
						this.angleinfotextBox.Text = this.linesandangles;
						this.angleinfotextBox_TextChanged(sender, e);
						this.glControl1.Invalidate();
					}
					catch (Exception ex2)
					{
						MessageBox.Show("You must enter a Radius value -   " + ex2.Message);
					}
				}
				// The line branch uses the float fields line1startx/line1starty (lowercase). These
				// are separate from the double line1startX and line1startz used by the arc
				// branches.
				if (this.lineradioButton.Checked)
				{
					this.line1startx = float.Parse(this.startxtextBox.Text);
					this.line1starty = float.Parse(this.startytextBox.Text);
					this.line1endx = float.Parse(this.endxtextBox.Text);
					this.line1endy = float.Parse(this.endytextBox.Text);
					// Start minus end on both axes gives the same ratio as end minus start: half
					// the X rise over the Y rise. Example: start (0,0) and end (2,-1) give -1/1 =
					// -1, which is -45°.
					this.line1angle = (this.line1startx / 2f - this.line1endx / 2f) / (this.line1starty - this.line1endy);
					this.line1angle = Math.Atan(this.line1angle) * 57.29577951308232;
					// The axis cases use exact float equality. A vertical line, where the Y
					// difference is zero, first gives Atan(±infinity) = ±90, and these checks then
					// overwrite it.
					if (this.line1endx == this.line1startx && this.line1endy > this.line1starty)
					{
						this.line1angle = 0.0;
					}
					if (this.line1endx > this.line1startx && this.line1endy == this.line1starty)
					{
						this.line1angle = 90.0;
					}
					if (this.line1endx == this.line1startx && this.line1endy < this.line1starty)
					{
						this.line1angle = 180.0;
					}
					if (this.line1endx < this.line1startx && this.line1endy == this.line1starty)
					{
						this.line1angle = 270.0;
					}
					// This continues the example: +X,-Y becomes 180 - 45 = 135. The +X,+Y quadrant
					// has no branch and keeps the raw Atan value of 0–90.
					if (this.line1endx > this.line1startx && this.line1endy < this.line1starty)
					{
						this.line1angle = 180.0 - Math.Abs(this.line1angle);
					}
					if (this.line1endx < this.line1startx && this.line1endy < this.line1starty)
					{
						this.line1angle = 180.0 + this.line1angle;
					}
					if (this.line1endx < this.line1startx && this.line1endy > this.line1starty)
					{
						this.line1angle = 360.0 - Math.Abs(this.line1angle);
					}
					// The differences are kept in fields. The Y step is one hundredth of the rise,
					// so a rise of -1 gives a step of -0.01, and newline1y restarts at the start
					// Y.
					this.differanceline1X = this.line1endx - this.line1startx;
					this.differanceline1Y = this.line1endy - this.line1starty;
					this.incrementline1y = this.differanceline1Y / 100f;
					this.newline1y = this.line1starty;
					// Line records use 1 as the code in slot 0 and store the direction angle in
					// slot 5.
					this.cutarray0.Add(this.linenumber - 1, 1.0);
					this.cutarray1.Add(this.linenumber - 1, (double)this.line1startx);
					this.cutarray02.Add(this.linenumber - 1, (double)this.line1starty);
					this.cutarray3.Add(this.linenumber - 1, (double)this.line1endx);
					this.cutarray4.Add(this.linenumber - 1, (double)this.line1endy);
					this.cutarray5.Add(this.linenumber - 1, this.line1angle);
					this.cutarray6.Add(this.linenumber - 1, 0.0);
					this.cutarray7.Add(this.linenumber - 1, (double)this.linenumber);
					// Slot 8 holds 1 for lines entered by their end point. The angle branch stores
					// 2 in this slot.
					this.cutarray8.Add(this.linenumber - 1, 1.0);
					this.cutarray9.Add(this.linenumber - 1, 1.0);
					this.cutarray10.Add(this.linenumber - 1, (double)this.patternint);
					this.cutarray11.Add(this.linenumber - 1, 1.0);
					this.cutarray12.Add(this.linenumber - 1, 0.0);
					this.cutarray13.Add(this.linenumber - 1, 0.0);
					this.cutarray14.Add(this.linenumber - 1, 0.0);
					this.linenumber++;
					this.setlineandangles();
					this.angleinfolabel.Text = "Line#" + this.linenumber.ToString();
					this.angleinfotextBox.Text = this.linesandangles;
					this.angleinfotextBox_TextChanged(sender, e);
					this.startxtextBox.Text = this.line1endx.ToString();
					this.startytextBox.Text = this.line1endy.ToString();
					this.glControl1.Invalidate();
				}
				// In angle mode endxtextBox holds a direction in degrees and endytextBox holds a
				// length. The end point is computed from these and then handled exactly like a
				// line.
				if (this.angleradioButton.Checked)
				{
					this.line1startx = float.Parse(this.startxtextBox.Text);
					this.line1starty = float.Parse(this.startytextBox.Text);
					this.line1endx = float.Parse(this.endxtextBox.Text);
					double angleDeg = this.line1endx;
					this.line1endy = float.Parse(this.endytextBox.Text);
					double length = this.line1endy;
					// The length is split with Cos along Y and Sin along X, and the X part is
					// doubled. Example: 30° and length 2 give end Y = 1.732 and end X = 2,
					// measured from the start.
					this.line1endy = (float)(Math.Cos(angleDeg * 0.017453292519943295) * length) + this.line1starty;
					this.line1endx = (float)(Math.Sin(angleDeg * 0.017453292519943295) * length) * 2f + this.line1startx;
					// The angle is recomputed from the rounded float end point. For the 30°
					// example the ratio is (0 - 1)/(0 - 1.732) = 0.577, which gives back 30°.
					this.line1angle = (this.line1startx / 2f - this.line1endx / 2f) / (this.line1starty - this.line1endy);
					this.line1angle = Math.Atan(this.line1angle) * 57.29577951308232;
					if (this.line1endx == this.line1startx && this.line1endy > this.line1starty)
					{
						this.line1angle = 0.0;
					}
					if (this.line1endx > this.line1startx && this.line1endy == this.line1starty)
					{
						this.line1angle = 90.0;
					}
					if (this.line1endx == this.line1startx && this.line1endy < this.line1starty)
					{
						this.line1angle = 180.0;
					}
					if (this.line1endx < this.line1startx && this.line1endy == this.line1starty)
					{
						this.line1angle = 270.0;
					}
					if (this.line1endx > this.line1startx && this.line1endy < this.line1starty)
					{
						this.line1angle = Math.Abs(this.line1angle);
					}
					if (this.line1endx < this.line1startx && this.line1endy < this.line1starty)
					{
						this.line1angle = 180.0 + this.line1angle;
					}
					if (this.line1endx > this.line1startx && this.line1endy < this.line1starty)
					{
						this.line1angle = 180.0 - Math.Abs(this.line1angle);
					}
					if (this.line1endx < this.line1startx && this.line1endy > this.line1starty)
					{
						this.line1angle = 360.0 - Math.Abs(this.line1angle);
					}
					this.differanceline1X = this.line1endx - this.line1startx;
					this.differanceline1Y = this.line1endy - this.line1starty;
					this.incrementline1y = this.differanceline1Y / 100f;
					this.newline1y = this.line1starty;
					this.cutarray0.Add(this.linenumber - 1, 1.0);
					this.cutarray1.Add(this.linenumber - 1, (double)this.line1startx);
					this.cutarray02.Add(this.linenumber - 1, (double)this.line1starty);
					this.cutarray3.Add(this.linenumber - 1, (double)this.line1endx);
					this.cutarray4.Add(this.linenumber - 1, (double)this.line1endy);
					this.cutarray5.Add(this.linenumber - 1, this.line1angle);
					this.cutarray6.Add(this.linenumber - 1, 0.0);
					this.cutarray7.Add(this.linenumber - 1, (double)this.linenumber);
					// Slot 8 holds 2, which marks the element as built from an angle and a length.
					this.cutarray8.Add(this.linenumber - 1, 2.0);
					this.cutarray9.Add(this.linenumber - 1, 1.0);
					this.cutarray10.Add(this.linenumber - 1, (double)this.patternint);
					this.cutarray11.Add(this.linenumber - 1, 1.0);
					this.cutarray12.Add(this.linenumber - 1, 0.0);
					this.cutarray13.Add(this.linenumber - 1, 0.0);
					this.cutarray14.Add(this.linenumber - 1, 0.0);
					this.linenumber++;
					this.setlineandangles();
					this.angleinfolabel.Text = "Line#" + this.linenumber.ToString();
					this.angleinfotextBox.Text = this.linesandangles;
					this.angleinfotextBox_TextChanged(sender, e);
					this.startxtextBox.Text = this.line1endx.ToString();
					this.startytextBox.Text = this.line1endy.ToString();
					this.glControl1.Invalidate();
				}
			}
			catch (Exception ex3)
			{
				// Catches parse errors from the line and angle branches, and from the colour
				// bookkeeping at the top of the handler.
				MessageBox.Show("You must enter a value -   " + ex3.Message);
			}
		}

		/// <summary>
		/// Resets the UI to its defaults first, then restores saved settings. Geometry is set last
		/// so the form fills the screen's working area.
		/// </summary>
		private void AngleForm_Load(object sender, EventArgs e)
		{
			// KeyPreview lets the form's key handlers see keystrokes before the focused control
			// does.
			this.KeyPreview = true;
			// Any item that throws is skipped silently, so one bad colour entry does not stop the
			// rest being added.
			foreach (string text in this.colors)
			{
				try
				{
					this.linecolorcomboBox.Items.Add(text);
				}
				catch
				{
				}
			}
			this.textBox9.Text = this.prograM;
			this.showtoolradioButton.Checked = true;
			this.arrayindex = 1;
			this.startProgramInt = this.NtextBox.Text;
			// Index 1 requires at least two colours to have been added. Otherwise this throws and
			// the load stops here.
			this.linecolorcomboBox.SelectedIndex = 1;
			this.trackBar1.SetRange(1, 400);
			this.trackBar1.Value = 150;
			this.trackBar1.SmallChange = 1;
			this.trackBar1.LargeChange = 5;
			// Ticks every 400 / 20 = 20 steps across the range 1–400.
			this.trackBar1.TickFrequency = this.trackBar1.Maximum / 20;
			this.trackBar1.BackColor = Color.Gray;
			// The handler is attached after the starting Value has been set, so setting the
			// initial value does not raise it.
			this.trackBar1.ValueChanged += new EventHandler(this.trackBar1_OnValueChanged);
			this.count = this.trackBar1.Value;
			// The timer period in milliseconds follows the track bar value, starting at 150. The
			// timer stays off until something enables it.
			this.timer01.Interval = this.count;
			this.timer01.Enabled = false;
			// Each tick runs angleshowcutbutton_Click, so a running timer acts like repeated
			// presses of that button.
			this.timer01.Tick += new EventHandler(this.angleshowcutbutton_Click);
			this.spindleforwardradioButton.Checked = true;
			this.percentcomboBox.Items.Add("Yes");
			this.percentcomboBox.Items.Add("No");
			this.percentcomboBox.SelectedIndex = 0;
			this.g98comboBox.Items.Add("Yes");
			this.g98comboBox.Items.Add("No");
			this.g98comboBox.SelectedIndex = 0;
			this.stopbitscomboBox.Items.Add("1");
			this.stopbitscomboBox.Items.Add("2");
			this.stopbitscomboBox.SelectedIndex = 0;
			this.databitscomboBox.Items.Add("7");
			this.databitscomboBox.Items.Add("8");
			this.databitscomboBox.SelectedIndex = 0;
			this.BaudRateComboBox.Items.Add("19200");
			this.BaudRateComboBox.Items.Add("9600");
			this.BaudRateComboBox.Items.Add("4800");
			this.BaudRateComboBox.Items.Add("2400");
			this.BaudRateComboBox.Items.Add("1200");
			this.BaudRateComboBox.Items.Add("600");
			this.BaudRateComboBox.Items.Add("300");
			this.BaudRateComboBox.Items.Add("150");
			this.BaudRateComboBox.Items.Add("120");
			this.BaudRateComboBox.Items.Add("60");
			// Index 2 selects "4800" in the list added above.
			this.BaudRateComboBox.SelectedIndex = 2;
			this.paritycomboBox.Items.Add("EVEN");
			this.paritycomboBox.Items.Add("ODD");
			this.paritycomboBox.SelectedIndex = 0;
			this.handshakecomboBox.Items.Add("None");
			this.handshakecomboBox.Items.Add("XonXoff");
			this.handshakecomboBox.Items.Add("RTS");
			this.handshakecomboBox.SelectedIndex = 0;
			try
			{
				// The relative name resolves against the current working directory. Stripping the
				// file name leaves that folder's path, which is then searched for *.lsr files.
				FileInfo fileInfo = new FileInfo("readme2.lsr");
				this.testpath = fileInfo.FullName.ToString();
				this.path = this.testpath.Replace("readme2.lsr", "");
				DirectoryInfo directoryInfo = new DirectoryInfo(this.path);
				FileInfo[] files = directoryInfo.GetFiles("*.lsr");
				foreach (FileInfo file in files)
				{
					this.comboBox1.Items.Add(file.Name);
				}
				List<string> settings = new List<string>();
				// The settings file is read from the working directory. A missing file sends
				// control to the outer catch, which skips colours, settings and tools.
				FileStream fileStream = new FileStream("cnclatheserialize", FileMode.Open, FileAccess.Read);
				BinaryFormatter binaryFormatter = new BinaryFormatter();
				// Three objects are read back in a fixed order: the colour list, the settings
				// strings, then the tool table. The file must have been written in the same order.
				this.colorlist = (SortedList<int, int>)binaryFormatter.Deserialize(fileStream);
				settings = (List<string>)binaryFormatter.Deserialize(fileStream);
				this.toollist = (SortedList<string, string>)binaryFormatter.Deserialize(fileStream);
				fileStream.Close();
				try
				{
					// Keys 0, 1 and 2 of the colour list are the red, green and blue components of
					// the drawing colour.
					this.glcolor = Color.FromArgb(this.colorlist[0], this.colorlist[1], this.colorlist[2]);
					this.label240.Text = string.Concat(new string[]
					{
						" Red",
						this.colorlist[0].ToString(),
						" Green=",
						this.colorlist[1].ToString(),
						"  Blue=",
						this.colorlist[2].ToString()
					});
				}
				catch (Exception ex2)
				{
					MessageBox.Show("Failed to load colors:" + ex2.Message);
				}
				string metricSetting = "";
				try
				{
					// Index 0 is the metric flag and indexes 1–6 are the view limits in the order
					// X+, X-, Y+, Y-, Z+, Z-. Each limit is shown in its box and also parsed into
					// a field.
					metricSetting = settings[0];
					this.xplusviewtextBox.Text = settings[1];
					this.xminusviewtextBox.Text = settings[2];
					this.yplusviewtextBox.Text = settings[3];
					this.yminusviewtextBox.Text = settings[4];
					this.zplusviewtextBox.Text = settings[5];
					this.zminusviewtextBox.Text = settings[6];
					this.plusxview = double.Parse(this.xplusviewtextBox.Text);
					this.plusyview = double.Parse(this.yplusviewtextBox.Text);
					this.pluszview = double.Parse(this.zplusviewtextBox.Text);
					this.minusxview = double.Parse(this.xminusviewtextBox.Text);
					this.minusyview = double.Parse(this.yminusviewtextBox.Text);
					this.minuszview = double.Parse(this.zminusviewtextBox.Text);
				}
				catch (Exception ex3)
				{
					MessageBox.Show("Failed to load screen size Load sreen size from View tab:" + ex3.Message);
				}
				// Index 7 is read outside the inner try. A list with fewer than eight entries
				// therefore throws to the outer catch, and the tool list is never loaded.
				string helpSetting = settings[7];
				if (helpSetting == "False")
				{
					this.showtooltips = false;
					this.showHelpBoxToolStripMenuItem.Text = "Show Help box";
					this.helptextBox.Visible = false;
					this.helptextBox.Width = 190;
					this.helptextBox.Height = 70;
				}
				if (helpSetting == "True")
				{
					this.showtooltips = true;
					this.showHelpBoxToolStripMenuItem.Text = "Hide Help box";
					this.helptextBox.Visible = true;
					this.helptextBox.Width = 190;
					this.helptextBox.Height = 70;
				}
				// Only the exact strings "True" and "False" change the units. If reading settings
				// failed, metricSetting stays empty and the units radio buttons are left as they
				// are.
				if (metricSetting == "False")
				{
					this.metric = false;
					this.radioButton7.Checked = true;
				}
				if (metricSetting == "True")
				{
					this.metric = true;
					this.radioButton6.Checked = true;
				}
				this.glControl1.Invalidate();
				string toolKey = "";
				int toolNumber = -1;
				try
				{
					// Only keys that parse as integers count as tool numbers. Each one needs the
					// matching companion keys T<n>OFFSET, T<n>DIAMETER and T<n>COMMENT1.
					foreach (KeyValuePair<string, string> tool in this.toollist)
					{
						toolKey = tool.Key;
						if (int.TryParse(toolKey, out toolNumber))
						{
							this.anglecodetextBox.Text += "  tlint=" + toolNumber.ToString();
							// Example: key "3" produces "T3  Offset " followed by T3OFFSET, then
							// T3DIAMETER with "Diam.", then T3COMMENT1. A missing companion key
							// throws, and tools not yet reached are skipped.
							this.patterntoolcomboBox.Items.Add(string.Concat(new string[]
							{
								"T",
								toolNumber.ToString(),
								"  Offset ",
								this.toollist["T" + toolNumber.ToString() + "OFFSET"],
								"   ",
								this.toollist["T" + toolNumber.ToString() + "DIAMETER"],
								"Diam.   ",
								this.toollist["T" + toolNumber.ToString() + "COMMENT1"]
							}));
						}
					}
				}
				catch (Exception ex4)
				{
					MessageBox.Show("Failed to load tools:" + ex4.Message);
				}
			}
			catch (Exception ex5)
			{
				MessageBox.Show("Failed to open file:" + ex5.Message);
			}
			this.radioButton19.Checked = true;
			this.findrpmradioButton.Checked = true;
			// This parse runs outside any try, so a non-integer increment text raises out of the
			// load handler.
			this.increment = int.Parse(this.incrementtextBox.Text);
			this.label16.Visible = false;
			this.label17.Visible = false;
			this.label18.Visible = false;
			// The radius and sweep boxes that arc mode reads start hidden.
			this.textBox15.Visible = false;
			this.textBox16.Visible = false;
			// The draw handler compares against these exact strings to choose direction code 2 or
			// 3.
			this.arccomboBox.Items.Add("Clockwise");
			this.arccomboBox.Items.Add("CounterClockwise");
			this.arccomboBox.SelectedIndex = 0;
			this.arrayindextextbox.Text = this.arrayindex.ToString();
			// The form is moved to the top-left and sized to the working area of its screen. The
			// half sizes use integer division.
			this.rect = Screen.GetWorkingArea(this);
			this.Left = 0;
			this.Top = 0;
			this.Size = new Size(this.rect.Width, this.rect.Height);
			this.screenw = this.rect.Width;
			this.screenhalfw = this.screenw / 2;
			this.screenh = this.rect.Height;
			this.screenhalfh = this.screenh / 2;
			// The tab control is placed 490 pixels in from the right edge and given the full
			// height. Example: a working area 1920 pixels wide gives Left = 1430.
			this.tabControl1.Left = this.screenw - 490;
			this.tabControl1.Height = this.screenh;
			this.textBox9.Height = this.tabPage2.Height - this.button18.Location.Y - this.button18.Height - 9;
			// The help box sits just left of the tab control, 30 pixels from the top.
			this.helptextBox.Left = this.screenw - this.tabControl1.Width - this.helptextBox.Width;
			this.helptextBox.Top = 30;
		}

		/// <summary>
		/// Leaves the body empty and does not call base.OnPaint, so the form itself draws nothing
		/// and raises no Paint event. Drawing happens through glControl1.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pe)
		{
		}
	}
}
