/*
 * Rounds the corner where two drawn lines meet with an arc of a typed radius, and handles mouse
 * input on the OpenGL view. button108_Click arms a two-line selection with both indexes at -1;
 * button96_Click reads the two selected line keys and the radius, trims the lines to the arc's
 * tangent points, and inserts an arc row into the parallel tables cutarray0 to cutarray14 just
 * before the later line, shifting the rows after it. One drawn item uses the same row key in every
 * table, so all fifteen tables are shifted and filled together. The mouse handlers share mouseDown
 * and the previous cursor position: a press records them, a right or middle drag rotates or pans
 * the view, and a left release runs an OpenGL selection pass and shows the world position under
 * the cursor.
 */
using System;
using System.Windows.Forms;

using OpenTK;
using OpenTK.Graphics.OpenGL;

namespace RalneTra
{
public partial class dimensionForm
	{

/// <summary>
/// Arms the corner radius mode: it hides unrelated controls and panel16, shows panel15 and button96
/// under the label "Radius", and empties textBox76 so a new radius must be typed. It also resets
/// selecttwolines, the selected-line count and both indexes to -1, which button96_Click treats as
/// no line chosen.
/// </summary>
private void button108_Click(object sender, EventArgs e)
{
    button126.Visible = false;
    button128.Visible = false;
    button132.Visible = false;
    button133.Visible = false;
    button134.Visible = false;
    textBox45.Visible = false;
    textBox59.Visible = false;
    textBox76.Text = "";
    label154.Visible = false;
    label158.Visible = false;
    button96.Visible = true;
    panel16.Visible = false;


    label286.Text = "Radius";

 
    panel15.Visible = true;


    selecttwolines = true;
    numofselectedlines = 0;
    selectedlineone = -1;
    selectedlinetwo = -1;



}


/// <summary>
/// Checks the inputs and orders the two lines. It then works out the arc's direction, sweep, centre
/// and tangent points, trims both lines to those points, inserts the arc row and updates the
/// pattern end counters.
/// </summary>
private void button96_Click(object sender, EventArgs e)
{
 try
 {

    // && binds tighter than ||, so an empty radius box shows this message even when selecttwolines
    // is false. The message does not return, so the next test repeats the checks to decide whether
    // to go on.
    if (selecttwolines && (selectedlineone == -1 || selectedlinetwo == -1 || selectedlineone == selectedlinetwo) || textBox76.Text == "") 

    {

        MessageBox.Show("Invalid input :No Radius or lines not selected  ");
    }
	
	if (selecttwolines && selectedlineone != -1 && selectedlinetwo != -1 && selectedlineone != selectedlinetwo && textBox76.Text != "")
{

	// Swapping puts the smaller key in selectedlineone; picks 7 and 3 become one=3 and two=7.
	if (selectedlineone > selectedlinetwo)
	{
		int dummy1 = selectedlineone;
		int dummy2 = selectedlinetwo;
		selectedlinetwo = dummy1;
		selectedlineone = dummy2;
	}
	// Where line one starts at line two's end, the two change places again, line one becoming
	// the later key, so line one ends at the corner and line two starts there, as the first
	// block below works them out.
	if (cutarray1[selectedlineone] == cutarray3[selectedlinetwo] && cutarray02[selectedlineone] == cutarray4[selectedlinetwo])
	{
		int dummy1 = selectedlineone;
		selectedlineone = selectedlinetwo;
		selectedlinetwo = dummy1;
	}

		// o, p and q become the arc's stored angle pair and sweep. r is the radius, and t and u
		// are the two lines' angles in degrees, read from cutarray5.
		double o;
		double p;
		double q;
    double r = 0;
    double t = 0;
    double u = 0;
    double w = 0;
    double z = 0;



	    o = 0.0;
        p = 0.0;
        q = 0.0;
        // double.Parse throws on text that is not a number, and the outermost catch reports it. No
        // table has been changed at this point.
        r = double.Parse(textBox76.Text);
        // Rows are read both through .Values[i] and through the indexer [i], so each table's keys
        // are expected to match their row positions.
        t = cutarray5.Values[selectedlineone];
        u = cutarray5.Values[selectedlinetwo];


		// When both lines end at the corner, line two's angle is turned 180 degrees so it points
		// away from the corner, like a line that starts there. For example, 300 becomes 480 and
		// then 120 below.
		if( cutarray3.Values[selectedlineone]== cutarray3[selectedlinetwo] && cutarray4.Values[selectedlineone]==cutarray4[selectedlinetwo]) //same end
		{
			u=u+180;
		}//same end
		
		if (u >= 360)
		{
			u = u - 360;
		}

        w = 0;
        z = 0;
        double gamma = 0;
        double gamma2 = 0;
        double gamma3 = 0;
        double gamma4 = 0;
        double arcstartz = 0;
        double arcendz = 0;
        double arcendx = 0;
        // direction stays -1 unless one of the four angle tests below matches, and -1 skips the
        // row insertion.
        double direction = -1;// 2 is clock wise 3 is counter clockwise


	// tests for 2 end connnections 
		  if (cutarray1.Values[selectedlineone] == cutarray3[selectedlinetwo] && cutarray02.Values[selectedlineone] == cutarray4[selectedlinetwo])
		{
         // This text is replaced, not appended, when any direction test below matches.
         anglecodetextBox.Text = "  1 start = 2 end  "; 
		}
	
		// The arc is only computed when the lines share an endpoint in one of four ways: line two
		// starts where line one ends, line one starts where line two ends, both end at the same
		// point, or both start there. The comparisons use exact double equality.
		if ((cutarray1.Values[selectedlinetwo] == cutarray3[selectedlineone] && cutarray02.Values[selectedlinetwo] == cutarray4[selectedlineone])
			||
			(cutarray1.Values[selectedlineone] == cutarray3[selectedlinetwo] && cutarray02.Values[selectedlineone] == cutarray4[selectedlinetwo])
			||
			(cutarray3.Values[selectedlineone] == cutarray3[selectedlinetwo] && cutarray4.Values[selectedlineone] == cutarray4[selectedlinetwo])
			||
			(cutarray1.Values[selectedlineone] == cutarray1[selectedlinetwo] && cutarray02.Values[selectedlineone] == cutarray02[selectedlinetwo])
			
			  )
		{
			
			
        {


           // anga is line one's angle turned 180 degrees and kept within 0 to 360, so it points
           // back along line one from the corner; t=30 gives 210 and t=200 gives 20.
           double anga = t;

           if (t >= 180)
           {
               anga = t - 180;
           }
           if (t < 180)
           {
               anga = t + 180;
           }

           // The four tests compare anga with u to choose G03 (3) or G02 (2). For t=0 and u=90,
           // anga=180 lies between 90 and 270, giving direction 3, p=0, o=270 and q=|270-0|=270.
           // When anga equals u or differs from it by exactly 180, no test matches and direction
           // stays -1.
           if (anga > u && anga < u + 180)
           {
               direction = 3;
               anglecodetextBox.Text = " G03 ang11 >angl2";
               p = u - 90;
               o = anga + 90;
               if (o >= 360)
               {
                   o = o - 360;
               }
               q = Math.Abs(o - p);
           }//direct
           // Here u lies more than 180 above anga, so the sweep is taken the other way round the
           // circle as 360 - |p - o|.
           if (anga < u && u > anga + 180)
           {
               direction = 3;
               anglecodetextBox.Text = " G03 ang11 <angl2";

               p = u - 90;
               o = anga + 90;
               if (o > 360)
               {
                   o = o - 360;
               }
               q = 360 - Math.Abs(p - o);
           }//direct 
           // In both G02 cases o is built from t rather than anga and is never wrapped. Any
           // positive o - p is negated, so q ends up zero or negative for clockwise arcs.
           if (anga > u && anga > u + 180)
           {
               direction = 2;
               anglecodetextBox.Text = " G02 ang11 >angl2";

               p = u + 90;
               o = Math.Abs(t + 90);
               q = o - p;
               if (q > 0)
               {
                   q = -1 * Math.Abs(p - o);
               }
           }//direct
           if (anga < u && u < anga + 180
               )
           {
               direction = 2;
               anglecodetextBox.Text = " G02 ang11 <angl2";

               p = u + 90;
               o = Math.Abs(t + 90);
               q = o - p;
               if (q > 0)
               {
                   q = -1 * Math.Abs(o - p);
               }
           }//direct

           anglecodetextBox.Text = anglecodetextBox.Text + "  radsweepangle=" + q.ToString("0.0##");




           // z bisects anga and u. When they differ by more than 180, the plain average points the
           // wrong way, so 180 is added. anga=180 and u=90 give z=135; anga=350 and u=10 give
           // 180+180=360.
           z = (anga + u) / 2;

           if (anga > u + 180 || u > anga + 180)
           {
               z = z + 180;
           }
                 anglecodetextBox.Text = anglecodetextBox.Text + "  addbisect   " + z.ToString("0.0##");

           // From here z is in radians, while anga and u stay in degrees and are converted at each
           // use.
           z = z * (Math.PI / 180);
           
           // w is the distance from the corner to the arc centre along the bisector, found as r
           // divided by the sine of the half angle. sqrt(w*w - r*r) below is therefore the
           // distance from the corner to each tangent point. With anga=180 and z=135 degrees, w =
           // r/sin 45 = 1.414r and the tangent distance equals r.
           w = r / Math.Sin((anga    )*(Math.PI / 180)-z );

           // Line two starts where line one ends. gamma2 and gamma are the centre, offset from the
           // corner along the bisector by |w|. gamma3 and arcstartz step back from the corner
           // along line one by the tangent length, and arcendx and arcendz step forward along line
           // two. In every case the step along the cutarray1/cutarray3 axis is doubled, while the
           // cutarray02/cutarray4 step is not.
           if (cutarray1.Values[selectedlinetwo] == cutarray3[selectedlineone] && cutarray02.Values[selectedlinetwo] == cutarray4[selectedlineone])
           {
               anglecodetextBox.Text = anglecodetextBox.Text + " L2  ca1 = L1 ca3   ";
               gamma2 = cutarray02.Values[selectedlinetwo] + (Math.Cos(z) * Math.Abs((r / Math.Sin(z - (anga *(Math.PI / 180))))));

               gamma = cutarray1.Values[selectedlinetwo] + (Math.Sin(z) * Math.Abs((r / Math.Sin(z - (anga*(Math.PI / 180)))))*2);


               gamma4 = Math.Sqrt((w * w) - (r * r));

                   gamma3 = cutarray4[selectedlineone] + (Math.Cos(anga*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)));
                   arcstartz = cutarray3[selectedlineone] + (Math.Sin(anga*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r))*2);


                   arcendx = cutarray02[selectedlinetwo] + (Math.Cos(u*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)));
                   arcendz = cutarray1[selectedlinetwo] + (Math.Sin(u*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r))*2);


               // Line one is marked 509 in cutarray9, and its old end is kept in
               // cutarray11/cutarray12 before the end moves to the arc start. The save must come
               // first, or the corner point is lost.
               cutarray9[selectedlineone] = 509;

               cutarray11[selectedlineone] = cutarray3[selectedlineone];
               cutarray12[selectedlineone] = cutarray4[selectedlineone];


				
               cutarray3[selectedlineone] = arcstartz;
               cutarray4[selectedlineone] = gamma3;




               // Line two is marked 501 in cutarray8, and its old start is kept in
               // cutarray13/cutarray14 before the start moves to the arc end.
               cutarray8[selectedlinetwo] = 501;

               cutarray13[selectedlinetwo] = cutarray1[selectedlinetwo];
               cutarray14[selectedlinetwo] = cutarray02[selectedlinetwo];

               cutarray1[selectedlinetwo] = arcendz;
               cutarray02[selectedlinetwo] = arcendx;







           }
           // Line one starts where line two ends. The centre is offset from line one's start, and
           // the same fields as above are written: line one's end and line two's start. The four
           // case blocks are separate ifs, so a pair matching more than one is processed by each
           // in turn, and later tests read coordinates that earlier blocks wrote.
           if (cutarray1.Values[selectedlineone] == cutarray3[selectedlinetwo] && cutarray02.Values[selectedlineone] == cutarray4[selectedlinetwo])
           {
               anglecodetextBox.Text = anglecodetextBox.Text + "  L1 ca1 = L2 ca3   ";
               gamma2 = cutarray02.Values[selectedlineone] + (Math.Cos(z) * Math.Abs((r / Math.Sin(z - (anga*(Math.PI / 180))))));

               gamma = cutarray1.Values[selectedlineone] + (Math.Sin(z) * Math.Abs((r / Math.Sin(z - (anga*(Math.PI / 180))))) * 2);
               anglecodetextBox.Text = anglecodetextBox.Text + "  zcenter=" + gamma.ToString("0.0##") + "  xcenter=" + gamma2.ToString("0.0##");



               gamma4 = Math.Sqrt((w * w) - (r * r));

               gamma3 = cutarray4[selectedlinetwo] + (Math.Cos(anga*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)));
               arcstartz = cutarray3[selectedlinetwo] + (Math.Sin(anga*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)) * 2);


               arcendx = cutarray02[selectedlineone] + (Math.Cos(u*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)));
               arcendz = cutarray1[selectedlineone] + (Math.Sin(u*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)) * 2);


               cutarray9[selectedlineone] = 509;

               cutarray11[selectedlineone] = cutarray3[selectedlineone];
               cutarray12[selectedlineone] = cutarray4[selectedlineone];

			   cutarray3[selectedlineone] = arcstartz;
               cutarray4[selectedlineone] = gamma3;




               cutarray8[selectedlinetwo] = 501;

               cutarray13[selectedlinetwo] = cutarray1[selectedlinetwo];
               cutarray14[selectedlinetwo] = cutarray02[selectedlinetwo];

               cutarray1[selectedlinetwo] = arcendz;
               cutarray02[selectedlinetwo] = arcendx;









           }
           // Both lines end at the corner. Here sine feeds the cutarray4 coordinate and cosine the
           // doubled cutarray3 coordinate, the reverse of the other cases. Line one's end moves to
           // gamma8/gamma7 and line two's end to gamma6/gamma5, which become the arc start and
           // end. Line two's start is still saved in cutarray13/cutarray14.
           if (cutarray3.Values[selectedlineone] == cutarray3[selectedlinetwo] && cutarray4.Values[selectedlineone] == cutarray4[selectedlinetwo])
           {
               anglecodetextBox.Text = anglecodetextBox.Text + " L1 ca3 = L2ca3   ";
               gamma2 = cutarray4.Values[selectedlineone] + (Math.Cos(z) * Math.Abs((r / Math.Sin(z - (anga*(Math.PI / 180))))));

               gamma = cutarray3.Values[selectedlineone] + (Math.Sin(z) * Math.Abs((r / Math.Sin(z - (anga*(Math.PI / 180))))) * 2);

               
														gamma4 = Math.Sqrt((w * w) - (r * r));


														double gamma5 = cutarray4[selectedlinetwo] + (Math.Sin(anga*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)));
                                                        double gamma6 = cutarray3[selectedlinetwo] + (Math.Cos(anga*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)) * 2);


														double gamma7 = cutarray4[selectedlineone] + (Math.Sin(u*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)));
                                                        double gamma8 = cutarray3[selectedlineone] + (Math.Cos(u*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)) * 2);


              arcstartz=gamma8;
              gamma3=gamma7;
              arcendz=gamma6;
              arcendx=gamma5;







               cutarray9[selectedlineone] = 509;

               cutarray11[selectedlineone] = cutarray3[selectedlineone];
               cutarray12[selectedlineone] = cutarray4[selectedlineone];

              
			   							  cutarray3[selectedlineone] = gamma8;
                                          cutarray4[selectedlineone] = gamma7;

               cutarray8[selectedlinetwo] = 501;

               cutarray13[selectedlinetwo] = cutarray1[selectedlinetwo];
               cutarray14[selectedlinetwo] = cutarray02[selectedlinetwo];
               cutarray3[selectedlinetwo] = gamma6;
               cutarray4[selectedlinetwo] = gamma5;










           }
           // Both lines start at the corner. The tangent points are stepped from line two's start
           // along anga and from line one's start along u, then written to line one's end and line
           // two's start, as in the first case.
           if (cutarray1.Values[selectedlineone] == cutarray1[selectedlinetwo] && cutarray02.Values[selectedlineone] == cutarray02[selectedlinetwo])
           {
               anglecodetextBox.Text = anglecodetextBox.Text + " L1 ca1 = L2ca1   ";

               gamma2 = cutarray02.Values[selectedlineone] + (Math.Cos(z) * Math.Abs((r / Math.Sin(z - (anga*(Math.PI / 180))))));

               gamma = cutarray1.Values[selectedlineone] + (Math.Sin(z) * Math.Abs((r / Math.Sin(z - (anga*(Math.PI / 180))))) * 2);
																				 
														
														gamma4 = Math.Sqrt((w * w) - (r * r));

														gamma3 = cutarray02[selectedlinetwo] + (Math.Cos(anga*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)));
                                                        arcstartz = cutarray1[selectedlinetwo] + (Math.Sin(anga*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)) * 2);


														arcendx = cutarray02[selectedlineone] + (Math.Cos(u*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)));
                                                        arcendz = cutarray1[selectedlineone] + (Math.Sin(u*(Math.PI / 180)) * Math.Sqrt((w * w) - (r * r)) * 2);

					
               cutarray9[selectedlineone] = 509;

               cutarray11[selectedlineone] = cutarray3[selectedlineone];
               cutarray12[selectedlineone] = cutarray4[selectedlineone];

               cutarray3[selectedlineone] = arcstartz;
               cutarray4[selectedlineone] = gamma3;


               cutarray8[selectedlinetwo] = 501;

               cutarray13[selectedlinetwo] = cutarray1[selectedlinetwo];
               cutarray14[selectedlinetwo] = cutarray02[selectedlinetwo];

               cutarray1[selectedlinetwo] = arcendz;
               cutarray02[selectedlinetwo] = arcendx;










           }


           // anglecodetextBox collects a trace of the chosen case, sweep, bisector, centre and
           // angles for display.
           anglecodetextBox.Text = anglecodetextBox.Text + "  addradx" + gamma.ToString("0.0##") + "  addradz" + gamma2.ToString("0.0##");

           anglecodetextBox.Text = anglecodetextBox.Text + "  angl11=" + anga.ToString("0.0####") + "  angl2=" + u.ToString("0.0##");

        }
        }
		
			
            // The arc row is inserted only when a direction was found. The if governs the whole
            // try, so the line counter, combo box entry and refresh calls below are also skipped
            // for direction -1.
            if (direction != -1)
            try
            {

                // count1 is the larger cutarray7 value of the two lines, and the arc goes just
                // before that line. When the two values are equal, count1 stays -1.
                int count1 = -1;

                if (cutarray7[selectedlinetwo] > cutarray7[selectedlineone])
                {
                    count1 = (int)cutarray7.Values[selectedlinetwo];
                }
                if ( cutarray7[selectedlineone] > cutarray7[selectedlinetwo])
                {

                    count1 = (int)cutarray7.Values[selectedlineone];
                }

                
					int count2= cutarray0.Count;
                    int count3 = cutarray0.Count;
                    // Rows are shifted up by one from the end down to row count1-1, top first, so
                    // no row is overwritten before it is copied; each moved row's cutarray7 grows
                    // by one. With keys 0..4 and count1=3: count2=5 does nothing, 4 appends key 5
                    // from row 4, 3 copies to 4, 2 copies to 3, and then row 2 is overwritten with
                    // the arc.
                    for (count2 = cutarray0.Count; count2 >= count1-1; count2--)
                    {
                        if( count2 > cutarray0.Count)
                        {
                            break;
                        }
                        // Only the last original row (count3 - 1) is appended under a new key.
                        // count3 keeps the count from before the insert because cutarray0.Count
                        // grows after this Add.
                        if (count2 == count3 - 1)//main end
                        {
                            
                                cutarray0.Add(count2 + 1, cutarray0.Values[count2]);
                                cutarray1.Add(count2 + 1, cutarray1.Values[count2]);
                                cutarray02.Add(count2 + 1, cutarray02.Values[count2]);
                                cutarray3.Add(count2 + 1, cutarray3.Values[count2]);
                                cutarray4.Add(count2 + 1, cutarray4.Values[count2]);
                                cutarray5.Add(count2 + 1, cutarray5.Values[count2]);
                                cutarray6.Add(count2 + 1, cutarray6.Values[count2]);
                                cutarray7.Add(count2 + 1, cutarray7.Values[count2] + 1);
                                cutarray8.Add(count2 + 1, cutarray8.Values[count2]);
                                cutarray9.Add(count2 + 1, cutarray9.Values[count2]);
                                cutarray10.Add(count2 + 1, cutarray10.Values[count2]);
                                cutarray11.Add(count2 + 1, cutarray11.Values[count2]);
                                cutarray12.Add(count2 + 1, cutarray12.Values[count2]);
                                cutarray13.Add(count2 + 1, cutarray13.Values[count2]);
                                cutarray14.Add(count2 + 1, cutarray14.Values[count2]);

                        }
						
                            if (count2 > count1 - 2 && count2 < (count3 - 1))
                            {
							
                                cutarray0[count2 + 1] = cutarray0.Values[count2];
                                cutarray1[count2 + 1] = cutarray1.Values[count2];
                                cutarray02[count2 + 1] = cutarray02.Values[count2];
                                cutarray3[count2 + 1] = cutarray3.Values[count2];
                                cutarray4[count2 + 1] = cutarray4.Values[count2];
                                cutarray5[count2 + 1] = cutarray5.Values[count2];
                                cutarray6[count2 + 1] = cutarray6.Values[count2];
                                cutarray7[count2 + 1] = cutarray7.Values[count2] + 1;
                                cutarray8[count2 + 1] = cutarray8.Values[count2];
                                cutarray9[count2 + 1] = cutarray9.Values[count2];
                                cutarray10[count2 + 1] = cutarray10.Values[count2];
                                cutarray11[count2 + 1] = cutarray11.Values[count2];
                                cutarray12[count2 + 1] = cutarray12.Values[count2];
                                cutarray13[count2 + 1] = cutarray13.Values[count2];
                                cutarray14[count2 + 1] = cutarray14.Values[count2];

							
						
				    }
                        // Row count1-1 was just copied upward, so it can hold the arc. It gets the
                        // direction code, start, end, zeroed cutarray5/6, its own sequence number
                        // count2+1, the centre in cutarray8/9, the radius in cutarray10, and q, o
                        // and p in cutarray11 to cutarray13.
                        if (count2 == (count1 - 1))
                        {
                            
                                cutarray0[count2] = direction;
                                cutarray1[count2] = arcstartz;
                                cutarray02[count2] = gamma3;

                                cutarray3[count2] = arcendz;
                                cutarray4[count2] = arcendx;


                                cutarray5[count2] = 0;
                                cutarray6[count2] = 0;
                                cutarray7[count2] = count2 + 1;




                                cutarray8[count2] = gamma2;

                                cutarray9[count2] = gamma;



                                cutarray10[count2] = r;

                                cutarray11[count2] = q;
                                cutarray12[count2] = o;
                                cutarray13[count2] = p;
                                cutarray14[count2] = 9900990099;

                        }

                    }	
				
////////pattens////
			
			try
			{
				// Starting at the row position given by line one's cutarray7, this walks back
				// toward row 0 for a row coded 1123. It takes that row's pattern number from
				// cutarray12 and, if a startpattern entry exists, raises that pattern's endpattern
				// value by one. A 1123 row whose startpattern is null lets the search go on, and
				// setting tabcrit1 to -1 ends the loop after the decrement.
				int  tabcrit1=(int)cutarray7[selectedlineone]-1;
				
				int patternnumber=0;
				
				for( ;tabcrit1>=0;tabcrit1--)
				{

					
					
					if(cutarray0[tabcrit1]==1123)
					{
					
					
					patternnumber=(int)cutarray12[tabcrit1];//pattern
			 
					 textBox31.Text = "endppattrn#="+codestrings["endpattern" + patternnumber].ToString().ToString();
							
					if(codestrings["startpattern" + patternnumber] !=null) 
					{	
						
						
						
						textBox31.Text = "endppattrn#="+codestrings["endpattern" + patternnumber].ToString().ToString();
						
						codestrings["endpattern" + patternnumber]=(int)codestrings["endpattern" + patternnumber]+1;
					
						textBox31.Text = textBox31.Text+" newendppattrn#="+codestrings["endpattern" + patternnumber].ToString(); 
						
                       tabcrit1=-1;
					   

					}  
					}
				
				}
				
				
				// This second walk decrements before testing, so it starts one row lower. It looks
				// for a row coded 9123 and raises the endpattern entry for patternnumber, which
				// keeps the last value the first walk read, or 0.
				tabcrit1=(int)cutarray7[selectedlineone]-1;
				for(;tabcrit1>0;)
				{
					tabcrit1--;
					
					if(cutarray0[tabcrit1]==9123)
					{
                     if(codestrings["endpattern" + patternnumber]!=null) 
					{
					
						codestrings["endpattern" + patternnumber]=(int)codestrings["endpattern" + patternnumber]+1;
						
                       tabcrit1=-1;

					}				
					}
			
				}
			}
            catch (Exception ex)
            {
                MessageBox.Show("Add radius Value is in incorrest format: " + ex);
            }
            // linenumber and the combo box gain one entry per inserted arc. setlineandangles and
            // canceledit then run on the updated tables.
            linenumber++;

            angleeditcomboBox.Items.Add(linenumber);
                setlineandangles();
                canceledit();
            }

            catch (Exception ex)
            {
                MessageBox.Show("Insert radius Value is in incorrest format: " + ex);

            }


            // Both selections are cleared whatever happened, so the next corner needs two fresh
            // picks. Invalidate then redraws the GL view.
            selectedlineone = -1;
			   selectedlinetwo=-1; 
			   
			glControl1.Invalidate();

			
        }
 }
 catch (Exception circleex)
 {
     MessageBox.Show("Invalid input for Circles  " + circleex.Message);
 }
	}

private void endytextBox_TextChanged(object sender, EventArgs e)
{
 
}



private void textBox31_TextChanged(object sender, EventArgs e)
{
 
}




/// <summary>
/// Records the press point as the origin for drag deltas in MouseMove and sets dimname to -1.
/// </summary>
void glControl1_MouseDown_1(object sender, MouseEventArgs e)
{
    mouseDown = true;
    prevMouseX = e.X;
    prevMouseY = e.Y;
    dimname = -1;
}

/// <summary>
/// Deltas are measured from the previous event, not from the press point, because prevMouseX and
/// prevMouseY are updated at the end of every move. A left drag does nothing here.
/// </summary>
void glControl1_MouseMove(object sender, MouseEventArgs e)
{
    if (e.Button == MouseButtons.Left && mouseDown == true)
       {
       
    }


    else if (e.Button == MouseButtons.Right && mouseDown == true)
    {
        // A right drag rotates by one unit per pixel. Screen Y grows downward, so its delta is
        // subtracted.
        angleX += e.X - prevMouseX;
        angleY -= e.Y - prevMouseY;
        glControl1.Invalidate();
    }
    else if (e.Button == MouseButtons.Middle )
    {
        // A middle drag pans without checking mouseDown. Each pixel moves the eye by
        // boxRadius/100, so boxRadius 50 and a 10-pixel move shift it by 5.
        eyeOffset.X += (float)(boxRadius / 100.0 * (e.X - prevMouseX));
        eyeOffset.Y -= (float)(boxRadius / 100.0 * (e.Y - prevMouseY));
        glControl1.Invalidate();
    }





    prevMouseX = e.X;
    prevMouseY = e.Y;
}

/// <summary>
/// A left release picks with OpenGL selection mode. It redraws with names into selectBuf through a
/// small pick region around the cursor, passes the hit count to processHits, then converts the
/// cursor to world coordinates.
/// </summary>
void glControl1_MouseUp_1(object sender, MouseEventArgs e)
{
 
 try
 {

              int hits;

        int[] viewport = new int[4];
        if (e.Button == MouseButtons.Left && mouseDown == true)
        {
            GL.GetInteger(GetPName.Viewport, viewport);

            GL.SelectBuffer(BUFSIZE, selectBuf);

            GL.RenderMode(RenderingMode.Select);

            GL.InitNames();
            GL.PushName(0);

            GL.MatrixMode(MatrixMode.Projection);
            GL.PushMatrix();
            GL.LoadIdentity();


            double width = glControl1.Width;
            double height = glControl1.Height;
            double aspect = (width / height);

            // GL's window Y runs from the bottom, so the mouse Y is flipped. The pick region is 5
            // by 5 pixels, and Ortho below multiplies onto it, so PickMatrix must come first.
            PickMatrix(e.X, height - e.Y, 5, 5, viewport);



            // A zero-width control gives aspect 0, which would divide the Y bounds by zero in the
            // branch below.
            if (aspect == 0)
            {
                aspect = 1;
            }


            // The ortho volume is widened along the longer side; for 800x400, aspect is 2 and the
            // X bounds are doubled.
            if (width <= height)
            {
                anglecodetextBox.Text = anglecodetextBox.Text + "w<h" + ((aspect).ToString("0.0"));
                GL.Ortho(minusxview, plusxview, minusyview / (aspect), plusyview / (aspect), minuszview, pluszview);
            }

            if (width > height)
            {
                anglecodetextBox.Text = anglecodetextBox.Text + "w>h" + ((aspect).ToString("0.0"));
                GL.Ortho(minusxview * (aspect), plusxview * (aspect), minusyview, plusyview, minuszview, pluszview);
            }


            GL.Viewport(0, 0, glControl1.Width, glControl1.Height);
            redrawAllDimensions(EModeSelect.Select);
            // Projection mode is selected again before PopMatrix in case the redraw left another
            // matrix mode current. Popping restores the projection pushed above.
            GL.MatrixMode(MatrixMode.Projection);


            GL.PopMatrix();
            GL.Flush();

            try
            {
                // Switching back to Render ends selection mode and returns the number of hit
                // records in selectBuf.
                hits = GL.RenderMode(RenderingMode.Render);

                processHits(hits, selectBuf);

                getopenglmouseposition(e.X, e.Y);

                // worldCoords is a field, so if the conversion throws, the previous value is shown
                // below.
                worldCoords = convertScreenToWorldCoords(e.X, e.Y);
            }
            catch (Exception ex)
            {
                MessageBox.Show("error world coordinates:" + ex.Message);
            }

            double trackposx = worldCoords.X;
            double trackposz = worldCoords.Y;

            if (textBox44.Visible == true)
            {
                // The world Y is doubled and labelled X, while the world X is shown as Z.
                textBox44.Text = "X=" + ((trackposz * 2).ToString("0.0###")) + "   Z=" + ((trackposx).ToString("0.0###"));
            }
        }

        // mouseDown is cleared when any button is released, which ends right-drag rotation in
        // MouseMove.
        mouseDown = false;
 }
 catch(Exception ex)
 {
 MessageBox.Show("error cursor line position:"+ex.Message);
 }
}

	}
}
