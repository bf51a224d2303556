/*
 * Turns the form's inputs into program segments and edits the G-code text box.
 * drawfinishbutton_Click parses start and end values, builds a line, angle-and-length or arc
 * segment into the insert fields, then opens a slot in the parallel cutarray collections at the
 * chosen edit number and writes the segment there. The find handlers keep their progress in shared
 * fields (target, findit, searchhits, startsearch, endsearch, lastposition) between clicks. The
 * menu items pick exactly one of four mode flags, which Findbutton_Click and replacebutton_Click
 * then dispatch on. The print handler splits textBox9 into lines and keeps linesPrinted across
 * pages, so each page continues where the last one stopped.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using OpenTK;
using OpenTK.Input;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Linq;
using netDxf;

namespace RalneTra
{
    public partial class AngleForm : System.Windows.Forms.Form
    {

               /// <summary>
               /// Inserts one new segment before the entry chosen in draweditcomboBox. The combo
               /// text is 1-based, so its value minus one is the collection key that the new
               /// segment takes.
               /// </summary>
               private void drawfinishbutton_Click(object sender, EventArgs e)
        {
try{
			// int.Parse throws on empty or non-numeric combo text, and the outer catch handles it
			// before any state changes.
			int currlinenum = int.Parse(draweditcomboBox.Text)-1;
		
			if((arcradioButton.Checked == true && lineradioButton.Checked==true && angleradioButton.Checked==true)){
				MessageBox.Show("Select Line Angle or  Circular and input values ");
			}insertnum = int.Parse(draweditcomboBox.Text)-1;
			editnumber = int.Parse(draweditcomboBox.Text);
			isclosedtextBox.Text +=  " edit#="+currlinenum.ToString();
			string result1 = "";  String result2 = "";
			try{
				// Line  does lines
				if(lineradioButton.Checked == true){
					// In line mode all four boxes are plain coordinates: start X/Y and end X/Y.
					line1startx = float.Parse(startxtextBox.Text);
					line1starty = float.Parse(startytextBox.Text);
					line1endx = float.Parse(endxtextBox.Text);
					line1endy = float.Parse(endytextBox.Text);
					// Takes atan of dx/dy in degrees, and the quadrant tests below remap it to a
					// heading measured counterclockwise from +X. Start (0,0) to end (10,10): ratio
					// 1, atan 45, and the dx>0, dy>0 case gives 90-45 = 45. End (-10,10): ratio
					// -1, atan -45, giving 90+45 = 135. End (10,-10) gives 270+45 = 315.
					line1angle = (float)((line1endx - line1startx)/(line1endy - line1starty));
					line1angle = Math.Atan(line1angle)*(180/Math.PI);
					// The vertical and horizontal cases are set explicitly. A zero dy gives an
					// infinite or NaN floating-point ratio rather than an exception, so these
					// overrides supply the exact value.
					if((line1endx == line1startx) &&  (line1endy>= line1starty) ){line1angle = 90;  }
					if((line1endx == line1startx) &&  (line1endy < line1starty) ){line1angle = 270;  }
					if((line1endx < line1startx) &&  (line1endy>= line1starty) ){line1angle = 90 +Math.Abs(line1angle);  }
					if((line1endx < line1startx) &&  (line1endy< line1starty) ){line1angle = 270 - (line1angle);  }
					if((line1endx > line1startx) &&  (line1endy> line1starty) ){line1angle = 90 - (line1angle);  }
					if((line1endx > line1startx) &&  (line1endy< line1starty) ){line1angle = 270 + Math.Abs(line1angle);  }
					if((line1endx > line1startx) &&  (line1endy== line1starty) ){line1angle = 0;  }
					// The X/Y deltas, a Y step of one hundredth of the rise, and the starting Y
					// are stored in fields for use outside this method.
					differanceline1X = line1endx - line1startx;
					differanceline1Y = line1endy - line1starty;
					incrementline1y = differanceline1Y/100;
					newline1y = line1starty;
					// The insert fields collect the values the shifting loop writes into the
					// cutarray collections. Line segments use type code 1 with insert8 = 1 and
					// slots 9 to 12 zeroed.
					insert0 = 1;
					insert1 = line1startx;
					insert2 = line1starty;
					insert3 = line1endx;
					insert4 = line1endy;
					insert5 = line1angle;
					insert6 = anglefeedrate;
					insert8 = 1;
					insert9 = 0;
					insert10 = 0;
					insert11 = 0;
					insert12 = 0;
				
				}
				// In angle mode the end X box holds an angle in degrees and the end Y box holds a
				// length, converted here to an end point. Start (0,0), angle 30, length 10 gives
				// end (8.66, 5).
				if(angleradioButton.Checked == true){
					line1startx = float.Parse(startxtextBox.Text);
					line1starty = float.Parse(startytextBox.Text);
					line1endx = float.Parse(endxtextBox.Text);double d = line1endx;
					line1endy = float.Parse(endytextBox.Text);double l = line1endy;
					line1endx = (float)(Math.Cos(d*(Math.PI/180))*l)+line1startx;
					line1endy = (float)(Math.Sin(d*(Math.PI/180))*l)+line1starty;
					// Same heading computation as line mode. For the 30-degree example, dx/dy =
					// 1.732, atan 60, and the dx>0, dy>0 case gives 90-60 = 30, which recovers the
					// input angle.
					line1angle = (float)((line1endx - line1startx)/(line1endy - line1starty));
					line1angle = Math.Atan(line1angle)*(180/Math.PI);
					if((line1endx == line1startx) &&  (line1endy>= line1starty) ){line1angle = 90;  }
					if((line1endx == line1startx) &&  (line1endy< line1starty) ){line1angle = 270;  }
					if((line1endx < line1startx) &&  (line1endy>= line1starty) ){line1angle = 90 +Math.Abs(line1angle);  }
					if((line1endx < line1startx) &&  (line1endy< line1starty) ){line1angle = 270 - (line1angle);  }
					if((line1endx > line1startx) &&  (line1endy> line1starty) ){line1angle = 90 - (line1angle);  }
					if((line1endx > line1startx) &&  (line1endy< line1starty) ){line1angle = 270 + Math.Abs(line1angle);  }
					if((line1endx > line1startx) &&  (line1endy== line1starty) ){line1angle = 0;  }
					differanceline1X = line1endx - line1startx;
					differanceline1Y = line1endy - line1starty;
					incrementline1y = differanceline1Y/100;
					newline1y = line1starty;
					insert0 = 1;
					insert1 = line1startx;
					insert2 = line1starty;
					insert3 = line1endx;
					insert4 = line1endy;
					insert5 = line1angle;
					insert6 = anglefeedrate;
					// Angle segments also use type code 1 but are stored with insert8 = 2 and
					// slots 9 to 11 set to 1, so they differ from plain lines only in these slots.
					insert8 = 2;
					insert9 = 1;
					insert10 = 1;
					insert11 = 1;
					insert12 = 0;
				}
				// In arc mode the end boxes hold the arc center and textBox16 holds the sweep in
				// degrees. The end point is found by rotating the start point about the center.
				if(arcradioButton.Checked == true){
					line1startx = float.Parse(startxtextBox.Text);
					line1starty = float.Parse(startytextBox.Text);
					double centerx = float.Parse(endxtextBox.Text);	
					double centery = float.Parse(endytextBox.Text);
					double cx =(double)centerx- line1startx;
					double cy =(double)centery- line1starty;
					double angle = double.Parse(textBox16.Text);
					// The radius is the distance from the start point to the center. Start (10,0)
					// with center (0,0) gives cr = 10.
					double cr = Math.Sqrt((double)(centerx - line1startx)*(double)(centerx - line1startx)+
						(double)(centery - line1starty)*(double)(centery - line1starty));
					// cangle is the negated angle of the start point as seen from the center,
					// using atan of dx/dy. When start and center share an X or a Y coordinate the
					// ratio is infinite or NaN, so the tests below set 0, 90, 180 or 270 directly.
					double cangle = (double)(centerx - line1startx)/(double)(centery - line1starty);
					cangle = -1*Math.Atan(cangle)*(180/Math.PI);
					if(line1startx == centerx){
						if(line1starty>centery){
							cangle = 270;
						}
						if(line1starty<centery){
							cangle = 90;
						}
					}
					if(line1starty == centery){
						if(line1startx>centerx){
							cangle = 0;
						}
						if(line1startx<centerx){
						cangle = 180;
						}
					}
					 string direction = arccomboBox.SelectedItem.ToString();// direction of spin
					double code = 9;
					string code2 = "";
					// Clockwise forces a positive sweep and type code 2. CounterClockwise forces a
					// negative sweep and type code 3. Any other selection leaves code at 9 and the
					// sweep sign as typed.
					if(direction == "Clockwise"){code2 = "Clock"; code = 2;angle = Math.Abs(angle);}
					if(direction == "CounterClockwise"){code2 = "Counter"; code = 3; angle = -1*Math.Abs(angle);}
					 double endaddangle = (double)angle;
					 // end = -cangle - sweep. Start (10,0) around (0,0): cangle 0, and a clockwise
					 // 90 sweep gives end = -90, so the end point is (0,-10). Start (0,10): cangle
					 // 270, and clockwise 90 gives end = -360, so the end point is (10,0).
					 double end = -1* cangle - endaddangle;
					line1endx = (float)(Math.Cos(end*(Math.PI/180))*cr+centerx);
					line1endy = (float)(Math.Sin(end*(Math.PI/180))*cr+centery);
					
					line1angle = (float)((line1endx - line1startx)/(line1endy - line1starty));
					line1angle = Math.Atan(line1angle)*(180/Math.PI);
					if((line1endx == line1startx) &&  (line1endy>= line1starty) ){line1angle = 90;  }
					if((line1endx == line1startx) &&  (line1endy< line1starty) ){line1angle = 270;  }
					if((line1endx < line1startx) &&  (line1endy>= line1starty) ){line1angle = 90 +Math.Abs(line1angle);  }
					if((line1endx < line1startx) &&  (line1endy< line1starty) ){line1angle = 270 - (line1angle);  }
					if((line1endx > line1startx) &&  (line1endy> line1starty) ){line1angle = 90 - (line1angle);  }
					if((line1endx > line1startx) &&  (line1endy< line1starty) ){line1angle = 270 + Math.Abs(line1angle);  }
					if((line1endx > line1startx) &&  (line1endy== line1starty) ){line1angle = 0;  }
					differanceline1X = line1endx - line1startx;
					differanceline1Y = line1endy - line1starty;
					incrementline1y = differanceline1Y/100;
					newline1y = line1starty;
						
					// For arcs, slots 8 to 13 hold the center X/Y, the radius, the end angle,
					// cangle and the end angle again. The meaning of these slots therefore depends
					// on the type code in slot 0.
					insert0 = code;
					insert1 = line1startx;
					insert2 = line1starty;
					insert3 = line1endx;
					insert4 = line1endy;
					insert5 = cangle+45;
					insert6 = anglefeedrate;
					insert8 = centerx;
					insert9 = centery;
					insert10 = cr;
					insert11 = end;
					insert12 = cangle;
					insert13 = end;
				}
			   }catch{MessageBox.Show("TextBox Value is in incorrest format "+ex);return;}
				// The shift runs when the line or arc option is checked, or when the angle option
				// is checked.
				try{if(!(arcradioButton.Checked ==false && lineradioButton.Checked ==false) || angleradioButton.Checked ==true){
					
					
					// Walks i downward from the current count to editnumber - 1, copying each
					// entry one key higher. Keys are assumed contiguous from 0, so a key matches
					// its position in Values. Example with keys 0 to 4 and editnumber 3: key 5
					// gets entry 4, key 4 gets 3, key 3 gets 2, and key 2 receives the new
					// segment.
					int i=cutarray0.Count;int l = cutarray0.Count;
					while(i >= editnumber -1 && i <= cutarray0.Count){
						// The last entry cannot be assigned to key i+1 because that key does not
						// exist yet, so it is added. cutarray7 is bumped by one because it holds
						// each entry's sequence number.
						if(i == (l-1)){
							cutarray0.Add(i+1, cutarray0.Values[i]);
							cutarray1.Add(i+1,cutarray1.Values[i]);
							cutarray02.Add(i+1,cutarray02.Values[i]);
							cutarray3.Add(i+1,cutarray3.Values[i]);
							cutarray4.Add(i+1,cutarray4.Values[i]);
							cutarray5.Add(i+1,cutarray5.Values[i]);
							cutarray6.Add(i+1,cutarray6.Values[i]);
							cutarray7.Add(i+1,cutarray7.Values[i]+1);
							cutarray8.Add(i+1,cutarray8.Values[i]);
							cutarray9.Add(i+1,cutarray9.Values[i]);
							cutarray10.Add(i+1,cutarray10.Values[i]);
							cutarray11.Add(i+1,cutarray11.Values[i]);
							cutarray12.Add(i+1,cutarray12.Values[i]);
							cutarray13.Add(i+1,cutarray13.Values[i]);
							cutarray14.Add(i+1,cutarray14.Values[i]);
							cutarray15.Add(i+1,cutarray15.Values[i]);
						}
						// Entries strictly between the insert point and the last entry are copied
						// up in place. Because i moves downward, each value is read before it is
						// overwritten. The text box logs each shifted index.
						if(i >  editnumber-2 && i < (l-1)){
							anglecodetextBox.Text += "  i="+i.ToString()+"  edit#="+editnumber.ToString()+" \r\n";
							cutarray0[i+1] = cutarray0.Values[i];
							cutarray1[i+1] = cutarray1.Values[i];
							cutarray02[i+1] = cutarray02.Values[i];
							cutarray3[i+1] = cutarray3.Values[i];
							cutarray4[i+1] = cutarray4.Values[i];
							cutarray5[i+1] = cutarray5.Values[i];
							cutarray6[i+1] = cutarray6.Values[i];
							cutarray7[i+1] = cutarray7.Values[i]+1;
							cutarray8[i+1] = cutarray8.Values[i];
							cutarray9[i+1] = cutarray9.Values[i];
							cutarray10[i+1] = cutarray10.Values[i];
							cutarray11[i+1] = cutarray11.Values[i];
							cutarray12[i+1] = cutarray12.Values[i];
							cutarray13[i+1] = cutarray13.Values[i];
							cutarray14[i+1] = cutarray14.Values[i];
							cutarray15[i+1] = cutarray15.Values[i];
							
						}
						
						// The vacated key receives the new segment. Its sequence number in
						// cutarray7 is i+1, which equals editnumber.
						if(i == editnumber -1){
						
							cutarray0[i] = insert0;
							cutarray1[i] = insert1;
							cutarray02[i] = insert2;
							cutarray3[i] = insert3;
							cutarray4[i] = insert4;
							cutarray5[i] = insert5;
							cutarray6[i] = insert6;
							cutarray7[i] = i+1;
							cutarray8[i] = insert8;
							
							cutarray9[i] = insert9;
							cutarray10[i] = insert10;
							cutarray11[i] = insert11;
							cutarray12[i] = insert12;
							cutarray13[i] = insert13;
							cutarray14[i] = insert14;
						}
						i--;
					}
				// linenumber grows by one and is offered as a new choice in angleeditcomboBox.
				// Then setlineandangles and canceledit run, and the GL view is invalidated so it
				// repaints with the new segment.
				linenumber++;
				angleeditcomboBox.Items.Add(linenumber);
				setlineandangles();
				canceledit();
				
				
				glControl1.Invalidate();
				} }catch{MessageBox.Show("Array Value is in incorrest format "+ex);}
		
		// Pattern markers in codestrings that lie after the insert point are moved up one so they
		// still mark the same segments. Inserting at 2 turns a pattern spanning 4 to 7 into 5 to
		// 8, and a pattern spanning 1 to 6 into 1 to 7. w runs from 1 to patternint - 1.
		if( patternint >1){
		int w=1;
		while(w < patternint){
		if(currlinenum <  (int)codestrings["startpattern"+w]){
		codestrings["startpattern"+w] = 	(int)codestrings["startpattern"+w]+1;
		}
		if(currlinenum <  (int)codestrings["endpattern"+w]){
		isclosedtextBox.Text += "  #e#"+currlinenum.ToString();
		codestrings["endpattern"+w] = 	(int)codestrings["endpattern"+w]+1;
		}
		w++;}}
		
	}catch{MessageBox.Show("Value is in incorrest format "+ex);}
		}
		/// <summary>
		/// Single mode hides the hole count and X/Y amount inputs that only the row mode uses.
		/// </summary>
		void singleradioButton_CheckedChanged(object sender, EventArgs e)
		{
			holestextBox.Visible = false;
			label158.Visible = false;
			amounttextBox.Visible = false;
			yamounttextBox.Visible = false;
			
		}
		
		void xrowradioButton_CheckedChanged(object sender, EventArgs e)
		{
			holestextBox.Visible = true;
			amounttextBox.Visible = true;
			yamounttextBox.Visible = true;
			label158.Visible = true;
		}
		void label94_Click(object sender, EventArgs e)
		{
		}
		void panel3_Paint(object sender, PaintEventArgs e)
		{
			this.DoubleBuffered = true;
		}
		void trackBar1_Paint(object sender, PaintEventArgs e)
		{
			this.DoubleBuffered = true;
		}
		
		void trackBar1_Scroll_1(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Resets the run state and display: drill flags, code text boxes, canned-cycle label,
		/// timers, and spindle and coolant shown as off. It also resets the GL drawing origin to
		/// (50,30), the line and array counters, and clears list.
		/// </summary>
		void button48_Click(object sender, EventArgs e)
		{
			stepz = 0.0;
			difstepz = 0.0;
			drillcode = "";
			drilldoneWxy = false;
			drilldoneWrapz = false;
			drilldoneWdepth = false;
			selecttwolines = false;
			numofselectedlines = 0;
			isclosedtextBox.Text ="";
			anglecodetextBox.Text = "";
			startpushed = false;
			textBox53.Text = "";
			aborctextBox.Text = "";
			
			labelaborc.Text = "4th axis";
			
			line = "";
			segmentx = "";
			segmentz = "";
			segmentg = "";
			segmentn = "";
			textBox52.Text = "";
			textBox4.Text = "";
			textBox6.Text = "";
			textBox7.Text = "";
			textBox10.Text = "";
			spindlelabel.Text = "Spindle Off";
			spindlelabel.BackColor = Color.Red;
			spindlelabel.ForeColor = Color.White;
			coolantlabel.ForeColor = Color.White;
			coolantlabel.BackColor = Color.Red;
			coolantlabel.Text = "Coolant Off";
			timer01.Enabled = false;
			painttimer.Enabled = false;
			oldxxx = 50f;
			oldX = 50f;
			oldY = 30f;
			x = 50.0f;//drawing position for gl control
			y = 30.0f;//drawing position for gl control
			LastX = "20.";
			LastY = "25.";
			// The home position is read from the position boxes, and every Z tracker is set to
			// home Z so the next move starts from there. double.Parse throws if a box is not
			// numeric.
			this.xhomeposition=double.Parse(xpostextBox.Text);
			this.yhomeposition=double.Parse(ypostextBox.Text);
			this.zhomeposition=double.Parse(ZPostextBox.Text);
			this.newx=(float)this.xhomeposition ;//position from home point
		
        	this.newy=(float)this.yhomeposition ;//position from home point
			newz = (float)zhomeposition;
			this.oldZ = (float)zhomeposition;//sets zero zero position to home position
			this.oldzzz = (float)zhomeposition;//sets zero zero position to home position
			this.zzz = (float)zhomeposition;//sets zero zero position to home position
			this.z = (float)zhomeposition;//sets zero zero position to home position
			this.newposZ=(float)zhomeposition;//position from home point
			zposition = zhomeposition;
			textBox14.Text = "";
			textBox31.Text = "";
			loaded = true;
			movement = "";
			toolint = 0;
			textBox3.Text = "";
			textBox47.Text = "";
			textBox48.Text = "";
			textBox58.Text = "";
			label26.Text = "no canned cycle";
			textBox21.Text = "";
			textBox20.Text = "";
			textBox19.Text = "";
			textBox17.Text = "";
			textBox46.Text = "";
			textBox18.Text = "";
			textBox6.Text = "";
			textBox4.Text = "";
			textBox12.Text = "";
			textBox5.Text = "";
			textBox8.Text = "";

			rpmtextBox.Text = "";
			tooldiametertextBox.Text = "";
			spindlelabel.Text = "   Spindle  Stop ";
			spindlelabel.BackColor = Color.Red;
			spindlelabel.ForeColor = Color.White;
			coolantlabel.ForeColor = Color.White;
			coolantlabel.BackColor = Color.Red;
			coolantlabel.Text = "Coolant Off";
			line = "";
			segmentx = "";
			segmentz = "";
			segmentg = "";
			segmentn = "";
			linenum = 0;
			textBox11.Text = linenum.ToString();
			arrayindex = 1;
			arrayindextextbox.Text = arrayindex.ToString();
			movement = "";
			isCurve = false;
			isLine = false;
			// RemoveRange(0, cnt) empties the list; the count check skips the call when the list
			// is already empty.
			int cnt = list.Count;
			if(cnt >0)list.RemoveRange(0,cnt);
			glControl1.Invalidate();
		}
		/// <summary>
		/// PrintDocument calls this once per page. The text is split again on each call, but
		/// linesPrinted is a field, so each page resumes at the first line not yet printed.
		/// </summary>
		void printDocument2_PrintPage_1(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			
			try{
				
				char[] param = { '\n' };
			// If the print dialog's range is Selection, only the highlighted text of textBox9 is
			// printed; otherwise the whole text is.
			if(printDialog2.PrinterSettings.PrintRange == System.Drawing.Printing.PrintRange.Selection)
				plines = textBox9.SelectedText.Split(param);
			else
             	plines = textBox9.Text.Split(param);

				// Trim \r from raw lines
				int i = 0; char[] param2 = { '\r' };
				// Splitting on '\n' leaves a trailing '\r' on CRLF lines, and it is trimmed here.
				// Assigning array elements inside foreach is allowed because the array length does
				// not change.
				foreach(string s in plines)
					plines[i++] = s.TrimEnd(param2);
				
          		} catch {MessageBox.Show("OnBeginPrint");}
				{
			try{
			// Drawing starts at the top-left corner of the page's margin bounds.
			int leftMargin = e.MarginBounds.Left; //margin from edge of the printable area of the paper
			int topMargin = e.MarginBounds.Top; //margin from edge of the printable area of the paper

			Brush pbrush = new SolidBrush(textBox9.ForeColor);
			
				// With a top margin of 100 and a bottom margin of 1000, sixty lines fit: after the
				// sixtieth line topMargin reaches 1000, so HasMorePages is set and the method
				// returns.
				while (linesPrinted < plines.Length) {
          	e.Graphics.DrawString(plines[linesPrinted++], textBox9.Font, pbrush, leftMargin, topMargin);
		// Each printed line moves down by 15 pixels.
		topMargin += 15;

          	if (topMargin >= e.MarginBounds.Bottom) {
			e.HasMorePages = true;
			return;
           	}
			}
			// Resetting the counter after the last page lets a later print or preview start again
			// from line one.
			linesPrinted = 0;
			e.HasMorePages = false;
			} catch {MessageBox.Show("Error PrintPage");}}}
		void printPreviewToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try{
			// The preview window opens at 800 by 600 showing the same document that printing uses.
			printPreviewDialog1.ClientSize = new Size(800,600);
			printPreviewDialog1.Document = printDocument2;
			printPreviewDialog1.ShowDialog();
			}catch {MessageBox.Show("Error Print Preview");}
		}
		
        void closeMillShoterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        void pageSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
           try{
			pageSetupDialog2.Document=printDocument2;
			pageSetupDialog2.ShowDialog();
			} catch {MessageBox.Show("Error Print Page Setup");}
        }
		/// <summary>
		/// Moves textBox9 out of panel5 onto the form, below the menu strip at y = 24, using half
		/// the client width and the full height. The expand flag tells AngleForm_SizeChanged to
		/// keep this layout.
		/// </summary>
		void expandProgramToolStripMenuItem_Click(object sender, EventArgs e)
		{
			textBox9.Parent = this;
			rect = this.ClientRectangle;
			screenw = rect.Width;
			screenhalfw = (int)screenw/2;
			screenh = rect.Height ;
			screenhalfh = (int)screenh/2;
			textBox9.Top = 24;
			textBox9.Left = 3;
			textBox9.Width = screenhalfw;
			textBox9.Height = screenh -25;
			textBox9.BringToFront();
			expand = true;
		}
		/// <summary>
		/// Returns textBox9 to panel5 at panel width, placed 10 pixels below button20.
		/// </summary>
		void shrinkProgramToolStripMenuItem_Click(object sender, EventArgs e)
		{
			textBox9.Parent = panel5;
			rect = this.ClientRectangle;
			rect = Screen.GetWorkingArea(this);
			textBox9.Width=panel5.Width;
			//auto hide takebar hiding
			int tbarthick = Screen.PrimaryScreen.Bounds.Bottom - Screen.PrimaryScreen.WorkingArea.Bottom;
			textBox9.Top = button20.Top+button20.Height + 10;	
			// The height subtracts the taskbar thickness, computed as the gap between the screen's
			// bounds and its working area, plus the offsets of the tab control and panel. screenh
			// keeps the value from the last size calculation.
			textBox9.Height = screenh-tbarthick-textBox9.Top- tabControl1.Top-panel5.Top-(int)tabControl1.Font.Size-6;
			expand = false;
			panel5.Visible = true;
		}
		/// <summary>
		/// Reapplies whichever layout the expand flag selects after a resize, then places panel5
		/// according to whether the tab control is visible.
		/// </summary>
		void AngleForm_SizeChanged(object sender, EventArgs e)
		{
			if(expand){
				textBox9.Parent = this;
				rect = this.ClientRectangle;
				screenw = rect.Width;
				screenhalfw = (int)screenw/2;
				screenh = rect.Height ;
				screenhalfh = (int)screenh/2;
				tabControl1.Left = screenw-412;
				textBox9.Top = 24;
				textBox9.Left = 3;
				textBox9.Width = screenw-530;
				textBox9.Height = screenh -25;
				
				panel5.Visible = true;
			}
			if(!expand){
				// The compact layout pins the form to the top-left corner and widens glControl1 to
				// fill the space left of the tab control.
				this.Left = 0;this.Top = 0;
					textBox9.Parent = panel5;
					rect = this.ClientRectangle;
					screenw = rect.Width;
					screenhalfh = (int)screenh/2;
					glControl1.Width = screenw-tabControl1.Width;tabControl1.Left = screenw-tabControl1.Width+1;
					screenh = rect.Height;
					textBox9.Width=panel5.Width;
					//auto hide takebar hiding
					int tbarthick = Screen.PrimaryScreen.Bounds.Bottom - Screen.PrimaryScreen.WorkingArea.Bottom;
					textBox9.Top = button20.Top+button20.Height + 10;
					textBox9.Height = screenh-tbarthick-textBox9.Top- tabControl1.Top-panel5.Top-(int)tabControl1.Font.Size-6;
				
			expand = false;
			panel5.Visible = true;
			glControl1.Invalidate();
			}
			
			// With the tab control visible, panel5 sits inside tabPage2. Otherwise it is parented
			// as before but positioned 314 pixels from the right edge.
			if(tabControl1.Visible == true){
				panel5.Parent = tabPage2;
				panel5.Left = 174;
				panel5.Visible = true;
			}
			if(tabControl1.Visible == false){
				rect = this.ClientRectangle;
					screenw = rect.Width;
				panel5.Left = screenw - 314;
				panel5.Visible = true;
			}
		}
		
		/// <summary>
		/// Hiding the find panel clears findit and searchhits, so the next search starts from the
		/// top of the text.
		/// </summary>
		void button143_Click(object sender, EventArgs e)
		{
			findpanel.Visible = false;
			findit = -1;
			searchhits  = 0;
		}
		/// <summary>
		/// Only one mode flag is true at a time because each menu handler sets all four, so exactly
		/// one search routine runs.
		/// </summary>
		void Findbutton_Click(object sender, EventArgs e)
		{
			 try{
			  if(findall){findallfunction();}
			  if(find){findfunction();}
			  if(findreplace){findnreplace();}
			  }catch(Exception ex){MessageBox.Show("Error finding text:" +ex.Message);}
		}

		void replacebutton_Click(object sender, EventArgs e)
		{
  try{
			  if(findreplace){
				if(findit > -1){
				// Replaces the match most recently selected by findnreplace at absolute position
				// lastposition + findit by rebuilding the text around it.
				target.Remove(lastposition+findit,lengthoffindtext);
				string rt = target.Substring(0,lastposition+findit)+replacestring+target.Substring(lastposition+findit+lengthoffindtext,target.Length-(lastposition+findit+lengthoffindtext));
				target = rt;
				textBox9.Text = rt;
				// The text after the replacement has moved by the length difference, so
				// startsearch moves with it. Replacing "G0" with "G01" shifts it by +1.
				startsearch += replacestring.Length-lengthoffindtext;
				}
			  }
			// Replace All restarts from position 0 and keeps looping while a match is found,
			// writing each result back to textBox9.
			if(findreplaceall){
				lastposition = 0; searchhits = 0;
				target = textBox9.Text;
				findtext = findtextBox.Text;
				findit = target.IndexOf(findtext);
				replacestring = replacetextBox.Text;
				if(findtext != "") {	
				lengthoffindtext = findtext.Length;
				// countoffinds is how much shorter the text gets per replacement, so endsearch is
				// the length of text remaining after the replaced part.
				int countoffinds = lengthoffindtext - replacestring.Length;
				while(findit > -1){
				if(searchhits > 0){
				if(findit > -1 && searchhits > 0){
				target = textBox9.Text;
				lastposition += findit+replacestring.Length;
				string searcharea = target.Substring(startsearch,endsearch);
				findit = searcharea.IndexOf(findtext);
				startsearch = findit + startsearch+replacestring.Length;
				endsearch = target.Length-startsearch-countoffinds;
				searchhits++;
				}
				if(findit > -1){
				target.Remove(lastposition+findit,lengthoffindtext);
				string rt = target.Substring(0,lastposition+findit)+replacestring+target.Substring(lastposition+findit+lengthoffindtext,target.Length-(lastposition+findit+lengthoffindtext));
				target = rt;
				textBox9.Text = rt;
				}
				}
				// The first pass searches the whole text, replaces the first match, and sets
				// startsearch just past the inserted text. Later passes search only the remainder
				// from startsearch.
				if(searchhits == 0){
				target = textBox9.Text;
				findit = target.IndexOf(findtext);
				if(findit > -1){
				textBox9.Select(findit,lengthoffindtext);
				startsearch = findit + replacestring.Length;
				endsearch = target.Length-startsearch-countoffinds;
				textBox9.SelectionColor = Color.Blue;
				searchhits++;
				
					target.Remove(lastposition+findit,lengthoffindtext);
				string rt = target.Substring(0,lastposition+findit)+replacestring+target.Substring(lastposition+findit+lengthoffindtext,target.Length-(lastposition+findit+lengthoffindtext));
				target = rt;
				textBox9.Text = rt;
				
				}
				}
				if(findit == -1 && searchhits == 0){
				MessageBox.Show("Text not found:");
				}
				// searchhits is also incremented on the last pass, when no match is found, so one
				// is subtracted before the count is shown.
				if(searchhits > 0 && findit == -1){
				MessageBox.Show((searchhits-1).ToString()+" instances found:");
				searchhits  = 0;
				}
				}
				}
			}
      }catch(Exception ex){MessageBox.Show("Error replacing text:" +ex.Message);}
		}
		/// <summary>
		/// Each click moves to the next match. After the first hit, target is cut down to the text
		/// past that match, and lastposition keeps the absolute offset of target's start. For "G1
		/// X1 G1 X2" and "G1": the first click selects 0, then lastposition becomes 2, target
		/// becomes " X1 G1 X2", its match is at 4, and the selection is at absolute 6.
		/// </summary>
		void findfunction(){try{
				findtext = findtextBox.Text;
				if(findtext != "") {	
				
				findtext = findtextBox.Text;
				lengthoffindtext = findtext.Length;
				if(searchhits > 0){
				if(findit > -1 && searchhits > 0){
				lastposition += findit+lengthoffindtext;
				target = target.Substring(startsearch,endsearch);
				findit = target.IndexOf(findtext);
				startsearch = findit + lengthoffindtext;
				endsearch = target.Length-startsearch;
				textBox9.Select(lastposition+findit,lengthoffindtext);
				textBox9.SelectionColor = Color.Blue;
				searchhits++;
				}
				}else{
				// With no hits yet the search starts over from the full text with lastposition at
				// 0.
				target = textBox9.Text; lastposition = 0;
				findit = target.IndexOf(findtext);
				if(findit > -1){
				textBox9.Select(findit,lengthoffindtext);
				startsearch = findit + lengthoffindtext;
				endsearch = target.Length-startsearch;
				textBox9.SelectionColor = Color.Blue;
				searchhits++;
				
				}
				}
				if(findit == -1 && searchhits == 0){
				MessageBox.Show("Text not found:");
				}
				// When the narrowed search fails, the counter is reset so the next click starts
				// again from the top.
				if(searchhits > 0 && findit == -1){
				MessageBox.Show("No more instances found:");
				searchhits  = 0;
				}
				
				}
			}catch(Exception ex){MessageBox.Show("Error finding text:" +ex.Message);}}
		/// <summary>
		/// Works like findfunction but reloads textBox9 on every step, because replacebutton_Click
		/// may have changed it. startsearch is kept as an absolute offset: lastposition =
		/// startsearch, and the next startsearch is that plus the relative hit plus the length of
		/// the find text.
		/// </summary>
		void findnreplace(){try{
			findtext = findtextBox.Text;
			replacestring = replacetextBox.Text;
				if(findtext != "") {	
				
				lengthoffindtext = findtext.Length;
				if(searchhits > 0){
				if(findit > -1 && searchhits > 0){
				target = textBox9.Text;
				lastposition = startsearch;
				string searcharea = target.Substring(startsearch,endsearch);
				findit = searcharea.IndexOf(findtext);
				startsearch = findit + startsearch+lengthoffindtext;
				endsearch = target.Length-startsearch;
				textBox9.Select(lastposition+findit,lengthoffindtext);
				textBox9.SelectionColor = Color.Blue;
				searchhits++;
				}
				}else{
				target = textBox9.Text; lastposition = 0;
				findit = target.IndexOf(findtext);
				if(findit > -1){
				textBox9.Select(findit,lengthoffindtext);
				startsearch = findit + lengthoffindtext;
				endsearch = target.Length-startsearch;
				textBox9.SelectionColor = Color.Blue;
				searchhits++;
				
				}
				}
				
				if(findit == -1 && searchhits == 0){
				MessageBox.Show("Text not found:");
				}
				if(searchhits > 0 && findit == -1){
				MessageBox.Show("No more instances found:");
				searchhits  = 0;
				}
				
				}
			}catch(Exception ex){MessageBox.Show("Error finding text:" +ex.Message);}}
		/// <summary>
		/// Find mode hides the replace box and button. The other three handlers set the flags the
		/// same way but show or hide different controls.
		/// </summary>
		void findToolStripMenuItem_Click(object sender, EventArgs e)
		{
			 find = true;findall = false;findreplace = false;findreplaceall = false;
			 findpanel.Visible = true;replacelabel.Visible = false;
			  replacetextBox.Visible = false;
			   replacebutton.Visible = false;
		}
		
		void findAndReplaceToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			 find = false;findall = false;findreplace = true;findreplaceall = false;
			  findpanel.Visible = true;replacelabel.Visible = true;
			  replacebutton.Visible =true;replacebutton.Text = "Replace";
			  replacetextBox.Visible = true;
		}
		
		void replaceAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			 find = false;findall = false;findreplace = false;findreplaceall = true;
			  findpanel.Visible = true;replacelabel.Visible = true;
			  replacebutton.Visible=true;replacebutton.Text = "Replace All";
			  replacetextBox.Visible = true;
		}
		
		void findAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			 find = false;findall = true;
			 findreplace = false;findreplaceall = false;Findbutton.Text = "Find All";
			  findpanel.Visible = true;replacelabel.Visible = false;
			  replacebutton.Visible = false;
			  replacebutton.Text = "Replace All";
			  replacetextBox.Visible = false;
		}
		/// <summary>
		/// Repeats the stepwise narrowing search of findfunction until no match is left, coloring
		/// each match blue as it is selected, so every occurrence ends up highlighted.
		/// </summary>
		void findallfunction(){
			try{
				findtext = findtextBox.Text;
				if(findtext != "") {	
				findtext = findtextBox.Text;
				lengthoffindtext = findtext.Length;
				target = textBox9.Text;
						findit = target.IndexOf(findtext);
						lastposition = 0; searchhits = 0;
						while(findit > -1){
						if(searchhits > 0){
						if(findit > -1 && searchhits > 0){
						lastposition += findit+lengthoffindtext;
						target = target.Substring(startsearch,endsearch);
						findit = target.IndexOf(findtext);
						startsearch = findit + lengthoffindtext;
						endsearch = target.Length-startsearch;
						textBox9.Select(lastposition+findit,lengthoffindtext);
						textBox9.SelectionColor = Color.Blue;
						searchhits++;
						}
						}else{
						target = textBox9.Text; lastposition = 0;
						findit = target.IndexOf(findtext);
						if(findit > -1){
						textBox9.Select(findit,lengthoffindtext);
						startsearch = findit + lengthoffindtext;
						endsearch = target.Length-startsearch;
						textBox9.SelectionColor = Color.Blue;
						searchhits++;
						
						}
						}
						
						if(findit == -1 && searchhits == 0){
						MessageBox.Show("Text not found:");
						}
						// The final pass that finds nothing is counted too, hence searchhits - 1.
						// The counter is reset to 0 when this message is shown, after which the
						// loop ends because findit is -1.
						if(searchhits > 0 && findit == -1){
						MessageBox.Show((searchhits-1).ToString()+"  "+ "Instances found.");
						searchhits  = 0;
						}
					}
				}
			}catch(Exception ex){MessageBox.Show("Error finding text:" +ex.Message);}}
    }
}
