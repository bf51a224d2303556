/*
 * Sets up the form when it loads and resets its drawing state on request. The load handler wires
 * key, mouse-wheel, track-bar and timer handlers and fills the combo boxes with fixed choices and
 * default selections. It then reads saved settings from a binary file and sizes the layout to the
 * screen's working area. The reset handler clears the plotted shapes, the text boxes, the three
 * sets of line fields and `list`, and stops the timer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using OpenTK.Graphics;
using OpenTK.Platform;

namespace RalneTra
{
	public partial class AngleForm : Form
	{
		private void AngleForm_Load(object sender, EventArgs e)
		{
			// With KeyPreview on, the form gets key events before the focused child control, so
			// AngleForm_KeyPress sees keys typed anywhere on the form.
			KeyPreview=true;
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AngleForm_KeyPress);
			this.glControl1.MouseWheel+=new MouseEventHandler(panel1_MouseWheel);
			
			
			// Each Add has its own try, so an entry that Add rejects, such as null, is skipped and
			// the rest are still added.
			foreach(String t in colors)
			{
				try{
				linecolorcomboBox.Items.Add(t);
			}catch{}}
			textBox9.Text=prograM;
			startProgramInt=NtextBox.Text;
			radioButton19.Checked=true;
			linecolorcomboBox.SelectedIndex = 1;
			// The slider runs from 5 to 1500 and starts at 500. Ticks fall every 1500/20 = 75
			// steps.
			trackBar1.SetRange(5, 1500);
			trackBar1.Value=500;
			trackBar1.Parent=panel3;
			trackBar1.SmallChange=1;
			trackBar1.LargeChange=5;
			trackBar1.TickFrequency=trackBar1.Maximum/20;
			trackBar1.BackColor=Color.Gray;
			trackBar1.ValueChanged+=new System.EventHandler( this.trackBar1_OnValueChanged );
			equalspacingradioButton.Checked=true;
			spindleforwardradioButton.Checked=true;
			g43org56comboBox.Items.Add("G43");
			g43org56comboBox.Items.Add("G56");
			g43org56comboBox.SelectedIndex=0;
			
			percentcomboBox.Items.Add("Yes");
			percentcomboBox.Items.Add("No");
			percentcomboBox.SelectedIndex=0;
			
			haswcomboBox.Items.Add("Yes");
			haswcomboBox.Items.Add("No");
			haswcomboBox.SelectedIndex=0;
			
			g98comboBox.Items.Add("Yes");
			g98comboBox.Items.Add("No");
			g98comboBox.SelectedIndex=0;
			
			stopbitscomboBox.Items.Add("1");
			stopbitscomboBox.Items.Add("2");
			stopbitscomboBox.SelectedIndex=0;
			
			dorhcomboBox.Items.Add("D");
			dorhcomboBox.Items.Add("H");
			dorhcomboBox.SelectedIndex=0;
			
			databitscomboBox.Items.Add("7");
			databitscomboBox.Items.Add("8");
			databitscomboBox.SelectedIndex=0;
			
			BaudRateComboBox.Items.Add("19200");
			BaudRateComboBox.Items.Add("9600");
			BaudRateComboBox.Items.Add("4800");
			BaudRateComboBox.Items.Add("2400");
			BaudRateComboBox.Items.Add("1200");
			BaudRateComboBox.Items.Add("600");
			BaudRateComboBox.Items.Add("300");
			BaudRateComboBox.Items.Add("150");
			BaudRateComboBox.Items.Add("120");
			BaudRateComboBox.Items.Add("60");
			// Index 2 selects "4800".
			BaudRateComboBox.SelectedIndex=2;
			
			paritycomboBox.Items.Add("EVEN");
			paritycomboBox.Items.Add("ODD");
			paritycomboBox.SelectedIndex=0;
			
			handshakecomboBox.Items.Add("None");
			handshakecomboBox.Items.Add("XonXoff");
			handshakecomboBox.Items.Add("RTS");
			handshakecomboBox.SelectedIndex=0;
			
			try
			{
				// readme2.psr is resolved against the current directory only to get that folder's
				// path. Removing the file name leaves the folder, whose .psr files are then listed
				// by name in comboBox1.
				FileInfo file=new FileInfo("readme2.psr");
				testpath=file.FullName.ToString();
				path=testpath.Replace("readme2.psr","");
				DirectoryInfo dinfo=new DirectoryInfo(path);
				FileInfo[] fileinfo=dinfo.GetFiles("*.psr");
				foreach(FileInfo file1 in fileinfo)
					comboBox1.Items.Add(file1.Name);
				
			List<String> filelist=new List<String>();
			// Three objects are read in turn from one stream, so their order and types must match
			// how the file was written. A mismatch or a missing file throws into the catch below,
			// and any settings after the failing step keep their designer defaults.
			FileStream fs=new FileStream("cncmillserialize",FileMode.Open,FileAccess.Read);
			BinaryFormatter bf=new BinaryFormatter();
			colorlist=(SortedList<int,int>)bf.Deserialize(fs);
			filelist=(List<String>)bf.Deserialize(fs);
			toollist=(SortedList<String,String>)bf.Deserialize(fs);
				
				// Keys 0, 1 and 2 of colorlist hold the red, green and blue parts.
				glcolor=Color.FromArgb(colorlist[0], colorlist[1], colorlist[2]);
				label59.Text=" Red"+colorlist[0].ToString() + " Green="+colorlist[1].ToString()+"  Blue="+colorlist[2].ToString();
				fs.Close();
				
				string s1="";
				int i=-1;
				// Only keys that parse as integers create an entry. For example, key "3" builds
				// "T3  Offset …" from "T3OFFSET", "T3DIAMETER" and "T3COMMENT1". If one of those
				// keys is missing, a KeyNotFoundException ends the load in the catch.
				foreach(KeyValuePair<string,string> t in toollist)
				{
					s1=t.Key;
					
					if(int.TryParse(s1,out i))
					{
						anglecodetextBox.Text+="  tlint="+i;
						this.patterntoolcomboBox.Items.Add("T"+i+"  Offset "+toollist["T"+i+"OFFSET"]+"   "+toollist["T"+i+"DIAMETER"]+"Diam.   "+toollist["T"+i+"COMMENT1"]);
					}
				}
				// Index 7 holds the help-box flag. Any text other than "True" or "False" leaves
				// the help box as it was.
				string showit=filelist[7];
				
				if(showit=="False")
				{
					showtooltips=false;
					toolStripMenuItem2.Text="Show Help box";
					helptextBox.Visible=false;
					helptextBox.Width = 200;
					helptextBox.Height = 86;

				}
				if(showit=="True")
				{
					showtooltips=true;
					toolStripMenuItem2.Text="Hide Help box";
					helptextBox.Visible=true;
					helptextBox.Width = 200;
					helptextBox.Height = 86;

				}
				// Index 0 is the metric flag and indices 1 to 6 are the view limits. double.Parse
				// throws on text that is not numeric.
				string metrictxt=filelist[0];
				xplusviewtextBox.Text=filelist[1];
				xminusviewtextBox.Text=filelist[2];
				yplusviewtextBox.Text=filelist[3];
				yminusviewtextBox.Text=filelist[4];
				zplusviewtextBox.Text=filelist[5];
				zminusviewtextBox.Text=filelist[6];
				plusxview=double.Parse(xplusviewtextBox.Text);
				plusyview=double.Parse(yplusviewtextBox.Text);
				pluszview=double.Parse(zplusviewtextBox.Text);
				minusxview=double.Parse(xminusviewtextBox.Text);
				minusyview=double.Parse(yminusviewtextBox.Text);
				minuszview=double.Parse(zminusviewtextBox.Text);
				if(metrictxt=="False")
				{
					metric=false;
					mmorincheslabel.Text=" Inches";
					radioButton27.Checked=true;
				}
				if(metrictxt=="True")
				{
					metric=true;
					mmorincheslabel.Text=" Metric";
					radioButton28.Checked=true;
				}
				
				
				fs.Close();
				

			}catch(Exception x){
				// After the message, the load goes on with the layout setup below.
				MessageBox.Show("Failed to load properly:"+x.Message);
				
			}
			
			findrpmradioButton.Checked=true;
			// This int.Parse is outside the try, so text in incrementtextBox that is not an
			// integer throws out of the load handler.
			increment=int.Parse(incrementtextBox.Text);
			
			label16.Visible=false;
			label17.Visible=false;
			label18.Visible=false;
			textBox15.Visible=false;
			textBox16.Visible=false;
			arccomboBox.Items.Add("Clockwise");
			arccomboBox.Items.Add("CounterClockwise");
			arccomboBox.SelectedIndex=0;
			arrayindextextbox.Text=arrayindex.ToString();
			this.Left=0;
			this.Top=0;
			rect=Screen.GetWorkingArea(this);
			this.Size=new Size(rect.Width,rect.Height);
			screenh=rect.Height;
			panel5.Height=tabPage2.Height;
			screenw=rect.Width;
			
			screenhalfw=screenw/2;
			screenhalfh=screenh/2;
			tabControl1.Left=screenw-tabControl1.Width+1;
			tabControl1.Height=screenh;
			this.textBox9.Top=button20.Top+button20.Height+10;
			textBox9.Width=panel5.Width;
			
// The taskbar size is the primary screen's bottom minus its working-area bottom, for example 1080
// − 1040 = 40. textBox9 is shrunk by that amount.
int screenheight = Screen.PrimaryScreen.Bounds.Bottom;
int screenBottom = Screen.PrimaryScreen.WorkingArea.Bottom;
int taskbarSize = screenheight - screenBottom;
			
			textBox9.Height=screenh-taskbarSize-textBox9.Top-tabControl1.Top-panel5.Top-((int)tabControl1.Font.Size)-6;
			helptextBox.Left=screenw-tabControl1.Width-helptextBox.Width;
			helptextBox.Top=1+menuStrip1.Height;
			this.glControl1.Width=screenw-tabControl1.Width;
			glControl1.Invalidate();
			// Each 50 ms tick calls angleshowcutbutton_Click, so enabling timer01 repeats that
			// handler.
			count=50;
			
			timer01.Interval=count;
			timer01.Enabled=false;
			timer01.Tick+=new EventHandler(angleshowcutbutton_Click);
			
		}
		
		/// <summary>
		/// base.OnPaint is not called, so the form's Paint event is not raised. Drawing happens in
		/// glControl1.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pe)
		{
			
		}
		
		/// <summary>
		/// Returns selection, plotted shapes, line data and counters to their starting values.
		/// linenumber restarts at 1.
		/// </summary>
		void resetanglebutton_Click(object sender, EventArgs e)
		{
			selecttwolines=false;
			numofselectedlines=0;
			plotCircles.Clear();
			plotLines.Clear();
			plotPoints.Clear();
			textBox7.Text="";
			startpushed=false;
			textBox3.Text = "";
			linesandangles = "";
			isclosedtextBox.Text = "";
			anglecodetextBox.Text = "";
			angleinfotextBox.Text = "";
			textBox9.Text = "";
			textBox11.Text="0";
			debugcodex = "";
			debugcodey = "";
			isclosed = false;
			this.Invalidate();
			timer01.Enabled = false;
			this.Invalidate();
			linenumber = 1;
			arrayindex = 0;
			line1startx = 0;
			line1starty = 0;
			line1endx = 0;
			line1endy = 0;
			line1angle = 0;
			line2startx = 0;
			line2starty = 0;
			line2endx = 0;
			line2endy = 0;
			line2angle = 0;
			linesandangles = "";
			line3startx = 0;
			line3starty = 0;
			line3endx = 0;
			line3endy = 0;
			line3angle = 0;
			// RemoveRange is only called when list has items.
			int o = list.Count;
			if (o > 0)
				list.RemoveRange(0, o);
			// Redraws the GL view so the cleared collections show at once.
			glControl1.Invalidate();
		}

	}
	
}
