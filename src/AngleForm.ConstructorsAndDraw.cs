/*
 * Holds the angle form's shared drawing and editing state, builds the form, and turns the entry
 * boxes into new line and arc segments. Both constructors run InitializeComponent and hand a fixed
 * set of controls to ControlMover.Init, and the one taking a trial flag also sets paid.
 * drawbutton_Click reads the boxes that the checked radio button calls for and works out start,
 * end and direction. It then appends one row across the sixteen cutarray lists under key
 * linenumber - 1. Finally it advances linenumber, copies the end point into the start boxes so the
 * next click continues from there, and repaints glControl1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
	partial class AngleForm
	{
		
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Passes the program field through unchanged in both directions, with no validation; the
		/// property name differs from the field only by letter case.
		/// </summary>
		public string prograM
		{
			get { return program; }
			set { program = value; }
		}
		
		/// <summary>
		/// InitializeComponent runs first because it creates the controls that the calls below pass
		/// to ControlMover.Init. This constructor leaves paid at its initializer value of true.
		/// </summary>
		public AngleForm()
		{

			InitializeComponent();
			
			
            ControlMover.Init (helptextBox);
			
            
            ControlMover.Init (tabControl1);
			ControlMover.Init (findpanel);
			ControlMover.Init (panel2);
			ControlMover.Init (panel5);
			
			ControlMover.Init (panel8);
			ControlMover.Init (panel15);
			ControlMover.Init (panel7);
			
			ControlMover.Init (anglecodetextBox);
			ControlMover.Init (isclosedtextBox);
			ControlMover.Init (panel3);
			ControlMover.Init (panel17);
			ControlMover.Init (textBox44);
			
		}
		
		
		/// <summary>
		/// Does the same setup as the parameterless constructor, then derives paid from the flag:
		/// passing true gives paid false, and passing false keeps it true. The field initializer
		/// paid = true runs before this body, so the assignment at the end decides the value.
		/// </summary>
		public AngleForm(bool istrialversion)
		{

			InitializeComponent();
			
			
            ControlMover.Init (helptextBox);
            
            
            ControlMover.Init (tabControl1);
			ControlMover.Init (findpanel);
			ControlMover.Init (panel2);
			ControlMover.Init (panel5);
			ControlMover.Init (panel15);
			ControlMover.Init (panel8);
			ControlMover.Init (panel7);
			
			ControlMover.Init (anglecodetextBox);
			ControlMover.Init (isclosedtextBox);
			ControlMover.Init (panel3);
			ControlMover.Init (panel17);
			ControlMover.Init (textBox44);
			
			paid = !istrialversion;
		}
		
		/// <summary>
		/// Defaults to true; the constructor that takes the trial flag overwrites it.
		/// </summary>
		private bool paid = true;
		
		
		
		private string segmentr = "";
		
		private bool drilldoneWxy = false;
		private bool drilldoneWdepth = false;
		private bool drilldoneWrapz = false;
		
		SortedList<string, string> toollist = new SortedList<string, string> ();
		
		
		private bool linecircleintersect = false;
		
		
		SortedList<int, int> colorlist = new SortedList<int, int>();
		
		System.Drawing.Color glcolor = new System.Drawing.Color();
		
		private bool toolloaded = false;
		
		private string canceld = " G40";
		private int makecodecuttercomp = 0;
		private bool debug = false;
		private string toollistname = "";
		private bool hidetool = false;
		private string activetool = "";
		private bool toolchange = false;
		private int toolint = 0;
		
		
		private float angleX = 0.0f;
		private float angleY = 0.0f;
		private float boxRadius = 10.5f;
		private bool glLoaded = false;
		private bool mouseDown = false;
		
		private bool loaded = false;
		
		
		public float z = 0.0f;
		private float newx = 50;
		
		
		private float newz = 15;
		private float neww = 19.999f;
		
		private float stptz = 0.0f;
		private float zstart = 0.0f;
		
		
		public float x = 50.0f;
		public float y = 50.0f;
		private float newy = 50;
		public float oldX = 50.0f;
		public float oldY = 50.0f;
		private float oldyyy = 0f;
		
		private double iii = 0.0;
		private double jjj = 0.0;
		private double oldiii = 0;
		private double oldjjj = 0;
		
		
		private float zzz = 19.9f;
		
		
		private float oldzzz = 19.999f;
		private float oldwww = 19.999f;
		
		
		private float www = 19.9f;
		private float xxx = 50.0f;
		
		private float oldxxx = 50.0f;
		
		private double wposition = 0;
		private int cannedstart = 0;
		
		public double cannedretractx = 0;
		public double cannedretractz = 0;
		
		private double negangleB = 0;
		private double angleleg1 = 0;
		private double negangleA = 0;
		public double returnxposition = 0;
		public double g92returnxposition = 0;
		public double g92returnzposition = 0;
		public double cannedreturnxposition = 0;
		public double cannedreturnzposition = 0;
		
		
		private int returnblock = 0;
		
		private int dY = -1;
		private int dX = -1;
		private int dZ = -1;
		Timer painttimer = new Timer();
		
		private double stepz = 0;
		private double stepx = 0;
		private double stepy = 0;
		private double difstepz = 0;
		private double difstepx = 0;
		private double difstepy = 0;
		private float toolradiuss = 0.25f;
		private int stopnum = 2;
		
		private bool startpushed = false;
		 
		private float bluevar = 0.9f;
		private float redvar = 0.9f;
		private double zposition = 0;
		private double yc = 0;
		private double xc = 0;
		private double zc = 0;
		private bool showtooltips = true;
		private int linenumberpickup = 0;
		private int linenumberquit = 0;
		private int pickup = 0;
		private int nNumber = 0;
		private int nNumberp = 0;
		private int nNumberq = 0;
		private bool subroutine = false;
		private int _blinkCount = 0;
		
		private int dxffirstline = 0;
		
		private bool startdxfpattern = false;
		
		
		private float xwshift = 0.0f;
		
		
		private string xorz = "";
		private string plusorminus = "";
		private string AddorSubtractline = "";
		private string safestring = "";
		
		
		Hashtable macronumbers = new Hashtable();
		
		private string macrostring = "";
		
		private bool metric = false;
		
		
		private bool ao = false;
		private bool biganglebox = false;
		private bool bigeditbox = false;
		
		
		private string DorH = "D";
		
		
		private bool programcompOn = false;
		private bool cuttercompOn = false;
		
		private int editpatternnumber = 0;
		private bool sessionchanged = false;
		private bool find = false;
		private bool findreplace = false;
		private bool findall = false;
		private bool findreplaceall = false;
		private int lengthoffindtext = 0;
		private int lastposition = 0;
		private int searchhits = 0;
		private int startsearch = 0;
		private bool expand = false;
		private bool plus = false;
		private bool minus = false;
		private bool startpattern = false;
		private int count = 50;
		private int insertcode = 7777;
		private int patternint = 1;
		private double insert0 = 77777;
		private double insert1 = 77777;
		private double insert2 = 77777;
		private double insert3 = 77777;
		private double insert4 = 77777;
		private double insert5 = 77777;
		private double insert6 = 77777;
		private double insert7 = 77777;
		private double insert8 = 77777;
		private double insert9 = 77777;
		private double insert10 = 77777;
		private double insert11 = 77777;
		private double insert12 = 77777;
		private double insert13 = 77777;
		private double insert14 = 77777;
		private double insert15 = 77777;
		private string Whomecode = "";
		private string Xhomecode = "";
		private string Yhomecode = "";
		private string Zhomecode = "";
		public bool HasW = false;
		public bool programchanged = false;
		
		private string hasW = "";
		private string tool = "";
		private bool percent = false;
		private string endcodes = "";
		private string offset = "G43";
		private string workshift = "";
		
		private string homecode = "";
		private string G98code = "";
		public string MorGcode = "";
		
		public string engrave = "";
		public double lettersize = 1.0;
		public double rotate = 0.0;
		
		#region Declarations
		/// <summary>
		/// String-keyed table. drawbutton_Click keeps a "patterncolor" + patternint entry here
		/// holding the current linecolor, for example under key "patterncolor1" while patternint is
		/// 1.
		/// </summary>
		Hashtable codestrings = new Hashtable();
		private int insertnum = 0;
		private int codeint = 0;
		private int refresh = 0;
		private bool hidepanel = false;
		private string lineorcircle = "";
		
		
		private double orptx = 0;
		private double orpty = 0;
		
		public int color = 20;
		public int bcolor = 215;
		public int gcolor = 50;
		
		private bool inside = false;
		private bool outside = false;
		private bool isclosed = false;
		private bool leftsideoftool = false;
		private bool rightsideoftool = false;
		
		
		private ArrayList list = new ArrayList();
		private ArrayList dimensionlist = new ArrayList();
		private ArrayList selectedlist = new ArrayList();
		
		
		/// <summary>
		/// Sixteen parallel lists hold one row per drawn segment, all keyed by the same zero-based
		/// index (linenumber - 1). drawbutton_Click fills them as follows: 0 holds the type code (1
		/// line, 2 clockwise arc, 3 counterclockwise arc, 9 when no direction matched), 1 and 02
		/// start x/y, 3 and 4 end x/y, and 5 the chord direction in degrees. 7 holds the one-based
		/// linenumber, 8 and 9 the arc center, 10 the radius, 11 the signed sweep, 12 the start
		/// angle and 13 the end angle. Lists 6, 14 and 15 get zero.
		/// </summary>
		SortedList<int, double> cutarray0 = new SortedList<int, double>();
		SortedList<int, double> cutarray1 = new SortedList<int, double>();
		SortedList<int, double> cutarray02 = new SortedList<int, double>();
		SortedList<int, double> cutarray3 = new SortedList<int, double>();
		SortedList<int, double> cutarray4 = new SortedList<int, double>();
		SortedList<int, double> cutarray5 = new SortedList<int, double>();
		
		
		SortedList<int, double> cutarray6 = new SortedList<int, double>();
		
		
		SortedList<int, double> cutarray7 = new SortedList<int, double>();
		SortedList<int, double> cutarray8 = new SortedList<int, double>();
		
		
		SortedList<int, double> cutarray9 = new SortedList<int, double>();
		SortedList<int, double> cutarray10 = new SortedList<int, double>();
		SortedList<int, double> cutarray11 = new SortedList<int, double>();
		
		SortedList<int, double> cutarray12 = new SortedList<int, double>();
		SortedList<int, double> cutarray13 = new SortedList<int, double>();
		SortedList<int, double> cutarray14 = new SortedList<int, double>();
		SortedList<int, double> cutarray15 = new SortedList<int, double>();
		
		/// <summary>
		/// Number of the next segment, starting at 1. A new segment's row is keyed by linenumber -
		/// 1 and the counter then rises by one, so keys run 0, 1, 2 with no gaps as long as each
		/// row is completed.
		/// </summary>
		private int linenumber = 1;
		private int hw = 0;
		
		private int pointhighlighted = -1;
		private int circlehighlighted = -1;
		private uint[] selectBuf = new uint[BUFSIZE];
		private int selectedDim = -1;
		private int dimname = -1;
		private bool startselectpoint = false;
		private bool startselectdrill = false;
		private bool selecttwolines = false;
		private int numofselectedlines = 0;
		private int selectedlineone = -1;
		private int selectedlinetwo = -1;
		private List<OpenTK.Vector3d> plotPoints = new List<OpenTK.Vector3d>();
		private List<OpenTK.Vector4d> plotCircles = new List<OpenTK.Vector4d>();
		private List<OpenTK.Vector4d> plotLines = new List<OpenTK.Vector4d>();
		string inHowManyCircles = "In1";
		
		private int selectedaddedradius = -1;
		private int linecircleint = 0;
		private int linecirclecircleint = -1;
		private int howmanyintersectsLC = -1;
		private bool linecircleendpoint = false;
		private string toollistfilename = "";
		private bool circleCircleX = false;
		private int circleCircleint1 = -199999;
		private int circleCircleint2 = -199999;
		private bool selectedcircle1 = false;
		private bool selectedcircle2 = false;
		private int selectedpoint = -1;
		private int selectedpoint2 = -1;
		private int selectedplotcircle = -100100;
		private int selectedplotcircle2 = -100100;
		private int selectedarc1 = -100100;
		private int selectedarc2 = -100100;
		private int selectedline1 = -100100;
		private int selectedline2 = -100100;
		private int notapointdim = -100100;
		private int selectedvector1 = -100100;
		private int selectedvector2 = -100100;
		private int numofvectors = 0;
		private bool circletoarc = false;
		private int circletoarcint = -999999;
		private bool Point1_OnArc = false;
		private bool In1_1 = false;
		private bool In1_2 = false;
		private bool In1_3 = false;
		private bool In1_4 = false;
		private bool In2_1 = false;
		private bool In2_2 = false;
		private bool In2_3 = false;
		private bool In2_4 = false;
		private bool Out1_1 = false;
		private bool Out1_2 = false;
		private bool Out1_3 = false;
		private bool Out1_4 = false;
		private bool Out2_1 = false;
		private bool Out2_2 = false;
		private bool Out2_3 = false;
		private bool Out2_4 = false;
		private bool rad2rad = false;
		private bool drawpoint = false;
		private bool drawcircle = false;
		private bool drawline = false;
		private int startdimensionnum = -100100;
		private int enddimensionnum = -100100;
		#endregion
		
		/// <summary>
		/// Font sizes in ascending order; index 0 is 10 and the last entry, index 13, is 72.
		/// </summary>
		private int[] fonts = new int[]{10, 12, 14, 16, 18, 20, 22, 24, 26, 32, 36, 40, 48, 72};
		/// <summary>
		/// Sixteen colour names indexed 0 to 15; lathecolors below starts out as the same list.
		/// </summary>
		private string[] colors = new string[]{"Orange", "Magenta", "Silver", "Maroon", "Green", "Olive", "Navy", "Purple", "Gray", "Silver", "Red", "Lime", "Yellow", "Blue", "Fuchsia", "Aqua"};
		
		private string[] lathecolors = new string[]{"Orange", "Magenta", "Silver", "Maroon", "Green", "Olive", "Navy", "Purple", "Gray", "Silver", "Red", "Lime", "Yellow", "Blue", "Fuchsia", "Aqua"};
		
		public int linewidth1 = 2;
		
		public int lathelinewidth = 2;
		
		private string strfilename = "";
		private string strsessionname = "";
		private Rectangle rect = new Rectangle();
		public int shiftx = 0;
		public int shifty = 0;
		public int screenw = 50;
		/// <summary>
		/// Starts at half of screenw (25 of 50); screenhalfh likewise starts at half of screenh
		/// (375 of 750).
		/// </summary>
		public int screenhalfw = 25;
		public int screenh = 750;
		public int screenhalfh = 375;
		public bool rapid = false;
		public float ztdiam = 1f;
		private string line = "";
		public bool clockwise = false;
		public bool hideGrid = false;
		public bool absolute = true;
		public bool hasXorY = false;
		public bool isN = false;
		public bool isCurve = false;
		public bool isLine = true;
		public bool isZMinus = false;
		private int linenum = 0;
		
		public bool drawsolidlines = true;
		public bool lathesolidlines = true;
		public bool redrawsolidlines = true;
		public bool singleline = true;
		
		public bool holepattern = false;
		public bool roundedrectangle = false;
		public bool Rectangle = false;
		
		public bool drawBoltCircle = false;
		public bool drawText = false;
		public bool millRadius = false;
		public bool millCircle = false;
		
		
		public bool DrawID = false;
		public bool DrawFace = false;
		public bool DrawODRadius = false;
		public bool DrawOD = false;
		
		#region Globals
		
		public int zoom = 32;
		private float toolDiameter = 1f;
		private int arrayindex = 0;
		Timer timer01 = new Timer();
		private string segmenti = "0";
		private string segmentj = "0";
		private string segmentg = "";
		private string segmentg2 = "";
		private string segmentn = "0";
		private string segmentm = "0";
		private string segmentf = "";
		private string segmenttd = "1";
		private string segmentw = "";
		private string segmenta = "";
		private string segments = "";
		private string segmentz = "";
		private string segmentx = "";
		private string segmenty = "";
		#endregion
		
		/// <summary>
		/// Adds one segment per click. Each radio button is tested in turn, and a checked one runs
		/// a branch that parses its boxes, computes the geometry and appends a row to every
		/// cutarray list. The branch then bumps linenumber and writes the end point into
		/// startxtextBox and startytextBox so the next segment starts there.
		/// </summary>
		private void drawbutton_Click (object sender, EventArgs e)
		{
			try {
				
				// Makes codestrings hold the current linecolor under this pattern's key: the value
				// is replaced when the key is present and added when it is missing, so the Add
				// below never meets an existing key.
				if (codestrings["patterncolor" + patternint] != null) {
					codestrings["patterncolor" + patternint] = linecolor;
				}
				
				if (codestrings["patterncolor" + patternint] == null) {
					
					codestrings.Add("patterncolor" + patternint, linecolor);
				}
				
				// Fixed-angle branch. The start lies on a circle of radius textBox15 around the
				// center from endxtextBox/endytextBox, at the angle typed into startytextBox, and
				// the arc sweeps textBox16 degrees from there.
				if (radioButton30.Checked) {
				
					// Parsed as float and then widened to double, so the center carries only
					// single precision.
					double centerx = float.Parse (endxtextBox.Text); //start of radius line
					double centery = float.Parse (endytextBox.Text);
					
					double radiusA = double.Parse (textBox15.Text);
					double radiusCW = double.Parse (textBox16.Text);
					double radiuscw = radiusA; //length of radius line
					
					double actualx = 0;
					double actualy = 0;
					double angle = double.Parse (startytextBox.Text); //fixed angle;
					double tstartangle = angle;
					
					
					// Converts polar to Cartesian after turning degrees into radians: center
					// (0,0), radius 2 and angle 30 give a start of about (1.732, 1.0).
					actualx = (System.Math.Cos (angle * System.Math.PI / 180.0) * radiusA + centerx); //actual x value of pie slice
					actualy = (System.Math.Sin (angle * System.Math.PI / 180.0) * radiusA + centery); //actual y value of pie slice
					
					anglecodetextBox.Text = "RAstartx" + actualx.ToString ("0.0#") + "  " + "RAstarty" + actualy.ToString ("0.0#");
					
					// Snaps the start angle to an exact axis value when the start lies straight
					// above, below, right or left of the center; otherwise the typed angle is kept
					// as entered, even outside 0 to 360.
					if (actualx == centerx) {
						if (actualy > centery) {
							tstartangle = 90;
						}
						if (actualy < centery) {
							tstartangle = 270;
						}
					}
					
					if (actualy == centery) {
						if (actualx > centerx) {
							tstartangle = 0;
						}
						if (actualx < centerx) {
							tstartangle = 180;
						}
						
					}
					
				
					string Direction = arccomboBox.SelectedItem.ToString ();
					// Stays 9 when the combo text is neither Clockwise nor CounterClockwise; in
					// that case the sweep also keeps its typed sign.
					double a = 9; //line type
					string dirct = "";
					double localRadiusCW = radiusCW;
					// The end angle first assumes start plus the typed sweep. The clockwise case
					// replaces it with start minus the sweep's magnitude and wraps a negative
					// result by 360, so start 30 with sweep 90 gives -60, stored as 300. The
					// counterclockwise case keeps this first value and only stores the sweep as
					// positive.
					double addangleZ = tstartangle + localRadiusCW;
					if (Direction == "Clockwise") {
						dirct = "Clock";
						a = 2;
						radiusCW = -1 * System.Math.Abs (radiusCW);
						addangleZ = tstartangle + radiusCW;
						if (addangleZ < 0) {
							addangleZ = 360 + addangleZ;
						}
					} 
					
					if (Direction == "CounterClockwise") {
						
						dirct = "Counter";
						a = 3;
						radiusCW = System.Math.Abs (radiusCW);
					}
					// The end uses the same radius as the start, so both points lie on one circle
					// around the center.
					line1endx = (float) (System.Math.Cos (addangleZ * System.Math.PI / 180.0) * radiuscw + centerx); //actual x value of pie slice
					line1endy = (float) (System.Math.Sin (addangleZ * System.Math.PI / 180.0) * radiuscw + centery); //actual y value of pie slice
					
					// Gives the chord direction from start to end. The atan of dx/dy is measured
					// from the y axis, and the checks below turn it into a 0 to 360 angle from the
					// positive x axis.
					line1angle = (line1endx - actualx) / (line1endy - actualy);
					line1angle = System.Math.Atan (line1angle) * 57.2957795130823;
					
					
					// A vertical chord divides by zero, which gives infinity or NaN in floating
					// point. Straight up, or a chord of no length, is therefore forced to 90, and
					// straight down to 270.
					if (line1endx == actualx && line1endy >= actualy) {
						line1angle = 90;
					}
					
					if (line1endx == actualx && line1endy < actualy) {
						line1angle = 270;
					}
					
					
					// Quadrant fixes, traced: dx=1, dy=1 gives atan 45 and 90-45=45; dx=-1, dy=1
					// gives -45 and 90+45=135; dx=-1, dy=-1 gives 45 and 270-45=225; dx=1, dy=-1
					// gives -45 and 270+45=315.
					if (line1endx < actualx && line1endy >= actualy) {
						line1angle = 90 + System.Math.Abs (line1angle);
					}
					
					if (line1endx < actualx && line1endy < actualy) {
						line1angle = 270 - line1angle;
					}
					
					if (line1endx > actualx && line1endy > actualy) {
						line1angle = 90 - line1angle;
					}
					
					if (line1endx > actualx && line1endy < actualy) {
						line1angle = 270 + System.Math.Abs (line1angle);
					}
					
					// A horizontal chord to the right also divides by zero and ends here at 0. One
					// to the left gets the atan of negative infinity, -90, which the dx<0, dy>=0
					// case above turns into 180.
					if (line1endx > actualx && line1endy == actualy) {
						line1angle = 0;
					}
					
					
					
					
					
					
					incrementline1y = this.differanceline1Y / 100;
					newline1y = line1starty;
					
					#region Make Array here
					
				 
					// Every list gets the same key for this row. SortedList.Add throws on a key
					// already present, and the catch at the end then reports it.
					cutarray0.Add (linenumber - 1, a);
					cutarray1.Add (linenumber - 1, actualx);
					cutarray02.Add (linenumber - 1, actualy);
					cutarray3.Add (linenumber - 1, line1endx);
					cutarray4.Add (linenumber - 1, line1endy);
					cutarray5.Add (linenumber - 1, line1angle);
					cutarray6.Add (linenumber - 1, 0);
					// Stores the one-based segment number, while the key is zero-based.
					cutarray7.Add (linenumber - 1, linenumber);
					
					cutarray8.Add (linenumber - 1, centerx);
					
					cutarray9.Add (linenumber - 1, centery);
					
					// radiuscw is the typed radius; radiusCW in the next list is the signed sweep,
					// negative for clockwise.
					cutarray10.Add (linenumber - 1, radiuscw);
					
					cutarray11.Add (linenumber - 1, radiusCW);
					
					cutarray12.Add (linenumber - 1, tstartangle);
					
					cutarray13.Add (linenumber - 1, addangleZ);
					
					cutarray14.Add (linenumber - 1, 0);
					
					cutarray15.Add (linenumber - 1, 0);
					
	
					
					#endregion
					// Advancing only after all sixteen adds leaves the next row's key unused.
					linenumber = linenumber + 1;
					// Rebuilds linesandangles and shows it, then calls the text box's change
					// handler directly, so the handler runs even when the text did not change.
					setlineandangles (); 
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged (sender, e);
					// The end point becomes the next start, formatted with up to five decimals:
					// 1.5 shows as 1.5, 2 as 2.0 and 0.000001 as 0.0.
					startxtextBox.Text = line1endx.ToString ("0.0####");
					startytextBox.Text = line1endy.ToString ("0.0####");
					// Invalidate only queues a repaint of the GL control; the drawing itself
					// happens when the control paints.
					glControl1.Invalidate ();				
					
				}
				
				// Arc-by-center branch. The start comes from the start boxes and the center from
				// the end boxes, the radius is the distance between them, and textBox16 gives the
				// sweep in degrees.
				if (arcradioButton.Checked) { // arc redraw
					line1startx = float.Parse (startxtextBox.Text); //start of radius line
					line1starty = float.Parse (startytextBox.Text);
					double centerx = float.Parse (endxtextBox.Text); //start of radius line
					double centery = float.Parse (endytextBox.Text);
					double centerxnegative = centerx - line1startx;
					double centerynegative = centery - line1starty;
					
					
					string Direction = arccomboBox.SelectedItem.ToString ();
					double a = 9; //line type
					string dirct = "";
					
					double radiusCW = double.Parse (textBox16.Text);
					
					// Radius by Pythagoras: start (3,4) with center (0,0) gives 5.
					double actualradius = System.Math.Sqrt ((centerx - line1startx) * (centerx - line1startx) + (centery - line1starty) * (centery - line1starty));
					double slope = (centery - line1starty) / (centerx - line1startx);
					
					double actualx = 0; //start of fixed angle line
					double actualy = 0;
					double radiuscw = actualradius; //length of radius line
					
					
					// Re-reads the same boxes as line1startx and line1starty, so the chord checks
					// below, which compare against actualx and actualy, agree with the division
					// that uses line1startx and line1starty.
					if (arcradioButton.Checked) {
						
						actualx = float.Parse (startxtextBox.Text);
						actualy = float.Parse (startytextBox.Text);
					}
					
					
					
					
					
					
					// Turns the dy/dx ratio into the center-to-start polar angle by adding 180
					// when the start lies left of the center. For example, center (0,0) and start
					// (-1,1) give atan(-1) = -45, plus 180 = 135. Starts below and to the right
					// stay negative, such as -45, which cos and sin accept as they are.
					slope = System.Math.Atan (slope) * 57.2957795130823;
					if (actualx < centerx) {
						slope = slope + 180;
					}
					anglecodetextBox.Text = "RAstartx" + actualx.ToString ("0.0#") + "  " + "RAstarty" + actualy.ToString ("0.0#");
					// A start straight above or below the center makes the ratio divide by zero,
					// so these checks set exactly 90 or 270; a start straight right or left
					// becomes exactly 0 or 180.
					if (actualx == centerx) {
						if (actualy > centery) {
							slope = 90;
						}
						if (actualy < centery) {
							slope = 270;
						}
					}
					
					if (actualy == centery) {
						if (actualx > centerx) {
							slope = 0;
						}
						if (actualx < centerx) {
							slope = 180;
						}
						
					}
					
					double localRadiusCW = radiusCW;
					// Worked case: start (1,0), center (0,0), sweep 90. Counterclockwise keeps
					// 0+90=90 and ends near (0,1); clockwise gives 0-90=-90, wrapped to 270, and
					// ends near (0,-1). The ends are only near those points because cos of 90
					// degrees is not exactly zero in floating point.
					double addangleZ = slope + localRadiusCW;
					if (Direction == "Clockwise") {
						dirct = "Clock";
						a = 2;
						radiusCW = -1 * System.Math.Abs (radiusCW);
						addangleZ = slope + radiusCW;
						if (addangleZ < 0) {
							addangleZ = 360 + addangleZ;
						}
					} 
					
					if (Direction == "CounterClockwise") {
						
						dirct = "Counter";
						a = 3;
						radiusCW = System.Math.Abs (radiusCW);
					}
					
					// Uses the measured radius, so the end stays on the same circle as the start.
					line1endx = (float) (System.Math.Cos (addangleZ * System.Math.PI / 180.0) * actualradius + centerx);
					line1endy = (float) (System.Math.Sin (addangleZ * System.Math.PI / 180.0) * actualradius + centery);
					
					line1angle = (line1endx - line1startx) / (line1endy - line1starty);
					line1angle = System.Math.Atan (line1angle) * 57.2957795130823;
					
					
					if (line1endx == actualx && line1endy >= actualy) {
						line1angle = 90;
					}
					
					if (line1endx == actualx && line1endy < actualy) {
						line1angle = 270;
					}
					
					
					if (line1endx < actualx && line1endy >= actualy) {
						line1angle = 90 + System.Math.Abs (line1angle);
					}
					
					if (line1endx < actualx && line1endy < actualy) {
						line1angle = 270 - line1angle;
					}
					
					if (line1endx > actualx && line1endy > actualy) {
						line1angle = 90 - line1angle;
					}
					
					if (line1endx > actualx && line1endy < actualy) {
						line1angle = 270 + System.Math.Abs (line1angle);
					}
					
					if (line1endx > actualx && line1endy == actualy) {
						line1angle = 0;
					}
					
					
					
					
					
					
					incrementline1y = differanceline1Y / 100;
					newline1y = line1starty;
					
					#region Make Array here
					
				 
					// The row layout matches the fixed-angle branch, with the measured radius in
					// list 10 and the center-to-start angle in list 12.
					cutarray0.Add (linenumber - 1, a);
					cutarray1.Add (linenumber - 1, actualx);
					cutarray02.Add (linenumber - 1, actualy);
					cutarray3.Add (linenumber - 1, line1endx);
					cutarray4.Add (linenumber - 1, line1endy);
					cutarray5.Add (linenumber - 1, line1angle);
					cutarray6.Add (linenumber - 1, 0);
					cutarray7.Add (linenumber - 1, linenumber);
					
					cutarray8.Add (linenumber - 1, centerx);
					
					cutarray9.Add (linenumber - 1, centery);
					
					cutarray10.Add (linenumber - 1, actualradius);
					
					cutarray11.Add (linenumber - 1, radiusCW);
					
					cutarray12.Add (linenumber - 1, slope);
					
					cutarray13.Add (linenumber - 1, addangleZ);
					
					cutarray14.Add (linenumber - 1, 0);
					
					cutarray15.Add (linenumber - 1, 0);
					
	
					
					#endregion
					linenumber = linenumber + 1;
					setlineandangles ();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged (sender, e);
					startxtextBox.Text = line1endx.ToString ("0.0####");
					startytextBox.Text = line1endy.ToString ("0.0####");
					glControl1.Invalidate ();
				}
				// Straight line between the two typed points. The row gets type 1, and the arc
				// lists 8 to 15 get zero.
				if (lineradioButton.Checked) {
					line1startx = float.Parse (startxtextBox.Text);
					line1starty = float.Parse (startytextBox.Text);
					line1endx = float.Parse (endxtextBox.Text);
					line1endy = float.Parse (endytextBox.Text);
					line1angle = (line1endx - line1startx) / (line1endy - line1starty);

					
					line1angle = System.Math.Atan (line1angle) * 57.2957795130823;
					
					if (line1endx == line1startx && line1endy >= line1starty) {
						line1angle = 90;
					}
					
					if (line1endx == line1startx && line1endy < line1starty) {
						line1angle = 270;
					}
					
					
					if (line1endx < line1startx && line1endy >= line1starty) {
						line1angle = 90 + System.Math.Abs (line1angle);
					}
					
					if (line1endx < line1startx && line1endy < line1starty) {
						line1angle = 270 - line1angle;
					}
					
					if (line1endx > line1startx && line1endy > line1starty) {
						line1angle = 90 - line1angle;
					}
					
					if (line1endx > line1startx && line1endy < line1starty) {
						line1angle = 270 + System.Math.Abs (line1angle);
					}
					if (line1endx > line1startx && line1endy == line1starty) {
						line1angle = 0;
					}
					
					
					
					// The y difference is kept in a field, and incrementline1y becomes a hundredth
					// of it, so a rise of 5 gives 0.05.
					differanceline1X = line1endx - line1startx;
					differanceline1Y = line1endy - line1starty;
					incrementline1y = differanceline1Y / 100;
					newline1y = line1starty;
					
					#region Make Array here
					
				 
					cutarray0.Add (linenumber - 1, 1);
					cutarray1.Add (linenumber - 1, line1startx);
					cutarray02.Add (linenumber - 1, line1starty);
					cutarray3.Add (linenumber - 1, line1endx);
					cutarray4.Add (linenumber - 1, line1endy);
					cutarray5.Add (linenumber - 1, line1angle);
					cutarray6.Add (linenumber - 1, 0);
					cutarray7.Add (linenumber - 1, linenumber);
					cutarray8.Add (linenumber - 1, 0);
					
					cutarray9.Add (linenumber - 1, 0);
					
					cutarray10.Add (linenumber - 1, 0);
					
					cutarray11.Add (linenumber - 1, 0);
					
					cutarray12.Add (linenumber - 1, 0);
					
					cutarray13.Add (linenumber - 1, 0);
					
					cutarray14.Add (linenumber - 1, 0);
					
					cutarray15.Add (linenumber - 1, 0);
	
					#endregion
					linenumber = linenumber + 1;
					setlineandangles ();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged (sender, e);
					startxtextBox.Text = line1endx.ToString ("0.0####");
					startytextBox.Text = line1endy.ToString ("0.0####");
					glControl1.Invalidate ();
				}
				
				// Polar entry: endxtextBox holds a direction in degrees and endytextBox a length,
				// both measured from the start point.
				if (angleradioButton.Checked) {
					line1startx = float.Parse (startxtextBox.Text);
					
					line1starty = float.Parse (startytextBox.Text);
					line1endx = float.Parse (endxtextBox.Text);
					
					// Keeps the typed direction and length before line1endx and line1endy are
					// overwritten with the computed end.
					double holder1 = line1endx;
					
					line1endy = float.Parse (endytextBox.Text);
					
					double holder2 = line1endy;
					
					// Start (1,1), direction 90 and length 2 give an end of (1,3) once rounded to
					// float, and the checks below then give a chord angle of 90 again.
					line1endx = (float) (System.Math.Cos (holder1 * System.Math.PI / 180.0) * holder2) + line1startx;
					line1endy = (float) (System.Math.Sin (holder1 * System.Math.PI / 180.0) * holder2) + line1starty;
					line1angle = (line1endx - line1startx) / (line1endy - line1starty);

					
					line1angle = System.Math.Atan (line1angle) * 57.2957795130823;
					
					if (line1endx == line1startx && line1endy >= line1starty) {
						line1angle = 90;
					}
					
					if (line1endx == line1startx && line1endy < line1starty) {
						line1angle = 270;
					}
					
					
					if (line1endx < line1startx && line1endy >= line1starty) {
						line1angle = 90 + System.Math.Abs (line1angle);
					}
					
					if (line1endx < line1startx && line1endy < line1starty) {
						line1angle = 270 - line1angle;
					}
					
					if (line1endx > line1startx && line1endy > line1starty) {
						line1angle = 90 - line1angle;
					}
					
					if (line1endx > line1startx && line1endy < line1starty) {
						line1angle = 270 + System.Math.Abs (line1angle);
					}
					if (line1endx > line1startx && line1endy == line1starty) {
						line1angle = 0;
					}
					
					
					
					differanceline1X = line1endx - line1startx;
					differanceline1Y = line1endy - line1starty;
					incrementline1y = differanceline1Y / 100;
					newline1y = line1starty;
					
					#region Make Array here
					
				 
					cutarray0.Add (linenumber - 1, 1);
					cutarray1.Add (linenumber - 1, line1startx);
					cutarray02.Add (linenumber - 1, line1starty);
					cutarray3.Add (linenumber - 1, line1endx);
					cutarray4.Add (linenumber - 1, line1endy);
					cutarray5.Add (linenumber - 1, line1angle);
					cutarray6.Add (linenumber - 1, 0);
					cutarray7.Add (linenumber - 1, linenumber);
					cutarray8.Add (linenumber - 1, 0);
					
					cutarray9.Add (linenumber - 1, 0);
					
					cutarray10.Add (linenumber - 1, 0);
					
					cutarray11.Add (linenumber - 1, 0);
					
					cutarray12.Add (linenumber - 1, 0);
					
					cutarray13.Add (linenumber - 1, 0);
					
					cutarray14.Add (linenumber - 1, 0);
					
					cutarray15.Add (linenumber - 1, 0);
	
					#endregion
					linenumber = linenumber + 1;
					setlineandangles ();
					angleinfotextBox.Text = linesandangles;
					angleinfotextBox_TextChanged (sender, e);
					// Written with plain ToString rather than the five-decimal format the other
					// branches use.
					startxtextBox.Text = line1endx.ToString ();
					startytextBox.Text = line1endy.ToString ();
					glControl1.Invalidate ();
				}
				
				// Runs after every click, including when no branch was checked.
				redrawAllDimensions ();
				
			} catch (Exception ex) {
				
				// Any failure ends here with a message. Examples are a Parse FormatException from
				// an empty or non-numeric box, a missing combo selection, or a repeated row key.
				// Changes made before the failure are not undone.
				System.Windows.Forms.MessageBox.Show ("You must enter a value    " + ex.Message);
				
			}
		}
	}
}
