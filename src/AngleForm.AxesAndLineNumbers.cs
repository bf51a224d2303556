/*
 * Handles AngleForm events for printing the program text, zooming and panning the 3D view bounds,
 * adding rotary, end and combined move rows to the cut arrays, and renumbering or stripping N
 * block numbers. OnBeginPrint splits textBox9 into the shared plines array, and OnPrintPage walks
 * it page by page with the linesPrinted cursor. The view buttons change the six plus/minus view
 * bounds, echo them into text boxes and redraw glControl1. Each row-adding handler writes one
 * value under key linenumber-1 into every cutarray, advances linenumber, rebuilds linesandangles
 * via setlineandangles, then calls angleinfotextBox_TextChanged to refresh the line pickers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.IO;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Media;
using System.IO.Ports;

namespace RalneTra
{
   
	public partial class AngleForm : System.Windows.Forms.Form
	{
		private void tabPage24_Click(object sender, System.EventArgs e)
		{

		}
		 /// <summary>
		 /// Splits textBox9 into the shared plines array before a print job so OnPrintPage can draw
		 /// it. When the print dialog's range is Selection, only the selected text is split.
		 /// Splitting on '\n' alone leaves a '\r' on each line of CRLF text, which the loop then
		 /// trims. Any exception shows a message box.
		 /// </summary>
		 private void OnBeginPrint(object sender, PrintEventArgs e)
        {

            try
            {
                char[] param = { '\n' };

                if (printDialog2.PrinterSettings.PrintRange == PrintRange.Selection)
                    plines = textBox9.SelectedText.Split(param);
                else
                    plines = textBox9.Text.Split(param);

                int i = 0;
                char[] trimParam = { '\r' };

                // The index i moves in step with s, so each trimmed string is written back into
                // its own slot; assigning array elements while enumerating an array is allowed in
                // C#.
                foreach (string s in plines)
                {
                    //Trim the end of the string
                    plines[i++] = s.TrimEnd(trimParam);
                }
            }

            catch
            {
                MessageBox.Show("OnBeginPrint");
            }
        }
		 /// <summary>
		 /// Draws plines from the linesPrinted cursor, a field that keeps its value between calls,
		 /// so each page resumes where the last one stopped. Text uses textBox9's font and colour.
		 /// For a top margin of 100 and a bottom margin of 1000, lines land at y = 100, 115, ...,
		 /// 985, which gives 60 lines per page.
		 /// </summary>
		 private void OnPrintPage(object sender, PrintPageEventArgs e)
        {

            try
            {
                // Position to start printing from
                int x = e.MarginBounds.Left;
                int y = e.MarginBounds.Top;

                Brush brush = new SolidBrush(textBox9.ForeColor);

                while (linesPrinted < plines.Length)
                {
                    e.Graphics.DrawString(plines[linesPrinted++], textBox9.Font, brush, x, y);
                    // Each line advances y by 15, not by the font
                    // height.
                    y += 15; // Next line

                    // The test comes after the line is drawn and the cursor advanced, so a full
                    // page returns with HasMorePages set and the next call starts at the following
                    // line.
                    if (y >= e.MarginBounds.Bottom) // More pages to print?
                    {
                        e.HasMorePages = true;
                        return;
                    }
                }
                // Resetting the cursor after the last line lets a later print or preview begin at
                // the first line again.
                linesPrinted = 0;
                e.HasMorePages = false;
            }
            catch
            {
                MessageBox.Show("Error PrintPage");
            }
        }

        private void printDocument1(object sender, PrintPageEventArgs e)
        {

        }

		private void printPreviewDialog1_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Attaches printDocument2 to the dialog before showing it, so the printer and range chosen
		/// there belong to that document. Print runs only when the user answers OK.
		/// </summary>
		private void printTapeToolStripMenuItem_Click(object sender, System.EventArgs e)
		{					
            try
            {
           	   printDialog2.Document = printDocument2;
                if (printDialog2.ShowDialog() == DialogResult.OK)
                {
					printDocument2.Print();
                }
            }

            catch
            {
                MessageBox.Show("Error Print ToolStrip Item");
            }			
		}		
      
		/// <summary>
		/// Zooms out by widening all six view bounds: the positive bounds grow and the negative
		/// bounds shrink. Once both the X and Y positive bounds exceed 40, the step scales with
		/// them; for example, 100 and 100 give 200/40 = 5. Below that threshold the step is 1. The
		/// new bounds are echoed into their text boxes. While startpushed is false, the view is
		/// redrawn via Invalidate and button3_Click.
		/// </summary>
		private void button18_Click(object sender, System.EventArgs e)
		{            
			int increment = 1;
			if(plusxview > 40 && plusyview > 40)
			{
               increment = (int)((plusxview + plusyview))/40;
			   plusxview = plusxview + increment;
               plusyview = plusyview + increment;
               pluszview = pluszview + increment;
               minusxview = minusxview - increment;
               minusyview = minusyview - increment;
               minuszview = minuszview - increment;
			}
               else
               {
			      plusxview = plusxview + 1;
                  plusyview = plusyview + 1;
                  pluszview = pluszview + 1;
                  minusxview = minusxview - 1;
                  minusyview = minusyview - 1;
                  minuszview = minuszview - 1;
               }	
               xplusviewtextBox.Text = plusxview.ToString();
               yplusviewtextBox.Text = plusyview.ToString();
               zplusviewtextBox.Text = pluszview.ToString();
               xminusviewtextBox.Text = minusxview.ToString();
               yminusviewtextBox.Text = minusyview.ToString();
               zminusviewtextBox.Text = minuszview.ToString();
               if (!startpushed)
               {
				  glControl1.Invalidate();
				  button3_Click(sender, e);
               }		
		}		   
		/// <summary>
		/// Zooms in, as the mirror of button18. It uses the same step rule but subtracts from the
		/// positive bounds and adds to the negative ones; at 41 and 41 the step is 82/40 = 2.
		/// </summary>
		private void button19_Click(object sender, System.EventArgs e)
        {  
            int increment = 1;
			if(plusxview > 40 && plusyview > 40)  
			{
               increment = (int)((plusxview + plusyview))/40;
               plusxview = plusxview - increment;
               plusyview = plusyview - increment;
               pluszview = pluszview - increment;
               minusxview = minusxview + increment;
               minusyview = minusyview + increment;
               minuszview = minuszview + increment;
			}
               else
               {
			      plusxview = plusxview - 1;
                  plusyview = plusyview - 1;
                  pluszview = pluszview - 1;
                  minusxview = minusxview + 1;
                  minusyview = minusyview + 1;
                  minuszview = minuszview + 1;
               }	
               xplusviewtextBox.Text = plusxview.ToString();
               yplusviewtextBox.Text = plusyview.ToString();
               zplusviewtextBox.Text = pluszview.ToString();
               xminusviewtextBox.Text = minusxview.ToString();
               yminusviewtextBox.Text = minusyview.ToString();
               zminusviewtextBox.Text = minuszview.ToString();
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
        /// Pans along Y by moving both Y bounds down by the same step, so the window keeps its
        /// size. The step is computed without the 40 threshold and raised to 1 when the integer
        /// division gives 0; for example, bounds summing to 30 give 0, which becomes 1. This
        /// handler redraws regardless of startpushed.
        /// </summary>
        private void button40_Click(object sender, System.EventArgs e)
        {		            
            int increment = 1;
               increment = (int)((plusxview + plusyview))/40;
            if(increment == 0)
            {	         
				increment = 1;	         
            }
            
			plusyview = plusyview - increment;
            minusyview = minusyview - increment;
            yplusviewtextBox.Text = plusyview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            glControl1.Invalidate();
			button3_Click(sender, e);
        }
        /// <summary>
        /// Pans Y the other way by adding the step to both Y bounds. The step is 1 unless both X
        /// and Y positive bounds exceed 40; their sum is then at least 82, so the division gives at
        /// least 2. The redraw here is Invalidate alone.
        /// </summary>
        private void button20_Click(object sender, System.EventArgs e)
        {		            
            int increment = 1;
			if(plusxview > 40 && plusyview > 40)  
			{
               increment = (int)((plusxview + plusyview))/40;
               if(increment == 0)
               {	         
				  increment = 1;	         
               }
			}
			plusyview = plusyview + increment;
            minusyview = minusyview + increment;
            yplusviewtextBox.Text = plusyview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            glControl1.Invalidate();
        }
        /// <summary>
        /// Pans X by subtracting the same step from both X bounds, using button20's step rule. It
        /// then redraws with Invalidate and button3_Click.
        /// </summary>
        private void button39_Click(object sender, System.EventArgs e)
        {		            
            int increment = 1;
			if(plusxview > 40 && plusyview > 40)  
			{
               increment = (int)((plusxview + plusyview))/40;
               if(increment == 0)
               {	         
				  increment = 1;	         
               }
			}

            plusxview = plusxview - increment;
            minusxview = minusxview - increment;
            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();
			button3_Click(sender, e);
        }
        /// <summary>
        /// Pans X the opposite way by adding the step to both X bounds, with the same step rule and
        /// redraw as button39.
        /// </summary>
        private void button31_Click(object sender, System.EventArgs e)
        {		            
            int increment = 1;
			if(plusxview > 40 && plusyview > 40)  
			{
               increment = (int)((plusxview + plusyview))/40;
               if(increment == 0)
               {	         
				  increment = 1;	         
               }
			}

            plusxview = plusxview + increment;
            minusxview = minusxview + increment;
            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();
			button3_Click(sender, e);
        }
		
		/// <summary>
		/// Shows the about box modally, so the form waits until it is closed.
		/// </summary>
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form aboutmillcodeshooter = new AboutMillcodeshooter();			
            aboutmillcodeshooter.ShowDialog();
		}
		
		/// <summary>
		/// radioButton4 hides panel4 and radioButton3 shows it again.
		/// </summary>
		private void radioButton4_CheckedChanged(object sender, EventArgs e)
		{
			panel4.Visible = false;
		}
		
		private void radioButton3_CheckedChanged(object sender, EventArgs e)
		{
			panel4.Visible = true;
		}
		
		private void tabPage6_Click(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Appends one rapid rotary move row for the checked A, B or C axis, using codes 6, 7 or 8.
		/// Nothing is added when no axis is checked. If more than one were checked, the later test
		/// would win, so C overrides B and B overrides A.
		/// </summary>
		private void button41_Click(object sender, EventArgs e)
		{
            try
            {
            	if((arapidradioButton.Checked == true ||
            		brapidradioButton.Checked == true ||
            		crapidradioButton.Checked == true))
            	{         
                 int code = 0;
				 string abc = "";  
            	 if (arapidradioButton.Checked == true) 
            	 {
            	    code = 6; 
            		abc = " A"; 		
            	 }
            	 if (brapidradioButton.Checked == true) 
            	 {
            	    code = 7; 
            		abc = " B"; 		
            	 }
            	 if (crapidradioButton.Checked == true) 
            	 {
            	    code = 8; 
            		abc = " C"; 		
            	 }

            	  // The value is parsed before any Add, so a badly formatted entry reaches the
            	  // catch with no partial row written.
            	  double value = double.Parse(fourthrapidtextBox.Text);		 
                 
				 // Row keys are zero-based (linenumber-1), while cutarray7 stores the one-based
				 // line number. With linenumber 4, the row is key 3, cutarray7[3] = 4, and
				 // linenumber then becomes 5.
				 cutarray0.Add(linenumber-1,0);
                 // 0 in cutarray1 writes no X or Y; the angle goes in cutarray8 and the axis code
                 // in cutarray12.
                 cutarray1.Add(linenumber-1,0);
                 cutarray02.Add(linenumber-1,0);   
                 cutarray3.Add(linenumber-1,0);
                 cutarray4.Add(linenumber-1,0);
                 cutarray5.Add(linenumber-1,0);
                 cutarray6.Add(linenumber-1,0);
                 cutarray7.Add(linenumber-1,linenumber);
                 cutarray8.Add(linenumber-1,value);
                 cutarray9.Add(linenumber-1,0);

                 cutarray10.Add(linenumber-1,0);
                 cutarray11.Add(linenumber-1,0);
                 cutarray12.Add(linenumber-1,code);
                 cutarray13.Add(linenumber-1,0);
                 cutarray14.Add(linenumber-1,0);
                 cutarray15.Add(linenumber-1,0);

                 // linenumber is advanced before setlineandangles rebuilds linesandangles.
                 // angleinfotextBox_TextChanged, which lists 1 to linenumber-1, then includes the
                 // new row.
                 linenumber = linenumber + 1;
                 setlineandangles();
                 angleinfotextBox.Text = linesandangles;
			     angleinfotextBox_TextChanged(sender, e);				 
      	      }
            }
             catch
             {
                   MessageBox.Show("Value is in incorrest format");
             }
		}
		
		/// <summary>
		/// Appends a feed rotary move row in the style of button41, but with 111 in cutarray0,
		/// textBox28's value in cutarray6 and textBox29's value in cutarray8. It is refused while
		/// startpattern is true. Neither branch changes startpattern, so exactly one of the two if
		/// blocks runs.
		/// </summary>
		private void abcfeedbutton_Click(object sender, EventArgs e)
		{
			if(startpattern == true)
			{			
				MessageBox.Show("You must finish the pattern first");
			}
			if(startpattern == false)
			{				
            	try
            	{
            		if((afeedradioButton.Checked == true ||
            			bfeedradioButton.Checked == true ||
            			cfeedradioButton.Checked == true))
            		{         
            			int code = 0;
            			string abc = "";            			           
            			// Both parses come before the Adds, so an unparseable entry shows the
            			// example message and adds no row. With no axis checked, neither box is
            			// parsed and nothing is added.
            			double value = double.Parse(textBox28.Text);		
            			double value2 = double.Parse(textBox29.Text);
            		 	if (afeedradioButton.Checked == true) 
            		 	{
            			   code = 6; 
            			   abc = " A"; 		
            		 	}
            		 	if (bfeedradioButton.Checked == true) 
            		 	{
            			   code = 7; 
            			   abc = " B"; 		
            		 	}
            		 	if (cfeedradioButton.Checked == true) 
            		 	{
            			   code = 8; 
            			   abc = " C"; 		
            		 	}                 
                     	cutarray0.Add(linenumber-1,111);
                     	cutarray1.Add(linenumber-1,0);
                     	cutarray02.Add(linenumber-1,0);   
                     	cutarray3.Add(linenumber-1,0);
                     	cutarray4.Add(linenumber-1,0);
                     	cutarray5.Add(linenumber-1,0);
                     	cutarray6.Add(linenumber-1,value);
                     	cutarray7.Add(linenumber-1,linenumber);
                     	cutarray8.Add(linenumber-1,value2);
                     	cutarray9.Add(linenumber-1,0);
  
                     	cutarray10.Add(linenumber-1,0);
                     	cutarray11.Add(linenumber-1,0);
                     	cutarray12.Add(linenumber-1,code);
                     	cutarray13.Add(linenumber-1,0);
                     	cutarray14.Add(linenumber-1,0);
                     	cutarray15.Add(linenumber-1,0);

                     	linenumber = linenumber + 1;
                     	setlineandangles();
                     	angleinfotextBox.Text = linesandangles;
			     		angleinfotextBox_TextChanged(sender, e);	
      	    		}	      		
            	}
           		catch
            	{
                  MessageBox.Show(" Value is in incorrest format(Example: Degrees can be 55 or 90.5, Feedrate can be 3 or 2.8)");
            	}
        	}
		}
		
		/// <summary>
		/// The stop-code radio handlers copy a fixed code into stoptextBox: M06 here and M00 for
		/// newm00radioButton.
		/// </summary>
		private void newm06radioButton_CheckedChanged(object sender, EventArgs e)
		{
			stoptextBox.Text = "M06";
		}
		
		private void newm00radioButton_CheckedChanged(object sender, EventArgs e)
		{
			stoptextBox.Text = "M00";
		}
		
		/// <summary>
		/// m3 and m4 write the spindle direction digits 03 and 04 into spindleontextBox.
		/// </summary>
		private void m3radioButton_CheckedChanged(object sender, EventArgs e)
		{
			spindleontextBox.Text = "03";
		}
		
		private void m4radioButton_CheckedChanged(object sender, EventArgs e)
		{
			spindleontextBox.Text = "04";
		}
		
		/// <summary>
		/// The six start-block handlers write the same block, differing solely in the work offset,
		/// G54 through G59.
		/// </summary>
		private void G54radioButton_CheckedChanged(object sender, EventArgs e)
		{
			startblocktextBox.Text = "G00 G17 G28 G40 G80 G91 G54 Z0";
		}
		
		private void G55radioButton_CheckedChanged(object sender, EventArgs e)
		{
			startblocktextBox.Text = "G00 G17 G28 G40 G80 G91 G55 Z0";
		}
		
		private void G56radioButton_CheckedChanged(object sender, EventArgs e)
		{
			startblocktextBox.Text = "G00 G17 G28 G40 G80 G91 G56 Z0";
		}
		
		private void G57radioButton_CheckedChanged(object sender, EventArgs e)
		{
			startblocktextBox.Text = "G00 G17 G28 G40 G80 G91 G57 Z0";
		}
		
		private void G58radioButton_CheckedChanged(object sender, EventArgs e)
		{
			startblocktextBox.Text = "G00 G17 G28 G40 G80 G91 G58 Z0";
		}
		
		private void G59radioButton_CheckedChanged(object sender, EventArgs e)
		{
			startblocktextBox.Text = "G00 G17 G28 G40 G80 G91 G59 Z0";
		}
		
		private void mAndGCodesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form millmandgcodes = new MillMandGcodes();			
            millmandgcodes.Show();
		}
		
		/// <summary>
		/// Exits the application. When programchanged is set, the user is asked whether to save
		/// angleinfotextBox. Yes writes to strfilename or, if none is set, asks for a path. No
		/// clears programchanged and exits without saving. FileMode.Truncate throws if the file no
		/// longer exists; the catch then shows the message, programchanged stays true, and the
		/// application stays open.
		/// </summary>
		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if(programchanged == true)
			{
				if(MessageBox.Show("Do you want to save changes to your Session?", "My Application", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					try
            		{
						if(strfilename != "")
					   	{
					       // Truncate empties the existing file before writing, so a shorter
					       // listing leaves none of the old content behind.
					       StreamWriter wstrRW = new StreamWriter(new FileStream(strfilename, FileMode.Truncate, FileAccess.Write));
						   wstrRW.Write(angleinfotextBox.Text);
						   wstrRW.Close();
					   	}	

					   	if (strfilename == "")
					   	{
						  SaveFileDialog savefilstrRW = new SaveFileDialog();
						  savefilstrRW.InitialDirectory =
						  System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
						  savefilstrRW.Filter =
						       "Binary Files (*.bin)|*.bin|All Files (*.*)|*.*";				    
						      if (savefilstrRW.ShowDialog(this) == DialogResult.OK)
					          {
								  StreamWriter wstrRW;
					              string s = savefilstrRW.FileName;
					              // The chosen name is kept in strfilename and label82, so later
					              // saves write to that file without asking.
					              strfilename = savefilstrRW.FileName;
					              label82.Text = strfilename;
					              wstrRW = new StreamWriter(s);
						          wstrRW.Write(angleinfotextBox.Text);
						          wstrRW.Close();
					           }
					   }					 							
					   // Stays true when the save dialog was cancelled, so the application does
					   // not exit.
					   programchanged = (strfilename == "");							
                    }
                    catch (Exception ex)
                    {
                      MessageBox.Show("Failed to Save file:"+ex.Message);
                    }
				}
				else
				{
					programchanged = false;
				}
			}
			// This runs after either branch. Application.Exit is called when nothing was changed,
			// the user answered No, or the save set a file name.
			if(programchanged == false)
			{
				Application.Exit();
			}
		}
		
             
        /// <summary>
        /// Runs after the listing changes. It flags sessionchanged, copies the text into
        /// drawedittextBox and rebuilds both line pickers with 1 to linenumber-1; for example,
        /// linenumber 4 gives items 1, 2, 3. The row-adding handlers call it directly after setting
        /// the text.
        /// </summary>
        private void angleinfotextBox_TextChanged(object sender, EventArgs e)
        {
        	sessionchanged = true;
        	drawedittextBox.Text = angleinfotextBox.Text;
        	angleeditcomboBox.Items.Clear();
        	draweditcomboBox.Items.Clear();
        	   for(int x=1; x<linenumber; x++)
            	{
            	   angleeditcomboBox.Items.Add(x);     
            	   draweditcomboBox.Items.Add(x);     
            	}
            	// When linenumber is 1, the loop adds nothing and both lists end empty.
            	if(linenumber == 1)
            	{
            		angleeditcomboBox.Items.Clear();  
            	   draweditcomboBox.Items.Clear();       	
            	}
        }
        
		/// <summary>
		/// Clears the five inputs read by button42, so the next row starts with every optional
		/// field empty and therefore skipped.
		/// </summary>
		private void button44_Click(object sender, EventArgs e)
		{
			textBox30.Text = "";
			textBox31.Text = "";
			textBox32.Text = "";
			textBox33.Text = "";
			textBox34.Text = "";
		}
		
		/// <summary>
		/// Builds a combined move row from up to five optional fields; an empty box is skipped and
		/// leaves its slot at zero. Each filled field stores textBox35's value in cutarray6 and
		/// adds its own weight to movemedcommand: textBox30 adds 1, textBox31 7, textBox32 9,
		/// textBox33 21 and textBox34 37. With textBox30 and textBox34 filled, cutarray10 gets 1 +
		/// 37 = 38; with all five filled, 75.
		/// </summary>
		private void button42_Click(object sender, EventArgs e)
		{
			if(startpattern == true)
			{			
				MessageBox.Show("You must finish the pattern first");
			}
			if(startpattern == false)
			{				
            	try
            	{
      				// The row starts as all zeros and is filled in by index below. If a parse
      				// fails after this point, the catch removes the added entries.
      				cutarray0.Add(linenumber-1,111);
               		cutarray1.Add(linenumber-1,0);
               		cutarray02.Add(linenumber-1,0);   
               		cutarray3.Add(linenumber-1,0);
               		cutarray4.Add(linenumber-1,0);
               		cutarray5.Add(linenumber-1,0);
               		cutarray6.Add(linenumber-1,0);
               		cutarray7.Add(linenumber-1,linenumber);
               		cutarray8.Add(linenumber-1,0);
               		cutarray9.Add(linenumber-1,0);

               		cutarray10.Add(linenumber-1,0);
               		cutarray11.Add(linenumber-1,0);
               		cutarray12.Add(linenumber-1,0);
               		cutarray13.Add(linenumber-1,0);
               		cutarray14.Add(linenumber-1,0);
               		cutarray15.Add(linenumber-1,0);
               		int movecodes = 0;
               		int xymove = 0;
               		int movemedcommand = 0;
               		int rolldir = 0;
               		string fourcode = "";	
               		string rollcodes = "";
               		string xyrollcodes = "";
               		string rollis = "";
               		double xrollis = 0;
               		double yrollis = 0;
               		double zrollis = 0;
               		double arollis = 0;
               		double brollis = 0;
               		double crollis = 0;
               		// textBox30 goes to cutarray02 and adds 1 to xymove, while textBox31 goes to
               		// cutarray3 and adds 2. cutarray1 therefore ends as 0, 1, 2 or 3, recording
               		// which of the two were given; for example, both filled give 3.
               		if(textBox30.Text != "")
           			{	
           			   xrollis = double.Parse(textBox35.Text);
               		   cutarray6[linenumber-1] = xrollis;	               		  
           			   zrollis = double.Parse(textBox30.Text);
           			   cutarray02[linenumber-1] = zrollis;
           			   xymove = xymove + 1;
               		   movemedcommand = movemedcommand + 1;
           			}
           			if(textBox31.Text != "")
           			{
           			   xrollis = double.Parse(textBox35.Text);
           			   yrollis = double.Parse(textBox31.Text);
               		   cutarray6[linenumber-1] = xrollis;
               		   cutarray3[linenumber-1] = yrollis;
               		   xymove = xymove + 2;
               		   movemedcommand = movemedcommand +7;
           			}
           			cutarray1[linenumber-1] = xymove;
           			// textBox32 and textBox33 build rolldir the same way, with 1 for cutarray4 and
           			// 2 for cutarray5, and the result is stored in cutarray11.
           			if(textBox32.Text != "")
           			{
           			   rolldir = rolldir + 1;
           			   xrollis = double.Parse(textBox35.Text);
               		   zrollis = double.Parse(textBox32.Text);	               		   
               		   cutarray6[linenumber-1] = xrollis;
               		   cutarray4[linenumber-1] = zrollis;
               		   movemedcommand = movemedcommand + 9;
           			}
           			if(textBox33.Text != "")
           			{
           			   rolldir = rolldir + 2;
           			   xrollis = double.Parse(textBox35.Text);
               		   arollis = double.Parse(textBox33.Text);	               		   
               		   cutarray6[linenumber-1] = xrollis;	               		   
               		   cutarray5[linenumber-1] = arollis;
               		   movemedcommand = movemedcommand + 21;
           			}
           			cutarray11[linenumber-1] = rolldir;
               		cutarray7[linenumber-1] = linenumber;
               		// Axis code 6, 7 or 8 for A, B or C goes into cutarray12; with none checked it
               		// stays 0.
               		if( radioButton5.Checked == true ) 
               		{
               		   movecodes = 6;
               		   rollcodes = " A";
               		}
               		if( radioButton6.Checked == true ) 
               		{
               		   movecodes = 7;
               		   rollcodes = " B";
               		}
               		if( radioButton7.Checked == true ) 
               		{
               		   movecodes = 8;
               		   rollcodes = " C";
               		}  
               		if(textBox34.Text != "")
           			{ 	
               		   xrollis = double.Parse(textBox35.Text);
               		   brollis = double.Parse(textBox34.Text);	               		   
               		   cutarray6[linenumber-1] = xrollis;
               		   cutarray8[linenumber-1] = brollis;
               		   movemedcommand = movemedcommand + 37;
           			}           			
           			// cutarray9 is set to 1 for rows from this handler, while button41 and
           			// abcfeedbutton leave it at 0.
           			cutarray9[linenumber-1] = 1;
               		cutarray10[linenumber-1] = movemedcommand;	               		
               		cutarray12[linenumber-1] = movecodes;
               		     
               		linenumber = linenumber + 1;
               		setlineandangles();
               		angleinfotextBox.Text = linesandangles;
			     	angleinfotextBox_TextChanged(sender, e);
				}
           		catch
            	{
            	  // linenumber is advanced only after every parse succeeds, so linenumber-1 still
            	  // names the row being built when a parse throws.
            	  cutarray0.Remove(linenumber-1);
            	  cutarray1.Remove(linenumber-1);
            	  cutarray02.Remove(linenumber-1);
            	  cutarray3.Remove(linenumber-1);
            	  cutarray4.Remove(linenumber-1);
            	  cutarray5.Remove(linenumber-1);
            	  cutarray6.Remove(linenumber-1);
            	  cutarray7.Remove(linenumber-1);
            	  cutarray8.Remove(linenumber-1);
            	  cutarray9.Remove(linenumber-1);
            	  cutarray10.Remove(linenumber-1);
            	  cutarray11.Remove(linenumber-1);
            	  cutarray12.Remove(linenumber-1);
            	  cutarray13.Remove(linenumber-1);
            	  cutarray14.Remove(linenumber-1);
            	  cutarray15.Remove(linenumber-1);
            	  MessageBox.Show("Value is in incorrest format"+ex);
            	}
        	}

		}

		private void label125_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Shows the axis letter chosen by radioButton5 to radioButton7 in fourthlabel; that is the
		/// axis whose code button42 stores.
		/// </summary>
		private void radioButton5_CheckedChanged(object sender, EventArgs e)
		{
			fourthlabel.Text = "A";
		}
		
		private void radioButton6_CheckedChanged(object sender, EventArgs e)
		{
			fourthlabel.Text = "B";
		}
		
		private void radioButton7_CheckedChanged(object sender, EventArgs e)
		{
			fourthlabel.Text = "C";
		}
		
		/// <summary>
		/// Warns when the edit value changes while insertcode is 111 and none of the first three
		/// axis buttons is checked. edit1_TextChanged does the same for insertcode 0 across five
		/// buttons.
		/// </summary>
		private void edit5_TextChanged(object sender, EventArgs e)
		{
			if(insertcode == 111)
			{
				if( edit1radioButton.Checked == false &&
				edit2radioButton.Checked == false &&
				edit3radioButton.Checked == false )
				{
					MessageBox.Show("You must select an axis");
				}
			}
		}
		
		private void edit1_TextChanged(object sender, EventArgs e)
		{
			if(insertcode == 0)
			{
				if( edit1radioButton.Checked == false &&
				edit2radioButton.Checked == false &&
				edit3radioButton.Checked == false &&
				edit4radioButton.Checked == false &&
				edit5radioButton.Checked == false )
				{	
					MessageBox.Show("You must select an axis");
				}
			}
		}
		
		/// <summary>
		/// Disables timer01 and painttimer, so neither raises Tick until it is enabled again.
		/// </summary>
		private void button50_Click(object sender, EventArgs e)
		{
			 timer01.Enabled=false; painttimer.Enabled=false; 
		}

		/// <summary>
		/// Appends an end row with 1010 in cutarray0, 1 in cutarray1, and a stop value in
		/// cutarray02: 9 for M00, 1 for M01, 5 for M05 or 3 for no stop. Like the other row
		/// builders, it is refused while startpattern is true. With no stop button checked, no row
		/// is added and the second test shows a prompt, so the initial 5 goes unused.
		/// </summary>
		private void button51_Click(object sender, EventArgs e)
		{
            if(startpattern == true)
			{			
				MessageBox.Show("You must finish the pattern first");
			}
			if(startpattern == false)
			{				
            	try
            	{
            		double filterstop = 5;
            		if((endm00radioButton.Checked == true ||
            			endm01radioButton.Checked == true ||
            			endm05radioButton.Checked == true ||
            			endnostopradioButton.Checked == true))
            		{         
            			if (endm00radioButton.Checked == true) 
            		 	{
            			   filterstop = 9; 
            		 	}
            		 	if (endm01radioButton.Checked == true) 
            		 	{
            			   filterstop = 1; 
            		 	}
            		 	if (endm05radioButton.Checked == true) 
            		 	{
            			   filterstop = 5; 
            		 	}
            		 	if (endnostopradioButton.Checked == true) 
            		 	{
            			   filterstop = 3; 
            		 	}
                     	cutarray0.Add(linenumber-1,1010);
                     	cutarray1.Add(linenumber-1,1);
                     	cutarray02.Add(linenumber-1,filterstop);   
                     	cutarray3.Add(linenumber-1,0);
                     	cutarray4.Add(linenumber-1,0);
                     	cutarray5.Add(linenumber-1,0);
                     	cutarray6.Add(linenumber-1,0);
                     	cutarray7.Add(linenumber-1,linenumber);
                     	cutarray8.Add(linenumber-1,0);
                     	cutarray9.Add(linenumber-1,0);
                     	cutarray10.Add(linenumber-1,0);
                     	cutarray11.Add(linenumber-1,0);
                     	cutarray12.Add(linenumber-1,0);
                     	cutarray13.Add(linenumber-1,0);
                     	cutarray14.Add(linenumber-1,0);
                     	cutarray15.Add(linenumber-1,0);

                     	linenumber = linenumber + 1;
                     	setlineandangles();
                     	angleinfotextBox.Text = linesandangles;
			     		angleinfotextBox_TextChanged(sender, e);
      	    		}
					if((endm00radioButton.Checked == false &&
            			endm01radioButton.Checked == false &&
            			endm05radioButton.Checked == false &&
            			endnostopradioButton.Checked == false))          		
            		{
            			MessageBox.Show("You must select a stop code");
           			}	      		
            	}
           		catch
            	{
                  MessageBox.Show("Value is in incorrest format");
            	}
        	}			
		}

		private void radioButton9_CheckedChanged(object sender, EventArgs e)
		{

		}
		
		private void textBox25_TextChanged(object sender, EventArgs e)
		{
			try
            {                
            }
            catch (Exception ex1)
            {
                MessageBox.Show("You must enter a value    " + ex1.Message);
            }
		}	

		/// <summary>
		/// Renumbers lines that start with N, replacing the digits after N with startn and stepping
		/// by increment, which defaults to 1 when its box is empty. With NtextBox 100 and increment
		/// 5, three numbered lines become N100, N105 and N110, and NtextBox ends at 115 so a later
		/// run continues the sequence. The text is kept in safestring and restored if anything
		/// throws.
		/// </summary>
		private void button49_Click(object sender, EventArgs e)
		{  
			try
            {  				
               safestring = textBox9.Text;
               // startn is parsed without the empty-box guard that increment has, so an empty or
               // non-numeric NtextBox reaches the catch and the text is restored.
               int startn = int.Parse(NtextBox.Text);
               string scann = "N"+startn.ToString();
               bool colonfound = false;

			   int increment=1;
			   if(incrementtextBox.Text!="")
			   {
		          increment = int.Parse(incrementtextBox.Text);
			   }

               int i=1;
               string strfull = "1";
               string strremain = "";
               
               int code = 10 ;
               string ncode = "N" + code.ToString();

               char[] chrSeparators = { 'N' };
               char[] splitparam = { '\n' };

               string[] strarr;

               string str1="";
               string str3="";

               // CRLF is folded to LF and trailing newlines are dropped before splitting, so no
               // empty final entry is split off. Each kept line is written back followed by CRLF.
               strarr = textBox9.Text.Replace("\r\n", "\n").TrimEnd('\n').Split(splitparam);
               string start = strarr[0];


                for(int x=0; x<strarr.Length; x ++)
                {
	            i = 1;
                str1 = strarr[x];
	            if(str1.IndexOf("N") == 0)
	            {
		        if(colonfound==false)
		        {
		        // i advances only on a digit, so once a non-digit is met, later passes keep
		        // testing the same position and i stops there. For "N120G01X5", i goes from 1 to 4
		        // and stops at 'G', leaving "G01X5", which becomes "N100G01X5" with startn 100.
		        for (int y = 0; y < str1.Length; y++)
			    {
		           if(i < str1.Length)
			       {
                   strfull = str1.Substring(i,1);		        	
                   if(strfull=="1"||strfull=="2"||strfull=="3"||
                      strfull=="4"||strfull=="5"||strfull=="6"||
                      strfull=="7"||strfull=="8"||strfull=="9"||
                      strfull=="0")
                      {
                      i = i + 1;
                      }
			      }
		        }
		        // Remove(0, i) drops the N and its digits. A line that is just "N" leaves an empty
		        // remainder and is written as the new number alone.
		        strremain = str1.Remove(0, i);
		        ncode = "N" + startn.ToString();
		        str3 = str3 + ncode + strremain + "\r\n";		        
		        startn = startn + increment;
		        NtextBox.Text = startn.ToString();
		        }
	            }

	            // Decides whether a line without a leading N is carried over: every such line is
	            // kept, as it fails the N test here, so a "%", tool or speed line stays.
	            if(!(str1.IndexOf("(")!= 0 && str1.IndexOf("N") == 0 && str1.IndexOf("O")<= -1 && str1.IndexOf(":")<= -1 && str1 != "" && str1.IndexOf("M") <= -1 && str1.IndexOf("G")<= -1 && str1.IndexOf("F")<= -1 && str1.IndexOf("E")<= -1 && str1.IndexOf("I")<= -1 && str1.IndexOf("J")<= -1 && str1.IndexOf("W")<= -1 && str1.IndexOf("X")<= -1 && str1.IndexOf("Y")<= -1) || str1.IndexOf("Z")> -1)
                {
	            // Lines starting with N never pass this inner test; they are written only by the
	            // renumbering branch above, so no line is written twice.
	            if(str1.IndexOf("N")!=0)
                {
		        strremain = str1;
		        ncode = "N" + code.ToString();
		        str3 = str3 + strremain + "\r\n";
	            }
		        } 
	            // The text box is reassigned after every line, so its final content is the text
	            // built once the last line has been handled.
	            textBox9.Text = str3;
		        }  
            }
            catch (Exception ex2)
            {                
                textBox9.Text = safestring; 
                MessageBox.Show("Failed to Renumber"+ex2.Message);
            }              
            // safestring is cleared after both success and failure.
            safestring = "";
		}
		
		/// <summary>
		/// Lets the user pick a font and colour for textBox9, and any result other than Cancel
		/// applies them. OnPrintPage draws with the same font and colour, so the choice also shows
		/// in printouts.
		/// </summary>
		private void button45_Click(object sender, EventArgs e)
		{
			FontDialog colorFontDialog = new FontDialog();
	            colorFontDialog.ShowColor = true;
	            colorFontDialog.Font = textBox9.Font;
	            colorFontDialog.Color = textBox9.ForeColor;
    	        
	            if(colorFontDialog.ShowDialog() != DialogResult.Cancel)
    		    {
	                textBox9.Font = colorFontDialog.Font;
	                textBox9.ForeColor = colorFontDialog.Color;
    		    }
		}
		
		/// <summary>
		/// Removes spaces. For each space in the unchanged copy str3, it deletes the first
		/// remaining space in str2, so the number of deletions matches the number of spaces and
		/// none is left; "A B C" becomes "ABC". Tabs and other whitespace stay.
		/// </summary>
		private void spacesbutton_Click(object sender, EventArgs e)
		{
			try
            {
            	string str2 =  textBox9.Text;
                string str3 =  str2;
                
                foreach(char c in str3)
                {
 	               if(c == ' ')
                   {
 	            	   int loc = str2.IndexOf(c);
 		               str2 = str2.Remove(loc, 1);
                   }
                }
                textBox9.Text = str2;
            }
            catch (Exception ex2)
            {
            	MessageBox.Show("Failed to Remove Spaces:"+ex2.Message);
            }
		}
		
		/// <summary>
		/// Strips the N number from lines that start with N, using button49's digit scan, so
		/// "N120G01" becomes "G01". Lines with no N, or with N later in the line, are copied as
		/// they are. NtextBox and incrementtextBox are still parsed, so non-numeric text in either
		/// ends in the failure message.
		/// </summary>
		private void button52_Click(object sender, EventArgs e)
		{
            try
            {
               int startn = int.Parse(NtextBox.Text);
               string scann = "N"+startn.ToString();
               bool colonfound = false;
               int increment=10;
			   if(incrementtextBox.Text!="")
			   {
		          increment = int.Parse(incrementtextBox.Text);
			   }
               int i=1;
               string strfull = "1";
               string strremain = "";

               int code = 10 ;
               string ncode = "N" + code.ToString();
               char[] chrSeparators = { 'N' };
               char[] splitparam = { '\n' };

               string[] strarr;

               string str1="";
               string str3="";

               strarr = textBox9.Text.Replace("\r\n", "\n").TrimEnd('\n').Split(splitparam);
                string start = strarr[0];
                for(int x=0; x<strarr.Length; x ++)
                {

	            i = 1;
                str1 = strarr[x];	            
	            if(str1.IndexOf("N") == 0)
	            {
		        if(colonfound==false)
		        {
		        	for (int y = 0; y < str1.Length; y++)
			    	{
		               if(i < str1.Length)
		               {
		               strfull = str1.Substring(i,1);		        	
                       if(strfull=="1"||strfull=="2"||strfull=="3"||
                          strfull=="4"||strfull=="5"||strfull=="6"||
                          strfull=="7"||strfull=="8"||strfull=="9"||
                          strfull=="0")
                          {
                          i = i + 1;
                          }
		               }
		        	}
		        }
                strremain = str1.Remove(0, i);
                ncode = "N" + startn.ToString();
                str3 = str3 + strremain + "\r\n";		        		        
	            }

	            // Lines starting with N were already written by the branch above; this test takes
	            // every other line, so each line is written once.
	            if(str1.IndexOf("N")==  -1 || str1.IndexOf("N") > 0)
                {
		        str3 = str3 + str1 + "\r\n";
		        }
	            textBox9.Text = str3;
		        } 
            }
            catch (Exception ex2)
            {       
                MessageBox.Show("Failed to Remove numbers" + ex2.Message);
            }
		}
		
		/// <summary>
		/// Adds block numbers from N10 upward, stepping by incrementtextBox. A line that starts
		/// with N loses its N and digits before the new number is put in front. Lines starting with
		/// "(", "O", "%", ":" or four spaces are kept unnumbered; any other line gets the number
		/// plus a space. For example, with increment 5, "G00 X1" then "M30" become "N10 G00 X1" and
		/// "N15 M30".
		/// </summary>
		private void button53_Click(object sender, EventArgs e)
		{
            int increment = int.Parse(incrementtextBox.Text);
            int i = 1;
            string strfull = "1";
            string strremain = "";
            int code = 10 ;
            string ncode = "N" + code.ToString();
            char[] chrSeparators = { 'N' };
            char[] splitparam = { '\n' };

            string[] strarr;

            string str1="";
            string str3="";

            strarr = textBox9.Text.Replace("\r\n", "\n").TrimEnd('\n').Split(splitparam);
            string start = strarr[0];
            try
            {
                for(int x=0; x<strarr.Length; x ++)
                {
	
	            // Here i starts at 0 and 'N' counts as a skippable character, so the leading N is
	            // removed together with the digits that follow it.
	            i = 0;
                str1 = strarr[x];
	
	            if(str1.IndexOf("N")==0)
	            {
		        for (int y = 0; y < str1.Length; y++)
			    {
		           if(i < str1.Length)
		           {
		           strfull = str1.Substring(i,1);
		           if(strfull=="1"||strfull=="2"||strfull=="3"||strfull=="4"||strfull=="5"||strfull=="6"||strfull=="7"||strfull=="8"||strfull=="9"||strfull=="0"||strfull=="N")
                   {
                      	i = i + 1;
                   }
		           }
			    }
		        strremain = str1.Remove(0, i);
		        ncode = "N" + code.ToString();
		        str3 = str3 + ncode + strremain + "\r\n";
		        code = code + increment;
	            }

	            if(str1.IndexOf("N")==  -1 || str1.IndexOf("N") > 0)
                {
		        	// A line indented by four spaces counts as unnumbered text, so it keeps its
		        	// indentation and gets no number or step.
		        	if(str1.IndexOf("(")==0 || str1.IndexOf("O")==0 || str1.IndexOf("%")==0 || str1.IndexOf(":")==0 || str1.IndexOf("    ")==0)
		        	{
		        		str3 = str3 + str1 + "\r\n";
		        	}
		        	else
		        	{
                      strremain = str1;
		              ncode = "N" + code.ToString();
		              str3 = str3 + ncode + " " + strremain + "\r\n";
		              code = code + increment;
		            }
	            }
	            textBox9.Text = str3;
		        } 
            }
            catch (Exception ex2)
            {       
                MessageBox.Show("Failed to Add numbers" + ex2.Message);
            }
		}
		
		/// <summary>
		/// Stores the selected item's text in linecolor, replacing the previous choice.
		/// </summary>
		private void linecolorcomboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			linecolor = linecolorcomboBox.SelectedItem.ToString();
		}
		
		private void label4_Click(object sender, EventArgs e)
		{

		}
		
		private void label69_Click(object sender, EventArgs e)
		{

		}
		
		private void angleeditcomboBox_TextChanged(object sender, EventArgs e)
        {
        }	
        
        private void angleeditcomboBox_TextUpdate(object sender, EventArgs e)
        {
        }	
        
        private void angleeditcomboBox_ValueMemberChanged(object sender, EventArgs e)
        {
        }
        
	}
}
