/*
 * Steps a lathe G-code listing one line per call, turning that line into shown state and drawing
 * geometry. The line comes from the textBox11 counter or, in a canned cycle, from
 * linenumberpickup, and the copy in textBox10 is what gets parsed. Each address is found by its
 * first index and read by a forward digit scan, M first and X and Z last. The last end point then
 * becomes the segment start, X is halved into a radius, and arcs get a centre and angles from R.
 * Results persist in form fields, so lines must be stepped in program order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using netDxf;
using netDxf.Entities;
using netDxf.Tables;
using System.Management;
using System.Xml.Schema;
using OpenTK.Graphics;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using Point = System.Drawing.Point;

namespace RalneTra 
{
 public partial class dimensionForm : Form
 {
     /// <summary>
     /// Advances the simulation by one program line per click or timer tick. It reads the selected
     /// line, updates the shown modal state (tool, spindle, coolant, feed, position) and computes
     /// the geometry the GL control draws. Most state lives in form fields, so a call depends on
     /// what earlier calls left behind.
     /// </summary>
     private void angleshowcutbutton_Click(object sender, EventArgs e)
     {
         // startpushed is a form field, so it stays true after this call; nothing in this handler
         // sets it back to false.
         startpushed = true;
         shrinkallboxes(sender, e);
         // With hidepanel set, panel7 is moved onto the form itself before it is shown, so it does
         // not depend on tabControl1, which is hidden. If panel7 sat inside the tab control,
         // hiding the tab control would hide it too. It is placed 160 pixels left of screenw.
         if (hidepanel == true)
         {
             tabControl1.Visible = false;
             panel7.Parent = this;
             panel7.Visible = true;
             panel7.Left = screenw - 160;
         }
         // timer01 is switched on at every step. Every catch block below and each decimal-point
         // warning switch it off again, so any parse failure halts automatic stepping until the
         // user starts it again.
         timer01.Enabled = true;
         // g92on and the other locals start fresh on every call, so a G92 only counts as active on
         // the line that carries the G92 word. The G92 counters that span several lines, g92 and
         // g92int, are form fields instead.
         bool g92on = false;
         double angleh = 0.0;
         double v = 0.0;
         double anglex = 0.0;
         double ab = 0.0;
         double xf = 0.0;
         double anglee = 0.0;

         // All address strings are reset before parsing. X, Z, G, I, F and K start empty so that a
         // missing word can later be filled from LastX, LastZ, LastG and LastI. N, M, S, R, U, W
         // and the tool diameter start as "0" instead.
         segmentx = "";
         segmentg = "";
         segmentf = "";
         segmentk = "";
         segmentn = "0";
         segmentm = "0";
         segmenti = "";
         segmentz = "";
         segments = "0";
         segmentr = "0";
         segmentu = "0";
         segmentw = "0";
         segmenttd = "0";
         rightbutton.Hide();
         leftbutton.Hide();
	
         // Splitting on '\n' alone leaves any '\r' at the end of each line. The digit scans below
         // treat it like any other non-digit and stop at it, so it never becomes part of a value.
         char[] splitchar = { '\n' };

         line = "";
         lines = textBox9.Text.Split(splitchar);
         string myXseg;
         // lines[0] is only a starting value; both branches below overwrite myXseg before it is
         // shown.
         myXseg = lines[0];

         // textBox11 holds the 1-based line counter. It stops growing once it reaches the line
         // count, so the last line is shown again instead of going out of range.
         linenum = int.Parse(textBox11.Text);
         if (linenum < lines.Length)
             linenum = linenum + 1;
         textBox11.Text = linenum.ToString();
         // linenumber is a separate field from linenum. Here it is only displayed, and in the
         // canned branch it sets where the reset loop starts.
         textBox17.Text = linenumber.ToString();
         // arrayindex counts clicks, not program lines. It goes up on every call, including calls
         // made in a canned cycle.
         arrayindex = arrayindex + 1;
         arrayindextextbox.Text = arrayindex.ToString();

         // One outer try wraps all parsing and drawing. The inner try blocks catch most address
         // errors first; anything else, such as an index outside lines in the canned branch, lands
         // in the final catch, which stops timer01.
         try
         {
             // In a canned cycle, lines are replayed from linenumberpickup instead of following
             // textBox11. The replay covers the block between the cycle's P and Q addresses, whose
             // bounds are set by findPandQ.
             if (cannedcycle == true)
             {
                 label26.Text = "Cannedtru";
                 // linenumberpickup is a 0-based index into lines and is read before it is
                 // incremented, so each canned step shows one line and leaves the index on the
                 // next. For example, a pickup of 12 shows lines[12] and leaves 13 for the next
                 // call.
                 line = lines[linenumberpickup];
                 myXseg = lines[linenumberpickup];

                 textBox10.Text = myXseg;
                 linenumberpickup = linenumberpickup + 1;
                 // cannedint is reset when the pickup reaches the quit line. It is reset again one
                 // line past it, because the loop below can run after the increment has already
                 // passed linenumberquit.
                 if (linenumberpickup == linenumberquit)
                 {
                     cannedint = 0;
                 }
                 for (int i = linenumber; i < lines.Length - 1; i = i + 1)
                 {
                     if (linenumberpickup == linenumberquit + 1)
                     {
                         cannedint = 0;
                     }
                 }
                 // For a G70 cycle whose line comes before the Q line, returnblock is the number
                 // of lines still to replay. With linenumberquit 20 and linenumberpickup 15 after
                 // the increment, it is 5.
                 if (cannedstart < linenumberquit && g70bool == true)
                 {
                     returnblock = linenumberquit - linenumberpickup;
                 }

                 // When the cycle line sits at or after the Q line, returnblock points back to the
                 // cycle line itself.
                 if (cannedstart >= linenumberquit)
                 {
                     returnblock = cannedstart;
                     anglecodetextBox.Text = "show cut cannedcycle = linenum Return=" + returnblock.ToString();
                 }
             }
             if (cannedcycle == false)
             {
                 label26.Text = "Cannedfals";
                 // The loop only reaches lines.Length - 2, so the i == lines.Length test inside it
                 // never succeeds. The line actually shown is always lines[linenum - 1].
                 for (int i = 0; i < lines.Length - 1; i = i + 1)
                 {
                     line = lines[i];
                     if (i == lines.Length)
                     {
                         timer01.Enabled = false;
                     }
                     // linenum has already been incremented, so linenum - 1 turns the 1-based
                     // counter into the 0-based index of the line just reached. A textBox11 value
                     // of 0 becomes a counter of 1 and shows lines[0].
                     myXseg = lines[linenum - 1];

                     textBox10.Text = myXseg;
                 }
             }
             // ydex is kept one above arrayindex; this handler only sets it.
             ydex = arrayindex + 1;

             string Ncodegensmall = "";
             string dradius = "";

             // Parsing works on the text in textBox10 rather than on lines directly, so the shown
             // line and the parsed line are always the same string.
             xy = textBox10.Text;

             // Splitting on 'G' gives parsewithG[k] as the text after the k-th G. The G-code loop
             // further down rebuilds each word from these pieces.
             String[] parsewithG = xy.Split('G');

             // Each position is the first occurrence of its letter anywhere in the line, including
             // inside a comment, and -1 means the letter is absent. Spaces appended later all go
             // at the end, so these indexes stay valid for the rest of the call.
             int myI = xy.IndexOf('I');
             int myJ = xy.IndexOf('J');
             int myN = xy.IndexOf('N');
             int myE = xy.IndexOf('E');
             int myD = xy.IndexOf('D');
             int myF = xy.IndexOf('F');
             int myM = xy.IndexOf('M');
             int myG = xy.IndexOf('G');
             // myG2, the last G's position, is not read again in this handler; the G words are
             // walked through parsewithG instead.
             int myG2 = xy.LastIndexOf('G');
             dX = xy.IndexOf('X');
             dZ = xy.IndexOf('Z');
             int myK = xy.IndexOf('K');
             int myR = xy.IndexOf('R');
             int myP = xy.IndexOf('P');
             int myO = xy.IndexOf('O');
             int myQ = xy.IndexOf('Q');
             int myS = xy.IndexOf('S');
             int myT = xy.IndexOf('T');
             int myU = xy.IndexOf('U');
             int myW = xy.IndexOf('W');
             int myParen = xy.IndexOf('(');
             int myEnd = xy.IndexOf(')');
             int myColon = xy.IndexOf(':');
             int mylen = xy.Length;
             int ii = 0;
             int myEqual = 0;
             double chaprinter = 0.0;
             double angleg = 0.0;
             double radiusfornew = 0.0;
             double chordlength = 0.0;
             // homecode is cleared on every line, so a G28 or G30 only affects the line it appears
             // on.
             homecode = "";
             // Starting positions apply when the counter is zero. The values are screen-space
             // defaults for the drawing, not machine coordinates.
             if (linenum == 0)
             {
                 oldX = 75;
                 OldXneg = 75;
                 oldZ = 50;
                 newz = 50;
                 newx = 50;
                 negx = 50;
                 z = 50;
                 x = 80;
             }

             // Text in parentheses is read as a tool description. Keywords in it select exactly
             // one tool-type flag. Each block clears all the others, so when several keywords
             // match, the last matching block wins.
             if (xy.IndexOf("(") > -1)
             {
                 // Errors while reading a tool record, such as a diameter that float.Parse cannot
                 // read, are caught here. The message reports the last character scanned.
                 try
                 {
                     // Keyword tests are case-sensitive substring searches over the whole line,
                     // not just the part in parentheses. A lowercase comment therefore sets no
                     // tool flag, and a keyword inside a longer word still matches. Every block
                     // also clears toolchange, which a T word parsed later can set again.
                     if (xy.IndexOf("DRILL") > -1)
                     {
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odgroove = false;
                         odthread = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         rhcnmg = false;
                         idthread = false;
                         drill = true;
                         toolchange = false;
                     }
                     // OD and THREAD may appear anywhere on the line and in either order.
                     if (xy.IndexOf("OD") > -1 && xy.IndexOf("THREAD") > -1)
                     {
                         idgroove = false;
                         facegroove = false;
                         drill = false;
                         backfacegroove = false;
                         odgroove = false;
                         idthread = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         rhcnmg = false;
                         odthread = true;
                         toolchange = false;
                     }
                     // Either ID or BAR together with THREAD sets idthread. A boring-bar thread
                     // tool is therefore treated as internal even when the letters ID are absent.
                     if ((xy.IndexOf("ID") > -1 && xy.IndexOf("THREAD") > -1) || (xy.IndexOf("BAR") > -1 && xy.IndexOf("THREAD") > -1))
                     {
                         idgroove = false;
                         facegroove = false;
                         drill = false;
                         backfacegroove = false;
                         odgroove = false;
                         odthread = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         rhcnmg = false;
                         idthread = true;
                         toolchange = false;
                     }
                     // A plain GROOVE is an OD groove only when BACK, FACE and BAR are all absent.
                     // The ID/BAR test further down can still override it.
                     if (xy.IndexOf("BACK") == -1 && xy.IndexOf("FACE") == -1 && xy.IndexOf("BAR") == -1 && xy.IndexOf("GROOVE") > -1)
                     {
                         idgroove = false;
                         facegroove = false;
                         drill = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         rhcnmg = false;
                         odgroove = true;
                         toolchange = false;
                     }
                     // BACKFACE must be written as one word. "BACK FACE GROOVE" fails this test
                     // and is picked up by the face-groove test below instead, since it holds FACE
                     // but not BACKFACE.
                     if (xy.IndexOf("BACKFACE") > -1 && xy.IndexOf("GROOVE") > -1)
                     {
                         idgroove = false;
                         odgroove = false;
                         drill = false;
                         facegroove = false;
                         odthread = false;
                         idthread = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         rhcnmg = false;
                         backfacegroove = true;
                         toolchange = false;
                     }
                     // "BACKFACE" also contains "FACE", so back-face grooves are excluded here and
                     // keep backfacegroove set.
                     if (xy.IndexOf("FACE") > -1 && xy.IndexOf("BACKFACE") == -1 && xy.IndexOf("GROOVE") > -1)
                     {
                         idgroove = false;
                         odgroove = false;
                         drill = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         rhcnmg = false;
                         facegroove = true;
                         toolchange = false;
                     }
                     // GROOV without the final E also matches spellings such as GROOVING. Coming
                     // after the OD and face tests, this block sets idgroove even if an earlier
                     // groove flag was set, but the insert tests below can still replace it.
                     if ((xy.IndexOf("ID") > -1 && xy.IndexOf("GROOV") > -1) || (xy.IndexOf("BAR") > -1 && xy.IndexOf("GROOV") > -1))
                     {
                         odgroove = false;
                         facegroove = false;
                         drill = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         rhcnmg = false;
                         idgroove = true;
                         toolchange = false;
                     }


                     // An LH insert with spindle reverse (M4/M04) on the same line is drawn as the
                     // RH variant, and RH with M4 is drawn as LH. The hand shown reflects the cut
                     // direction, not the insert name. "M4" also matches "M40" and similar codes.
                     if (xy.IndexOf("LH") > -1 && xy.IndexOf("CNMG") > -1 && xy.IndexOf("BAR") == -1)
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         rhcnmg = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         drill = false;
                         lhcnmg = true;
                         toolchange = false;
                         // The spindle direction is checked on this line only, so an M4 given on
                         // an earlier line does not swap the hand.
                         if (xy.IndexOf("M04") > -1 || xy.IndexOf("M4") > -1)
                         {
                             odgroove = false;
                             idgroove = false;
                             facegroove = false;
                             backfacegroove = false;
                             odthread = false;
                             idthread = false;
                             lhtnmgbar = false;
                             drill = false;
                             rhtnmg = false;
                             rhvnmg = false;
                             rhdnmg = false;
                             lhvnmg = false;
                             lhdnmg = false;
                             lhcnmg = false;
                             lhtnmg = false;
                             rhcnmg = true;
                         }
                     }
                     // The LH DNMG, TNMG and VNMG blocks repeat the CNMG pattern. Each sets the LH
                     // flag for its shape and swaps to the RH flag of the same shape when M4 or
                     // M04 is on the line.
                     if (xy.IndexOf("LH") > -1 && xy.IndexOf("DNMG") > -1 && xy.IndexOf("BAR") == -1)
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         rhvnmg = false;
                         rhcnmg = false;
                         rhdnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         drill = false;
                         lhdnmg = true;
                         toolchange = false;
                         if (xy.IndexOf("M04") > -1 || xy.IndexOf("M4") > -1)
                         {
                             odgroove = false;
                             idgroove = false;
                             facegroove = false;
                             backfacegroove = false;
                             odthread = false;
                             idthread = false;
                             lhtnmgbar = false;
                             drill = false;
                             rhtnmg = false;
                             rhvnmg = false;
                             rhcnmg = false;
                             lhvnmg = false;
                             lhdnmg = false;
                             lhcnmg = false;
                             lhtnmg = false;
                             rhdnmg = true;
                         }
                     }
                     if (xy.IndexOf("LH") > -1 && xy.IndexOf("TNMG") > -1 && xy.IndexOf("BAR") == -1)
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhcnmg = false;
                         rhtnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         drill = false;
                         lhtnmg = true;
                         toolchange = false;
                         if (xy.IndexOf("M04") > -1 || xy.IndexOf("M4") > -1)
                         {
                             odgroove = false;
                             idgroove = false;
                             facegroove = false;
                             backfacegroove = false;
                             odthread = false;
                             idthread = false;
                             lhtnmgbar = false;
                             drill = false;
                             rhtnmg = false;
                             rhdnmg = false;
                             rhcnmg = false;
                             rhvnmg = false;
                             lhvnmg = false;
                             lhdnmg = false;
                             lhcnmg = false;
                             lhtnmg = false;
                             rhtnmg = true;
                         }
                     }
                     if (xy.IndexOf("LH") > -1 && xy.IndexOf("VNMG") > -1 && xy.IndexOf("BAR") == -1)
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         rhtnmg = false;
                         rhdnmg = false;
                         rhcnmg = false;
                         rhvnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = false;
                         drill = false;
                         lhvnmg = true;
                         toolchange = false;
                         if (xy.IndexOf("M04") > -1 || xy.IndexOf("M4") > -1)
                         {
                             odgroove = false;
                             idgroove = false;
                             facegroove = false;
                             backfacegroove = false;
                             odthread = false;
                             idthread = false;
                             lhtnmgbar = false;
                             drill = false;
                             rhtnmg = false;
                             rhdnmg = false;
                             rhcnmg = false;
                             rhvnmg = false;
                             lhvnmg = false;
                             lhdnmg = false;
                             lhcnmg = false;
                             lhtnmg = false;
                             rhvnmg = true;
                         }
                     }

                     // Without LH the insert is taken as right-handed, and M4 or M04 swaps it to
                     // the LH flag of the same shape. LH is tested as absent here and as present
                     // above, so each shape reaches exactly one of its two blocks.
                     if (xy.IndexOf("LH") == -1 && xy.IndexOf("CNMG") > -1 && xy.IndexOf("BAR") == -1)
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         lhtnmgbar = false;
                         drill = false;
                         rhtnmg = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         lhcnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhtnmg = false;
                         rhcnmg = true;
                         toolchange = false;
                         if (xy.IndexOf("M04") > -1 || xy.IndexOf("M4") > -1)
                         {
                             odgroove = false;
                             idgroove = false;
                             facegroove = false;
                             backfacegroove = false;
                             odthread = false;
                             idthread = false;
                             lhtnmgbar = false;
                             drill = false;
                             rhtnmg = false;
                             rhvnmg = false;
                             rhdnmg = false;
                             lhvnmg = false;
                             lhdnmg = false;
                             lhcnmg = false;
                             lhtnmg = false;
                             lhcnmg = true;
                         }
                     }

                     // Right-hand DNMG sets rhdnmg, or lhdnmg when M4 or M04 is on the line.
                     if (xy.IndexOf("LH") == -1 && xy.IndexOf("DNMG") > -1 && xy.IndexOf("BAR") == -1)
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         lhtnmgbar = false;
                         drill = false;
                         rhtnmg = false;
                         rhvnmg = false;
                         rhcnmg = false;
                         lhvnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhdnmg = false;
                         rhdnmg = true;
                         toolchange = false;
                         if (xy.IndexOf("M04") > -1 || xy.IndexOf("M4") > -1)
                         {
                             odgroove = false;
                             idgroove = false;
                             facegroove = false;
                             backfacegroove = false;
                             odthread = false;
                             idthread = false;
                             lhtnmgbar = false;
                             drill = false;
                             rhtnmg = false;
                             rhvnmg = false;
                             rhcnmg = false;
                             lhvnmg = false;
                             lhdnmg = false;
                             lhcnmg = false;
                             lhtnmg = false;
                             lhdnmg = true;
                         }
                     }
                     if (xy.IndexOf("LH") == -1 && xy.IndexOf("TNMG") > -1 && xy.IndexOf("BAR") == -1)
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         lhtnmgbar = false;
                         drill = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhcnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         rhtnmg = true;
                         toolchange = false;
                         if (xy.IndexOf("M04") > -1 || xy.IndexOf("M4") > -1)
                         {
                             odgroove = false;
                             idgroove = false;
                             facegroove = false;
                             backfacegroove = false;
                             odthread = false;
                             idthread = false;
                             lhtnmgbar = false;
                             drill = false;
                             rhtnmg = false;
                             rhvnmg = false;
                             rhdnmg = false;
                             rhcnmg = false;
                             lhvnmg = false;
                             lhdnmg = false;
                             lhcnmg = false;
                             lhtnmg = true;
                         }
                     }
                     // When a line names more than one shape, the last matching block sets the
                     // flag, so VNMG overrides the earlier shapes of the same hand.
                     if (xy.IndexOf("LH") == -1 && xy.IndexOf("VNMG") > -1 && xy.IndexOf("BAR") == -1)
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         lhtnmgbar = false;
                         drill = false;
                         rhtnmg = false;
                         rhdnmg = false;
                         rhcnmg = false;
                         lhcnmg = false;
                         lhdnmg = false;
                         lhtnmg = false;
                         lhvnmg = false;
                         rhvnmg = true;
                         toolchange = false;
                         if (xy.IndexOf("M04") > -1 || xy.IndexOf("M4") > -1)
                         {
                             odgroove = false;
                             idgroove = false;
                             facegroove = false;
                             backfacegroove = false;
                             odthread = false;
                             idthread = false;
                             lhtnmgbar = false;
                             drill = false;
                             rhtnmg = false;
                             rhvnmg = false;
                             rhdnmg = false;
                             rhcnmg = false;
                             lhvnmg = false;
                             lhdnmg = false;
                             lhcnmg = false;
                             lhtnmg = true;
                         }
                     }
                     // Any insert on a boring bar collapses to the single lhtnmgbar flag, whatever
                     // its shape. This block runs last among the insert tests, so it overrides the
                     // LH/RH choice made above.
                     if (xy.IndexOf("BAR") > -1 && (xy.IndexOf("TNMG") > -1 || xy.IndexOf("CNMG") > -1 || xy.IndexOf("DNMG") > -1 || xy.IndexOf("VNMG") > -1))
                     {
                         odgroove = false;
                         idgroove = false;
                         facegroove = false;
                         drill = false;
                         backfacegroove = false;
                         odthread = false;
                         idthread = false;
                         rhtnmg = false;
                         rhvnmg = false;
                         rhdnmg = false;
                         rhcnmg = false;
                         lhvnmg = false;
                         lhdnmg = false;
                         lhcnmg = false;
                         lhtnmg = false;
                         lhtnmgbar = true;
                         toolchange = false;
                     }
                     // A comment holding =, T, L, R, A, U and S is read as a tool record, and the
                     // text after '=' is taken as the tool diameter. The scan below moves mybyte
                     // once per allowed character and never stops at a disallowed one. The end
                     // index is therefore only as reliable as the comment's character set.
                     if (xy.IndexOf("=") > -1 && xy.IndexOf("T") > -1 && xy.IndexOf("L") > -1 && xy.IndexOf("R") > -1 && xy.IndexOf("A") > -1 && xy.IndexOf("U") > -1 && xy.IndexOf("S") > -1)
                     {
                         // myEqual is the first '=' on the line; the value starts just after it.
                         myEqual = xy.IndexOf("=");

                         // mybyte starts just after the first T, and the loop runs myEnd times,
                         // myEnd being the index of ')'. Each pass rereads the character at mybyte
                         // and advances only if it is allowed, so once mybyte reaches a disallowed
                         // character it stays there for the remaining passes. In "(TOOL
                         // RADIUS=2.5)" mybyte walks from 2 up to ')' at 16 and stays there.
                         int mybyte = myT + 1;
                         for (int i = 0; i < myEnd; i = i + 1)
                         {

                             dradius = xy.Substring(mybyte, 1);

                             // The allowed set holds the letters O, L, T, D, I, A, M, E, R, U and
                             // S, plus '=', space, digits and '.'. Any other character, such as
                             // ')', halts the scan.
                             if (dradius == "O" || dradius == "L" || dradius == "T" || dradius == "D" || dradius == "I" || dradius == "A" || dradius == "M" || dradius == "E" || dradius == "R" || dradius == "U"
                                 || dradius == "S" || dradius == "=" || dradius == " " || dradius == "0" || dradius == "1" || dradius == "2" || dradius == "3" || dradius == "4" || dradius == "5" || dradius == "6" || dradius == "7"
                                 || dradius == "8" || dradius == "9" || dradius == ".")
                             {
                                 mybyte = mybyte + 1;
                             }
                         }


                         // After this step myEqual indexes the first character of the value
                         // instead of the '=' itself.
                         myEqual = myEqual + 1;
                         mylen = xy.Length - 1;
                         // The diameter is kept only when at least one character follows '='. The
                         // value also becomes the tool radius.
                         if (mybyte - 2 > myEqual)
                         {
                             // The value runs from myEqual for (mybyte - 1) - myEqual characters,
                             // so it ends just before the character at mybyte - 1.
                             segmenttd = xy.Substring(myEqual, ((mybyte -1)) - myEqual);
                             tooldiametertextBox.Text = segmenttd;
                             // float.Parse reads the text back from the box. Text it cannot read
                             // throws here and lands in the catch below, which stops timer01.
                             toolDiameter = float.Parse(tooldiametertextBox.Text);
                             toolradiuss = toolDiameter;
                         }
                     }
                 }
                 catch (Exception ex0)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at Radius:" + dradius.ToString() + " - " + ex0.Message);
                 }
             }

             if (xy.IndexOf("(") > -1)
             {
                 
                 // A second tool-record form: D appears before '=' inside the parentheses,
                 // together with R, L and I.
                 if ((xy.IndexOf("=") > xy.IndexOf("(")) && xy.IndexOf("R") > -1 && xy.IndexOf("D") > -1 && xy.IndexOf("L") > -1 && xy.IndexOf("I") > -1 && (xy.IndexOf("D") < xy.IndexOf("=")))
                 {
                     // When a line satisfies both record forms, this one runs second, and its
                     // value replaces the first one in segmenttd and toolDiameter.
                     myEqual = xy.IndexOf("=");
                     
                     // Every pass reads the character at myD, which is the D itself and always
                     // allowed. mybyte therefore grows once per pass and ends at myEnd + 1. In
                     // "(DRILL DIA=6.0)" myD is 1 and myEnd is 14, so mybyte ends at 15.
                     int mybyte = myD + 1;
                     for (int i = myD; i < myEnd; i = i + 1)
                     {

                         dradius = xy.Substring(myD, 1);

                         // This set differs from the first record's: it adds C, P and N and drops
                         // U.
                         if ((dradius == "O" || dradius == "L" || dradius == "T" || dradius == "D" || dradius == "I" || dradius == "A" || dradius == "M" || dradius == "E" || dradius == "R" || dradius == "S" || dradius == "C" ||
                             dradius == "P" || dradius == "N" || dradius == "=" || dradius == " " || dradius == "0" || dradius == "1" || dradius == "2" || dradius == "3" || dradius == "4" || dradius == "5" || dradius == "6"
                             || dradius == "7" || dradius == "8" || dradius == "9") || dradius == ".")
                         {
                             mybyte = mybyte + 1;
                         }

                     }
                     myEqual = myEqual + 1;
                     mylen = xy.Length - 1;
                     // The test needs mybyte - 2 > myEqual. With mybyte at myEnd + 1, that means
                     // at least two characters between '=' and ')'. In the example, myEqual is 11
                     // and mybyte is 15, so 13 > 11 passes, while "(DRILL DIA=6)" would be
                     // skipped.
                     if (mybyte - 2 > myEqual)
                     {

                         // With mybyte at myEnd + 1, the value runs from after '=' up to ')'. In
                         // "(DRILL DIA=6.0)" that is Substring(11, 3), which is "6.0". This form
                         // sets toolDiameter but leaves toolradiuss unchanged.
                         segmenttd = xy.Substring(myEqual, ((mybyte -1)) - myEqual);
                         tooldiametertextBox.Text = segmenttd;
                         toolDiameter = float.Parse(tooldiametertextBox.Text);

                     }
                 }
                
             }
             // Codes are processed only if the line starts with N, or if some address letter
             // appears outside any comment. A line that is only a comment changes nothing below.
             if (myN == 0
                 || (myM > -1 && myParen < 0) || (myM > -1 && myM < myParen && myParen > -1)
                 || (myG > -1 && myParen < 0) || (myG > -1 && myG < myParen && myParen > -1)
                 || (myS > -1 && myParen < 0) || (myS < myParen && myParen > -1 && myS > -1)
                 || (dX > -1 && myParen < 0) || (dX < myParen && myParen > -1 && dX > -1)
                 || (dZ > -1 && myParen < 0) || (dZ < myParen && myParen > -1 && dZ > -1)
                 || (myU > -1 && myParen < 0) || (myU < myParen && myParen > -1 && myU > -1)
                 || (myW > -1 && myParen < 0) || (myW < myParen && myParen > -1 && myW > -1)
                 || (myT > -1 && myParen < 0) || (myT < myParen && myParen > -1 && myT > -1)
                 || (myF > -1 && myParen < 0) || (myF < myParen && myParen > -1 && myF > -1)
                 || (myE > -1 && myParen < 0) || (myE < myParen && myParen > -1 && myE > -1))
             {


                 if (myN > -1)
                 {
                     // isN is only ever set true here; nothing in this handler sets it back to
                     // false.
                     isN = true;
                     // ii is still 0 here, so this Substring gives an empty string. segmentn is
                     // set properly later by the N parser.
                     segmentn = xy.Substring(myN, ii);


                 }
                 try
                 {
                     // && binds tighter than ||, so this reads as "M present and no comment" or
                     // "comment present and M before it". An M inside or after the comment is
                     // ignored. The same test shape guards each address below.
                     if (xy.IndexOf("M") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("M") < xy.IndexOf("(")) && xy.IndexOf("M") > -1))
                     {

                         // A trailing space is appended so the one-character lookahead in the
                         // scans cannot run past the end of the line. Each address block appends
                         // another one.
                         xy = xy + " ";
                         // ii starts at myM + 1 and moves past each digit, so an M code ends
                         // up as M plus its digits, and M08 stays "M08".
                         ii = myM + 1;
                         // The loop count is only an upper bound. Each pass rereads the character
                         // at ii and advances past digits, '.' and '-', so after the first other
                         // character ii stops moving. In "N10 M08" the M is at 4, the scan stops
                         // on the appended space at 7, and the word is Substring(4, 3).
                         for (int i = 0; i < xy.Length; i = i + 1)
                         {


                             Ncodegensmall = xy.Substring(ii, 1);


                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {



                                 // The inner bound check keeps ii inside the string. Because of
                                 // the appended space, the scan always meets a non-digit before
                                 // reaching the end.
                                 if (ii < xy.Length)
                                 {
                                     ii = ii + 1;
                                 }
                             }
                         }

                         segmentm = xy.Substring(myM, ii - myM);
                         // These comparisons are exact string matches, so only the spellings
                         // listed are recognised; M008, for example, changes no label.
                         if (segmentm == "M08" || segmentm == "M8" || segmentm == "M8 ")
                         {
                             coolantlabel.Text = "Coolant On";
                             coolantlabel.BackColor = System.Drawing.Color.Blue;
                             coolantlabel.ForeColor = System.Drawing.Color.White;

                         }
                         if (segmentm == "M09" || segmentm == "M9" || segmentm == "M9 ")
                         {
                             coolantlabel.Text = "Coolant Off";
                             coolantlabel.BackColor = System.Drawing.Color.Red;
                             coolantlabel.ForeColor = System.Drawing.Color.White;
                         }


                         if (segmentm == "M03" || segmentm == "M3" || segmentm == "M3 ")
                         {
                             spindlelabel.Text = "Spindle Forward";
                             spindlelabel.BackColor = System.Drawing.Color.Green;

                         }

                         if (segmentm == "M04" || segmentm == "M4" || segmentm == "M4 ")
                         {
                             spindlelabel.Text = "Spindle Reverse";
                             spindlelabel.BackColor = System.Drawing.Color.Green;

                         }
                         // Spindle stop also clears the shown RPM, while M03 and M04 leave the
                         // last S value in rpmtextBox.
                         if (segmentm == "M05" || segmentm == "M5" || segmentm == "M5 ")
                         {
                             spindlelabel.Text = " Spindle  Stop ";
                             spindlelabel.BackColor = System.Drawing.Color.Red;
                             rpmtextBox.Text = "";

                         }
                         // Program end stops stepping, but it also relies on the end-of-file test
                         // at the bottom.
                         if (segmentm == "M02" || segmentm == "M2" || segmentm == "M30")
                         {
                             timer01.Enabled = false;
                             tooldiametertextBox.Text = "";
                         }
                         // A stop or tool change clears the shown X, Z and diameter, so the next
                         // tool does not inherit the last tool's position.
                         if (segmentm == "M01" || segmentm == "M00" || segmentm == "M1" || segmentm == "M0 " || segmentm == "M1 " || segmentm == "M0"
                             || segmentm == "M6" || segmentm == "M06")
                         {
                             spindlelabel.Text = " Spindle  Stop ";
                             spindlelabel.BackColor = System.Drawing.Color.Red;
                             textBox4.Text = "";
                             textBox6.Text = "";
                             tooldiametertextBox.Text = "";
                         }
                         // Only the first M word on a line is read, since myM is the index of the
                         // first M. A second M code later on the same line never reaches these
                         // tests.
                         textBox5.Text = segmentm;

                     }

                 }
                 catch (Exception ex9)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at M:" + ex9.Message);
                 }

                 try
                 {
                     // -5 marks a line with no N number in the status label.
                     if (xy.IndexOf("N") == -1)
                     {
                         // quit is shown alongside the block number so the current block can be
                         // compared with the cycle's end block.
                         currentn = -5;
                         label153.Text = "N" + currentn.ToString() + " Q=" + quit.ToString();
                     }
                     // The N test has the same shape as the M test, so an N inside or after a
                     // comment is ignored.
                     if ((xy.IndexOf("N") > -1 && xy.IndexOf("(") == -1) || (xy.IndexOf("(") > -1 && (xy.IndexOf("N") < xy.IndexOf("(")) && xy.IndexOf("N") > -1))
                     {
                         ii = myN + 1;

                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             if (ii < xy.Length)
                             {
                                 Ncodegensmall = xy.Substring(ii, 1);


                                 if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                                     || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                                 {



                                     if (ii < xy.Length)
                                     {
                                         ii = ii + 1;
                                     }

                                 }
                             }
                         }

                         // Example: "N120 G1 X5." scans N120, trimming leaves "120", and currentn
                         // becomes 120. The scan accepts '.' and '-', so a word like N1.5 reaches
                         // int.Parse and throws, and the catch below turns that into a stop.
                         segmentn = xy.Substring(myN, ii - myN);
                         segmentn = segmentn.Trim(new Char[] { 'N' });
                         currentn = int.Parse(segmentn);
                         label153.Text = "N" + currentn.ToString() + " Q=" + quit.ToString();
                         // Reaching the block numbered by the cycle's Q address ends the canned
                         // cycle.
                         if (quit == int.Parse(segmentn))
                         {
                             cannedcycle = false;
                         }
                         textBox18.Text = "N" + segmentn;
                     }
                 }
                 catch (Exception ex1)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at N:" + ex1.Message);
                 }
                 try
                 {

                     // P is scanned for digits and the letter P only, with no '.' or '-', so
                     // "P10Q20" gives "P10" and pickup 10. Any P outside a comment overwrites
                     // pickup, whether or not a cycle code is on the line.
                     if (xy.IndexOf("P") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("P") < xy.IndexOf("(")) && xy.IndexOf("P") > -1))
                     {
                         xy = xy + " ";
                         ii = myP + 1;

                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(ii, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "P")
                             {



                                 if (ii < xy.Length)
                                 {
                                     ii = ii + 1;
                                 }

                             }
                         }
                         segmentp = xy.Substring(myP, ii - myP);

                         segmentp = segmentp.Trim(new Char[] { 'P' });
                         textBox16.Text = segmentp;
                         // A lone P followed by a letter leaves an empty string after the trim.
                         // int.Parse rejects it, and stepping stops through the catch below.
                         pickup = int.Parse(segmentp);
                     }
                 }
                 catch (Exception ex15)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at P:" + ex15.Message);
                 }
                 try
                 {
                     // quit is set here, after the N test above has already compared against it. A
                     // Q read on this line therefore only affects the block-number check from the
                     // next line on.
                     if (xy.IndexOf("Q") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("Q") < xy.IndexOf("(")) && xy.IndexOf("Q") > -1))
                     {

                         xy = xy + " ";
                         ii = myQ + 1;

                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(ii, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "Q")
                             {



                                 if (ii < xy.Length)
                                 {
                                     ii = ii + 1;
                                 }

                             }
                         }
                         segmentq = xy.Substring(myQ, ii - myQ);
                         segmentq = segmentq.Trim(new Char[] { 'Q' });
                         textBox7.Text = segmentq;
                         // Example: "G70 P10 Q20" sets quit to 20, and a later line numbered N20
                         // ends the cycle through the N test.
                         quit = int.Parse(segmentq);

                     }
                 }
                 catch (Exception ex16)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at Q:" + ex16.Message);
                 }


                 try
                 {
                     // R is read as a number into r, which becomes the arc radius below. A line
                     // without R keeps the r from an earlier line. For example, "G2 X40. Z-10.
                     // R5." sets r to 5.
                     if (xy.IndexOf("R") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("R") < xy.IndexOf("(")) && xy.IndexOf("R") > -1))
                     {
                         xy = xy + " ";
                         ii = myR + 1;

                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(ii, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {



                                 if (ii < xy.Length)
                                 {
                                     ii = ii + 1;
                                 }
                             }
                         }

                         segmentr = xy.Substring(myR, ii - myR);
                         segmentr = segmentr.Trim(new Char[] { 'R' });



                         textBox15.Text = segmentr;
                         // A lone R followed by a letter leaves an empty string, which float.Parse
                         // rejects, and stepping stops.
                         r = float.Parse(segmentr);
			
                         // At this point movement still holds the previous line's motion code,
                         // because G words are parsed further down. R is therefore copied into
                         // itextBox only when G76 was already modal before this line.
                         if (movement == "G76")
                         {
                             itextBox.Text = segmentr;
                         }

                     }
                 }
                 catch (Exception ex17)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at R:" + ex17.Message);
                 }

                 try
                 {
                     // U is parsed into the field u, which the home-return code below compares
                     // with zero. A U on a line without G28 or G30 only updates the shown value.
                     if (xy.IndexOf("U") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("U") < xy.IndexOf("(")) && xy.IndexOf("U") > -1))
                     {
                         xy = xy + " ";
                         ii = myU + 1;

                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             if (ii < xy.Length)
                             {
                                 Ncodegensmall = xy.Substring(ii, 1);

                                 if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                                     || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                                 {



                                     if (ii < xy.Length)
                                     {
                                         ii = ii + 1;
                                     }
                                 }
                             }
                         }
                         segmentu = xy.Substring(myU, ii - myU);
                         segmentu = segmentu.Trim(new Char[] { 'U' });

                         textBox14.Text = segmentu;
                         u = float.Parse(segmentu);

                     }
                 }
                 catch (Exception ex18)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at U:" + ex18.Message);
                 }

                 try
                 {

                     // A W directly followed by H is skipped, so such a word is not read as an
                     // incremental Z value.
                     if (xy.IndexOf("W") > -1 && xy.IndexOf("H") != (xy.IndexOf("W") + 1) && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("W") < xy.IndexOf("(")) && xy.IndexOf("W") > -1))
                     {
                         // Since && binds tighter than ||, the H exclusion above applies only when
                         // the line has no '('. On a line with a comment, a W before the comment
                         // is read whatever follows it.
                         int decpoint;
                         int zerocheck;
                         decpoint = 0;
                         zerocheck = 0;
                         xy = xy + " ";
                         ii = myW + 1;

                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(ii, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                                 || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {

                                 if (Ncodegensmall == ".")
                                 {
                                     decpoint = decpoint + 1;
                                 }
                                 if (Ncodegensmall == "0")
                                 {
                                     zerocheck = zerocheck + 1;
                                 }

                                 if (ii < xy.Length)
                                 {
                                     ii = ii + 1;
                                 }
                             }
                         }
                         // A value with no decimal point is flagged because controls read it in
                         // least-increment units. A single "0" is allowed. The ii != 2 part only
                         // exempts a W at index 0.
                         if (decpoint == 0 && (zerocheck != 1 && ii != 2))
                         {

                             timer01.Enabled = false;
                             MessageBox.Show("No decimal point in W at: " + xy);


                         }
                         // Example: "W-2.5" gives segmentw "-2.5" and w = -2.5. The value passes
                         // through textBox58 before it is parsed.
                         segmentw = xy.Substring(myW, ii - myW);
                         segmentw = segmentw.Trim(new Char[] { 'W' });
                         textBox58.Text = segmentw;
                         w = float.Parse(textBox58.Text);
                     }
                 }
                 catch (Exception ex19)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at W:" + ex19.Message);
                 }
                 try
                 {

                     // This scan accepts '.' and the letter S but not '-', so a negative S value
                     // is cut at the sign. Example: "G97 S1200 M3" gives segments "1200", which is
                     // shown in rpmtextBox as text only.
                     if (xy.IndexOf("S") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("S") < xy.IndexOf("(")) && xy.IndexOf("S") > -1))
                     {
                         xy = xy + " ";
                         myS = xy.IndexOf("S");
                         ii = myS + 1;
                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(ii, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                                 || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "S")
                             {



                                 // These scans stop one short of the end, so the appended space is
                                 // never taken into the value.
                                 if (ii < xy.Length - 1)
                                 {
                                     ii = ii + 1;
                                 }
                             }
                         }

                         segments = xy.Substring(myS, ii - myS);
                         segments = segments.Trim(new Char[] { 'S' });
                         rpmtextBox.Text = segments;
                     }
                 }
                 catch (Exception ex2)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at S:" + ex2.Message);
                 }

                 if (dX == -1 && dZ == -1)
                 {
                     hasXorY = false;
                 }
                 try
                 {
                     // ii is set before the guard, and segmenti is rebuilt on every pass inside
                     // the loop, so the value kept is the one from the last pass, after the scan
                     // has stopped moving. Example: "I4.0 K0" gives "4.0". LastI keeps it for
                     // later lines with no I.
                     ii = myI + 1;

                     if (xy.IndexOf("I") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("I") < xy.IndexOf("(")) && xy.IndexOf("I") > -1))
                     {

                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(ii, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                                 || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {


                                 if (ii < xy.Length - 1)
                                 {
                                     ii = ii + 1;
                                 }
                             }
                             hasXorY = true;
                             segmenti = xy.Substring(myI, ii - myI);
                             segmenti = segmenti.Trim(new Char[] { 'I' });
                             LastI = segmenti;

                             itextBox.Text = segmenti;

                         }

                     }
                 }
                 catch (Exception ex6)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at I:" + ex6.Message);
                 }


                 try
                 {


                     // F is only displayed: segmentf goes to textBox8 and is not turned into a
                     // number here. Like I, it is rebuilt on every pass of the loop and ends as
                     // the scanned word, so "F0.2" shows "0.2".
                     ii = myF + 1;

                     if (xy.IndexOf("F") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("F") < xy.IndexOf("(")) && xy.IndexOf("F") > -1))
                     {
                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(ii, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                                 || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {


                                 if (ii < xy.Length - 1)
                                 {
                                     ii = ii + 1;
                                 }
                             }


                             segmentf = xy.Substring(myF, ii - myF);
                             segmentf = segmentf.Trim(new Char[] { 'F' });
                             textBox8.Text = segmentf;
                         }
                     }
                 }
                 catch (Exception ex10)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at F:" + ex10.Message);
                 }
                 try
                 {
                     // myG is looked up again on the current xy. Every space added since the first
                     // lookup is at the end, so the value does not change.
                     myG = xy.IndexOf("G");
                     segmentg3 = "";
                     int gcount = 0;
                     int gloop = 1;

                     // One pass for each G on the line. Several G codes on one line are applied in
                     // order, so a later code can overwrite movement from an earlier one.
                     foreach (char c in xy)
                     {


                         if (c == 'G')
                         {
                             // gcount counts every G in the line text, including any inside a
                             // comment.
                             gcount = gcount + 1;
                         }
                     }
                     for (; gloop < gcount + 1; gloop = gloop + 1)
                     {

                         // parsewithG was split before any spaces were added, and added spaces
                         // contain no G, so gcount equals the number of pieces after the first,
                         // and gloop stays inside the array. A G inside a comment, as in GROOVE,
                         // also forms a piece; its word cuts to "G" alone and matches no code.
                         segmentg3 = "G" + parsewithG[gloop];
                         ii = 0;

                         for (int i = 0; i < segmentg3.Length; i = i + 1)
                         {
                             // ii moves over 'G' and digits only. The G at index 0 is always
                             // accepted, so even a bare "G" piece gives a word of length 1.
                             Ncodegensmall = segmentg3.Substring(ii, 1);

                             if (Ncodegensmall == "G" || Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0")
                             {



                                 if (ii < segmentg3.Length)
                                 {
                                     ii = ii + 1;
                                 }
                             }
                         }

                         // The word is cut at the first non-digit. "G1X5" gives "G1" because the
                         // scan only moves forward while it sees digits.
                         segmentg3 = segmentg3.Substring(0, ii);
                         // G70 and the other cycle codes only start a cycle when P is present,
                         // since the block range comes from P and Q.
                         if (segmentg3 == "G70" && myP > -1)
                         {
                             // g70ended and g70bool are both set here. The return-block count at
                             // the top of the handler reads g70bool on later canned steps.
                             g70ended = true;
                             g70bool = true;
                             label234.Text = " G70";

                             // newz and newx still hold the previous line's end point here,
                             // because this line's X and Z are parsed further down. That point
                             // becomes the cycle's retract point.
                             G70retract = newz.ToString();
                             textBox24.Text = G70retract;
                             // The retract X is saved as a diameter: newx holds the radius, so it
                             // is doubled.
                             G70retractx = (newx * 2f).ToString();
                             isclosedtextBox.Text = isclosedtextBox.Text + " G3retrcX=" + G70retractx;
                             textBox48.Text = G70retractx;
                             textBox47.Text = G70retract;

                             cannedcycle = true;

                             // Looks for the cycle line's position by matching text. If identical
                             // lines appear, the last match is used.
                             for (int i = 0; i < lines.Length - 1; i = i + 1)
                             {
                                 string dd = lines[i];


                                 if (textBox10.Text == dd)
                                 {
                                     cannedstart = i;
                                 }

                             }
                             // cannedint restarts at 0, so the first canned step below saves the
                             // retract point.
                             cannedint = 0;
                             // resumeG70 keeps the 1-based counter at the cycle line, while
                             // cannedstart is the 0-based index found by the text match.
                             resumeG70 = linenum;
                             textBox2.Text = resumeG70.ToString();
                             textBox19.Text = cannedstart.ToString();                                                                                                        
                             findPandQ();
                         }
                         if (segmentg3 == "G71" && myP > -1)
                         {
                             label234.Text = " G71";
                             G70retractx = (newx * 2f).ToString();
                             G70retract = newz.ToString();
                             textBox48.Text = G70retractx;
                             textBox47.Text = G70retract;
                             g71bool = true;
                             cannedcycle = true;
                             // Unlike G70, G71 and G72 take cannedstart directly from linenum, the
                             // 1-based counter, instead of searching lines for the cycle text.
                             cannedstart = linenum;

                             textBox19.Text = cannedstart.ToString();

                             findPandQ();
                         }
                         if (segmentg3 == "G72" && myP > -1)
                         {
                             label234.Text = " G72";
                             
                             G70retract = newz.ToString();
                             // For G72, textBox47 shows the last Z text from textBox4, while
                             // G70retract is still taken from newz.
                             textBox47.Text = textBox4.Text;
                             
                             G70retractx = (newx * 2f).ToString();
                             textBox48.Text = G70retractx;
                             g72bool = true;
                             cannedcycle = true;
                             cannedstart = linenum;

                             textBox19.Text = cannedstart.ToString();

                             findPandQ();
                         }
                         if (segmentg3 == "G00" || segmentg3 == "G0")
                         {
                             rapid = true;
                             itextBox.Text = "";

                             // Colour fields are only pulled back into range: bcolor2 above 110
                             // becomes 29, and color2 below 150 becomes 160. Values already in
                             // range keep what earlier steps left.
                             if (bcolor2 > 110)
                             {
                                 bcolor2 = 29;
                             }
                             if (color2 < 150)
                             {
                                 color2 = 160;
                             }
                             isCurve = false;
                             isLine = true;

                             // LastG keeps the motion code for lines without a G word, while
                             // movement holds the code that decides the drawing for this line.
                             LastG = "G00";
                             drillcode = "";
                             movement = segmentg3;
                         }
                         if (segmentg3 == "G01" || segmentg3 == "G1")
                         {
                             rapid = false;
                             itextBox.Text = "";
                             // For G01 the same range rule applies with other bounds: bcolor below
                             // 110 becomes 129, and color above 150 becomes 10.
                             if (bcolor < 110)
                             {
                                 bcolor = 129;
                             }
                             if (color > 150)
                             {
                                 color = 10;
                             }
                             drillcode = "";
                             isLine = true;
                             isCurve = false;

                             LastG = "G01";
                             drillcode = "";
                             movement = segmentg3;
                         }
                         if (segmentg3 == "G74")
                         {
                             rapid = false;
                             // x and z still hold the previous line's end point here, because they
                             // are updated near the end of the handler, so the cycle's return
                             // point is where the cycle started. G75 below keeps the same return
                             // point.
                             returnxposition = x;
                             returnzposition = z;
                             drillcode = "";
                             isLine = true;
                             isCurve = false;
                             LastG = "G01";
                             drillcode = "";
                             movement = segmentg3;
                         }
                         if (segmentg3 == "G75")
                         {
                             rapid = false;
                             returnxposition = x;
                             returnzposition = z;
                             drillcode = "";
                             isLine = true;
                             isCurve = false;
                             LastG = "G01";
                             drillcode = "";
                             movement = segmentg3;
                         }
                         if (segmentg3 == "G92")
                         {
                             rapid = false;
                             
                             // Only the local g92on is set here. The form fields g92 and g92int,
                             // which track passes across lines, are handled further down.
                             g92on = true;

                             drillcode = "";
                            
                             isLine = true;
                             isCurve = false;
                             LastG = "G01";
                             drillcode = "";
                             movement = segmentg3;
                         }
                         if (segmentg3 == "G76")
                         {
                             rapid = false;

                             // g76 is set here and cleared again in the G76 drawing step below, so
                             // it is only true for the rest of this call.
                             g76 = true;
                             
                             returnxposition = x;


                             drillcode = "";
                             isLine = true;
                             isCurve = false;
                             LastG = "G01";
                             drillcode = "";
                             movement = segmentg3;
                         }
                         if (segmentg3 == "G02" || segmentg3 == "G2")
                         {
                             rapid = false;
                             drillcode = "";
                             // clockwise is set false for G02 and true for G03. The drawing code
                             // uses this inverted naming.
                             clockwise = false;
                             isLine = false;
                             isCurve = true;
                             LastG = "G02";
                             drillcode = "";
                             movement = segmentg3;
                         }
                         if (segmentg3 == "G03" || segmentg3 == "G3")
                         {
                             rapid = false;
                             drillcode = "";
                             clockwise = true;
                             isLine = false;
                             isCurve = true;
                             LastG = "G03";
                             drillcode = "";
                             movement = segmentg3;
                         }
                         // G96 and G97 only relabel the S display; the S value itself was shown
                         // above.
                         if (segmentg3 == "G96")
                         {
                             RPMlabel.Text = "SurSpd";
                         }
                         if (segmentg3 == "G97")
                         {
                             RPMlabel.Text = "RPM";
                         }

                         if (segmentg3 == "G50" || segmentg3 == "G54" || segmentg3 == "G55" || segmentg3 == "G56" || segmentg3 == "G57" || segmentg3 == "G58" || segmentg3 == "G59")
                         {
                             // wshift is modal: it keeps the last work-shift code, which is shown
                             // with every later line.
                             wshift = segmentg3;

                         }
                         // Home-return codes are drawn as rapids.
                         if (segmentg3 == "G30" || segmentg3 == "G15P1" || segmentg3 == "G28")
                         {
                             homecode = segmentg3;
                             // The home code itself is kept in homecode, while movement is forced
                             // to G00 so that the return is drawn like any other rapid.
                             movement = "G00";

                         }
                         // textBox12 is rewritten for each G word on the line, so it ends up
                         // showing the state after the last one. absorinc and xyaxis are not
                         // assigned in this handler.
                         textBox12.Text = movement + " " + wshift + " " + absorinc + " " + xyaxis + " " + drillcode + homecode;
                     }

                 }
                 catch (Exception ex8)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at G:" + ex8.Message);
                 }

                 try
                 {
                     if (xy.IndexOf('T') > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("T") < xy.IndexOf("(")) && xy.IndexOf("T") > -1))
                     {
                         // The T scan has its own index, iu, and stops one short of the end.
                         // Example: "T0101" leaves iu five past the T, so the difference is 5 and
                         // toolchange is set, while "T1" gives 2 and is not a tool change.
                         myT = xy.IndexOf('T');
                         int iu = myT + 1;
                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(iu, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {

                                 if (iu < xy.Length - 1)
                                 {
                                     iu = iu + 1;
                                 }
                             }

                         }
                         // A T word with 2 to 5 characters after the letter (for example T0101)
                         // marks a tool change.
                         if (iu - xy.IndexOf('T') >= 3 && (iu - xy.IndexOf('T') <= 6))
                         {
                             toolchange = true;
                         }
                         // segmentt keeps the tool digits without the letter, for example "0101".
                         segmentt = xy.Substring(myT, iu-myT);
                         segmentt = segmentt.Trim(new Char[] { 'T' });

                     }
                 }
                 catch (Exception exd)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at T:" + exd.Message);
                 }

                 try
                 {
                     if (xy.IndexOf('K') > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("K") < xy.IndexOf("(")) && xy.IndexOf("K") > -1))
                     {
                         // K is only parsed into segmentk; nothing further in this handler reads
                         // it.
                         myK = xy.IndexOf('K');
                         int j = myK + 1;
                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(j, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {

                                 if (j < xy.Length - 1)
                                 {
                                     j = j + 1;
                                 }
                             }

                         }
                         segmentk = xy.Substring(myK, j - myK);
                         segmentk = segmentk.Trim(new Char[] { 'K' });
                     }
                 }
                 catch (Exception ex)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at K:" + ex.Message);
                 }

                 try
                 {
                     if (xy.IndexOf('X') > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("X") < xy.IndexOf("(")) && xy.IndexOf("X") > -1))
                     {
                         // Example: "X25" has no point and no zero, so the warning shows; "X0" has
                         // exactly one zero and passes; "X100" has two zeros and warns. The
                         // warning stops timer01, but parsing goes on, so the value is still
                         // applied as written.
                         int Xcheck;
                         int zerocheck;
                         Xcheck = 0;
                         zerocheck = 0;
                         xy = xy + " ";
                         dX = xy.IndexOf('X');
                         int ih = dX + 1;
                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(ih, 1);
                             hasXorY = true;
                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {
                                 if (Ncodegensmall == ".")
                                 {
                                     Xcheck = Xcheck + 1;
                                 }
                                 if (Ncodegensmall == "0")
                                 {
                                     zerocheck = zerocheck + 1;
                                 }

                                 if (ih < xy.Length)
                                 {
                                     ih = ih + 1;
                                 }
                             }
                         }
                         if (Xcheck == 0 && (zerocheck != 1 && ih != 2))
                         {

                             timer01.Enabled = false;
                             MessageBox.Show("No decimal point in X at : " + xy);


                         }
                         // Example: "G1 X50.0 Z-5." gives segmentx "50.0", which textBox6 shows as
                         // the programmed diameter.
                         segmentx = xy.Substring(dX, ih - dX);
                         segmentx = segmentx.Trim(new Char[] { 'X' });
                         // textBox48 must be read before LastX is overwritten, so G92 sees the
                         // previous X as its return X.
                         if (segmentg3 == "G92")
                         {
                             textBox48.Text = LastX;
                         }
                         LastX = segmentx;

                         // segmentg3 here is the last G word on the line, so these G92 and G76
                         // tests only match when that code is the line's final G.
                         if (segmentg3 == "G76")
                         {
                             textBox48.Text = segmentx;
                         }
                         textBox6.Text = segmentx;

                     }
                 }
                 catch (Exception ex5)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at X:" + ex5.Message);
                 }

                 try
                 {
                     if (xy.IndexOf("Z") > -1 && xy.IndexOf("(") == -1 || (xy.IndexOf("(") > -1 && (xy.IndexOf("Z") < xy.IndexOf("(")) && xy.IndexOf("Z") > -1))
                     {
                        
                         // For G74 and G92, textBox47 takes the previous Z text before textBox4 is
                         // overwritten with this line's Z. The order of these two steps is what
                         // carries the old value across.
                         if (segmentg3 == "G74" || segmentg3 == "G92")
                         {
                             textBox47.Text = textBox4.Text;
                         }
                         xy = xy + " ";
                         int Zcheck;
                         int zerocheck;
                         Zcheck = 0;
                         zerocheck = 0;
                         dZ = xy.IndexOf("Z");
                         int iz = dZ + 1;
                         for (int i = 0; i < xy.Length; i = i + 1)
                         {
                             Ncodegensmall = xy.Substring(iz, 1);

                             if (Ncodegensmall == "1" || Ncodegensmall == "2" || Ncodegensmall == "3" || Ncodegensmall == "4" || Ncodegensmall == "5" || Ncodegensmall == "6"
                             || Ncodegensmall == "7" || Ncodegensmall == "8" || Ncodegensmall == "9" || Ncodegensmall == "0" || Ncodegensmall == "." || Ncodegensmall == "-")
                             {
                                 if (Ncodegensmall == ".")
                                 {
                                     Zcheck = Zcheck + 1;
                                 }
                                 if (Ncodegensmall == "0")
                                 {
                                     zerocheck = zerocheck + 1;
                                 }
                                 if (iz < xy.Length)
                                 {
                                     iz = iz + 1;
                                 }
                             }
                         }
                         if (Zcheck == 0 && (zerocheck != 1 && iz != 2))
                         {

                             timer01.Enabled = false;
                             MessageBox.Show("No decimal point in Z at: " + xy);


                         }
                         // Z is cut without its letter here, unlike the other addresses, which are
                         // trimmed.
                         segmentz = xy.Substring(dZ + 1, iz - 1 - dZ);
                         textBox4.Text = segmentz;
                         // textBox3 accumulates every Z text read, with no separator, so it grows
                         // with each line that carries a Z.
                         textBox3.Text = textBox3.Text + segmentz;
                         if (segmentg3 == "G74" && dZ > -1)
                         {
                             // At this point textBox47 holds the Z from before this line, copied
                             // by the G74 step above, so g76ZcutTo gets that earlier Z.
                             g76ZcutTo = double.Parse(textBox47.Text);
                             G74 = newz.ToString();
                         }
                         // This test looks for G76 anywhere on the line rather than in segmentg3.
                         // The format pads and rounds the Z: "-5" shows as "-5.0", and "-12.34567"
                         // shows as "-12.3457".
                         if (xy.IndexOf("G76") > -1)
                         {
                             if (dZ > -1)
                             {
                                 // double.Parse throws on an empty Z text, and the catch below
                                 // reports that as a Z error.
                                 double valuez = double.Parse(segmentz);
                                 textBox4.Text = valuez.ToString("0.0###");
                                 returnzposition = valuez;

                             }

                         }
                         if (segmentg3 == "G76")
                         {
                             
                             // For a G76 word, textBox47 shows oldzzz, and the cut-to Z is this
                             // line's Z.
                             textBox47.Text = oldzzz.ToString("0.0###");
                             g76ZcutTo = double.Parse(segmentz);
                             G76 = newz.ToString();
                         }
                         LastZ = segmentz;

                     }
                 }
                 catch (Exception ex4)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at Z:" + ex4.Message);
                 }

                
                 if (myI == -1)
                 {
                     segmenti = LastI;

                 }
                 // While a G92 thread cycle is open, its first pass remembers the Z to retract to.
                 if (g92int == 0 & g92on == true)
                 {
                     // retractzg92 is taken from z while g92int is 0, before z is replaced with
                     // this line's Z.
                     retractzg92 = z;
                 }
                 // Axes that are not given keep their last values, as modal coordinates do.
                 if (dZ == -1)
                 {
                     segmentz = LastZ;
                 }


                 if (dX == -1)
                 {
                     segmentx = LastX;
                 }
                 if (segmentg3 == "G74" && dZ > -1)
                 {
                     // For G74, the return Z is the previous end Z, because z has not yet been
                     // updated.
                     returnzposition = z;
                 }
			

                 // Lines without N show no block number.
                 if (myN < 0)
                 {
                     segmentn = "";
                 }
                 // Both branches assign LastG, so segmentg always ends up as the last motion code
                 // set on this line or an earlier one. The arc direction sign below relies on it.
                 if (myG == -1)
                 {
                     segmentg = LastG;
                 }
                 if (myG > -1)
                 {
                     segmentg = LastG;
                 }
                 // The first click puts the drawing at fixed start positions and clears the stored
                 // return positions.
                 if (arrayindex == 1)
                 {
                     oldX = 75;
                     oldZ = 80;
                     newz = 30;
                     newx = 0;
                     z = 60;
                     x = 37;
                     returnxposition = 0;
                     returnzposition = 0;
                 }
                 // On the first step of a canned cycle, before cannedint is raised, the current
                 // end point is saved as the cycle's retract point.
                 if (cannedint == 0 && cannedcycle == true)
                 {
                     cannedretractx = x;
                     cannedretractz = z;

                 }
                 // On the first G92 pass, while the g92 counter is still 0, the retract X and
                 // return point are saved. g92oldZ keeps oldZ, which at this point is still the
                 // start of the previous segment, and later passes restore it just below.
                 if (g92 == 0 & g92on == true)
                 {
                     g92retractx = x;
                     g92oldZ = oldZ;

                     g92returnzposition = z;
                     g92returnxposition = x;
                 }

                 // The previous end point becomes the start of this segment. This must happen
                 // before newx and newz are replaced.
                 oldX = x;
                 OldXneg = negx;
                 oldZ = z;
                 stptx = newx;
                 stptz = newz;



                 // v and ab keep the previous end point. v is the start X that is compared with
                 // the end X when the arc centre side is chosen.
                 v = newx;
                 ab = newz;
                 // On later G92 passes, each segment starts from the saved g92oldZ instead of the
                 // last start Z.
                 if (g92 > 0 & g92on == true)
                 {
                     oldZ = g92oldZ;

                 }
                 if (textBox6.Text != "")
                 {
                     // X is programmed as a diameter, so it is halved to give the drawn radius.
                     // For example, X50.0 becomes 25.
                     newx = (float)(double.Parse(textBox6.Text) / 2);
                     negx = newx;

                 }

                 // After a G76 step, the next line starts from the G76 return point, and the
                 // counter is cleared so this happens only once.
                 if (g76int > 0)
                 {
                     oldZ = returnzg76;
                     oldX = returnxg76;
                     g76int = 0;
                 }
                 // While g92int is above zero, the next segment starts at returnxg92.
                 if (g92int > 0)
                 {
                     oldX = returnxg92;
                     
                     g76int = 0;
                 }
                 if (intG74 > 0)
                 {
                     intG74 = 0;
                 }
                 // Z is used as given; only X is halved. A cleared textBox4 leaves newz unchanged.
                 if (textBox4.Text != "")
                 {
                     newz = float.Parse(textBox4.Text);

                 }
                 // U0 or W0 with G28/G30 sends that axis to home. Home is drawn just outside the
                 // view: +50 or +25 in metric, +10 or +1 in inch.
                 if (homecode == "G30" || homecode == "G28")
                 {
                     // Example in metric with plusxview at -120: newx becomes 170, and textBox6
                     // shows "170.0". An axis is sent home only when its U or W word is on the
                     // line and equals zero.
                     if (myU > -1 && u == 0)
                     {
                         if (metric == true)
                         {
                             newx = (float)Math.Abs(plusxview) + 50;
                             textBox6.Text = newx.ToString("0.0###");



                         }
                         if (metric == false)
                         {
                             newx = (float)Math.Abs(plusxview) + 10;
                             textBox6.Text = newx.ToString("0.0###");



                         }
                     }
                     if (myW > -1 && w == 0)
                     {
                         if (metric == true)
                         {
                             newz = (float)Math.Abs(pluszview) + 25;
                             textBox4.Text = newz.ToString("0.0###");

                         }
                         if (metric == false)
                         {
                             newz = (float)Math.Abs(pluszview) + 1;
                             textBox4.Text = newz.ToString("0.0###");

                         }
                     }
                 }
                 // x, negx and z now hold this line's end point. On the next call they become
                 // oldX, OldXneg and oldZ.
                 x = newx;
                 negx = newx;
                 z = newz;
                 if (intG74 > 0 && movement == "G74")
                 {
                     z = (float)returnzposition;
                     intG74 = 0;
                 }
                 arrayindextextbox.Text = arrayindex.ToString();

                 // cannedint counts steps inside the cycle. It is 0 only for the first step, which
                 // the retract save above depends on.
                 if (cannedcycle == true)
                 {
                     cannedint = cannedint + 1;
                 }
                 // Invalidate only marks glControl1 for repainting, and the paint runs later on
                 // the UI thread. Several Invalidate calls in one step therefore give a single
                 // repaint that sees the final field values.
                 if (movement == "G01" || movement == "G1")
                 {
                     drillcode = "";
                     glControl1.Invalidate();


                 }
                 if (movement == "G76")
                 {
                     int j = 0;
                     // The start of this G76 segment is stored as its return point, which the next
                     // line picks up through g76int.
                     returnxg76 = oldX;
                     returnzg76 = oldZ;
                     drillcode = "";
                     if (itextBox.Text != "")
                     {
                         // angleabc is parsed from itextBox, so text there that is not a number
                         // stops stepping through the outer catch.
                         float angleabc = float.Parse(itextBox.Text);
                         if (oldX < x && j == 0)
                         {
                             j = j + 1;
                         }

                         if (oldX > x && j == 0)
                         {
                             drillcode = "";
                             j = j + 1;
                         }
                     }
                     if (itextBox.Text == "")
                         drillcode = "";

                     g76int = g76int + 1;
                     g76 = false;
                     j = 0;
                     glControl1.Invalidate();
                 }
                 // The first G92 pass stores where to return. Later passes count up in g92 until a
                 // rapid closes the cycle.
                 if (movement == "G92")
                 {
                     float angleabc;
                     int j = 0;
                     int kk=0;
                     // A new G92 cycle is recognised by the g92 counter being 0, and its start
                     // point is kept in returnxg92 and returnzg92.
                     if (g92 == 0)
                     {
                         returnxg92 = oldX;
                         returnzg92 = oldZ;
                         if (itextBox.Text == "")
                         {
                             if (oldX < x && j == 0)
                             {
                                 drillcode = "";
                             }


                         }

                         if (itextBox.Text != "")
                         {
                             angleabc = float.Parse(itextBox.Text);
                             if (oldX < x && j == 0)
                             {
                                 j = j + 1;
                                 gcolor = 10;
                                 drillcode = "";
                             }
                             if (oldX > x && j == 0)
                             {
                                 j = j + 1;
                                 drillcode = "";
                             }
                         }
                         glControl1.Invalidate();
                     }

                     if (g92 > 0)
                     {

                         if (itextBox.Text == "")
                         {
                             drillcode = "";

                         }
                         if (itextBox.Text != "")
                         {
                             angleabc = float.Parse(itextBox.Text);

                             if (oldX < x && kk == 0)
                             {
                                 kk = kk + 1;
                             }

                             if (oldX > x && kk == 0)
                             {
                                 kk = kk + 1;
                             }

                         }
                         glControl1.Invalidate();
                     }

                     kk = 0;
                     j = 0;
                     // g92 counts the G92 lines in the current cycle; it only goes back to 0 when
                     // a rapid closes the cycle below.
                     g92 = g92 + 1;
                     
                 }
                 // A rapid after a G92 cycle returns to the stored retract point on any axis not
                 // given, then closes the cycle.
                 if (g92 > 0 && movement == "G00" || g92 > 0 && movement == "G0")
                 {

                     // The start Z always goes back to the saved retract Z, and the end Z does too
                     // when the rapid gives no Z. X returns to returnxg92 only when the rapid
                     // gives no X. g92on is then cleared.
                     oldZ = retractzg92;
                     if (dZ == -1)
                     {
                         z = retractzg92;
                     }

                     if (dX == -1)
                     {

                         oldX = returnxg92;
                         x = returnxg92;

                     }
                     glControl1.Invalidate();

                     g92on = false;
                     g92 = 0;
                 }
                 if (movement == "G00" || movement == "G0")
                 {
                     // toolint is reset on every rapid.
                     toolint = 0;
                     glControl1.Invalidate();
                 }
                 try
                 {
                     if (movement == "G74" && dZ > -1)
                     {
                         // Default groove width is 1.1. A blank diameter box changes it to 1.0.
                         double toolwidth = 1.1;
                         if (tooldiametertextBox.Text != "")
                         {
                             toolwidth = float.Parse(tooldiametertextBox.Text);

                         }
                         if (tooldiametertextBox.Text == "")
                         {
                             toolwidth = 1.0;

                         }


                         drillcode = "";
                         // A G74 line with Z raises intG74 and queues a repaint; a G74 line
                         // without Z takes no groove step.
                         intG74 = intG74 + 1;
                         glControl1.Invalidate();
                     }
                 }
                 catch (Exception ex12)
                 {

                     timer01.Enabled = false;
                     MessageBox.Show("Invalid Input at G74:" + ex12.Message);
                 }

                 if (isCurve == true)
                 {
                     // xf is a local that starts at 0.0 on each call, while zf is a form field. An
                     // arc line with no X therefore uses 0 as its end X, and one with no Z reuses
                     // the last zf.
                     if (dX > -1)
                     {
                         xf = newx;
                         
                     }
                     if (dZ > -1)
                     {
                         zf = newz;
                         
                     }

                     // r comes from the R word on this line or, when there is none, from the last
                     // R read.
                     radiusfornew = r;

                     fradius = (float)radiusfornew;
                     // These defaults stay in place when the chord equals 2r exactly and the
                     // general branch below is skipped; the half-circle code further down may then
                     // replace them.
                     angleA = 0;
                     angleB = 180;
                     xc = 0;
                     zc = 0;
                     anglee = 0;
                     // Straight-line distance between the arc start (stptx, stptz) and end (xf,
                     // zf). This is the chord used for all of the arc geometry below.
                     anglee = Math.Sqrt((Convert.ToDouble(stptx) - xf) * (Convert.ToDouble(stptx) - xf) + (Convert.ToDouble(stptz) - zf) * (Convert.ToDouble(stptz) - zf));
                     double newxxx, newzzz;
                     // Chord midpoint. The arc centre is found by offsetting from this point.
                     newxxx = ((Convert.ToDouble(stptx) + xf) / 2);
                     newzzz = ((Convert.ToDouble(stptz) + zf) / 2);
                     // For purely axial or purely radial moves, the chord angle is preset. The
                     // general formula further down overwrites it whenever the chord is not
                     // exactly 2r.
                     if (stptx == xf)
                     {
                         angleg = 0;


                     }

                     if (stptz == zf)
                     {
                         angleg = 90;

                     }
                     // This is an exact equality test, so a chord that differs from the diameter
                     // by any rounding at all takes the general branch.
                     if (anglee != 2f * r)
                     {
                         // Distance from the chord midpoint to the arc centre, from Pythagoras.
                         // With r = 5 and a chord of 6, this is sqrt(25 - 9) = 4. A chord longer
                         // than 2r makes the root argument negative, and the result is NaN.
                         chaprinter = Math.Sqrt(r * r - anglee / 2 * (anglee / 2));
                         // Half the swept angle: asin((chord/2)/r) in degrees. With chord 6 and r
                         // 5, asin(0.6) is about 36.87, so angleB becomes about 73.74 degrees.
                         anglex = anglee / 2 / r;
                         anglex = Math.Asin(anglex) * 57.29577951308232;
                         // Angle of the chord measured from the Z axis, taken from the Z span over
                         // the chord length. A chord running purely along X gives acos(0) = 90
                         // degrees.
                         angleg = Math.Abs(zf - stptz) / anglee;
                         angleg = Math.Acos(angleg) * 57.29577951308232;
                         // angleB is the full swept angle, twice the half angle. Its sign is set
                         // later from segmentg.
                         angleB = 2 * anglex;
                         // Adding 90 degrees turns the chord direction into its perpendicular,
                         // which is the line the centre lies on, offset from the chord midpoint.
                         angleleg1 = angleg + 90;
                         // zc and xc are still offsets from the chord midpoint at this point; each
                         // block below adds them to or subtracts them from newzzz and newxxx.
                         // Example: a start at x 10, z 0, an end at x 10, z -6 and r 5 give angleg
                         // 0 and angleleg1 90, so the offset is about 0 in Z and 4 in X.
                         zc = Math.Cos(angleleg1 * Math.PI / 180) * chaprinter;
                         xc = Math.Sin(angleleg1 * Math.PI / 180) * chaprinter;

                         // The four blocks below pick which side of the chord the centre sits on.
                         // The choice depends on the arc direction, whether Z moves up or down,
                         // and how the end X compares with the start X (v). Each sign combination
                         // is matched by hand, so changing one block moves the centre for only
                         // that case.
                         if ((movement == "G03" || movement == "G3") && zf <= stptz)
                         {
                             // Continuing the example as G03: zf of -6 is not above stptz of 0,
                             // and xf equals v, so zc = -3 - 0 and xc = 10 - 4. That puts the
                             // centre at x 6, z -3, which is 5 from both ends. In this block the
                             // centre lies on the -X side of the midpoint.
                             if (xf > v)
                             {
                                 zc = newzzz + zc;
                                 xc = newxxx - xc;
                             }
                             if (xf < v)
                             {
                                 zc = newzzz - zc;
                                 xc = newxxx - xc;
                             }
                             if (xf == v)
                             {
                                 zc = newzzz - zc;
                                 xc = newxxx - xc;
                             }
                             orptx = xc;
                             // The Z of the arc's start reference is the centre Z plus r, which is
                             // the point on the circle in line with the centre along +Z. The start
                             // angle is then measured from that point.
                             orptz = (float)zc + (float)r;
                             // Rounding to four places strips float noise from the centre X, so a
                             // value such as 6.0000001 becomes 6.
                             orptx = Math.Round(orptx, 4);
                             // In the example the reference point is x 6, z 2. The chord from the
                             // start (10, 0) to it is sqrt(20), about 4.47, which gives an angleh
                             // of about 53.13 and an angleA of about 306.87.
                             chordlength = Math.Sqrt((stptx - orptx) * (stptx - orptx) + (stptz - orptz) * (stptz - orptz));
                             // Chord length to angle: 2*asin(c/(2r)). A chord equal to the
                             // diameter gives 180 degrees. A chord longer than the diameter gives
                             // NaN.
                             angleh = chordlength / 2 / r;
                             angleh = Math.Asin(angleh) * 57.29577951308232;
                             angleh *= 2;
                             // angleA and negangleA always add up to 360 here, describing the same
                             // start point for opposite sweep directions.
                             angleA = 360 - angleh;
                             negangleA = angleh;
                             // When the move keeps Z and X grows, the two start angles swap.
                             if (zf == stptz && xf > stptx)
                             {
                                 angleA = angleh;
                                 negangleA = 360 - angleh;
                             }
                             // A chord close to zero means the start point is the reference point
                             // itself, so the start angle is set to 0 rather than left to
                             // rounding.
                             if (chordlength == 0 || chordlength < 0.0001)
                             {
                                 angleA = 0;
                             }
                         }
                         // This G02 block mirrors the G03 one above with the Z offset sign
                         // flipped. The four blocks do not overlap: a zf equal to stptz falls to
                         // the first block for G03 and to this one for G02.
                         if ((movement == "G02" || movement == "G2") && zf >= stptz)
                         {
                             if (xf > v)
                             {
                                 zc = newzzz - zc;
                                 xc = newxxx - xc;
                             }
                             if (xf < v)
                             {
                                 zc = newzzz + zc;
                                 xc = newxxx - xc;
                             }
                             if (xf == v)
                             {
                                 zc = newzzz + zc;
                                 xc = newxxx - xc;
                             }
                             orptx = xc;
                             orptz = (float)zc + (float)r;
                             orptx = Math.Round(orptx, 4);
                             chordlength = Math.Sqrt((stptx - orptx) * (stptx - orptx) + (stptz - orptz) * (stptz - orptz));
                             angleh = chordlength / 2 / r;
                             angleh = Math.Asin(angleh) * 57.29577951308232;
                             angleh *= 2;
                             angleA = 360 - angleh;
                             negangleA = angleh;
                             if (zf == stptz && xf > stptx)
                             {
                                 angleA = angleh;
                                 negangleA = 360 - angleh;
                             }
                             if (chordlength == 0 || chordlength < 0.0001)
                             {
                                 angleA = 0;
                             }
                         }
                         // When Z rises under G03, the offset is added in X, so the centre lies on
                         // the +X side of the midpoint, and angleA is angleh itself rather than
                         // 360 - angleh.
                         if ((movement == "G03" || movement == "G3") && zf > stptz)
                         {
                             if (xf > v)
                             {
                                 zc = newzzz + zc;
                                 xc = newxxx + xc;
                             }
                             if (xf < v)
                             {
                                 zc = newzzz - zc;
                                 xc = newxxx + xc;
                             }
                             if (xf == v)
                             {
                                 zc = newzzz + zc;
                                 xc = newxxx + xc;
                             }
                             orptx = xc;
                             orptz = (float)zc + (float)r;
                             chordlength = Math.Sqrt((stptx - orptx) * (stptx - orptx) + (stptz - orptz) * (stptz - orptz));
                             angleh = chordlength / 2 / r;
                             angleh = Math.Asin(angleh) * 57.29577951308232;
                             angleh *= 2;
                             angleA = angleh;
                             negangleA = 360 - angleh;
                             if (chordlength == 0 || chordlength < 0.0001)
                             {
                                 angleA = 0;
                             }
                             // Here orptx is rounded only after the chord is measured, so the
                             // rounding serves the equality test below and not the chord.
                             orptx = Math.Round(orptx, 4);
                             // When the start X equals the centre X after rounding to four places,
                             // the start point is taken as lying opposite the reference point, and
                             // both angles are set to 180.
                             if (stptx == orptx)
                             {
                                 angleA = 180;
                                 negangleA = angleA;
                             }
                         }
                         // G02 with falling Z also zeroes negangleA for a near-zero chord, which
                         // the other three blocks leave as computed.
                         if ((movement == "G02" || movement == "G2") && zf < stptz)
                         {
                             if (xf > v)
                             {
                                 zc = newzzz - zc;
                                 xc = newxxx + xc;
                             }
                             if (xf < v)
                             {
                                 zc = newzzz + zc;
                                 xc = newxxx + xc;
                             }
                             if (xf == v)
                             {
                                 zc = newzzz - zc;
                                 xc = newxxx + xc;
                             }
                             orptx = xc;
                             orptz = (float)zc + (float)r;
                             chordlength = Math.Sqrt((stptx - orptx) * (stptx - orptx) + (stptz - orptz) * (stptz - orptz));
                             angleh = chordlength / 2 / r;
                             angleh = Math.Asin(angleh) * 57.29577951308232;
                             angleh *= 2;
                             angleA = angleh;
                             negangleA = 360 - angleh;
                             orptx = Math.Round(orptx, 4);
                             if (stptx == orptx)
                             {
                                 angleA = 180;
                                 negangleA = angleA;
                             }
                             if (chordlength == 0 || chordlength < 0.0001)
                             {
                                 angleA = 0;
                                 negangleA = 0;
                             }
                         }
                     }
                     // The sign of angleB encodes the arc direction for drawing. It is positive
                     // for G02 and negative for G03.
                     if (segmentg == "G02" || segmentg == "G2")
                     {
                         angleB = Math.Abs(angleB);
                     }
                     if (segmentg == "G03" || segmentg == "G3")
                     {
                         angleB = Math.Abs(angleB) * -1;
                     }

                     if (movement == "G03" || movement == "G3")
                     {
                         // Arcs with an X or Z change of 0.03 or less keep the angles from the
                         // general case. This guards against near-degenerate arcs whose computed
                         // angles would be unstable.
                         if (Math.Abs(x - oldX) > .03 && Math.Abs(z - oldZ) > .03)
                         {

                             // negxc keeps the centre X, and negangleB holds the sweep with the
                             // opposite sign, which is positive here for G03.
                             if (anglee != 2f * r)
                             {
                                 negxc = (float)xc;
                                 angleB = Math.Abs(angleB) * -1;
                                 negangleB = angleB * -1;
                             }
                             // A chord exactly equal to the diameter has no offset, so the centre
                             // is the chord midpoint and the sweep is a half circle. The start
                             // angle then depends on which axis the move runs along. This branch
                             // uses exact float equality, so it only fires when the distance comes
                             // out exactly 2r.
                             if (anglee == 2f * r)
                             {
                                 newxxx = ((Convert.ToDouble(stptx) + xf) / 2);
                                 newzzz = ((Convert.ToDouble(stptz) + zf) / 2);

                                 xc = newxxx;
                                 zc = newzzz;
                                 negxc = (float)xc;
                                 angleB = -180;
                                 // In the half-circle case the start angle follows the direction
                                 // of travel: 0 when Z falls at fixed X, 180 when Z rises, 270
                                 // when X falls at fixed Z, and 90 when X rises.
                                 if (stptx == xf && stptz > zf)
                                 {
                                     angleA = 0;
                                 }
                                 if (stptx == xf && stptz < zf)
                                 {
                                     angleA = 180;
                                 }
                                 if (stptz == zf && stptx > xf)
                                 {
                                     angleA = 270;
                                 }
                                 if (stptz == zf && stptx < xf)
                                 {
                                     angleA = 90;
                                 }

                             }

                         }
                         glControl1.Invalidate();
                     }
                     if (movement == "G02" || movement == "G2")
                     {
                         // Repeating the sign step keeps angleB positive when segmentg names G02.
                         if (segmentg == "G02" || segmentg == "G2")
                         {
                             angleB = Math.Abs(angleB);
                         }
                         if (Math.Abs(x - oldX) > .03 && Math.Abs(z - oldZ) > .03)
                         {

                             if (anglee != 2f * r)
                             {
                                 negxc = (float)xc;
                                 angleB = Math.Abs(angleB);
                                 negangleB = angleB * -1;
                             }
                             if (anglee == 2f * r)
                             {
                                 newxxx = ((Convert.ToDouble(stptx) + xf) / 2);
                                 newzzz = ((Convert.ToDouble(stptz) + zf) / 2);

                                 xc = newxxx;
                                 zc = newzzz;
                                 negxc = (float)xc;
                                 angleB = 180;
                                 // Only the falling-Z case sets negangleB here; in the other
                                 // half-circle cases negangleB keeps its earlier value.
                                 if (stptx == xf && stptz > zf)
                                 {
                                     angleB = Math.Abs(angleB);
                                     negangleB = angleB * -1;
                                     angleA = 0;
                                 }
                                 if (stptx == xf && stptz < zf)
                                 {
                                     angleA = 180;
                                 }
                                 if (stptz == zf && stptx > xf)
                                 {
                                     angleA = 270;
                                 }
                                 if (stptz == zf && stptx < xf)
                                 {
                                     angleA = 90;
                                 }

                             }
                         }
                         glControl1.Invalidate();
                     }


                 }
             }
         }
         catch (Exception ex3)
         {

             // Any exception not caught by an inner handler ends up here and stops stepping, but
             // the end-of-program test below still runs.
             timer01.Enabled = false;
             
             MessageBox.Show("Invalid Input at end:" + ex3.Message);
         }
       // Past the last line, both timers stop and the movement is cleared, so a later tick does
       // not redraw a stale move.
       if (linenum >= lines.Length)
         {
             // painttimer is stopped only here, once the counter has reached the number of lines.
             timer01.Enabled = false;
             painttimer.Enabled = false;
             movement = "";
         }
     }
 }
}
