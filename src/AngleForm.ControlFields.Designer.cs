using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using OpenTK;
using OpenTK.Input;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Platform;
using System.Drawing.Drawing2D;
using netDxf;
using netDxf.Blocks;
using netDxf.Entities;


namespace RalneTra
{
    public partial class AngleForm : Form

          
    {
        /// <summary>
        /// No initializer, so this starts as null, not as an empty string.
        /// </summary>
        string sessionstring;

        /// <summary>
        /// Starts at one unit along each of X, Y and Z.
        /// </summary>
        OpenTK.Vector3 eyeOffset = new OpenTK.Vector3(1.0f, 1.0f, 1.0f);

        /// <summary>
        /// Both start at 0 until a first mouse position is stored.
        /// </summary>
        int prevMouseX, prevMouseY;
        /// <summary>
        /// A struct, so it starts as the zero vector.
        /// </summary>
        OpenTK.Vector3 boxOffset;

        /// <summary>
        /// All three home coordinates start at 0 until set.
        /// </summary>
        double xhomeposition = 0;
        double yhomeposition = 0;
        double zhomeposition = 0;



        /// <summary>
        /// Starts at 0.1, while the paired difference value below starts at 0.
        /// </summary>
        double stepdrillretract = 0.1;
        double difstepdrillretract = 0;
        /// <summary>
        /// Starts at 0.1, like the retract value above.
        /// </summary>
        double stepdrill2z = 0.1;
        double difstepdrill2z = 0;
        double drilldepth2 = 0;
        double drillretract2 = 0;
        double drillrapid2 = 0;
        /// <summary>
        /// Integer counters and indices here start at 0.
        /// </summary>
        int currentoffset = 0;
        int numberofsteps = 0;
        int editnumber = 0;

        /// <summary>
        /// These four are float, while the angle fields below are double, so mixing them in one
        /// expression widens the floats to double.
        /// </summary>
        float differanceline1X = 0;
        float differanceline1Y = 0;
        float incrementline1y = 0;
        float newline1y = 0;

        /// <summary>
        /// Each line keeps its start and end as float coordinates and its angle as a double. All
        /// start at 0.
        /// </summary>
        float line1startx = 0;
        float line1starty = 0;
        float line1endx = 0;
        float line1endy = 0;
        double line1angle = 0;
        float line2startx = 0;
        float line2starty = 0;
        float line2endx = 0;
        float line2endy = 0;
        double line2angle = 0;
        /// <summary>
        /// These three strings start as a single space, not as empty strings.
        /// </summary>
        string debugcodex = " ";
        string debugcodey = " ";
        string linesandangles = " ";

        float line3startx = 0;
        float line3starty = 0;
        float line3endx = 0;
        float line3endy = 0;
        double line3angle = 0;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        int linesPrinted = 0;

                // Background thread aspects
                const int numThreads = 3;

                /// <summary>
                /// No initializer, so this starts at 0.
                /// </summary>
                float t0;
                float dt;
                float t = 0;
                /// <summary>
                /// Plain int with no initializer, so it starts at 0.
                /// </summary>
                int quit;
                /// <summary>
                /// Both Z values start at 0.
                /// </summary>
                float oldZ = 0;
                float newposZ = 0;
                /// <summary>
                /// Both angles start at 0.
                /// </summary>
                double angleA = 0;
                double angleB = 0;

        /// <summary>
        /// Public and starts at 100.
        /// </summary>
        public float r = 100;
        /// <summary>
        /// The two centre values start at 320 each. yyy has no initializer and starts at 0.
        /// </summary>
        float yyyc = 320;
        float yyy;
        float xxxc = 320;

        /// <summary>
        /// Public and starts at 3.
        /// </summary>
        public double returnzposition = 3;
        /// <summary>
        /// No initializer, so this starts as null.
        /// </summary>
        string program;
        /// <summary>
        /// Public and unset, so it is null until something assigns it.
        /// </summary>
        public string ValueFromParent;

        /// <summary>
        /// All six workpiece limits start at 0. A plus and a minus limit that are equal give a
        /// zero-size extent on that axis.
        /// </summary>
        double workpiecexplus = 0;
        double workpiecexminus = 0;
        double workpieceyplus = 0;
        double workpieceyminus = 0;
        double workpiecezminus = 0;
        double workpiecezplus = 0;

        /// <summary>
        /// All six view limits start at 0.
        /// </summary>
        double plusxview = 0;
        double plusyview = 0;
        double pluszview = 0;
        double minusyview = 0;
        double minusxview = 0;
        double minuszview = 0;

        /// <summary>
        /// resumeprogram starts at 0 and segmentp starts as an empty string.
        /// </summary>
        int resumeprogram = 0;
        string segmentp = "";


                // Blinking timer aspects
                const int _blinkFrequency = 500; // ms
                /// <summary>
                /// Compile-time constant. With the 500 ms constant above, 15 periods take 7,500 ms,
                /// or 7.5 s.
                /// </summary>
                const int _maxNumberOfBlinks = 15; // number of blinks after the selection is made

        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        private string startProgramInt = "";
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private int macroint = 0;
        private double thispatternfeed = 0;

                /// <summary>
                /// The search state starts with no hit (-1) and empty strings, so a search begins
                /// from nothing selected.
                /// </summary>
                int findit = -1;
                string target = "";
                string findtext = "";
                string replacestring = "";
                int endsearch = 0;
                /// <summary>
                /// Starts at 0.0. It is a separate field from the lower-case tooldiameter below,
                /// because C# names are case-sensitive.
                /// </summary>
                double ToolDiameter = 0.0;
                int runpatternint = 0;
                int insertint = 0;
                int startpatternint = 0;

        /// <summary>
        /// Starts at 0.
        /// </summary>
        int endpattern = 0;

        /// <summary>
        /// Tool fields start as empty strings and a zero diameter.
        /// </summary>
        string toolnumber = "";
        string offsetnumber = "";
        string tooldescription = "";
        double tooldiameter = 0;

        /// <summary>
        /// Read once, when the form instance is built. A later change of the process working
        /// directory does not update it.
        /// </summary>
        public string testpath = Directory.GetCurrentDirectory();

        /// <summary>
        /// Public and unset, so this starts as null, as do the other unset strings here.
        /// </summary>
        public string path;
        public string EorF;
        public string IorR;
        /// <summary>
        /// No initializer, so this starts as null.
        /// </summary>
        string machinefilename;


                // Argument for dXF
                int increment = 0;

        /// <summary>
        /// Public and starts at 1.0.
        /// </summary>
        public double textzrapid = 1.0;
        /// <summary>
        /// Public with no initializer, so this starts at 0.
        /// </summary>
        public double zfeed;

        /// <summary>
        /// Public defaults: xstart starts at 3 and ystart at 1.0.
        /// </summary>
        public double xstart = 3;
        public double ystart = 1.0;
        /// <summary>
        /// The line, slope and intercept working values all start at 0.
        /// </summary>
        double endM = 0;
        double endB = 0;
        double endx1 = 0;
        double endx2 = 0;
        double endy1 = 0;
        double endy2 = 0;
        double lineM = 0;
        double slopeB = 0;
        /// <summary>
        /// Starts at 0. The field name y0 also names a static method of System.Math's C runtime
        /// counterpart, but here it is only this double.
        /// </summary>
        double y0 = 0;
        double x0 = 0;
        double x1 = 0;
        double x2 = 0;
        double y1 = 0;
        double y2 = 0;
        /// <summary>
        /// Starts at 0, like the finish point below.
        /// </summary>
        double tpR = 0;
        double finishx = 0;
        double finishy = 0;

                // Circle Segment
                public float negex = 0;
                public float endx = 4;
                public float endnegx = -2;
                public float widthx = 0;
                public float widthy = 0;
                public float sz = 0;
                public float od1 = 0;
                public float od2 = 0;
                /// <summary>
                /// Two similarly named pairs exist. startZ and startz are distinct fields, because
                /// C# is case-sensitive.
                /// </summary>
                public float startZ = 0.0f;
                /// <summary>
                /// Starts below zero at -0.3. In the paired field below, endz starts above zero at
                /// 0.1.
                /// </summary>
                public float endZ = -0.3f;
                public float startz = 0.0f;
                /// <summary>
                /// Distinct from endZ above, with a different sign and size.
                /// </summary>
                public float endz = 0.1f;
                /// <summary>
                /// The remaining segment fields start at 0.
                /// </summary>
                public float negx = 0;
                public float ez = 0.0f;
                public float ex = 0.0f;


        /// <summary>
        /// All three zoom values start at 20.
        /// </summary>
        public float zoomradius = 20;
        public float zoomwidth = 20;
        public float zoomheight = 20;

        /// <summary>
        /// startangle 0 with sweepangle 360 gives a full circle by default.
        /// </summary>
        public float startangle = 0f;
        /// <summary>
        /// Held as float degrees. 360 is one whole turn.
        /// </summary>
        public float sweepangle = 360f;

                /// <summary>
                /// No initializer, so this starts at 0.
                /// </summary>
                double fradius;

                /// <summary>
                /// Public defaults: radius 100 centred at (320, 320). That places the default
                /// circle's X extent at 220..420.
                /// </summary>
                public float radius = 100.0f;
                public float xcenter = 320;
                public float ycenter = 320;
                /// <summary>
                /// The Z centre starts at 0.
                /// </summary>
                public float zcenter = 0;
                /// <summary>
                /// width and height start at 0, so the default rectangle has no area.
                /// </summary>
                public float width = 0;
                public float height = 0;
                public float startx = 0;
                public float starty = 0;
                /// <summary>
                /// No initializer, so this starts as null.
                /// </summary>
                string xy;

        /// <summary>
        /// Both arrays start as null, not as empty arrays. Indexing them before assignment throws
        /// NullReferenceException.
        /// </summary>
        string[] lines;
        
        /// <summary>
        /// Public and starts at 12.
        /// </summary>
        public int fontsize = 12;
        /// <summary>
        /// Kept as a string with a leading dot. Parsing it depends on the number format's decimal
        /// separator.
        /// </summary>
        public string refontsize = ".1520";
        /// <summary>
        /// Kept as a string, so it needs parsing before any numeric use.
        /// </summary>
        public string relinewidth = "4";
        /// <summary>
        /// The three redraw strings have no initializer and start as null.
        /// </summary>
        public string redrawfont;
        public string redrawcolor;
        public string redrawfontcolor;
        /// <summary>
        /// Both colour names start as the string "Black".
        /// </summary>
        public string linecolor = "Black";
        public string textcolor = "Black";
        /// <summary>
        /// Public default G82, the standard drilling canned cycle with a dwell at the bottom.
        /// </summary>
        public string drillcode = "G82";



        /// <summary>
        /// A new brush is made for each form instance. It holds a GDI+ resource that the Brush type
        /// releases through Dispose.
        /// </summary>
        public System.Drawing.Brush brsh = new SolidBrush(System.Drawing.Color.Green);

        /// <summary>
        /// Public arc offset values. They start at 0 and have no initializer.
        /// </summary>
        public float Jval;
        public float Ival;
        /// <summary>
        /// ydex starts at 0 and the step points start at 0.
        /// </summary>
        int ydex;
        float stptx = 0;
        float stpty = 0;

        /// <summary>
        /// G17 is the standard XY plane select. It starts as the default plane.
        /// </summary>
        string xyaxis = "G17";
        /// <summary>
        /// Public default G0, the standard rapid move.
        /// </summary>
        public string movement = "G0";
        /// <summary>
        /// G90 is standard absolute positioning, as opposed to G91 incremental.
        /// </summary>
        string absorinc = "G90";
        /// <summary>
        /// G54 is the first standard work coordinate system.
        /// </summary>
        string wshift = "G54";

        /// <summary>
        /// The last emitted X, Y and G start as empty strings, so the first comparison against them
        /// sees no prior value.
        /// </summary>
        string LastX = "";
        string LastY = "";
        string LastG = "";
        /// <summary>
        /// Both public strings start empty rather than null.
        /// </summary>
        public string parentValue = "";
        public string initialValue = "";
        /// <summary>
        /// All tool-adjusted start and end values start at 0.
        /// </summary>
        double ystartplusytool = 0;
        double xstartplusxtool = 0;
        double endystartplusytool = 0;
        double endxstartplusxtool = 0;
        double xtoolstart = 0;
        double ytoolstart = 0;
        /// <summary>
        /// Both start as empty strings.
        /// </summary>
        string xcode = "";
        string ycode = "";

        /// <summary>
        /// Starts at 0.
        /// </summary>
        double anglefeedrate = 0;

        /// <summary>
        /// Differs from printPreviewDialog1 only in case. C# treats them as two separate fields.
        /// </summary>
        private System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1;
        /// <summary>
        /// Separate from pageSetupDialog2, which is declared below.
        /// </summary>
        private System.Windows.Forms.PageSetupDialog pageSetupDialog1;

        /// <summary>
        /// No initializer, so this starts as null.
        /// </summary>
        string[] plines;

        /// <summary>
        /// Starts at 0.
        /// </summary>
        int hits;
        /// <summary>
        /// Compile-time constant of 512.
        /// </summary>
        const int BUFSIZE = 512;
        /// <summary>
        /// The mouse point values start at 0.
        /// </summary>
        double mousePointX;
        double mousePointY;
        /// <summary>
        /// Vector3 and Vector3d are structs, so both start as the zero vector.
        /// </summary>
        OpenTK.Vector3 worldPosition;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        double cx;
        double cy;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        int circleSegname;
        /// <summary>
        /// Both angles are double and start at 0.
        /// </summary>
        double Clineangle;
        double Clineangle2;
        OpenTK.Vector3d worldCoords;
        /// <summary>
        /// Both intersection points start at (0, 0) until computed.
        /// </summary>
        double intersection1x;
        double intersection1y;
        double intersection2x;
        double intersection2y;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        int changepointstart;
        int changepointend;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        double circleSegX;
        double circleSegY;

        private System.Windows.Forms.TextBox anglecodetextBox;
        private System.Windows.Forms.TextBox isclosedtextBox;
        private System.Windows.Forms.Label filelabel;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        /// <summary>
        /// Differs from PrintPreviewDialog1 only in case, so this is a distinct field.
        /// </summary>
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog2;
        /// <summary>
        /// Paired by number with printDialog2 and pageSetupDialog2 above and below.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument2;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog2;
        private System.Windows.Forms.Panel findpanel;
        private System.Windows.Forms.Button replacebutton;
        private System.Windows.Forms.Button Findbutton;
        private System.Windows.Forms.Button button143;
        private System.Windows.Forms.TextBox replacetextBox;
        private System.Windows.Forms.Label replacelabel;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox findtextBox;
        private System.Windows.Forms.Label findlabel;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Button drawsavebutton;
        private System.Windows.Forms.Button drawstartbutton;
        private System.Windows.Forms.Button drawcancelbutton;
        private System.Windows.Forms.Button drawfinishbutton;
        private System.Windows.Forms.Button drawinsertbutton;
        private System.Windows.Forms.Button drawdeletebutton;
        private System.Windows.Forms.ComboBox draweditcomboBox;
        private System.Windows.Forms.TextBox drawedittextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox linecolorcomboBox;
        private System.Windows.Forms.TextBox anglefeedtextBox;
        private System.Windows.Forms.Button cancelpatternbutton;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox patterntextBox;
        private System.Windows.Forms.Label patternlabel;
        private System.Windows.Forms.Button endpatternbutton;
        private System.Windows.Forms.Button startpatternbutton;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Button downbutton;
        private System.Windows.Forms.Button leftbutton;
        private System.Windows.Forms.Button rightbutton;
        private System.Windows.Forms.Button upbutton;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label angleinfolabel;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox startxtextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox startytextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox arrayindextextbox;
        private System.Windows.Forms.ComboBox arccomboBox;
        private System.Windows.Forms.TextBox endxtextBox;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox endytextBox;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton arcradioButton;
        private System.Windows.Forms.RadioButton angleradioButton;
        private System.Windows.Forms.RadioButton lineradioButton;
        private System.Windows.Forms.Button drawbutton;
        private System.Windows.Forms.Label isclosedlabel;
        private System.Windows.Forms.Label infoanglelabel;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tooldiametertextBox;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.RichTextBox textBox9;

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Button angleshowcutbutton;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label spindlelabel;
        private System.Windows.Forms.Label coolantlabel;
        private System.Windows.Forms.TextBox rpmtextBox;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label tapefilelabel;
        private System.Windows.Forms.Button resetgcodebutton;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button anglemakebutton;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage26;
        private System.Windows.Forms.TextBox XfeedtextBox;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.RadioButton cfeedradioButton;
        private System.Windows.Forms.RadioButton bfeedradioButton;
        private System.Windows.Forms.RadioButton afeedradioButton;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.Label Xlabel;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.Label Feedlabel;
        private System.Windows.Forms.TextBox feedtextBox;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Button abcfeedbutton;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.TextBox feedtextBox2;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label Yfeedlabel;
        private System.Windows.Forms.TextBox YfeedtextBox;
        private System.Windows.Forms.TabPage tabPage27;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label worzlabel;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.Label fourthlabel;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.RadioButton crapidradioButton;
        private System.Windows.Forms.RadioButton brapidradioButton;
        private System.Windows.Forms.RadioButton arapidradioButton;
        private System.Windows.Forms.TextBox fourthrapidtextBox;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Button xrapid;
        private System.Windows.Forms.Button zrapidbutton;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox YraptextBox;
        private System.Windows.Forms.TextBox XraptextBox;
        private System.Windows.Forms.Label Yraplabel;
        private System.Windows.Forms.Label Xraplabel;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox commenttextBox1;
        private System.Windows.Forms.Button commentbutton1;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label programlabel;
        private System.Windows.Forms.TextBox startcommenttextBox;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox starttextBox;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.RadioButton m4radioButton;
        private System.Windows.Forms.RadioButton m3radioButton;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox StextBox;
        private System.Windows.Forms.TextBox toolnumbertextBox;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TextBox TooldesciptiontextBox;
        private System.Windows.Forms.TextBox ztotextBox;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox offsettextBox;
        private System.Windows.Forms.TextBox startblocktextBox;
        private System.Windows.Forms.TextBox spindleontextBox;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox g90textBox;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton newm00radioButton;
        private System.Windows.Forms.RadioButton newm06radioButton;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton G56radioButton;
        private System.Windows.Forms.RadioButton G59radioButton;
        private System.Windows.Forms.RadioButton G58radioButton;
        private System.Windows.Forms.RadioButton G57radioButton;
        private System.Windows.Forms.RadioButton G55radioButton;
        private System.Windows.Forms.RadioButton G54radioButton;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox stoptextBox;
        private System.Windows.Forms.TextBox moptextBox;
        private System.Windows.Forms.TextBox mdtextBox;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.RadioButton g40yradioButton;
        private System.Windows.Forms.RadioButton g40xradioButton;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.RadioButton g42yradioButton;
        private System.Windows.Forms.RadioButton g42xradioButton;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.RadioButton g41yradioButton;
        private System.Windows.Forms.RadioButton g41xradioButton;
        private System.Windows.Forms.Label g40feedlabel;
        private System.Windows.Forms.Label g42axislabel;
        private System.Windows.Forms.Label g42feedlabel;
        private System.Windows.Forms.Label g41feedlabel;
        private System.Windows.Forms.Label g41axislabel;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.Label g40axislabel;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox G41textBox;
        private System.Windows.Forms.TextBox G42textBox;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Label waxislabel;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton nostopradioButton;
        private System.Windows.Forms.RadioButton M00radioButton;
        private System.Windows.Forms.RadioButton M01radioButton;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Button whome;
        private System.Windows.Forms.Button xhome;
        private System.Windows.Forms.Button yhome;
        private System.Windows.Forms.Button zhome;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox SpindledirectiontextBox;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton spindlereverseradioButton;
        private System.Windows.Forms.RadioButton spindleforwardradioButton;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Button Spindlesendbutton;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox SpeedtextBox;
        private System.Windows.Forms.Label tooldescriptionlabel;
        private System.Windows.Forms.Label toollabel;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox selectpatterncomboBox;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.TabPage tabPage28;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.RadioButton endm05radioButton;
        private System.Windows.Forms.RadioButton endnostopradioButton;
        private System.Windows.Forms.RadioButton endm01radioButton;
        private System.Windows.Forms.RadioButton endm00radioButton;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox WfeedratetextBox;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.TextBox WfeedtextBox2;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox feedratetextBox22;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TextBox ZlocationtextBox1;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox WraptextBox;
        private System.Windows.Forms.Button button76;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox ZraptextBox14;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.RadioButton outsidecircleradioButton;
        private System.Windows.Forms.RadioButton insidecircleradioButton;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton G03radioButton;
        private System.Windows.Forms.RadioButton G02radioButton;
        private System.Windows.Forms.TextBox startangletextBox;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.TextBox degreestextBox;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.TextBox FeedRateCircletextBox;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox XStartBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox RadiusOfCircleBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox ToolDiameterBox;
        private System.Windows.Forms.TextBox YStartBox;
        private System.Windows.Forms.TextBox YCenterBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox XCenterBox;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton unequalspacingradioButton;
        private System.Windows.Forms.RadioButton equalspacingradioButton;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox bcytextBox;
        private System.Windows.Forms.TextBox bcxtextBox;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton G73radioButton;
        private System.Windows.Forms.RadioButton tapradioButton1;
        private System.Windows.Forms.RadioButton G83radioButton3;
        private System.Windows.Forms.RadioButton G81radioButton2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox drilltoZtextBox;
        private System.Windows.Forms.TextBox pecktextBox;
        private System.Windows.Forms.TextBox rapidtoZtextBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox feedratetextBox2;
        private System.Windows.Forms.TextBox BCDiametertextBox;
        private System.Windows.Forms.TextBox SAngletextBox;
        private System.Windows.Forms.TextBox NHolestextBox;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label startAnglelabel;
        private System.Windows.Forms.Label lNumHoleslabel;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.RadioButton xrowradioButton;
        private System.Windows.Forms.RadioButton singleradioButton;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton G73radioButton2;
        private System.Windows.Forms.RadioButton tapradioButton;
        private System.Windows.Forms.RadioButton G83radioButton;
        private System.Windows.Forms.RadioButton G81radioButton;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox yamounttextBox;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox amounttextBox;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox rapidtotextBox5;
        private System.Windows.Forms.TextBox pecktextBox2;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox drillfeedrate;
        private System.Windows.Forms.TextBox Zdrilldepth;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox ftextBox;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox G15textBox;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox M99textBox;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox M98textBox;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.TextBox M53textBox;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button17;

        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox sizetextBox;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox rotatetextBox;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.TextBox zfeedtextBox;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textzrapidtextBox;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.RadioButton size3_8radioButton;
        private System.Windows.Forms.RadioButton size1radioButton;
        private System.Windows.Forms.RadioButton size1_8radioButton;
        private System.Windows.Forms.RadioButton size3_16radioButton;
        private System.Windows.Forms.RadioButton size5radioButton;
        private System.Windows.Forms.RadioButton size2_5radioButton;
        private System.Windows.Forms.RadioButton size3_4radioButton;
        private System.Windows.Forms.TextBox textfeedratetextBox;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Button textsendbutton;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TextBox textxtextBox;
        private System.Windows.Forms.TextBox textytextBox;
        private System.Windows.Forms.TextBox texttextBox;
        private System.Windows.Forms.TabPage tabPage29;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox rampfeedtextBox;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Button rampsendbutton;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.TextBox rampy3textBox;
        private System.Windows.Forms.TextBox rampfinishytextBox;
        private System.Windows.Forms.TextBox rampy2textBox;
        private System.Windows.Forms.TextBox rampstartytextBox;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.TextBox rampcutstextBox;
        private System.Windows.Forms.TextBox rampfinishztextBox;

        private System.Windows.Forms.TextBox rampstartztextBox;
        private System.Windows.Forms.TextBox rampx3textBox;
        private System.Windows.Forms.TextBox rampfinishxtextBox;
        private System.Windows.Forms.TextBox rampx2textBox;
        private System.Windows.Forms.TextBox rampstartxtextBox;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.TextBox td12textBox;
        private System.Windows.Forms.TextBox td11textBox;
        private System.Windows.Forms.TextBox td10textBox;
        private System.Windows.Forms.TextBox td9textBox;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Button tool12sendbutton;
        private System.Windows.Forms.Button tool11sendbutton;
        private System.Windows.Forms.Button tool10sendbutton;
        private System.Windows.Forms.TextBox mdes12textBox;
        private System.Windows.Forms.TextBox tdes12textBox;
        private System.Windows.Forms.TextBox mdes11textBox;
        private System.Windows.Forms.TextBox tdes11textBox;
        private System.Windows.Forms.TextBox mdes10textBox;
        private System.Windows.Forms.TextBox tdes10textBox;
        private System.Windows.Forms.TextBox mdes9textBox;
        private System.Windows.Forms.TextBox tdes9textBox;
        private System.Windows.Forms.TextBox tool12textBox;
        private System.Windows.Forms.TextBox tool11textBox;
        private System.Windows.Forms.TextBox tool10textBox;
        private System.Windows.Forms.TextBox tool9textBox;
        private System.Windows.Forms.Button setupsendbutton;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox td8textBox;
        private System.Windows.Forms.TextBox td7textBox;
        private System.Windows.Forms.TextBox td6textBox;
        private System.Windows.Forms.TextBox td5textBox;
        private System.Windows.Forms.TextBox td4textBox;
        private System.Windows.Forms.TextBox td3textBox;
        private System.Windows.Forms.TextBox td2textBox;
        private System.Windows.Forms.TextBox td1textBox;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Button tool9sendbutton;
        private System.Windows.Forms.Button tool8sendbutton;
        private System.Windows.Forms.Button tool7sendbutton;
        private System.Windows.Forms.Button tool6sendbutton;
        private System.Windows.Forms.Button tool5sendbutton;
        private System.Windows.Forms.Button tool4sendbutton;
        private System.Windows.Forms.Button tool3sendbutton;
        private System.Windows.Forms.Button tool2sendbutton;
        private System.Windows.Forms.Button tool1sendbutton;
        private System.Windows.Forms.TextBox mdes8textBox;
        private System.Windows.Forms.TextBox tdes8textBox;
        private System.Windows.Forms.TextBox mdes7textBox;
        private System.Windows.Forms.TextBox mdes6textBox;
        private System.Windows.Forms.TextBox mdes5textBox;
        private System.Windows.Forms.TextBox tdes7textBox;
        private System.Windows.Forms.TextBox tool8textBox;
        private System.Windows.Forms.TextBox tool7textBox;
        private System.Windows.Forms.TextBox tdes6textBox;
        private System.Windows.Forms.TextBox tdes5textBox;
        private System.Windows.Forms.TextBox tool6textBox;
        private System.Windows.Forms.TextBox tool5textBox;
        private System.Windows.Forms.TextBox mdes4textBox;
        private System.Windows.Forms.TextBox tdes4textBox;
        private System.Windows.Forms.TextBox mdes3textBox;
        private System.Windows.Forms.TextBox tdes3textBox;
        private System.Windows.Forms.TextBox tool4textBox;
        private System.Windows.Forms.TextBox tool3textBox;
        private System.Windows.Forms.TextBox mdes2textBox;
        private System.Windows.Forms.TextBox mdes1textBox;
        private System.Windows.Forms.TextBox tdes2textBox;
        private System.Windows.Forms.TextBox tdes1textBox;
        private System.Windows.Forms.TextBox tool2textBox;
        private System.Windows.Forms.TextBox tool1textBox;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Button nowbutton;
        private System.Windows.Forms.TextBox opdesriptiontextBox;
        private System.Windows.Forms.TextBox operationtextBox;
        private System.Windows.Forms.TextBox machinetextBox;
        private System.Windows.Forms.TextBox descriptiontextBox;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox datetextBox;
        private System.Windows.Forms.TextBox revisiontextBox;
        private System.Windows.Forms.TextBox parttextBox;
        private System.Windows.Forms.TextBox tapetextBox;
        private System.Windows.Forms.TextBox customertextBox;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TabPage tabPage24;
        private System.Windows.Forms.TextBox edit12;
        private System.Windows.Forms.Label edit12label;
        private System.Windows.Forms.TextBox edit11;
        private System.Windows.Forms.Label edit11label;
        private System.Windows.Forms.TextBox edit10;
        private System.Windows.Forms.Label edit10label;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button finishinsertbutton;
        private System.Windows.Forms.TextBox editpatterntextBox;
        private System.Windows.Forms.TextBox edit9;
        private System.Windows.Forms.TextBox edit8;
        private System.Windows.Forms.Label edit9label;
        private System.Windows.Forms.Label edit8label;
        private System.Windows.Forms.Label edit7label;
        private System.Windows.Forms.TextBox edit7;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton edit7radioButton;
        private System.Windows.Forms.RadioButton edit6radioButton;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton edit5radioButton;
        private System.Windows.Forms.RadioButton edit4radioButton;
        private System.Windows.Forms.RadioButton edit3radioButton;
        private System.Windows.Forms.RadioButton edit2radioButton;
        private System.Windows.Forms.RadioButton edit1radioButton;
        private System.Windows.Forms.Button canceleditbutton;
        private System.Windows.Forms.Label edit6label;
        private System.Windows.Forms.Label edit5label;
        private System.Windows.Forms.Label edit4label;
        private System.Windows.Forms.TextBox edit6;
        private System.Windows.Forms.TextBox edit5;
        private System.Windows.Forms.TextBox edit4;
        private System.Windows.Forms.Button insertbutton;
        private System.Windows.Forms.Button deletebutton;
        private System.Windows.Forms.Label edit1label;
        private System.Windows.Forms.TextBox edit1;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label edit3label;
        private System.Windows.Forms.Label edit2label;
        private System.Windows.Forms.TextBox edit3;
        private System.Windows.Forms.TextBox edit2;
        private System.Windows.Forms.Button angleeditbutton;
        private System.Windows.Forms.ComboBox angleeditcomboBox;
        private System.Windows.Forms.Button editsetbutton;
        private System.Windows.Forms.TextBox angleinfotextBox;
        private System.Windows.Forms.TabPage tabPage30;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.ComboBox dorhcomboBox;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button116;
        private System.Windows.Forms.ComboBox percentcomboBox;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.ComboBox g43org56comboBox;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox whometextBox;
        private System.Windows.Forms.Label wlabel;
        private System.Windows.Forms.TextBox homeYtextBox;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.ComboBox haswcomboBox;
        private System.Windows.Forms.ComboBox g98comboBox;
        private System.Windows.Forms.ComboBox stopbitscomboBox;
        private System.Windows.Forms.ComboBox databitscomboBox;
        private System.Windows.Forms.ComboBox BaudRateComboBox;
        private System.Windows.Forms.ComboBox paritycomboBox;
        private System.Windows.Forms.ComboBox handshakecomboBox;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox zhometextBox;
        private System.Windows.Forms.TextBox eorftextBox;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label machinelabel;
        private System.Windows.Forms.Button button113;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Button button114;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.TextBox endcodetextBox;
        private System.Windows.Forms.TextBox homepositiontextBox;
        private System.Windows.Forms.TextBox workshifttextBox;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Button button115;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach this text box
        /// directly.
        /// </summary>
        public System.Windows.Forms.TextBox NtextBox;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.RadioButton findsurfacespeedradioButton;
        private System.Windows.Forms.RadioButton findrpmradioButton;
        private System.Windows.Forms.Button spacesbutton;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.TextBox incrementtextBox;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.TextBox surfacespeedtextBox;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.Button button72;
        private System.Windows.Forms.Button button67;
        private System.Windows.Forms.TextBox calculaterpmtextBox;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Button button68;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renumberSelectedToolStripMenuItem;
        private System.Windows.Forms.RadioButton nocoolantradioButton;
        private System.Windows.Forms.RadioButton M08radioButton;
        private System.Windows.Forms.Button button79;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Button button80;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Button button81;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.RadioButton radioButton18;
        private System.Windows.Forms.RadioButton radioButton19;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Button button89;
        private System.Windows.Forms.Label worklabel;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.Button button90;
        private System.Windows.Forms.Button button91;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button button100;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.Button button99;
        private System.Windows.Forms.Button button98;
        private System.Windows.Forms.Button button101;
        private System.Windows.Forms.Button button102;
        private System.Windows.Forms.Button button103;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.RadioButton minusButton10;
        private System.Windows.Forms.RadioButton plusButton9;
        private System.Windows.Forms.TextBox textBox51;
        /// <summary>
        /// A Windows Forms timer raises its ticks on the UI thread, so handlers may touch controls
        /// directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label dxffilelabel;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.TextBox aborctextBox;
        private System.Windows.Forms.Label labelaborc;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox surfacetextBox;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label290;
        /// <summary>
        /// OpenTK GL control. GL calls for it must run while its context is current.
        /// </summary>
        private OpenTK.GLControl glControl1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label216;

        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.TextBox zminusviewtextBox;
        private System.Windows.Forms.TextBox zplusviewtextBox;
        private System.Windows.Forms.TextBox yminusviewtextBox;
        private System.Windows.Forms.TextBox yplusviewtextBox;
        private System.Windows.Forms.TextBox xminusviewtextBox;
        private System.Windows.Forms.TextBox xplusviewtextBox;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton chkShowCylinder;
        private System.Windows.Forms.RadioButton chkShowSelectionCube1;
        private System.Windows.Forms.Button button92;
        private System.Windows.Forms.Button btnZoomOriginal;
        private System.Windows.Forms.TrackBar tbCubeSize;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.CheckBox chkShowAxes;
        private System.Windows.Forms.CheckBox chkAntialias;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Button button83;
        private System.Windows.Forms.Button button82;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.TextBox to16textBox;
        private System.Windows.Forms.TextBox to15textBox;
        private System.Windows.Forms.TextBox to14textBox;
        private System.Windows.Forms.TextBox to13textBox;
        private System.Windows.Forms.TextBox to12textBox;
        private System.Windows.Forms.TextBox to11textBox;
        private System.Windows.Forms.TextBox to10textBox;
        private System.Windows.Forms.TextBox to9textBox;
        private System.Windows.Forms.TextBox to8textBox;
        private System.Windows.Forms.TextBox to7textBox;
        private System.Windows.Forms.TextBox to6textBox;
        private System.Windows.Forms.TextBox to5textBox;
        private System.Windows.Forms.TextBox to4textBox;
        private System.Windows.Forms.TextBox to3textBox;
        private System.Windows.Forms.TextBox to2textBox;
        private System.Windows.Forms.TextBox to1textBox;
        private System.Windows.Forms.Label toollistlabel;
        private System.Windows.Forms.TextBox mdes17textBox;
        private System.Windows.Forms.TextBox mdes18textBox;
        private System.Windows.Forms.TextBox td17textBox;
        private System.Windows.Forms.TextBox tdes18textBox;
        private System.Windows.Forms.TextBox tdes17textBox;
        private System.Windows.Forms.TextBox td18textBox;
        private System.Windows.Forms.TextBox td16textBox;
        private System.Windows.Forms.TextBox mdes16textBox;
        private System.Windows.Forms.TextBox td15textBox;
        private System.Windows.Forms.TextBox tdes16textBox;
        private System.Windows.Forms.TextBox td14textBox;
        private System.Windows.Forms.TextBox mdes15textBox;
        private System.Windows.Forms.TextBox td13textBox;
        private System.Windows.Forms.TextBox tdes15textBox;
        private System.Windows.Forms.Button button156;
        private System.Windows.Forms.TextBox mdes14textBox;
        private System.Windows.Forms.Button button157;
        private System.Windows.Forms.TextBox mdes13textBox;
        private System.Windows.Forms.Button button158;
        private System.Windows.Forms.TextBox tdes14textBox;
        private System.Windows.Forms.Button button159;
        private System.Windows.Forms.TextBox tdes13textBox;
        private System.Windows.Forms.Button button160;
        private System.Windows.Forms.Button button161;
        private System.Windows.Forms.TextBox tool18textBox;
        private System.Windows.Forms.TextBox tool17textBox;
        private System.Windows.Forms.TextBox tool16textBox;
        private System.Windows.Forms.TextBox tool15textBox;
        private System.Windows.Forms.TextBox tool14textBox;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.TextBox tool13textBox;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.TextBox to18textBox;
        private System.Windows.Forms.TextBox to17textBox;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Button button85;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button87;
        private System.Windows.Forms.Button button88;
        private System.Windows.Forms.Button button93;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox stocktextBox;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.RadioButton edit8radioButton;
        private System.Windows.Forms.RadioButton edit9radioButton;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage31;
        private System.Windows.Forms.TabPage tabPage32;
        private System.Windows.Forms.TabPage tabPage33;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox edit13;
        private System.Windows.Forms.Label edit13label;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.RadioButton radioButton15;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.RadioButton radioButton23;
        private System.Windows.Forms.RadioButton radioButton22;
        private System.Windows.Forms.RadioButton radioButton21;
        private System.Windows.Forms.Button button94;
        private System.Windows.Forms.RadioButton radioButton24;
        private System.Windows.Forms.Button button95;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox patzrapidtextBox;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.TextBox rampzraptextBox;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.TextBox drillzraptextBox;
        private System.Windows.Forms.TextBox circlezrapidtotextBox;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.RadioButton toolmanualpositionradioButton;
        private System.Windows.Forms.RadioButton toolautopositionradioButton;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.RadioButton circletodepthradioButton;
        private System.Windows.Forms.RadioButton circlerampradioButton;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.RadioButton radioButton26;
        private System.Windows.Forms.RadioButton radioButton25;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.Button button104;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Button button96;
        private System.Windows.Forms.TextBox textBox76;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.TextBox textBox74;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Button button105;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.RadioButton pnccircleinradioButton;
        private System.Windows.Forms.RadioButton pncstraightinradioButton;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.RadioButton pnctodepthradioButton;
        private System.Windows.Forms.RadioButton pncrampradioButton;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.RadioButton pncoutsideradioButton;
        private System.Windows.Forms.RadioButton pncinsideradioButton;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.RadioButton pnccounterradioButton;
        private System.Windows.Forms.RadioButton pncclockwiseradioButton;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.TextBox pnczstarttextBox;
        private System.Windows.Forms.TextBox pncrampamounttextBox;
        private System.Windows.Forms.TextBox pncclearancetextBox;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.TextBox pnczdepthtextBox;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.TextBox pnczrapidtextBox;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.TextBox pncsangletextBox;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.TextBox pncrotationtextBox;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.TextBox pncfeedratetextBox;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.TextBox pncradiustextBox;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.TextBox pnctdtextBox;
        private System.Windows.Forms.TextBox pncycentertextBox;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.TextBox pncxcentertextBox;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Button button106;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TextBox holestextBox;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Button button107;
        private System.Windows.Forms.Button button108;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TextBox LAngletextBox;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Button button110;
        private System.Windows.Forms.Label mmorincheslabel;
        private System.Windows.Forms.ComboBox patterntoolcomboBox;
        private System.Windows.Forms.Button button111;
        private System.Windows.Forms.Button button117;
        private System.Windows.Forms.Button button112;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.RadioButton radioButton27;
        private System.Windows.Forms.RadioButton radioButton28;
        private System.Windows.Forms.Button button118;
        private System.Windows.Forms.Button button119;
        private System.Windows.Forms.TextBox dimensiontextBox;
        private System.Windows.Forms.Button button120;
        private System.Windows.Forms.RadioButton radioButton29;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton radioButton30;
        private System.Windows.Forms.Button button121;
        private System.Windows.Forms.Button button123;
        private System.Windows.Forms.Button button122;
        private System.Windows.Forms.Panel panel17;
        /// <summary>
        /// Read-only or not, its text comes from elsewhere. It starts empty once the designer
        /// creates it.
        /// </summary>
        private System.Windows.Forms.TextBox helptextBox;

        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveDrawingAsDxfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveDrawingAs2004DxfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openDxfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveTapeFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsTapeFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openTapeFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printTapeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pageSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printPreviewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeMillShoterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expandProgramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shrinkProgramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findAndReplaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findAndReplaceToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem replaceAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem metricToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inchesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addSubtractToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem workshiftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewDXFSelectPatternToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deSelectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem calclatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mAndGCodesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fractToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem valleLixOnlineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem valleLixHomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseValleLixToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem boltCircleWCounterBoresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem boltCirclesAndCircularInterpolationToolStripMenuItem;
        /// <summary>
        /// The main menu strip that owns the ToolStripMenuItem fields declared around it.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.TextBox ZPostextBox;
        private System.Windows.Forms.TextBox xpostextBox;
        private System.Windows.Forms.TextBox ypostextBox;
        private System.Windows.Forms.Label label318;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.RadioButton lastoneradioButton;
        private System.Windows.Forms.RadioButton notlastradioButton;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.Button button84;
        private System.Windows.Forms.ToolStripMenuItem drawAPatternToolStripMenuItem;
        private System.Windows.Forms.Button button86;
        private System.Windows.Forms.Button button125;

        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Button button126;
        private System.Windows.Forms.Button button127;
        private System.Windows.Forms.Button button128;
        private System.Windows.Forms.Button button129;
        private System.Windows.Forms.Button button130;
        private System.Windows.Forms.Button button131;
        private System.Windows.Forms.ToolStripMenuItem sampleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sessionToolStripMenuItem;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ToolStripMenuItem modifyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reverseArcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reverseArcRotationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeLineEndPointsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeRadiusEndPointsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleToArcToolStripMenuItem;
        private System.Windows.Forms.Button button124;
        private System.Windows.Forms.Button insert1button;
        private System.Windows.Forms.Button insertcommentsbutton;
        private System.Windows.Forms.Button insertprogrambutton;
        private System.Windows.Forms.Button insertoffsetbutton;
        private System.Windows.Forms.Button inserthomebutton;
        private System.Windows.Forms.Button insertspindlebutton;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button insert13button;
        private System.Windows.Forms.Button insert14button;
        private System.Windows.Forms.Button insert16button;
        private System.Windows.Forms.Button insert17button;
        private System.Windows.Forms.Button insert18button;
        private System.Windows.Forms.Button insertrapidybutton;
        private System.Windows.Forms.Label insertlabel;
        private System.Windows.Forms.Button insertxywbutton;
        private System.Windows.Forms.Button insertrapidwzbutton;
        private System.Windows.Forms.Button insertrapidabutton;
        private System.Windows.Forms.Button insertrampbutton;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.Button button133;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel1;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem addToPatternToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleSample1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleSample1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem circleSample2ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem circleSample3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleSample4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleSample5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleSample6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleSample7ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleSample8ToolStripMenuItem;
        private System.Windows.Forms.Button button97;
        private System.Windows.Forms.Button button134;
        private System.Windows.Forms.Button button135;
        private System.Windows.Forms.Button button136;
        private System.Windows.Forms.Button button109;
        private System.Windows.Forms.Button button132;
        private System.Windows.Forms.Button button137;
        private System.Windows.Forms.ToolStripMenuItem startPointToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem endPointToolStripMenuItem;
    }
}
