/*
 * Builds blend arcs of a chosen radius that touch two existing arcs, and records arcs in the
 * shared cut tables. The two FindradiusIntersections methods read each arc's center, radius,
 * direction and angles from cutarray0 and cutarray8 through cutarray13. They solve the triangle
 * formed by the two arc centers and the blend center, then keep whichever of the two mirror
 * solutions lies nearer the point stored at plotPoints[selectedpoint - 50000]. The tangent points
 * and blend center go into plotPoints and on to addarc. addarc derives start angle, end angle and
 * sweep, writes one new row at key linenumber - 1 in every cut table, advances linenumber and
 * redraws. The remaining handlers toggle panels, labels and help text.
 */
using System;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.ComponentModel;
using System.Windows.Forms;
namespace RalneTra
{
	public partial class AngleForm : System.Windows.Forms.Form
		{
        /// <summary>
        /// Finds a circle of radius intradius that touches both arcs from outside, so its center
        /// lies ah + intradius from one arc's center and ak + intradius from the other's; those two
        /// lengths and the center distance form a triangle whose angles locate the tangent points.
        /// At most one arc is added, and only for the mirror solution nearer the selected point
        /// whose Out2 flags are both set. Progress labels are appended to anglecodetextBox.
        /// </summary>
        private void FindradiusIntersectionsOut2(int selarc1, int selarc2, double intradius){
          double b=0;
          double e=0;
          double g=0;
          double u=0;
          double v=0;
          double s=0;
          // The selected point decides, near the end, which of the two mirror blend centers is
          // used.
          double w = plotPoints[selectedpoint-50000].X;
          double aa = plotPoints[selectedpoint-50000].Y;
          double ab =3;
          double ac =0;
          double ad =0;
          double ae =0;
          // Per-arc values follow the row layout addarc writes: cutarray8 and cutarray9 hold the
          // center, cutarray10 the radius, cutarray0 the direction, cutarray11 the sweep,
          // cutarray12 the start angle and cutarray13 the end angle.
          double af =cutarray8[selarc1];
          double ag =cutarray9[selarc1];
          double ah =cutarray10[selarc1];
          double ai =cutarray8[selarc2];
          double aj =cutarray9[selarc2];
          double ak =cutarray10[selarc2];
          double al =cutarray0[selarc2];
          double am =cutarray11[selarc2];
          double an =cutarray12[selarc2];
          double ap =cutarray13[selarc2];
           ab =cutarray0[selarc1];
           ac =cutarray11[selarc1];
           ad =cutarray12[selarc1];
           ae =cutarray13[selarc1];
          double aq = cutarray10[selarc1];
          // After this swap, af, ag, ah and their companions always describe the arc with the
          // larger radius; with equal radii selarc1 stays first.
          if(ak > ah){
              af =cutarray8[selarc2];
              ag =cutarray9[selarc2];
              ah =cutarray10[selarc2];
              ab =cutarray0[selarc2];
              ac =cutarray11[selarc2];
              ad =cutarray12[selarc2];
              ae =cutarray13[selarc2];
              ai =cutarray8[selarc1];
              aj =cutarray9[selarc1];
              ak =cutarray10[selarc1];
              al =cutarray0[selarc1];
              am =cutarray11[selarc1];
              an =cutarray12[selarc1];
              ap =cutarray13[selarc1];
          }
          // g is the center distance; e and b are the distances from each arc center to the blend
          // center. Example: radii 10 and 5, blend radius 2 and centers 15 apart give e = 12, b =
          // 7, g = 15.
          g =Math.Sqrt ((af-ai)*(af-ai)+(ag-aj)*(ag-aj));
          e =ah+intradius;
          b =ak+intradius;
          // With g the longest side, the law of cosines gives v, the angle at the blend center,
          // and the law of sines gives s, the angle at the larger arc's center; u, at the other
          // center, is what remains of 180. For g = 15, e = 12, b = 7 this gives v ≈ 100.98, s ≈
          // 27.27, u ≈ 51.75 degrees. The constants convert radians to degrees and back.
          if(g > e & g > b){
            v =(e*e + b*b - g*g) / (2*e*b);
            v =Math.Acos(v)*57.29577951308232;
            s =Math.Asin(b*Math.Sin((v)*.017453292519943295)/g)*57.29577951308232;
            u = 180 - Math.Abs(v) - Math.Abs(s);
          }
          // With e longest, the angle opposite e is at the smaller arc's center, so u comes from
          // the law of cosines and v is the remainder. If b is longest, or the longest side is
          // tied, no block runs and u, v and s stay 0.
          if(e > g & e > b){
            u =(g*g + b*b - e*e) / (2*g*b);
            u =Math.Acos(u)*57.29577951308232;
            s =Math.Asin(b*Math.Sin((u)*.017453292519943295)/e)*57.29577951308232;
            v = 180 - Math.Abs(s)-Math.Abs(u) ;
          }
          // Recomputes the g-longest case from unchanged inputs, giving the same u, v and s as the
          // first block.
          if(g > e & g > b){
            v =(e*e + b*b - g*g) / (2*e*b);
            v =Math.Acos(v)*57.29577951308232;
            s =Math.Asin(b*Math.Sin((v)*.017453292519943295)/g)*57.29577951308232;
            u = 180 - Math.Abs(v) - Math.Abs(s);
          }
          // xx is the direction in degrees from the larger arc's center to the other center. Atan
          // alone spans only -90 to 90, so the quadrant tests shift it into 0 to 360. Example: the
          // other center at (-3, 3) from the first gives atan(-1) = -45, and adding 180 yields
          // 135.
          double zz = af-ai;
          double yy = ag-aj;
          double xx = Math.Atan(yy/zz)* 57.29577951308232;
          if(ai <= af && aj >=ag){
            xx += 180;
          }
          if(ai <= af && aj <=ag){
            xx += 180;
          }
          if(ai >= af && aj <=ag){
            xx += 360;
          }
          // Appends the center-to-center angle to isclosedtextBox as a readout.
          isclosedtextBox.Text +=" <c2c="+xx.ToString("0.00##");
          // Turning xx by plus and minus s gives the two mirror directions from the larger center
          // toward the blend center. At e - intradius, which equals ah, they land on the larger
          // arc and give its tangent points (jj, kk) and (ll, mm).
          double hh = xx+s;
          double ii = xx-s;
          double jj = Math.Cos((hh)*.017453292519943295)*(e-intradius)+af;
          double kk = Math.Sin((hh)*.017453292519943295)*(e-intradius)+ ag;
          double ll = Math.Cos((ii)*.017453292519943295)*(e-intradius)+af;
          double mm = Math.Sin((ii)*.017453292519943295)*(e-intradius)+ ag;
          // From the smaller center, xx + 180 points back at the larger center. Turning it by
          // minus u or plus u pairs with the plus-s or minus-s side, and at radius ak this gives
          // the tangent points (oo, pp) and (rr, ss).
          double nn = xx + 180-u;
          double oo = Math.Cos((nn)*.017453292519943295)*(b-intradius)+ai;
          double pp = Math.Sin((nn)*.017453292519943295)*(b-intradius)+ aj;
          double qq = xx + 180+u;
          double rr = Math.Cos((qq)*.017453292519943295)*(b-intradius)+ai;
          double ss = Math.Sin((qq)*.017453292519943295)*(b-intradius)+ aj;


          // The same two directions taken at the full distance b give the candidate blend centers:
          // (uu, vv) belongs to the first pair of tangent points and (xq, yq) to the second.
          double uu = Math.Cos((nn)*.017453292519943295)*(b)+ai;
          double vv = Math.Sin((nn)*.017453292519943295)*(b)+ aj;
          double ww = xx + 180+u;
          double xq = Math.Cos((ww)*.017453292519943295)*(b)+ai;
          double yq = Math.Sin((ww)*.017453292519943295)*(b)+ aj;
          double dy = w;
          double ey = aa;

          // The candidate center closer to the selected point wins; when both distances are equal,
          // neither branch below runs.
          double p1y1 =Math.Sqrt ((dy-xq)*(dy-xq)+(ey-yq)*(ey-yq));
          double p1y2 =Math.Sqrt ((dy-uu)*(dy-uu)+(ey-vv)*(ey-vv));
          anglecodetextBox.Text +="_Out2_";
          // Each call pairs one tangent point with its own arc's center, radius, start angle, end
          // angle and direction under its own label. The branches below also require the matching
          // Out2_ flags.
          isPointOn(af, ag,ah,ad,ae,ab, jj, kk, "Out2_1");
          isPointOn(ai, aj, ak, an, ap, al, oo, pp, "Out2_2");
          isPointOn(af, ag,ah,ad,ae,ab, ll, mm, "Out2_3");
          isPointOn(ai, aj, ak, an, ap, al, rr, ss, "Out2_4");
          // j2 becomes 3 when the larger arc's direction is 2 and is 2 otherwise; it is only
          // written to the text box.
          double i = 2;
          double j2 = 2;
          if(ab == 2){j2 = 3;}
          if(ab == 3){j2 = 2;}

          anglecodetextBox.Text +="  =oppdir"+ j2.ToString();
          // py and py2 compare the chosen center's distance from each arc center with that arc's
          // radius. The two conditions below together cover every non-NaN outcome, make the same
          // addarc call and differ only in their label.
          double py = Math.Sqrt ((af-uu)*(af-uu)+(ag-vv)*(ag-vv));
          double py2 =Math.Sqrt ((ai-uu)*(ai-uu)+(aj-vv)*(aj-vv));
          if(p1y2 < p1y1 && Out2_1 && Out2_2){
              // The tangent points and blend center are shown as plot points; the arc then runs
              // from the larger arc's tangent point to the smaller arc's with direction code 3.
              addplotpoints(jj, kk, 0);
              addplotpoints(oo, pp, 0);
              addplotpoints(uu, vv, 0);
              if((py >= ah && py2 >= ak) || (py < ah && py2 >= ak) || (py >= ah && py2 < ak)){
                  addarc(jj,kk,0,oo,pp,0,uu,vv,0,intradius,3);
                  anglecodetextBox.Text +="Out2case1";
              }
              if(py < ah && py2 < ak){
                  addarc(jj,kk,0,oo,pp,0,uu,vv,0,intradius,3);
                  anglecodetextBox.Text +="Out2case2";
              }
          }
          double j3 = 2;
          if(ab == 2){j3 = 3;}
          if(ab == 3){j3 = 2;}

          double nx =Math.Sqrt ((af-rr)*(af-rr)+(ag-ss)*(ag-ss));
          double ny =Math.Sqrt ((ai-rr)*(ai-rr)+(aj-ss)*(aj-ss));
          // This mirror solution lies on the other side of the center line, so start and end are
          // swapped compared with the first branch: from (rr, ss) on the smaller arc to (ll, mm)
          // on the larger.
          if(p1y1 < p1y2 && Out2_3 && Out2_4){
              addplotpoints(ll, mm, 0);
              addplotpoints(rr, ss, 0);
              addplotpoints(xq, yq, 0);
              if((nx >= ah && ny >= ak) || (nx < ah && ny >= ak) || (nx >= ah && ny < ak)){
                  addarc(rr,ss,0,ll,mm,0,xq,yq,0,intradius,3);
                  anglecodetextBox.Text +="Out2case3";
              }
              if(nx < ah && ny < ak){
                  addarc(rr,ss,0,ll,mm,0,xq,yq,0,intradius,3);
                  anglecodetextBox.Text +="Out2case4";
              }
          }
        }
        /// <summary>
        /// Same steps as FindradiusIntersectionsOut2, but the blend circle touches both arcs from
        /// inside: its center lies ah - intradius and ak - intradius from the two centers. Labels
        /// use In2, and nothing is written to isclosedtextBox.
        /// </summary>
        private void FindradiusIntersectionsIn2(int selarc1, int selarc2, double intradius)
		{
          anglecodetextBox.Text +="In2";
          double b = 0;
          double e = 0;
          double g = 0;
          double u = 0;
          double v = 0;
          double s = 0;
          double w = plotPoints[selectedpoint - 50000].X;
          double aa = plotPoints[selectedpoint - 50000].Y;
          double ab = 3;
          double ac = 0;
          double ad = 0;
          double ae = 0;
          double af = cutarray8[selarc1];
          double ag = cutarray9[selarc1];
          double ah = cutarray10[selarc1];
          double ai = cutarray8[selarc2];
          double aj = cutarray9[selarc2];
          double ak = cutarray10[selarc2];
          double al = cutarray0[selarc2];
          double am = cutarray11[selarc2];
          double an = cutarray12[selarc2];
          double ap = cutarray13[selarc2];
          ab = cutarray0[selarc1];
          ac = cutarray11[selarc1];
          ad = cutarray12[selarc1];
          ae = cutarray13[selarc1];
          double aq = cutarray10[selarc1];
          if (ak > ah)
          {
              af = cutarray8[selarc2];
              ag = cutarray9[selarc2];
              ah = cutarray10[selarc2];
              ab = cutarray0[selarc2];
              ac = cutarray11[selarc2];
              ad = cutarray12[selarc2];
              ae = cutarray13[selarc2];


              ai = cutarray8[selarc1];
              aj = cutarray9[selarc1];
              ak = cutarray10[selarc1];
              al = cutarray0[selarc1];
              am = cutarray11[selarc1];
              an = cutarray12[selarc1];
              ap = cutarray13[selarc1];

          }
          g = Math.Sqrt((af - ai) * (af - ai) + (ag - aj) * (ag - aj));
          // Example: radii 10 and 6, blend radius 2 and centers 5 apart give e = 8, b = 4, g = 5.
          // Here e is longest, so u ≈ 125.1, s ≈ 24.15 and v ≈ 30.75 degrees.
          e = ah - intradius;
          b = ak - intradius;
          if (g > e & g > b)
          {
              v = (e * e + b * b - g * g) / (2 * e * b);
              v = Math.Acos(v) * 57.29577951308232;
              s = Math.Asin(b * Math.Sin((v) * .017453292519943295) / g) * 57.29577951308232;
              u = 180 - Math.Abs(v) - Math.Abs(s);
          }
          if (e > g & e > b)
          {
              u = (g * g + b * b - e * e) / (2 * g * b);
              u = Math.Acos(u) * 57.29577951308232;
              s = Math.Asin(b * Math.Sin((u) * .017453292519943295) / e) * 57.29577951308232;
              v = 180 - Math.Abs(s) - Math.Abs(u);
          }
          if (g > e & g > b)
          {
              v = (e * e + b * b - g * g) / (2 * e * b);
              v = Math.Acos(v) * 57.29577951308232;
              s = Math.Asin(b * Math.Sin((v) * .017453292519943295) / g) * 57.29577951308232;
              u = 180 - Math.Abs(v) - Math.Abs(s);
          }
          double zz = af - ai;
          double yy = ag - aj;
          double xx = Math.Atan(yy / zz) * 57.29577951308232;
          if (ai <= af && aj >= ag)
          {
              xx += 180;
          }
          if (ai <= af && aj <= ag)
          {
              xx += 180;
          }
          if (ai >= af && aj <= ag)
          {
              xx += 360;
          }
          double hh = xx + s;
          double ii = xx - s;
          // Adding intradius back to e gives ah, so these tangent points sit on the larger arc at
          // its own radius; the same holds for b and ak below.
          double jj = Math.Cos((hh) * .017453292519943295) * (e + intradius) + af;
          double kk = Math.Sin((hh) * .017453292519943295) * (e + intradius) + ag;
          double ll = Math.Cos((ii) * .017453292519943295) * (e + intradius) + af;
          double mm = Math.Sin((ii) * .017453292519943295) * (e + intradius) + ag;
          double nn = xx + 180 - u;
          double oo = Math.Cos((nn) * .017453292519943295) * (b + intradius) + ai;
          double pp = Math.Sin((nn) * .017453292519943295) * (b + intradius) + aj;
          double qq = xx + 180 + u;
          double rr = Math.Cos((qq) * .017453292519943295) * (b + intradius) + ai;
          double ss = Math.Sin((qq) * .017453292519943295) * (b + intradius) + aj;


          // These points, at distance b from the smaller center, are the two candidate centers of
          // the inner blend circle.
          double uu = Math.Cos((nn) * .017453292519943295) * (b) + ai;
          double vv = Math.Sin((nn) * .017453292519943295) * (b) + aj;
          double ww = xx + 180 + u;
          double xq = Math.Cos((ww) * .017453292519943295) * (b) + ai;
          double yq = Math.Sin((ww) * .017453292519943295) * (b) + aj;
          double dy = w;
          double ey = aa;

          double p1y1 = Math.Sqrt((dy - xq) * (dy - xq) + (ey - yq) * (ey - yq));
          double p1y2 = Math.Sqrt((dy - uu) * (dy - uu) + (ey - vv) * (ey - vv));
          isPointOn(af, ag, ah, ad, ae, ab, jj, kk, "In2_1");
          isPointOn(ai, aj, ak, an, ap, al, oo, pp, "In2_2");
          isPointOn(af, ag, ah, ad, ae, ab, ll, mm, "In2_3");
          isPointOn(ai, aj, ak, an, ap, al, rr, ss, "In2_4");

          double i = 2;
          double j2 = 2;
          if (ab == 2) { j2 = 3; }
          if (ab == 3) { j2 = 2; }

          double py = Math.Sqrt((af - uu) * (af - uu) + (ag - vv) * (ag - vv));
          double py2 = Math.Sqrt((ai - uu) * (ai - uu) + (aj - vv) * (aj - vv));
          // The nearer candidate is kept only when both of its In2 flags are set; the arc's start
          // and end follow the same order as in the outside case.
          if (p1y2 < p1y1 && In2_1 && In2_2)
          {
              addplotpoints(jj, kk, 0);
              addplotpoints(oo, pp, 0);
              addplotpoints(uu, vv, 0);
              if ((py >= ah && py2 >= ak) || (py < ah && py2 >= ak) || (py >= ah && py2 < ak))
              {
                  addarc(jj, kk, 0, oo, pp, 0, uu, vv, 0, intradius, 3);
                  anglecodetextBox.Text +="In2case1";
              }
              if (py < ah && py2 < ak)
              {
                  addarc(jj, kk, 0, oo, pp, 0, uu, vv, 0, intradius, 3);
                  anglecodetextBox.Text +="In2case2";
              }
          }
          double j3 = 2;
          if (ab == 2) { j3 = 3; }
          if (ab == 3) { j3 = 2; }

          double nx = Math.Sqrt((af - rr) * (af - rr) + (ag - ss) * (ag - ss));
          double ny = Math.Sqrt((ai - rr) * (ai - rr) + (aj - ss) * (aj - ss));
          if (p1y1 < p1y2 && In2_3 && In2_4)
          {
              addplotpoints(ll, mm, 0);
              addplotpoints(rr, ss, 0);
              addplotpoints(xq, yq, 0);
              if ((nx >= ah && ny >= ak) || (nx < ah && ny >= ak) || (nx >= ah && ny < ak))
              {
                  addarc(rr, ss, 0, ll, mm, 0, xq, yq, 0, intradius, 3);
                  anglecodetextBox.Text +="In2case3";
              }
              if (nx < ah && ny < ak)
              {
                  addarc(rr, ss, 0, ll, mm, 0, xq, yq, 0, intradius, 3);
                  anglecodetextBox.Text +="In2case4";
              }
          }
        }
        /// <summary>
        /// Switches the input to radius-to-radius mode: sets rad2rad, shows panels 15 and 17 and
        /// the "Radius" labels, and hides panels 1, 16 and 21.
        /// </summary>
        private void button124_Click_1(object sender, EventArgs e)
        {
            textBox76.Visible = true;
            rad2rad = true;
            panel15.Visible = true;
            panel16.Visible = false;
            panel17.Visible = true;
            label286.Text = "Radius";
            label286.Visible = true; panel1.Visible = false; button96.Text = "Radius";
            panel21.Visible = false;
            button96.Visible = true;
        }
        private void addplotpoints(double xlocation, double ylocation, double zlocation){
            plotPoints.Add(new Vector3d(xlocation, ylocation, zlocation));
        }
		/// <summary>
		/// Records an arc from its start, end, center and radius. Angles are measured in degrees
		/// around the center within 0 to 360. directionofarc 2 stores a negative sweep and 3 a
		/// positive one.
		/// </summary>
		private void addarc(double xstart,double ystart,double zstart,double xend,double yend,double zend,double xcenter,double ycenter,double zcenter,double radius,double directionofarc)
    {
      double dx1=0;
      double dy1=0;


      dy1=ycenter;
      dx1=xcenter;
      // Atan of the slope only spans -90 to 90, so the axis and quadrant tests below turn it into
      // a full angle. The raw values written to the text box are taken before that correction.
      double paradjust = (dy1-ystart)/(dx1-xstart);
      paradjust = Math.Atan(paradjust) * 57.29577951308232;
      anglecodetextBox.Text +="centerX"+dx1.ToString("0.0#")+" centerY"+dy1.ToString("0.0#");
      anglecodetextBox.Text +="xstart"+xstart.ToString("0.0#")+" ystart"+ystart.ToString("0.0#");
      anglecodetextBox.Text +="  arc<"+paradjust.ToString("0.0#");
      double paradjust2 = (dy1-yend)/(dx1-xend);
      paradjust2 = Math.Atan(paradjust2) * 57.29577951308232;
      anglecodetextBox.Text +="xend"+xend.ToString("0.0#")+" yend"+yend.ToString("0.0#");
      anglecodetextBox.Text +="  end<="+paradjust2.ToString("0.0#");
      // For a directionofarc other than 2 or 3, this difference of the raw Atan values is what
      // gets stored as the sweep.
      double rotationdeg33 = paradjust2-paradjust;
      anglecodetextBox.Text +="  degreesof rotation="+rotationdeg33.ToString("0.0#");
      // Exactly vertical or horizontal offsets get their angle directly, which also covers the
      // infinite slope when xstart equals the center x.
      if(xstart == dx1){
          if(ystart > dy1){
            paradjust = 90;
          }
          if(ystart < dy1){
            paradjust = 270;
          }
      }
      if(ystart == dy1){
          if(xstart > dx1){
            paradjust = 0;
          }
          if(xstart < dx1){
            paradjust = 180;
          }
      }

      // Example: a start at (-1, 1) from the center gives atan(-1) = -45, plus 180 = 135; one at
      // (1, -1) gives -45 + 360 = 315. First-quadrant angles keep the Atan value.
      if (xstart<dx1 && ystart>dy1){
        paradjust+=180;
        anglecodetextBox.Text +="  (addarccase1)";
      }
      if (xstart<dx1 && ystart<dy1){
        paradjust+=180;
        anglecodetextBox.Text +="  (addarccase2)";
      }
      if (xstart>dx1 && ystart<dy1){
        paradjust+=360;
        anglecodetextBox.Text +="  (addarccase3)";
      }
      anglecodetextBox.Text +="  (caseArc<"+paradjust.ToString("0.0#");
      if(xend == dx1){
          if(yend > dy1){
            paradjust2 = 90;
          }
          if(yend < dy1){
            paradjust2 = 270;
          }
      }
      if(yend == dy1){
          if(xend > dx1){
            paradjust2 = 0;
          }
          if(xend < dx1){
            paradjust2 = 180;
          }
      }

      if (xend<dx1 && yend>dy1){
        paradjust2+=180;
        anglecodetextBox.Text +="  (endarccase1)";
      }
      if (xend<dx1 && yend<dy1){
        paradjust2+=180;
        anglecodetextBox.Text +="  (endarccase2)";
      }
      if (xend>dx1 && yend<dy1){
        paradjust2+=360;
        anglecodetextBox.Text +="  (endarccase3)";
      }

      double a = paradjust2;
      anglecodetextBox.Text +="  endactualangle="+a.ToString("0.0#") + "\r\n";
      // Negative sweep. Start 90 and end 30 give -60; start 10 and end 350 wrap because the end is
      // larger, giving -(360 - 350 + 10) = -20.
      if(directionofarc == 2){
      if(paradjust < 0){paradjust = 360 - paradjust;}
      if(a <= 0){a = 360 + a;}
        rotationdeg33 = -1 * Math.Abs(a-paradjust);
        if(a > paradjust){
          rotationdeg33 = -1 * Math.Abs(360-a+paradjust);
          anglecodetextBox.Text +="   endangle > start<=";
        }
      }
      // Positive sweep. Start 30 and end 90 give 60; start 350 and end 10 wrap, giving 360 - 350 +
      // 10 = 20.
      if(directionofarc ==3){
      rotationdeg33 = paradjust2-paradjust;

      if(paradjust > paradjust2){
        rotationdeg33 = 360 - paradjust + paradjust2;
        anglecodetextBox.Text +="   (endangle < start)";
      }
      rotationdeg33 = Math.Abs(rotationdeg33);

      }
          // Every cut table gets one entry at key linenumber - 1. The direction, center, radius,
          // sweep, start angle and end angle stored here are the values the blend methods read
          // back. The counter then advances so the next arc uses the next key.
          cutarray0.Add(linenumber-1, directionofarc);
          cutarray1.Add(linenumber-1, xstart);
          cutarray02.Add(linenumber-1, ystart);
          cutarray3.Add(linenumber-1, xend);
          cutarray4.Add(linenumber-1, yend);
          cutarray5.Add(linenumber-1, 0);
          cutarray6.Add(linenumber-1, 0);
          cutarray7.Add(linenumber-1, linenumber);
          cutarray8.Add(linenumber-1, dx1);
          cutarray9.Add(linenumber-1, dy1);
          cutarray10.Add(linenumber-1, radius);
          cutarray11.Add(linenumber-1, rotationdeg33);
          cutarray12.Add(linenumber-1, paradjust);
          cutarray13.Add(linenumber-1, a);
          cutarray14.Add(linenumber-1, 0);
          cutarray15.Add(linenumber-1, 0);
          linenumber+=1;
          // Rebuilds the lines-and-angles listing, shows it, and redraws the GL view with the new
          // arc.
          setlineandangles();
          angleinfotextBox.Text = linesandangles;

          render(EModeSelect.Render);
          glControl1.Invalidate();
        }
        /// <summary>
        /// Shows panels 15 and 21.
        /// </summary>
        private void button133_Click(object sender, EventArgs e)
        {
            panel15.Visible = true;
            panel21.Visible = true;
        }

        private void panel20_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Shows hover help for the button.
        /// </summary>
        private void button133_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "Points, Lines, Circles that are not part of a pattern.";
        }

        private void panel21_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// nn records that the first branch ran. Without it, the second test would match the text
        /// the first branch just set and hide the coordinates again in the same click.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            int nn = 0;
            if (toolStripMenuItem3.Text == "Show Mouse Coordinates")
            {
                textBox44.Visible = true;
                toolStripMenuItem3.Text = "Hide Mouse Coordinates";
                nn++;
            }
            if (toolStripMenuItem3.Text == "Hide Mouse Coordinates" && nn == 0)
            {
                textBox44.Visible = false;
                toolStripMenuItem3.Text = "Show Mouse Coordinates";
            }
        }

        private void AngleForm_MouseHover(object sender, EventArgs e)
        {

        }

        private void contextMenuStrip3_Opening(object sender, CancelEventArgs e)
        {

        }

    }
}
