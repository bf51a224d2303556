/*
 * Builds a G-code engraving program from a text string in one pass inside the arialfont
 * constructor. The constructor walks the characters, emits the moves for each recognised glyph and
 * appends them to cutletters. A running baseline distance, compoundx, starts at the X start and is
 * rotated by the requested angle to give each glyph's origin; every glyph case then adds that
 * glyph's advance times scale. Depth moves come from two shared strings, a rapid lift to the rapid
 * height and a feed plunge to the cutting depth, placed around each stroke. If any character has
 * no case, the whole result is replaced by an error sentence, and the finished text lands in the
 * _engraveit field, read back through Name or ttt.
 */
using System;

namespace RalneTra
{
  /// <summary>
  /// Holds the engraving settings as public fields mirrored by properties. The only generation
  /// happens in the parameterised constructor, so the output exists once construction returns, and
  /// changing fields afterwards does not rebuild it.
  /// </summary>
  public  class arialfont
    {
          /// <summary>
          /// Receives the generated program, or the error sentence, through the Name setter at the
          /// end of the constructor; Name and ttt return it.
          /// </summary>
          public string _engraveit;
          /// <summary>
          /// Accumulates the program text glyph by glyph. It starts null, and C# concatenation
          /// treats a null string as empty, so the first glyph's text becomes the whole value.
          /// </summary>
          public string cutletters;
          /// <summary>
          /// xstart seeds compoundx and is rotated with it, while ystart is added unrotated to
          /// every glyph origin's Y. Text therefore rotates about the point (0, ystart), not about
          /// (xstart, ystart).
          /// </summary>
          public double xstart;
          public double ystart;
          /// <summary>
          /// Feed value printed after F in the cutting moves; the feedrate property reads and
          /// writes it.
          /// </summary>
          public double feed;
          /// <summary>
          /// Heights written into the shared lift and plunge strings; the ZRapid and ZFeed
          /// properties wrap them.
          /// </summary>
          public double zrapid;
          public double zfeedposition;
          /// <summary>
          /// Origin of the current glyph relative to the pivot, recomputed at the top of each loop
          /// pass from compoundx; only rotatey later gets ystart added.
          /// </summary>
          public double rotatex;
          public double rotatey;
          /// <summary>
          /// Distance along the rotated baseline to the current glyph's origin; each glyph case
          /// adds its advance times scale after emitting its moves.
          /// </summary>
          public double compoundx = 0;
          public double compoundy = 0;
          /// <summary>
          /// Multiplier for every glyph offset and advance. It keeps its initial 1 under the
          /// default constructor; the other constructor overwrites it before any use.
          /// </summary>
          public double scale = 1;

          /// <summary>
          /// Leaves every field at its default: no program is generated, cutletters and _engraveit
          /// stay null, and scale stays 1.
          /// </summary>
          public arialfont()
          {
          }
          /// <summary>
          /// Does all the generation. The parameters zrapid, zfeedposition, feed and _engraveit
          /// share names with fields and hide them inside this body, so the fields are reached
          /// through this., through the properties or through Name.
          /// </summary>
          public arialfont(string _engraveit, double zrapid, double zfeedposition, double feed, double Xstart, double Ystart, double Scale, double Rotate)
          {
              // Scale is enlarged by half of itself, so a Scale of 1 gives a multiplier of 1.5 and
              // a Scale of 2 gives 3; every offset and advance below uses this enlarged value.
              scale = Scale + Scale / 2;
              // Goes through the property into the zrapid field, because the plain name zrapid
              // here is the parameter.
              this.ZRapid = zrapid;
              this.ZFeed = zfeedposition;
              this.feedrate = feed;
              this.xstart = Xstart;
              this.ystart = Ystart;
              // The first glyph's origin is the start X measured along the rotated baseline.
              // Rounding to six decimals happens once here, not after later advances.
              compoundx = xstart;
              compoundx = Math.Round(compoundx, 6);
              // Converts degrees to radians: Rotate 90 gives about 1.5708, which makes the
              // baseline run along +Y.
              double angle = (Math.PI / 180) * Rotate;
              // Counts characters that reach the default branch; it is checked only after the loop
              // has finished.
              int wrong = 0;
              // Lift string: a rapid Z move to the rapid height. The format 0.0### prints at least
              // one and at most four decimals, so 2 becomes 2.0, 0.25 stays 0.25 and 0.123456
              // becomes 0.1235.
              string up = "G00 Z" + this.ZRapid.ToString("0.0###") + "\r\n";
              // Plunge string: a feed-rate Z move to the cutting depth. Its feed is printed with
              // default double formatting, so 100 prints as 100, while glyph moves formatted with
              // 0.0### print 100.0.
              string down = "G01 Z" + this.ZFeed.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
              // Characters are handled strictly in order. An empty string skips the loop and
              // leaves cutletters null, so Name also ends up null; a null string throws when the
              // loop starts.
              foreach (char c in _engraveit)
              {
                  // Rotates the baseline distance. With Scale 1 and xstart 0, after an A compoundx
                  // is 0.62 × 1.5 = 0.93, so at angle 0 the next origin is (0.93, ystart), and at
                  // 90 degrees it is about (0, ystart + 0.93). Most glyph points then add cos(t +
                  // angle) and sin(t + angle) times sqrt(d) times scale. Here t is 0, pi/2 or the
                  // atan of a slope, which turns the unrotated offset (sqrt(d)·cos t, sqrt(d)·sin
                  // t) by the same angle.
                  rotatex = Math.Cos(angle) * compoundx;
                  rotatey = Math.Sin(angle) * compoundx;

                  // Matching is on exact, case-sensitive characters, so lowercase letters and any
                  // symbol not listed fall to default. Offsets quoted in the case comments below
                  // are unrotated and before multiplying by scale.
                  switch (c)
                  {
                      // Emits only a label and a rapid XY move, with no lift or plunge, to a point
                      // 0.2209 along the baseline (0.33135 at scale 1.5). The advance of 0.47
                      // times scale is what actually spaces the next glyph.
                      case ' ':
                          {
                              double originx = rotatex;
                              double originy = ystart + rotatey;
                              double nowx = originx + Math.Cos(angle) * 0.22089999999999999 * scale;
                              double nowy = originy + Math.Sin(angle) * 0.22089999999999999 * scale;

                              string cutvariable = "(SPACE)" + "\r\n";
                              string _nowpos = "G00 X" + nowx.ToString("0.0###") + " Y" + nowy.ToString("0.0###") + "\r\n";
                              cutletters = cutletters + cutvariable + _nowpos;
                              compoundx = compoundx + 0.47 * scale;
                          } break;

                      // Draws three strokes: from the origin up to the apex at about (0.234,
                      // 0.655), then down to the right foot 0.468 along the baseline, then, after
                      // a lift, the crossbar.
                      case 'A':
                          {
                              double originx = rotatex;
                              double originy = ystart + rotatey;
                              // The right foot is placed directly along the baseline direction,
                              // using 0.468 times scale rather than a sqrt radius; sy is its Y and
                              // topx2 its X.
                              double sy = originy + (Math.Sin(angle) * (0.468 * scale));
                              double h1 = Math.Cos(Math.Atan(2.7777777777777777) + angle) * Math.Sqrt(0.47725600000000007);
                              double k1 = Math.Sin(Math.Atan(2.7777777777777777) + angle) * Math.Sqrt(0.48500000000000004);

                              // Crossbar ends: h2 and k2 give about (0.378, 0.25) and h3 and k3
                              // give about (0.09, 0.25), so the bar is level at 0.25 before
                              // rotation. In this case the h and k values are bare offsets that
                              // are added to the origin only in the lines below.
                              double h2 = Math.Cos(Math.Atan(0.6613756613756614) + angle) * Math.Sqrt(0.205384);
                              double k2 = Math.Sin(Math.Atan(0.6613756613756614) + angle) * Math.Sqrt(0.205384);

                              double h3 = Math.Cos(Math.Atan(2.7777777777777777) + angle) * Math.Sqrt(0.0706);
                              double k3 = Math.Sin(Math.Atan(2.7777777777777777) + angle) * Math.Sqrt(0.0706);

                              double nowy = originy + k1 * scale;
                              double topy = originy + k2 * scale;
                              double lefty = originy + k3 * scale;

                              double nowx = originx + h1 * scale;
                              double topx2 = originx + Math.Cos(angle) * 0.468 * scale;
                              double topx = originx + h2 * scale;
                              double middlex = originx + h3 * scale;

                              string cutvariable1 = "(A)" + "\r\n";
                              string _nowpos = "G00 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + nowx.ToString("0.0###") + " Y" + nowy.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _uptotop = "G01 X" + topx2.ToString("0.0###") + " Y" + sy.ToString("0.0###") + "\r\n";
                              string mrap = "G00 X" + topx.ToString("0.0###") + " Y" + topy.ToString("0.0###") + "\r\n";
                              string mup1 = "G01 X" + middlex.ToString("0.0###") + " Y" + lefty.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              // The lift after the foot stroke keeps the rapid move to the
                              // crossbar start from cutting, and the plunge before mup1 starts the
                              // bar cut.
                              cutletters = cutletters + cutvariable1 + _nowpos + up + down + _uptomax + _uptotop + up + mrap + down + mup1 + up;
                              // Advance 0.62 times scale, which is 0.93 at scale 1.5.
                              compoundx = compoundx + 0.62 * scale;
                          } break;
                      // Traces the stem and both bowls as one closed path. It runs from the origin
                      // up to (0, 0.65), across to (0.22, 0.65), around a clockwise half circle to
                      // (0.22, 0.34), left to (0, 0.34), back to (0.22, 0.34), around a second
                      // clockwise half circle to (0.22, 0), and then back to the origin.
                      case 'B':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              // With t = pi/2 the offset runs along the rotated vertical:
                              // sqrt(0.4225) = 0.65, so at angle 0 the stem top is 0.65 times
                              // scale above the origin.
                              double h1 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double B = originx + Math.Cos(Math.Atan(2.9545454545454546) + angle) * Math.Sqrt(0.47090000000000004) * scale;
                              double E = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.11560000000000002) * scale;

                              double k1 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double k2 = originy + Math.Sin(Math.Atan(2.9545454545454546) + angle) * Math.Sqrt(0.47090000000000004) * scale;
                              double k3 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.11560000000000002) * scale;

                              double h2x = originx + Math.Cos(Math.Atan(2.25) + angle) * Math.Sqrt(0.293425) * scale;
                              double h3y = originy + Math.Sin(Math.Atan(2.25) + angle) * Math.Sqrt(0.293425) * scale;

                              double h2x1 = Math.Round(h2x - B, 4);
                              double h2y1 = Math.Round(h3y - k2, 4);
                              double h5y = k2 + h2y1 + h2y1;
                              double h5x = B + h2x1 + h2x1;

                              // Lower bowl centre, about (0.22, 0.17). Measured from h5, h6y1 is
                              // -0.17, so h7 lands at (0.22, 0) on the baseline.
                              double h6x = originx + Math.Cos(Math.Atan(0.7727272727272728) + angle) * Math.Sqrt(0.07730000000000001) * scale;
                              double h6y = originy + Math.Sin(Math.Atan(0.7727272727272728) + angle) * Math.Sqrt(0.07730000000000001) * scale;

                              double h6x1 = Math.Round(h6x - h5x, 4);
                              double h6y1 = Math.Round(h6y - h5y, 4);
                              double h7x = h5x + h6x1 + h6x1;
                              double h7y = h5y + h6y1 + h6y1;

                              string cutvariable1 = "(B)" + "\r\n";
                              string _original = "G00 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";
                              string _uptolimit = "G01 X" + h1.ToString("0.0###") + " Y" + k1.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _curveBegin = "G01 X" + B.ToString("0.0###") + " Y" + k2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string f1 = "G02 I" + h2x1.ToString("0.0###") + " J" + h2y1.ToString("0.0###") + " X" + h5x.ToString("0.0###") + " Y" + h5y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string bbbx = "G01 X" + E.ToString("0.0###") + " Y" + k3.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string sss = "G01 X" + h5x.ToString("0.0###") + " Y" + h5y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string nyyyyy = "G02 I" + h6x1.ToString("0.0###") + " J" + h6y1.ToString("0.0###") + " X" + h7x.ToString("0.0###") + " Y" + h7y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              // Closes the outline back at the origin before the final lift.
                              string ppppp = "G01 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptolimit + _curveBegin + f1 +
                                                   bbbx + sss + nyyyyy + ppppp + up;

                              // Advance 0.62 times scale, the same as A, P, R and S.
                              compoundx = compoundx + 0.62 * scale;
                          } break;

                      // Cuts an open curve in three moves. It starts with a clockwise arc around
                      // (0.25, 0.25) from about (0.485, 0.165) to (0, 0.25), rises straight to (0,
                      // 0.4), and finishes with a clockwise arc around (0.25, 0.4) ending near
                      // (0.485, 0.486).
                      case 'C':
                          {
                              double x1 = rotatex;  // original cordinates 
                              double y1 = ystart + rotatey;

                              double h1 = x1 + Math.Cos(Math.Atan(0.3392184891645358) + angle) * Math.Sqrt(0.262209038381164) * scale;
                              double h2 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.0625) * scale;
                              double h3 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.16000000000000003) * scale;
                              double h4 = x1 + Math.Cos(Math.Atan(1.0011999355856702) + angle) * Math.Sqrt(0.4708656019155205) * scale;

                              double k1 = y1 + Math.Sin(Math.Atan(0.3392185276387122) + angle) * Math.Sqrt(0.26220898503962) * scale;
                              double k2 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.0625) * scale;
                              double k3 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.16000000000000003) * scale;
                              double k4 = y1 + Math.Sin(Math.Atan(1.0011999355856702) + angle) * Math.Sqrt(0.4708656019155205) * scale;

                              // Centre of the lower arc at 45 degrees with radius sqrt(0.125) ≈
                              // 0.3536, which gives (0.25, 0.25); vaa and kaa are that centre
                              // minus the start, about -0.235 and 0.085.
                              double va = x1 + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.125) * scale;
                              double ka = y1 + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.125) * scale;

                              double vaa = Math.Round(va - h1, 4);
                              double kaa = Math.Round(ka - k1, 4);

                              // Upper arc centre (0.25, 0.4); measured from h3, k3 the offsets are
                              // 0.25 and 0. This arc's end is the separately computed h4, k4
                              // rather than the start plus twice the offset.
                              double h2x = x1 + Math.Cos(Math.Atan(1.6) + angle) * Math.Sqrt(0.22250000000000003) * scale;
                              double h2y = y1 + Math.Sin(Math.Atan(1.6) + angle) * Math.Sqrt(0.22250000000000003) * scale;

                              double h2x1 = Math.Round(h2x - h3, 4);
                              double h2y1 = Math.Round(h2y - k3, 4);

                              string cvariable1 = "(C)" + "\r\n";
                              string _original = "G00 X" + h1.ToString("0.0###") + " Y" + k1.ToString("0.0###") + "\r\n";
                              string original = "G02 I" + vaa.ToString("0.0###") + " J" + kaa.ToString("0.0###") + " X" + h2.ToString("0.0###") + " Y" + k2.ToString("0.0###") +
                                                 " F" + this.feedrate.ToString() + "\r\n";
                              string sss = "G01 X" + h3.ToString("0.0###") + " Y" + k3.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _curveBegingf = "G02 I" + h2x1.ToString("0.0###") + " J" + h2y1.ToString("0.0###") + " Y" + k4.ToString("0.0###") + " X" + h4.ToString("0.0###") +
                                                  " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cvariable1 + _original + up + down + original + sss + _curveBegingf + up;
                              // Advance 0.68 times scale, shared with G, H, L, X and Z.
                              compoundx = compoundx + 0.68 * scale;
                          } break;

                      // Closed outline: from the origin along the base to (0.325, 0), a
                      // counterclockwise arc to (0.325, 0.65), left to (0, 0.65), and down to the
                      // origin.
                      case 'D':
                          {
                              double originx = rotatex;
                              double originy = ystart + rotatey;
                              double topx = originx + Math.Cos(angle) * Math.Sqrt(0.1056298684260971) * scale;
                              double h1 = originx + Math.Cos(Math.Atan(1.999999998153889) + angle) * Math.Sqrt(0.5281493413504675) * scale;
                              double h2 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.4225194729243705) * scale;

                              double topy = originy + Math.Sin(angle) * Math.Sqrt(0.1056298684260971) * scale;
                              double k2 = originy + Math.Sin(Math.Atan(1.999999998153889) + angle) * Math.Sqrt(0.528149341366718) * scale;
                              double k3 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.4225194729243705) * scale;

                              // The arc centre is about (0.135, 0.325), left of the chord. With a
                              // radius of about 0.377 the counterclockwise arc bows right, out to
                              // about x 0.51.
                              double asxv = originx + Math.Cos(Math.Atan(2.4142135650271266) + angle) * Math.Sqrt(0.1237530886247972) * scale;
                              double yv = originy + Math.Sin(Math.Atan(2.4142135650271266) + angle) * Math.Sqrt(0.1237530886247972) * scale;

                              double ys = Math.Round(asxv - topx, 4);
                              double yss = Math.Round(yv - topy, 4);

                              string cutvariabley1 = "(D)" + "\r\n";
                              string _nowpos = " G00 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";
                              string _topright = " G01 X" + topx.ToString("0.0###") + " Y" + topy.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string ssj = " G03 I" + ys.ToString("0.0###") + " J" + yss.ToString("0.0###") + " Y" + k2.ToString("0.0###") + " X" + h1.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string hghj = " G01 X" + h2.ToString("0.0###") + " Y" + k3.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              string xty = " G01 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";  // lock to original pos

                              cutletters = cutletters + cutvariabley1 + _nowpos + up + down + _topright + ssj + hghj + xty + up;
                              // Advance 0.685 times scale, the only three-decimal advance among
                              // the cases.
                              compoundx = compoundx + 0.685 * scale;
                          } break;
                      // Two pen-down passes. The first rapids to (0.5, 0), cuts left to the
                      // origin, up to (0, 0.65) and right to (0.5, 0.65); after a lift, the second
                      // rapids to (0, 0.325) and cuts the middle bar to about (0.437, 0.325).
                      case 'E':
                          {
                              double originx = rotatex;   // original cordinates points
                              double originy = ystart + rotatey;

                              double h1 = originx + Math.Cos(angle) * Math.Sqrt(0.25) * scale;
                              double h2 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              // Worked point: atan 1.3 with sqrt(0.6725) ≈ 0.8201 gives cos ≈
                              // 0.6097 and sin ≈ 0.7926, so the offset is (0.5, 0.65). At scale
                              // 1.5 and angle 0 that is 0.75 right and 0.975 up.
                              double h3 = originx + Math.Cos(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;

                              double h4 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.10562500000000001) * scale;
                              double h15 = originx + Math.Cos(Math.Atan(0.7437070938215103) + angle) * Math.Sqrt(0.296594) * scale;

                              double g1 = originy + Math.Sin(angle) * Math.Sqrt(0.25) * scale;
                              double g2 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double g3 = originy + Math.Sin(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;

                              double g4 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.10562500000000001) * scale;
                              double g15 = originy + Math.Sin(Math.Atan(0.7437070938215103) + angle) * Math.Sqrt(0.296594) * scale;

                              string cutvariables1 = "(E)" + "\r\n";
                              string _nowpoos = "G00 X" + h1.ToString("0.0###") + " Y" + g1.ToString("0.0###") + "\r\n";
                              string xttw = "G01 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string topright = "G01 X" + h2.ToString("0.0###") + " Y" + g2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string topsecond = "G01 X" + h3.ToString("0.0###") + " Y" + g3.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middleposs = "G00 X" + h4.ToString("0.0###") + " Y" + g4.ToString("0.0###") + "\r\n";
                              string middleposo = "G01 X" + h15.ToString("0.0###") + " Y" + g15.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpoos + up + down + xttw + topright + topsecond + up + _middleposs + down + middleposo + up;

                              // Advance 0.65 times scale.
                              compoundx = compoundx + 0.65 * scale;
                          } break;

                      // Same points as E but without the bottom bar. The cut starts at the origin,
                      // rises to (0, 0.65) and runs to (0.5, 0.65); after a lift, the middle bar
                      // runs from (0, 0.325) to about (0.437, 0.325).
                      case 'F':
                          {
                              double originx = rotatex;   // original cordinates points
                              double originy = ystart + rotatey;

                              double h2 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double h3 = originx + Math.Cos(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;

                              double h4 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.10562500000000001) * scale;
                              double h15 = originx + Math.Cos(Math.Atan(0.7437070938215103) + angle) * Math.Sqrt(0.296594) * scale;

                              double g2 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double g3 = originy + Math.Sin(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;

                              double g4 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.10562500000000001) * scale;
                              double g15 = originy + Math.Sin(Math.Atan(0.7437070938215103) + angle) * Math.Sqrt(0.296594) * scale;

                              string cutvariables1h = "(F)" + "\r\n";
                              string _nowof = "G00 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";
                              string jkkqw = "G01 X" + h2.ToString("0.0###") + " Y" + g2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string awtw = "G01 X" + h3.ToString("0.0###") + " Y" + g3.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string middleposo = "G00 X" + h4.ToString("0.0###") + " Y" + g4.ToString("0.0###") + "\r\n";
                              string jnhm = "G01 X" + h15.ToString("0.0###") + " Y" + g15.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1h + _nowof + up + down + jkkqw + awtw + up + middleposo + down + jnhm + up;

                              // Advance 0.65 times scale, the same as E.
                              compoundx = compoundx + 0.65 * scale;
                          } break;

                      // Reuses the C curve and adds a bar. It rapids to about (0.235, 0.281), cuts
                      // right to (0.485, 0.281) and down to C's start at (0.485, 0.165), then
                      // follows C's two clockwise arcs and straight piece.
                      case 'G':
                          {
                              double x1 = rotatex;  // original cordinates 
                              double y1 = ystart + rotatey;

                              double h1 = x1 + Math.Cos(Math.Atan(1.1957446808510641) + angle) * Math.Sqrt(0.13418600000000003) * scale;
                              double h2 = x1 + Math.Cos(Math.Atan(0.5794732569534652) + angle) * Math.Sqrt(0.314111466255154) * scale;
                              double h3 = x1 + Math.Cos(Math.Atan(0.3392184891645358) + angle) * Math.Sqrt(0.262209038381164) * scale;
                              double h4 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.0625) * scale;
                              double h5 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.16000000000000003) * scale;
                              double h6 = x1 + Math.Cos(Math.Atan(1.0011999355856702) + angle) * Math.Sqrt(0.4708656019155205) * scale;

                              double k1 = y1 + Math.Sin(Math.Atan(1.1957446808510641) + angle) * Math.Sqrt(0.13418600000000003) * scale;
                              double k2 = y1 + Math.Sin(Math.Atan(0.5794732569534652) + angle) * Math.Sqrt(0.314111466255154) * scale;
                              double k3 = y1 + Math.Sin(Math.Atan(0.3392185276387122) + angle) * Math.Sqrt(0.26220898503962) * scale;
                              double k4 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.0625) * scale;
                              double k5 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.16000000000000003) * scale;
                              double k6 = y1 + Math.Sin(Math.Atan(1.0011999355856702) + angle) * Math.Sqrt(0.4708656019155205) * scale;

                              double vaa = x1 + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.125) * scale;
                              double kaa = y1 + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.125) * scale;

                              double vaaw = Math.Round(vaa - h3, 4);
                              double kaaw = Math.Round(kaa - k3, 4);

                              double h14 = x1 + Math.Cos(Math.Atan(1.6) + angle) * Math.Sqrt(0.22250000000000003) * scale;
                              double h2eqw = y1 + Math.Sin(Math.Atan(1.6) + angle) * Math.Sqrt(0.22250000000000003) * scale;

                              // The upper arc's offsets are measured from h5, k5 at (0, 0.4); its
                              // end h6, k6 uses the same constants as C's h4, k4.
                              double h1x2 = Math.Round(h14 - h5, 4);
                              double h2y2 = Math.Round(h2eqw - k5, 4);

                              string gw = "(G)" + "\r\n";
                              string gwq = "G00 X" + h1.ToString("0.0###") + " Y" + k1.ToString("0.0###") + "\r\n";
                              string gwqw = "G01 X" + h2.ToString("0.0###") + " Y" + k2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string bbb = "G01 X" + h3.ToString("0.0###") + " Y" + k3.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string iyrt = "G02 I" + vaaw.ToString("0.0###") + " J" + kaaw.ToString("0.0###") + " X" + h4.ToString("0.0###") + " Y" + k4.ToString("0.0###") +
                                            " F" + this.feedrate.ToString() + "\r\n";

                              string sss = "G01 X" + h5.ToString("0.0###") + " Y" + k5.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string qqqewq23 = "G02 I" + h1x2.ToString("0.0###") + " J" + h2y2.ToString("0.0###") + " Y" + k6.ToString("0.0###") + " X" + h6.ToString("0.0###") +
                                                  " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + gw + gwq + up + down + gwqw + bbb + iyrt + sss + qqqewq23 + up;

                              // Advance 0.68 times scale.
                              compoundx = compoundx + 0.68 * scale;
                          } break;

                      // Three strokes with a lift between each: the left stem from (0, 0) to (0,
                      // 0.65), the crossbar from (0, 0.375) to (0.468, 0.375), and the right stem
                      // from (0.468, 0.65) to (0.468, 0).
                      case 'H':
                          {
                              double x1 = rotatex;  // original cordinates 
                              double y1 = ystart + rotatey;

                              double h1 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double h2 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.140625) * scale;
                              // Crossbar end: atan 0.80128 with a radius of about 0.5997 places it
                              // at (0.468, 0.375), level with h2, v2.
                              double h3 = x1 + Math.Cos(Math.Atan(0.8012820512820512) + angle) * Math.Sqrt(0.359649) * scale;
                              double h4 = x1 + Math.Cos(Math.Atan(1.3888888888888888) + angle) * Math.Sqrt(0.6415240000000001) * scale;
                              double h5 = x1 + Math.Cos(angle) * Math.Sqrt(0.21902400000000002) * scale;

                              double v1 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double v2 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.140625) * scale;
                              double v3 = y1 + Math.Sin(Math.Atan(0.8012820512820512) + angle) * Math.Sqrt(0.359649) * scale;
                              double v4 = y1 + Math.Sin(Math.Atan(1.3888888888888888) + angle) * Math.Sqrt(0.6415240000000001) * scale;
                              double v5 = y1 + Math.Sin(angle) * Math.Sqrt(0.21902400000000002) * scale;

                              string cutvariable1 = "(H)" + "\r\n";
                              string _original = "G00 X" + x1.ToString("0.0###") + " Y" + y1.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G01 X" + h1.ToString("0.0###") + " Y" + v1.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G00 X" + h2.ToString("0.0###") + " Y" + v2.ToString("0.0###") + "\r\n";
                              string _middlee = "G01 X" + h3.ToString("0.0###") + " Y" + v3.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _final = "G00 X" + h4.ToString("0.0###") + " Y" + v4.ToString("0.0###") + "\r\n";
                              string mid_final = "G01 X" + h5.ToString("0.0###") + " Y" + v5.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + up + _middle + down + _middlee + up + _final + down + mid_final + up;

                              // Advance 0.68 times scale.
                              compoundx = compoundx + 0.68 * scale;
                          } break;

                      // A single stroke from the origin to (0, 0.65). At a 90-degree angle the
                      // direction pi/2 + angle points along -X, so the stroke runs 0.65 times
                      // scale to the left of the origin.
                      case 'I':
                          {
                              double x1 = rotatex;  // original cordinates 
                              double y1 = ystart + rotatey;

                              double h1 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              // Here h2 holds the Y of the stroke top; _uptomax pairs it with h1
                              // as the X.
                              double h2 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              string cutvariable1 = "(I)" + "\r\n";
                              string _original = "G00 X" + x1.ToString("0.0###") + " Y" + y1.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G01 X" + h1.ToString("0.0###") + " Y" + h2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + up;

                              // Advance only 0.23 times scale, the narrowest letter; that is 0.345
                              // at scale 1.5.
                              compoundx = compoundx + 0.23 * scale;
                          } break;

                      // Starts on the left at (0, 0.16), cuts a counterclockwise half circle under
                      // the centre (0.16, 0.16) to (0.32, 0.16), then rises to (0.32, 0.65).
                      case 'J':
                          {
                              double x1 = rotatex;  // original cordinates 
                              double y1 = ystart + rotatey;

                              double h1 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.0256) * scale;
                              double h2 = x1 + Math.Cos(Math.Atan(2.03125) + angle) * Math.Sqrt(0.5249) * scale;

                              double y2 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.0256) * scale;
                              double y3 = y1 + Math.Sin(Math.Atan(2.03125) + angle) * Math.Sqrt(0.5249) * scale;

                              double h1h = x1 + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.0512) * scale;
                              double y2y = y1 + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.0512) * scale;

                              // The offsets are I = 0.16 and J = 0; the end is the start plus
                              // twice the rounded offset, giving (0.32, 0.16).
                              double h11 = Math.Round(h1h - h1, 4);
                              double h4 = h1 + h11 + h11;

                              double y21 = Math.Round(y2y - y2, 4);
                              double y4 = y2 + y21 + y21;

                              string cutvariable1 = "(J)" + "\r\n";
                              string _original = "G00 X" + h1.ToString("0.0###") + " Y" + y2.ToString("0.0###") + "\r\n";
                              string _uptomax = "G03 I" + h11.ToString("0.0###") + " J" + y21.ToString("0.0###") + " X" + h4.ToString("0.0###") + " Y" + y4.ToString("0.0###") +
                                                 " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G01 X" + h2.ToString("0.0###") + " Y" + y3.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + _middle + up;

                              // Advance 0.65 times scale.
                              compoundx = compoundx + 0.65 * scale;
                          } break;

                      // The stem runs from the origin to (0, 0.65); after a lift, the upper arm
                      // runs from (0, 0.3) to (0.468, 0.65); after another lift, the leg runs from
                      // about (0.18, 0.41) to (0.468, 0).
                      case 'K':
                          {
                              double x1 = rotatex;  // original cordinates 
                              double y1 = ystart + rotatey;

                              double x2 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double x3 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double h5 = x1 + Math.Cos(Math.Atan(1.3888888888888888) + angle) * Math.Sqrt(0.6415240000000001) * scale;
                              // Leg start: atan 2.27778 with a radius of about 0.4478 gives about
                              // (0.18, 0.41).
                              double h14 = x1 + Math.Cos(Math.Atan(2.2777777777777777) + angle) * Math.Sqrt(0.20049999999999996) * scale;
                              double h6 = x1 + Math.Cos(angle) * Math.Sqrt(0.21902400000000002) * scale;

                              double y1y = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double y2y = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double v5 = y1 + Math.Sin(Math.Atan(1.3888888888888888) + angle) * Math.Sqrt(0.6415240000000001) * scale;
                              double v14 = y1 + Math.Sin(Math.Atan(2.2777777777777777) + angle) * Math.Sqrt(0.20049999999999996) * scale;
                              double v6 = y1 + Math.Sin(angle) * Math.Sqrt(0.21902400000000002) * scale;

                              string cutvariable1 = "(K)" + "\r\n";
                              string _original = "G00 X" + x1.ToString("0.0###") + " Y" + y1.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G01 X" + x2.ToString("0.0###") + " Y" + y1y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G00 X" + x3.ToString("0.0###") + " Y" + y2y.ToString("0.0###") + "\r\n";
                              string _middlee = "G01 X" + h5.ToString("0.0###") + " Y" + v5.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _final = "G00 X" + h14.ToString("0.0###") + " Y" + v14.ToString("0.0###") + "\r\n";
                              string mid_final = "G01 X" + h6.ToString("0.0###") + " Y" + v6.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + up + _middle + down + _middlee + up + _final + down + mid_final + up;

                              // Advance 0.65 times scale.
                              compoundx = compoundx + 0.65 * scale;
                          } break;

                      // Rapids to (0.5, 0), then cuts left to the origin and up to (0, 0.65) in
                      // one pass.
                      case 'L':
                          {
                              double originx = rotatex;  // original cordinates 
                              double originy = ystart + rotatey;

                              double x1 = originx + Math.Cos(angle) * Math.Sqrt(0.25) * scale;
                              double x2 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double y1 = originy + Math.Sin(angle) * Math.Sqrt(0.25) * scale;
                              double y2 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              string cutvariable1 = "(L)" + "\r\n";
                              string _original = "G00 X" + x1.ToString("0.0###") + " Y" + y1.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _down = "G01 X" + x2.ToString("0.0###") + " Y" + y2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + _down + up;

                              // Advance 0.68 times scale.
                              compoundx = compoundx + 0.68 * scale;
                          } break;

                      // One continuous cut: from the origin up to (0, 0.65), down to (0.328, 0),
                      // up to about (0.593, 0.65), and down to (0.593, 0).
                      case 'M':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double x2 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double x6 = originx + Math.Cos(angle) * Math.Sqrt(0.10758400000000001) * scale;
                              // Right apex: atan 1.09612 with a radius of about 0.8799 gives
                              // (0.593, 0.65), directly above x4.
                              double x8 = originx + Math.Cos(Math.Atan(1.0961214165261384) + angle) * Math.Sqrt(0.774149) * scale;

                              double x4 = originx + Math.Cos(angle) * Math.Sqrt(0.351649) * scale;

                              double y2 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double y6 = originy + Math.Sin(angle) * Math.Sqrt(0.10758400000000001) * scale;
                              double y8 = originy + Math.Sin(Math.Atan(1.0961214165261384) + angle) * Math.Sqrt(0.774149) * scale;

                              double y4 = originy + Math.Sin(angle) * Math.Sqrt(0.351649) * scale;

                              string cutvariable1 = "(M)" + "\r\n";
                              string _original = "G00 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";
                              string _nowpoints = "G01 X" + x2.ToString("0.0###") + " Y" + y2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _smallrad = "G01 X" + x6.ToString("0.0###") + " Y" + y6.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _biggerrad = "G01 X" + x8.ToString("0.0###") + " Y" + y8.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              string pleaseend = "G01 X" + x4.ToString("0.0###") + " Y" + y4.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _nowpoints + _smallrad +
                                                       _biggerrad + pleaseend + up;
                              // Advance 0.8 times scale, which is 1.2 at scale 1.5.
                              compoundx = compoundx + 0.8 * scale;
                          } break;

                      // One continuous cut: from the origin up to (0, 0.65), diagonally down to
                      // (0.328, 0), and up to (0.328, 0.65).
                      case 'N':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double x2 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double x5 = originx + Math.Cos(angle) * Math.Sqrt(0.10758400000000001) * scale;

                              double h7x = originx + Math.Cos(Math.Atan(1.9817073170731707) + angle) * Math.Sqrt(0.530084) * scale;

                              double y2 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double y5 = originy + Math.Sin(angle) * Math.Sqrt(0.10758400000000001) * scale;

                              double h7y = originy + Math.Sin(Math.Atan(1.9817073170731707) + angle) * Math.Sqrt(0.530084) * scale;

                              string cutvariable1 = "(N)" + "\r\n";
                              string _original = "G00 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + x2.ToString("0.0###") + " Y" + y2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G01 X" + x5.ToString("0.0###") + " Y" + y5.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _middlee = "G01 X" + h7x.ToString("0.0###") + " Y" + h7y.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + _middle + _middlee + up;

                              // Advance 0.6 times scale.
                              compoundx = compoundx + 0.6 * scale;
                          } break;

                      // Closed loop from the left point (0, 0.3). It cuts a counterclockwise half
                      // circle around (0.3, 0.3) to (0.6, 0.3), goes straight up to (0.6, 0.36),
                      // cuts a counterclockwise half circle around (0.3, 0.36) to (0, 0.36), and
                      // drops back to the start. The two 0.06 straights stretch the loop
                      // vertically.
                      case 'O':
                          {
                              double a1 = rotatex;
                              double a1y = ystart + rotatey;

                              double a18 = a1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double a12 = a1 + Math.Cos(Math.Atan(0.6) + angle) * Math.Sqrt(0.4896) * scale;

                              double k8 = a1y + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double k12 = a1y + Math.Sin(Math.Atan(0.6) + angle) * Math.Sqrt(0.4896) * scale;

                              double w2 = a1 + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.18) * scale;
                              double y2 = a1y + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.18) * scale;

                              // The offsets are I = 0.3 and J = 0; the end is the start plus twice
                              // that, giving (0.6, 0.3).
                              double w2g = Math.Round(w2 - a18, 4);
                              double w2gl = a18 + w2g + w2g;

                              double y2w = Math.Round(y2 - k8, 4);
                              double y2w2 = k8 + y2w + y2w;

                              // Upper centre: atan 1.2 with a radius of about 0.4686 gives (0.3,
                              // 0.36). Measured from a12, k12 at (0.6, 0.36), the offsets are -0.3
                              // and 0, so the arc ends at (0, 0.36).
                              double w1 = a1 + Math.Cos(Math.Atan(1.2) + angle) * Math.Sqrt(0.2196) * scale;
                              double eq = a1y + Math.Sin(Math.Atan(1.2) + angle) * Math.Sqrt(0.2196) * scale;

                              double w1w = Math.Round(w1 - a12, 4);
                              double w1w1 = a12 + w1w + w1w;

                              double w1r = Math.Round(eq - k12, 4);
                              double w1n = k12 + w1r + w1r;

                              string overall = "(O)" + "\r\n";
                              string _original = "G00 X" + a18.ToString("0.0###") + " Y" + k8.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G03 I" + w2g.ToString("0.0###") + " J" + y2w.ToString("0.0###") + " X" + w2gl.ToString("0.0###") + " Y" + y2w2.ToString("0.0###") +
                                                 " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G01 X" + a12.ToString("0.0###") + " Y" + k12.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _finalmid = "G03 I" + w1w.ToString("0.0###") + " J" + w1r.ToString("0.0###") + " X" + w1w1.ToString("0.0###") + " Y" + w1n.ToString("0.0###") +
                                                 " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _last = "G01 X" + a18.ToString("0.0###") + " Y" + k8.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + overall + _original + up + down + _uptomax + _middle + _finalmid + _last + up;

                              // Advance 0.78 times scale, the same as Q.
                              compoundx = compoundx + 0.78 * scale;
                          } break;

                      // From the origin up to (0, 0.65), right to (0.25, 0.65), a clockwise half
                      // circle around (0.25, 0.49) to (0.25, 0.33), then left to (0, 0.33).
                      case 'P':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double x2 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double x4 = originx + Math.Cos(Math.Atan(2.6) + angle) * Math.Sqrt(0.48500000000000004) * scale;
                              double x8 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.10890000000000001) * scale;

                              double y2 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double y4 = originy + Math.Sin(Math.Atan(2.6) + angle) * Math.Sqrt(0.48500000000000004) * scale;
                              double y8 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.10890000000000001) * scale;

                              double hh = originx + Math.Cos(Math.Atan(1.96) + angle) * Math.Sqrt(0.3026) * scale;
                              double hh1 = originy + Math.Sin(Math.Atan(1.96) + angle) * Math.Sqrt(0.3026) * scale;

                              // I = 0 and J = -0.16, so the end is the start plus twice these,
                              // (0.25, 0.33). Here y1y holds the X offset and x4x holds the end Y.
                              double y1y = Math.Round(hh - x4, 4);
                              double x2x = x4 + y1y + y1y;

                              double y2y = Math.Round(hh1 - y4, 4);
                              double x4x = y4 + y2y + y2y;

                              string overall = "(P)" + "\r\n";
                              string _original = "G00 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";

                              string _zuu = "G01 X" + x2.ToString("0.0###") + " Y" + y2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + x4.ToString("0.0###") + " Y" + y4.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G02 I" + y1y.ToString("0.0###") + " J" + y2y.ToString("0.0###") + " X" + x2x.ToString("0.0###") + " Y" + x4x.ToString("0.0###") +
                                                         " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _middleqw = "G01 X" + x8.ToString("0.0###") + " Y" + y8.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + overall + _original + up + down + _zuu + _uptomax + _middle + _middleqw + up;

                              // Advance 0.62 times scale.
                              compoundx = compoundx + 0.62 * scale;
                          } break;

                      // Cuts the same loop as O, then after a lift cuts a tail from about (0.33,
                      // 0.19) to (0.6, 0) on the baseline.
                      case 'Q':
                          {
                              double a1 = rotatex;
                              double a1y = ystart + rotatey;

                              double a18 = a1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double a12 = a1 + Math.Cos(Math.Atan(0.6) + angle) * Math.Sqrt(0.4896) * scale;
                              // Tail start: atan 0.57576 with a radius of about 0.3808 gives about
                              // (0.33, 0.19).
                              double oo = a1 + Math.Cos(Math.Atan(0.5757575757575757) + angle) * Math.Sqrt(0.14500000000000002) * scale;
                              double A = a1 + Math.Cos(angle) * Math.Sqrt(0.36) * scale;

                              double k8 = a1y + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double k12 = a1y + Math.Sin(Math.Atan(0.6) + angle) * Math.Sqrt(0.4896) * scale;
                              double ooy = a1y + Math.Sin(Math.Atan(0.5757575757575757) + angle) * Math.Sqrt(0.14500000000000002) * scale;
                              double Ay = a1y + Math.Sin(angle) * Math.Sqrt(0.36) * scale;

                              double w2 = a1 + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.18) * scale;
                              double y2 = a1y + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.18) * scale;

                              double w2g = Math.Round(w2 - a18, 4);
                              double w2gl = a18 + w2g + w2g;

                              double y2w = Math.Round(y2 - k8, 4);
                              double y2w2 = k8 + y2w + y2w;

                              double w1 = a1 + Math.Cos(Math.Atan(1.2) + angle) * Math.Sqrt(0.2196) * scale;
                              double eq = a1y + Math.Sin(Math.Atan(1.2) + angle) * Math.Sqrt(0.2196) * scale;

                              double w1w = Math.Round(w1 - a12, 4);
                              double w1w1 = a12 + w1w + w1w;

                              double w1r = Math.Round(eq - k12, 4);
                              double w1n = k12 + w1r + w1r;

                              string OVERALL = "(Q)" + "\r\n";
                              string _original = "G00 X" + a18.ToString("0.0###") + " Y" + k8.ToString("0.0###") + "\r\n";// cordination to x1 point

                              string _uptomax = "G03 I" + w2g.ToString("0.0###") + " J" + y2w.ToString("0.0###") + " X" + w2gl.ToString("0.0###") + " Y" + y2w2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G01 X" + a12.ToString("0.0###") + " Y" + k12.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _finalmid = "G03 I" + w1w.ToString("0.0###") + " J" + w1r.ToString("0.0###") + " X" + w1w1.ToString("0.0###") + " Y" + w1n.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _last = "G01 X" + a18.ToString("0.0###") + " Y" + k8.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string gg = "G00 X" + oo.ToString("0.0###") + " Y" + ooy.ToString("0.0###") + "\r\n";
                              string eew = "G01 X" + A.ToString("0.0###") + " Y" + Ay.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + OVERALL + _original + up + down + _uptomax + _middle + _finalmid + _last + up + gg + down + eew + up;

                              // Advance 0.78 times scale.
                              compoundx = compoundx + 0.78 * scale;
                          } break;

                      // Cuts P's stem, top and bowl, then after a lift cuts a leg from (0.18,
                      // 0.33) to (0.43, 0) on the baseline.
                      case 'R':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double x2 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double x4 = originx + Math.Cos(Math.Atan(2.6) + angle) * Math.Sqrt(0.48500000000000004) * scale;
                              double x8 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.10890000000000001) * scale;

                              double y2 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;

                              double y4 = originy + Math.Sin(Math.Atan(2.6) + angle) * Math.Sqrt(0.48500000000000004) * scale;
                              double y8 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.10890000000000001) * scale;

                              // Leg start: atan 1.83333 with a radius of about 0.3759 gives (0.18,
                              // 0.33), which lies on the line the bowl returns along.
                              double o1 = originx + Math.Cos(Math.Atan(1.8333333333333335) + angle) * Math.Sqrt(0.1413) * scale;
                              double o1y = originy + Math.Sin(Math.Atan(1.8333333333333335) + angle) * Math.Sqrt(0.1413) * scale;
                              double hh = originx + Math.Cos(Math.Atan(1.96) + angle) * Math.Sqrt(0.3026) * scale;

                              double o2 = originx + Math.Cos(angle) * Math.Sqrt(0.18489999999999998) * scale;
                              double hh1 = originy + Math.Sin(Math.Atan(1.96) + angle) * Math.Sqrt(0.3026) * scale;

                              double o3 = originy + Math.Sin(angle) * Math.Sqrt(0.18489999999999998) * scale;

                              double y1y = Math.Round(hh - x4, 4);
                              double x2x = x4 + y1y + y1y;

                              double y2y = Math.Round(hh1 - y4, 4);
                              double x4x = y4 + y2y + y2y;

                              string OVERALL = "(R)" + "\r\n";
                              string _original = "G00 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";

                              string _zuu = "G01 X" + x2.ToString("0.0###") + " Y" + y2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + x4.ToString("0.0###") + " Y" + y4.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G02 I" + y1y.ToString("0.0###") + " J" + y2y.ToString("0.0###") + " X" + x2x.ToString("0.0###") + " Y" + x4x.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _middleeqw = "G01 X" + x8.ToString("0.0###") + " Y" + y8.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middleeqwg = "G00 X" + o1.ToString("0.0###") + " Y" + o1y.ToString("0.0###") + "\r\n";
                              string _middleeqwd = "G01 X" + o2.ToString("0.0###") + " Y" + o3.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + OVERALL + _original + up + down + _zuu + _uptomax + _middle + _middleeqw + up + _middleeqwg + down + _middleeqwd + up;

                              // Advance 0.62 times scale.
                              compoundx = compoundx + 0.62 * scale;
                          } break;

                      // Built from four arcs and one line, cut from (0, 0.2). The path is a
                      // counterclockwise half circle under (0.2, 0.2) to (0.4, 0.2), a
                      // counterclockwise quarter around (0.3, 0.2) to (0.3, 0.3), a line to (0.1,
                      // 0.35), a clockwise quarter around (0.1, 0.45) to (0, 0.45), and a
                      // clockwise half circle over (0.2, 0.45) to (0.4, 0.45).
                      case 'S':
                          {
                              double originx = rotatex;
                              double originy = ystart + rotatey;

                              double x1 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.04000000000000001) * scale;
                              double x2 = originx + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.18) * scale;
                              double x3 = originx + Math.Cos(Math.Atan(3.4999999999999996) + angle) * Math.Sqrt(0.13249999999999998) * scale;
                              double x4 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.2025) * scale;
                              double x5 = originx + Math.Cos(Math.Atan(1.125) + angle) * Math.Sqrt(0.36250000000000004) * scale;

                              double y1 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.04000000000000001) * scale;
                              double y2 = originy + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.18) * scale;
                              double y3 = originy + Math.Sin(Math.Atan(3.4999999999999996) + angle) * Math.Sqrt(0.13249999999999998) * scale;
                              double y4 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.2025) * scale;
                              double y5 = originy + Math.Sin(Math.Atan(1.125) + angle) * Math.Sqrt(0.36250000000000004) * scale;

                              double u2 = originx + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.08000000000000002) * scale;
                              double y2n = originy + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.08000000000000002) * scale;

                              // First arc offsets are I = 0.2 and J = 0; the end is the start plus
                              // twice these, giving (0.4, 0.2).
                              double endx = Math.Round(u2 - x1, 4);
                              double endxb = x1 + endx + endx;
                              double endy = Math.Round(y2n - y1, 4);
                              double endyg = y1 + endy + endy;

                              double x2a = originx + Math.Cos(Math.Atan(0.6666666666666667) + angle) * Math.Sqrt(0.13) * scale;
                              double y2t = originy + Math.Sin(Math.Atan(0.6666666666666667) + angle) * Math.Sqrt(0.13) * scale;

                              // Second arc offsets are measured from endxb, endyg, the end of the
                              // first arc, so the cut continues from there: -0.1 and 0.
                              double g1 = Math.Round(x2a - endxb, 4);
                              double g2 = Math.Round(y2t - endyg, 4);

                              double k3 = originx + Math.Cos(Math.Atan(4.5) + angle) * Math.Sqrt(0.21250000000000002) * scale;
                              double k4 = originy + Math.Sin(Math.Atan(4.5) + angle) * Math.Sqrt(0.21250000000000002) * scale;

                              // Third arc offsets are measured from x3, y3, the end of the
                              // straight piece: 0 and 0.1.
                              double g3 = Math.Round(k3 - x3, 4);
                              double g4 = Math.Round(k4 - y3, 4);

                              double k4a = originx + Math.Cos(Math.Atan(2.25) + angle) * Math.Sqrt(0.24250000000000002) * scale;
                              double k4b = originy + Math.Sin(Math.Atan(2.25) + angle) * Math.Sqrt(0.24250000000000002) * scale;

                              // Fourth arc offsets are measured from x4, y4, the end of the
                              // previous arc: 0.2 and 0.
                              double k5 = Math.Round(k4a - x4, 4);
                              double k6 = Math.Round(k4b - y4, 4);

                              string cutvariables1 = "(S)" + "\r\n";
                              string _nowpos = "G00 X" + x1.ToString("0.0###") + " Y" + y1.ToString("0.0###") + "\r\n"; //first point

                              string _uptomax = "G03 I" + endx.ToString("0.0###") + " J" + endy.ToString("0.0###") + " X" + endxb.ToString("0.0###") + " Y" + endyg.ToString("0.0###") +
                                         " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middleposs = "G03 I" + g1.ToString("0.0###") + " J" + g2.ToString("0.0###") + " X" + x2.ToString("0.0###") + " Y" + y2.ToString("0.0###") +
                                                " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string middleposo = "G01 X" + x3.ToString("0.0###") + " Y" + y3.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n"; //second point

                              string hhghf = "G02 I" + g3.ToString("0.0###") + " J" + g4.ToString("0.0###") + " X" + x4.ToString("0.0###") + " Y" + y4.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n"; //third point
                              string hjyiu = "G02 I" + k5.ToString("0.0###") + " J" + k6.ToString("0.0###") + " X" + x5.ToString("0.0###") + " Y" + y5.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n"; //4th point

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + _middleposs + middleposo + hhghf + hjyiu + up;
                              // Advance 0.62 times scale.
                              compoundx = compoundx + 0.62 * scale;
                          } break;

                      // The top bar runs from (0, 0.65) to (0.53, 0.65); after a lift, the stem
                      // runs from (0.265, 0.65) down to (0.265, 0). The stem sits at 0.265, half
                      // of the bar's 0.53.
                      case 'T':
                          {
                              double x1 = rotatex;
                              double y1 = ystart + rotatey;

                              double start_xh = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double start_xh2 = x1 + Math.Cos(Math.Atan(1.2264150943396226) + angle) * Math.Sqrt(0.7034) * scale;
                              double start_xh3 = x1 + Math.Cos(Math.Atan(2.452830188679245) + angle) * Math.Sqrt(0.4927250000000001) * scale;
                              double start_xh4 = x1 + Math.Cos(angle) * Math.Sqrt(0.07022500000000001) * scale;

                              double start_y1 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double start_y2 = y1 + Math.Sin(Math.Atan(1.2264150943396226) + angle) * Math.Sqrt(0.7034) * scale;
                              double start_y3 = y1 + Math.Sin(Math.Atan(2.452830188679245) + angle) * Math.Sqrt(0.4927250000000001) * scale;
                              double start_y4 = y1 + Math.Sin(angle) * Math.Sqrt(0.07022500000000001) * scale;

                              string cutvariables1 = "(T)" + "\r\n";
                              string _nowpos = "G00 X" + start_xh.ToString("0.0###") + " Y" + start_y1.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + start_xh2.ToString("0.0###") + " Y" + start_y2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middlelimit = "G00 X" + start_xh3.ToString("0.0###") + " Y" + start_y3.ToString("0.0###") + "\r\n";
                              string _middlelower = "G01 X" + start_xh4.ToString("0.0###") + " Y" + start_y4.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + up + _middlelimit + down + _middlelower + up;
                              // Advance 0.65 times scale.
                              compoundx = compoundx + 0.65 * scale;
                          } break;

                      // Rapids to (0, 0.65), cuts down to (0, 0.3), cuts a counterclockwise half
                      // circle under (0.3, 0.3) to (0.6, 0.3), then rises to (0.6, 0.65).
                      case 'U':
                          {
                              double x1 = rotatex;
                              double y1 = ystart + rotatey;

                              double h1x = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double h2x = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double h3x = x1 + Math.Cos(Math.Atan(1.0833333333333335) + angle) * Math.Sqrt(0.7825) * scale;

                              double h1y = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double h2y = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double h3y = y1 + Math.Sin(Math.Atan(1.0833333333333335) + angle) * Math.Sqrt(0.7825) * scale;

                              double h4x = x1 + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.18) * scale;
                              double h4y = y1 + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.18) * scale;

                              // The offsets are I = 0.3 and J = 0, and the end is the start plus
                              // twice them, giving (0.6, 0.3).
                              double endx = Math.Round(h4x - h2x, 4);
                              double endxb = h2x + endx + endx;

                              double endy = Math.Round(h4y - h2y, 4);
                              double endyb = h2y + endy + endy;

                              string cutvariables1 = "(U)" + "\r\n";
                              string _nowpos = "G00 X" + h1x.ToString("0.0###") + " Y" + h1y.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + h2x.ToString("0.0###") + " Y" + h2y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _midd1 = "G03 I" + endx.ToString("0.0###") + " J" + endy.ToString("0.0###") + " X" + endxb.ToString("0.0###") + " Y" + endyb.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _final = "G01 X" + h3x.ToString("0.0###") + " Y" + h3y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + _midd1 + _final + up;
                              // Advance 0.73 times scale.
                              compoundx = compoundx + 0.73 * scale;
                          } break;

                      // One pen-down pass from (0, 0.65) down to (0.27, 0) and up to about (0.54,
                      // 0.65).
                      case 'V':
                          {
                              double x1 = rotatex;
                              double y1 = ystart + rotatey;

                              double h1x = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double h2x = x1 + Math.Cos(angle) * Math.Sqrt(0.0729) * scale;
                              double h3x = x1 + Math.Cos(Math.Atan(1.2037037037037037) + angle) * Math.Sqrt(0.7141000000000001) * scale;

                              double y1y = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double y2y = y1 + Math.Sin(angle) * Math.Sqrt(0.0729) * scale;
                              double y3y = y1 + Math.Sin(Math.Atan(1.2037037037037037) + angle) * Math.Sqrt(0.7141000000000001) * scale;

                              string cutvariables1 = "(V)" + "\r\n";
                              string _nowpos = "G00 X" + h1x.ToString("0.0###") + " Y" + y1y.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G01 X" + h2x.ToString("0.0###") + " Y" + y2y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string nyup = "G01 X" + h3x.ToString("0.0###") + " Y" + y3y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + nyup + up;
                              // Advance 0.7 times scale.
                              compoundx = compoundx + 0.7 * scale;
                          } break;

                      // One pen-down pass through (0, 0.65), (0.18, 0), about (0.406, 0.65),
                      // (0.632, 0) and about (0.812, 0.65).
                      case 'W':
                          {
                              double x1 = rotatex;
                              double y1 = ystart + rotatey;

                              double nowpos = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double next_post = x1 + Math.Cos(angle) * Math.Sqrt(0.0324) * scale;
                              double next_postt = x1 + Math.Cos(Math.Atan(1.6009852216748768) + angle) * Math.Sqrt(0.5873360000000001) * scale;
                              double next_posttg = x1 + Math.Cos(angle) * Math.Sqrt(0.399424) * scale;
                              double next_posgtt = x1 + Math.Cos(Math.Atan(0.8004926108374384) + angle) * Math.Sqrt(1.081844) * scale;

                              double numu = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double numu2 = y1 + Math.Sin(angle) * Math.Sqrt(0.0324) * scale;
                              double numu3 = y1 + Math.Sin(Math.Atan(1.6009852216748768) + angle) * Math.Sqrt(0.5873360000000001) * scale;
                              double numu5 = y1 + Math.Sin(angle) * Math.Sqrt(0.399424) * scale;
                              double numu7 = y1 + Math.Sin(Math.Atan(0.8004926108374384) + angle) * Math.Sqrt(1.081844) * scale;

                              string cutvariables1 = "(W)" + "\r\n";
                              string _nowpos = "G00 X" + nowpos.ToString("0.0###") + " Y" + numu.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + next_post.ToString("0.0###") + " Y" + numu2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string sss = "G01 X" + next_postt.ToString("0.0###") + " Y" + numu3.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string _last = "G01 X" + next_posttg.ToString("0.0###") + " Y" + numu5.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string ghfnnnn = "G01 X" + next_posgtt.ToString("0.0###") + " Y" + numu7.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + sss + _last + ghfnnnn + up;
                              // Advance 1.0 times scale, the widest among the cases.
                              compoundx = compoundx + 1.0 * scale;
                          } break;

                      // Two diagonals with a lift between them: from (0, 0.65) to (0.5, 0), then
                      // from the origin to (0.5, 0.65).
                      case 'X':
                          {
                              double x1 = rotatex;
                              double y1 = ystart + rotatey;

                              double hs1 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double hs2 = x1 + Math.Cos(angle) * Math.Sqrt(0.25) * scale;
                              double hs3 = x1 + Math.Cos(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;

                              double hs1y = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double hs2y = y1 + Math.Sin(angle) * Math.Sqrt(0.25) * scale;
                              double hs3s = y1 + Math.Sin(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;

                              string cutvariables1 = "(X)" + "\r\n";
                              string _nowpos = "G00 X" + hs1.ToString("0.0###") + " Y" + hs1y.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G01 X" + hs2.ToString("0.0###") + " Y" + hs2y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              string _middle = "G00 X" + x1.ToString("0.0###") + " Y" + y1.ToString("0.0###") + "\r\n";
                              string _middlee = "G01 X" + hs3.ToString("0.0###") + " Y" + hs3s.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + up + _middle + down + _middlee + up;

                              // Advance 0.68 times scale.
                              compoundx = compoundx + 0.68 * scale;
                          } break;

                      // Cuts the left arm from (0, 0.65) to a joint near (0.266, 0.281) and on to
                      // (0.5, 0.65). After a lift it rapids back to the joint, plunges, and cuts
                      // the stem to (0.266, 0).
                      case 'Y':
                          {
                              double x1 = rotatex;
                              double y1 = ystart + rotatey;

                              double nowpos = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double next_post = x1 + Math.Cos(Math.Atan(1.056390977443609) + angle) * Math.Sqrt(0.14971700000000004) * scale;
                              double next_postt = x1 + Math.Cos(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;
                              double next_posttg = x1 + Math.Cos(angle) * Math.Sqrt(0.07075600000000001) * scale;

                              double numu = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double numu2 = y1 + Math.Sin(Math.Atan(1.056390977443609) + angle) * Math.Sqrt(0.14971700000000004) * scale;
                              double numu3 = y1 + Math.Sin(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;
                              double numu5 = y1 + Math.Sin(angle) * Math.Sqrt(0.07075600000000001) * scale;

                              string cutvariables1 = "(Y)" + "\r\n";
                              string _nowpos = "G00 X" + nowpos.ToString("0.0###") + " Y" + numu.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + next_post.ToString("0.0###") + " Y" + numu2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string sss = "G01 X" + next_postt.ToString("0.0###") + " Y" + numu3.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              // Returns to next_post, numu2, the joint already used by _uptomax,
                              // so the stem starts where the arms meet; this rapid line also
                              // carries an F word.
                              string _last = "G00 X" + next_post.ToString("0.0###") + " Y" + numu2.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string ghfnnnn = "G01 X" + next_posttg.ToString("0.0###") + " Y" + numu5.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + sss + up + _last + down + ghfnnnn + up;

                              // Advance 0.65 times scale.
                              compoundx = compoundx + 0.65 * scale;
                          } break;

                      // One pass: from (0, 0.65) right to (0.5, 0.65), diagonally down to the
                      // origin, and right to (0.5, 0).
                      case 'Z':
                          {
                              double x1 = rotatex;
                              double y1 = ystart + rotatey;

                              double hs1 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double hs2 = x1 + Math.Cos(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;
                              double hs3 = x1 + Math.Cos(angle) * Math.Sqrt(0.25) * scale;

                              double hs1y = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double hs2y = y1 + Math.Sin(Math.Atan(1.3) + angle) * Math.Sqrt(0.6725000000000001) * scale;
                              double hs3s = y1 + Math.Sin(angle) * Math.Sqrt(0.25) * scale;

                              string cutvariables1 = "(Z)" + "\r\n";
                              string _nowpos = "G00 X" + hs1.ToString("0.0###") + " Y" + hs1y.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G01 X" + hs2.ToString("0.0###") + " Y" + hs2y.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string nyup = "G01 X" + x1.ToString("0.0###") + " Y" + y1.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";
                              string nnnupp = "G01 X" + hs3.ToString("0.0###") + " Y" + hs3s.ToString("0.0###") + " F" + this.feedrate.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + nyup + nnnupp + up;

                              // Advance 0.68 times scale.
                              compoundx = compoundx + 0.68 * scale;
                          } break;

                      // Flag and stem in one pass: from (0, 0.5) up to about (0.16, 0.65), then
                      // down to (0.16, 0).
                      case '1':
                          {
                              double x1 = rotatex;
                              double y1 = ystart + rotatey;

                              double h1 = x1 + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.25) * scale;
                              double h2 = x1 + Math.Cos(Math.Atan(4.0625) + angle) * Math.Sqrt(0.44810000000000005) * scale;
                              double h3 = x1 + Math.Cos(angle) * Math.Sqrt(0.0256) * scale;
                              double v1 = y1 + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.25) * scale;
                              double v2 = y1 + Math.Sin(Math.Atan(4.0625) + angle) * Math.Sqrt(0.44810000000000005) * scale;
                              double v3 = y1 + Math.Sin(angle) * Math.Sqrt(0.0256) * scale;

                              string cutvariables1 = "(1)" + "\r\n";
                              string _nowpos = "G00 X" + h1.ToString("0.0###") + " Y" + v1.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G01 X" + h2.ToString("0.0###") + " Y" + v2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              // This line has no F word, so the feed from the preceding G01 stays
                              // in force as a modal value.
                              string nyup = "G01 X" + h3.ToString("0.0###") + " Y" + v3.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + nyup + up;

                              // Advance 0.4 times scale.
                              compoundx = compoundx + 0.4 * scale;
                          } break;

                      // Starts at (0, 0.512) and cuts a clockwise arc over the top to about
                      // (0.375, 0.415). It then cuts a straight diagonal to the origin and the
                      // base out to (0.4, 0).
                      case '2':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double normalcx = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.262144) * scale;
                              double normalx1 = originx + Math.Cos(angle) * Math.Sqrt(0.16000000000000003) * scale;

                              double normalcy = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.262144) * scale;
                              double normaly1 = originy + Math.Sin(angle) * Math.Sqrt(0.16000000000000003) * scale;
                              // Arc centre: atan 2.47185 with a radius of about 0.5 gives about
                              // (0.1875, 0.4635).
                              double end_point = originx + Math.Cos(Math.Atan(2.4718468853333335) + angle) * Math.Sqrt(0.2499618875812067) * scale;
                              double end_point_y = originy + Math.Sin(Math.Atan(2.4718468853333335) + angle) * Math.Sqrt(0.2499618875812067) * scale;

                              // I ≈ 0.1875 and J ≈ -0.0485; the end is the start plus twice these,
                              // about (0.375, 0.415).
                              double end_point_x = Math.Round(end_point - normalcx, 4);
                              double endpointxed = normalcx + end_point_x + end_point_x;

                              double end_point_yg = Math.Round(end_point_y - normalcy, 4);
                              double end_point_ygb = normalcy + end_point_yg + end_point_yg;

                              string cutvariables1 = "(2)" + "\r\n";
                              string _nowpos = "G00 X" + normalcx.ToString("0.0###") + " Y" + normalcy.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G02 I" + end_point_x.ToString("0.0###") + " J" + end_point_yg.ToString("0.0###") + " X" + endpointxed.ToString("0.0###") + " Y" + end_point_ygb.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string nyup = "G01 X" + originx.ToString("0.0###") + " Y" + originy.ToString("0.0###") + "\r\n";
                              string after = "G01 X" + normalx1.ToString("0.0###") + " Y" + normaly1.ToString("0.0###") + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + nyup + after + up;

                              // Advance 0.53 times scale.
                              compoundx = compoundx + 0.53 * scale;
                          } break;

                      // From (0, 0.52) it cuts a clockwise three-quarter arc around (0.16, 0.52)
                      // to (0.16, 0.36) and steps right to (0.18, 0.36). It then cuts a clockwise
                      // three-quarter arc around (0.18, 0.18), ending at (0, 0.18).
                      case '3':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double normalcx = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.27040000000000003) * scale;
                              double normalx1 = originx + Math.Cos(Math.Atan(2.25) + angle) * Math.Sqrt(0.1552) * scale;
                              double normalx2 = originx + Math.Cos(Math.Atan(2.0) + angle) * Math.Sqrt(0.16199999999999998) * scale;
                              double normalx3 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.0324) * scale;

                              double normalcy = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.27040000000000003) * scale;
                              double normaly1 = originy + Math.Sin(Math.Atan(2.25) + angle) * Math.Sqrt(0.1552) * scale;
                              double normaly2 = originy + Math.Sin(Math.Atan(2.0) + angle) * Math.Sqrt(0.16199999999999998) * scale;
                              double normaly3 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.0324) * scale;

                              // The upper centre (0.16, 0.52) gives I 0.16 and J 0 from the start.
                              // The end normalx1, normaly1 is computed separately rather than as
                              // the start plus twice the offset.
                              double val1 = originx + Math.Cos(Math.Atan(3.25) + angle) * Math.Sqrt(0.29600000000000004) * scale;
                              double val1y = originy + Math.Sin(Math.Atan(3.25) + angle) * Math.Sqrt(0.29600000000000004) * scale;

                              double val2 = Math.Round(val1 - normalcx, 4);
                              double val3 = Math.Round(val1y - normalcy, 4);

                              // Lower centre (0.18, 0.18); measured from normalx2, normaly2 at
                              // (0.18, 0.36), the offsets are 0 and -0.18.
                              double midel1 = originx + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.0648) * scale;
                              double midel1y = originy + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.0648) * scale;

                              double val21 = Math.Round(midel1 - normalx2, 4);
                              double val31 = Math.Round(midel1y - normaly2, 4);

                              string cutvariables1 = "(3)" + "\r\n";
                              string _nowpos = "G00 X" + normalcx.ToString("0.0###") + " Y" + normalcy.ToString("0.0###") + "\r\n";//cordination to X1
                              string _uptomax = "G02 I" + val2.ToString("0.0###") + " J" + val3.ToString("0.0###") + " X" + normalx1.ToString("0.0###") + " Y" + normaly1.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              string after = "G01 X" + normalx2.ToString("0.0###") + " Y" + normaly2.ToString("0.0###") + "\r\n";
                              string nyup = "G02 I" + val21.ToString("0.0###") + " J" + val31.ToString("0.0###") + " X" + normalx3.ToString("0.0###") + " Y" + normaly3.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + after + nyup + up;

                              // Advance 0.5 times scale.
                              compoundx = compoundx + 0.5 * scale;
                          } break;

                      // One pass: from (0.33, 0) up the stem to about (0.33, 0.65), diagonally
                      // down to (0, 0.2), and across to about (0.44, 0.2).
                      case '4':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double x1 = originx + Math.Cos(angle) * Math.Sqrt(0.10890000000000001) * scale;
                              double x2 = originx + Math.Cos(Math.Atan(1.9696969696969697) + angle) * Math.Sqrt(0.5314000000000001) * scale;
                              double x3 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.04000000000000001) * scale;
                              double x4 = originx + Math.Cos(Math.Atan(0.4545454545454546) + angle) * Math.Sqrt(0.2336) * scale;

                              double y1 = originy + Math.Sin(angle) * Math.Sqrt(0.10890000000000001) * scale;
                              double y2 = originy + Math.Sin(Math.Atan(1.9696969696969697) + angle) * Math.Sqrt(0.5314000000000001) * scale;
                              double y3 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.04000000000000001) * scale;
                              double y4 = originy + Math.Sin(Math.Atan(0.4545454545454546) + angle) * Math.Sqrt(0.2336) * scale;

                              string cutvariables1 = "(4)" + "\r\n";
                              string _nowpos = "G00 X" + x1.ToString("0.0###") + " Y" + y1.ToString("0.0###") + "\r\n";// cordination to x1 point
                              string _uptomax = "G01 X" + x2.ToString("0.0###") + " Y" + y2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _uptomaze = "G01 X" + x3.ToString("0.0###") + " Y" + y3.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _uptomazge = "G01 X" + x4.ToString("0.0###") + " Y" + y4.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + _uptomaze + _uptomazge + up;

                              // Advance 0.55 times scale.
                              compoundx = compoundx + 0.55 * scale;
                          } break;

                      // From (0, 0.2) it cuts a counterclockwise three-quarter arc around (0.2,
                      // 0.2) to (0.2, 0.4). It then runs straight to (0, 0.39), up to (0, 0.65),
                      // and out along the top to the point built from k37 and y37.
                      case '5':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double k31 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.04000000000000001) * scale;
                              double k32 = originx + Math.Cos(Math.Atan(2.0) + angle) * Math.Sqrt(0.20000000000000004) * scale;
                              double k35 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.1521) * scale;
                              double k36 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double k37 = originx + Math.Cos(Math.Atan(1.7105263157894737) + angle) * Math.Sqrt(0.5669000000000001) * scale;
                              double k3x = originx + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.08000000000000002) * scale;

                              double y31 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.04000000000000001) * scale;
                              double y32 = originy + Math.Sin(Math.Atan(2.0) + angle) * Math.Sqrt(0.20000000000000004) * scale;
                              double y35 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.1521) * scale;
                              double y36 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double y37 = originy + Math.Sin(Math.Atan(1.6666666666666667) + angle) * Math.Sqrt(0.5746) * scale;
                              double y38 = originy + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.08000000000000002) * scale;

                              //first arc
                              double fg = Math.Round(k3x - k31, 4);
                              double fg12 = Math.Round(y38 - y31, 4);

                              string cutvariables1 = "(5)" + "\r\n";
                              string _nowpos = "G00 X" + k31.ToString("0.0###") + " Y" + y31.ToString("0.0###") + "\r\n";// cordination to x1 point
                              // The offsets are I = 0.2 and J = 0, measured from k31, y31.
                              string _uptomax = "G03 I" + fg.ToString("0.0###") + " J" + fg12.ToString("0.0###") + " X" + k32.ToString("0.0###") + " Y" + y32.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string afqwter = "G01 X" + k35.ToString("0.0###") + " Y" + y35.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              string aftyuer = "G01 X" + k36.ToString("0.0###") + " Y" + y36.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string nyuweyp = "G01 Y" + y37.ToString("0.0###") + " X" + k37.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariables1 + _nowpos + up + down + _uptomax + afqwter + aftyuer + nyuweyp + up;

                              // Advance 0.53 times scale.
                              compoundx = compoundx + 0.53 * scale;
                          } break;

                      // Two arcs from (0, 0.17). The first is a counterclockwise full circle
                      // around (0.17, 0.17) that ends where it began. The second is a clockwise
                      // arc about a centre 0.57 to the right that sweeps up to about (0.30, 0.65).
                      case '6':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double k1 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.028900000000000006) * scale;
                              double k2 = originx + Math.Cos(Math.Atan(2.1631478413229317) + angle) * Math.Sqrt(0.5181517206528676) * scale;
                              double k11 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.028900000000000006) * scale;
                              double k22 = originy + Math.Sin(Math.Atan(2.1631478413229317) + angle) * Math.Sqrt(0.5181517206528676) * scale;
                              double k3 = originx + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.05780000000000001) * scale;
                              double k33 = originy + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.05780000000000001) * scale;

                              double v4 = Math.Round(k3 - k1, 4);
                              double v44 = Math.Round(k33 - k11, 4);

                              //second arc biggest
                              double k5 = originx + Math.Cos(Math.Atan(0.29824561403508776) + angle) * Math.Sqrt(0.35379999999999995) * scale;
                              double k44 = originy + Math.Sin(Math.Atan(0.29824561403508776) + angle) * Math.Sqrt(0.35379999999999995) * scale;

                              // The second arc's offsets are also measured from k1, k11, because
                              // the full circle leaves the tool there: about 0.57 and 0.
                              double v5 = Math.Round(k5 - k1, 4);
                              double v55 = Math.Round(k44 - k11, 4);

                              string cutvariable1 = "(6)" + "\r\n";
                              string _original = "G00 X" + k1.ToString("0.0###") + " Y" + k11.ToString("0.0###") + "\r\n";
                              string _uptomax = "G03 I" + v4.ToString("0.0###") + "J" + v44.ToString("0.0###") + " X" + k1.ToString("0.0###") + " Y" + k11.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _middle = "G02 I" + v5.ToString("0.0###") + "J" + v55.ToString("0.0###") + " X" + k2.ToString("0.0###") + " Y" + k22.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + _middle + up;

                              // Advance 0.5 times scale.
                              compoundx = compoundx + 0.5 * scale;
                          } break;

                      // From (0, 0.65) right to about (0.375, 0.65), then diagonally down to
                      // (0.18, 0).
                      case '7':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double start_x2 = originx + Math.Cos(Math.Atan(1.7333333333333334) + angle) * Math.Sqrt(0.5631250000000001) * scale;
                              double start_x3 = originx + Math.Cos(angle) * Math.Sqrt(0.0324) * scale;

                              double start_y = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.42250000000000004) * scale;
                              double start_y2 = originy + Math.Sin(Math.Atan(1.7333333333333334) + angle) * Math.Sqrt(0.5631250000000001) * scale;
                              double start_y3 = originy + Math.Sin(angle) * Math.Sqrt(0.0324) * scale;

                              string cutvariable1 = "(7)" + "\r\n";
                              string _original = "G00 X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + start_x2.ToString("0.0###") + " Y" + start_y2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _middle = "G01 X" + start_x3.ToString("0.0###") + " Y" + start_y3.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + _middle + up;

                              // Advance 0.5 times scale.
                              compoundx = compoundx + 0.5 * scale;
                          } break;

                      // Two full circles that share the start point (0.17, 0.34): a
                      // counterclockwise circle around (0.17, 0.17), then a counterclockwise
                      // circle around (0.17, 0.495).
                      case '8':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x = originx + Math.Cos(Math.Atan(2.0) + angle) * Math.Sqrt(0.14450000000000002) * scale;
                              double start_y = originy + Math.Sin(Math.Atan(2.0) + angle) * Math.Sqrt(0.14450000000000002) * scale;

                              double c1x = originx + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.05780000000000001) * scale;
                              double c4y = originy + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.05780000000000001) * scale;

                              // Lower circle offsets are I 0 and J -0.17. Both arcs end at
                              // start_x, start_y, which makes each one a full turn.
                              double c1 = Math.Round(c1x - start_x, 4);
                              double c4 = Math.Round(c4y - start_y, 4);

                              double c1x1 = originx + Math.Cos(Math.Atan(2.911764705882353) + angle) * Math.Sqrt(0.273925) * scale;
                              double c4y1 = originy + Math.Sin(Math.Atan(2.911764705882353) + angle) * Math.Sqrt(0.273925) * scale;

                              // Upper circle offsets are I 0 and J 0.155, so its radius is 0.155
                              // against 0.17 for the lower circle.
                              double c2 = Math.Round(c1x1 - start_x, 4);
                              double c5 = Math.Round(c4y1 - start_y, 4);

                              string cutvariabley1 = "(8)" + "\r\n";
                              string _original = "G00 X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + "\r\n";
                              string _uptomax = "G03 I" + c1.ToString("0.0###") + " J" + c4.ToString("0.0###") + " X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _middle = "G03  I" + c2.ToString("0.0###") + " J" + c5.ToString("0.0###") + " X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariabley1 + _original + up + down + _uptomax + _middle + up;

                              // Advance 0.5 times scale.
                              compoundx = compoundx + 0.5 * scale;
                          } break;

                      // From (0.37, 0.47) it cuts a clockwise full circle around (0.19, 0.47),
                      // then runs straight down to (0.37, 0).
                      case '9':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x = originx + Math.Cos(Math.Atan(1.2702702702702702) + angle) * Math.Sqrt(0.3578) * scale;
                              double start_x22 = originx + Math.Cos(angle) * Math.Sqrt(0.1369) * scale;

                              double start_y = originy + Math.Sin(Math.Atan(1.2702702702702702) + angle) * Math.Sqrt(0.3578) * scale;
                              double start_y2 = originy + Math.Sin(angle) * Math.Sqrt(0.1369) * scale;

                              double start_x1 = originx + Math.Cos(Math.Atan(2.4736842105263155) + angle) * Math.Sqrt(0.257) * scale;
                              double start_y1 = originy + Math.Sin(Math.Atan(2.4736842105263155) + angle) * Math.Sqrt(0.257) * scale;

                              // I ≈ -0.18 and J = 0, and the arc's end equals its start.
                              double end_point = Math.Round(start_x1 - start_x, 4);
                              double end_point_y = Math.Round(start_y1 - start_y, 4);

                              string cutvariable1 = "(9)" + "\r\n";
                              string _original = "G00  X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + "\r\n";
                              string _uptomax = "G02 I" + end_point.ToString("0.0###") + " J" + end_point_y.ToString("0.0###") + " X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              string _middle = "G01  X" + start_x22.ToString("0.0###") + " Y" + start_y2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariable1 + _original + up + down + _uptomax + _middle + up;

                              // Advance 0.53 times scale.
                              compoundx = compoundx + 0.53 * scale;
                          } break;

                      // Closed outline from about (0, 0.463). It runs down to (0, 0.18), cuts a
                      // counterclockwise half circle under (0.18, 0.18) to (0.36, 0.18), and rises
                      // to (0.36, 0.463). It then cuts a counterclockwise half circle over (0.18,
                      // 0.463) back to the start.
                      case '0':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.21436900000000003) * scale;
                              double start_x22 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.0324) * scale;
                              double start_x1 = originx + Math.Cos(Math.Atan(0.5) + angle) * Math.Sqrt(0.16199999999999998) * scale;

                              double start_x12 = originx + Math.Cos(Math.Atan(1.2861111111111112) + angle) * Math.Sqrt(0.343969) * scale;

                              double start_y = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.21436900000000003) * scale;
                              double start_y22 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.0324) * scale;
                              double start_y1 = originy + Math.Sin(Math.Atan(0.5) + angle) * Math.Sqrt(0.16199999999999998) * scale;

                              double start_y12 = originy + Math.Sin(Math.Atan(1.2861111111111112) + angle) * Math.Sqrt(0.343969) * scale;

                              double start_x2 = originx + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.0648) * scale;
                              double noww2 = originy + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.0648) * scale;

                              // Lower arc offsets measured from (0, 0.18) are 0.18 and 0.
                              double new_xD = Math.Round(start_x2 - start_x22, 4);
                              double new_yF = Math.Round(noww2 - start_y22, 4);

                              double arc2z = originx + Math.Cos(Math.Atan(2.5722222222222224) + angle) * Math.Sqrt(0.24676900000000002) * scale;
                              double arc2z1 = originy + Math.Sin(Math.Atan(2.5722222222222224) + angle) * Math.Sqrt(0.24676900000000002) * scale;

                              // Upper arc offsets measured from (0.36, 0.463) are -0.18 and 0,
                              // which brings the arc back to start_x, start_y.
                              double arc2x = Math.Round(arc2z - start_x12, 4);
                              double arc2y = Math.Round(arc2z1 - start_y12, 4);

                              string cutvariabley1 = "(0)" + "\r\n";
                              string _original = "G00 X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + "\r\n";
                              string _uptomaxx = "G01 X" + start_x22.ToString("0.0###") + " Y" + start_y22.ToString("0.0###") + "\r\n";

                              string _uptomax = "G03 I" + new_xD.ToString("0.0###") + " " + "J" + new_yF.ToString("0.0###") + " X" + start_x1.ToString("0.0###") + " Y" + start_y1.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              string _middle = "G01 X" + start_x12.ToString("0.0###") + " Y" + start_y12.ToString("0.0###") + "\r\n";
                              string _uptomazge = "G03  I" + arc2x.ToString("0.0###") + " J" + arc2y.ToString("0.0###") + " X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariabley1 + _original + up + down + _uptomaxx + _uptomax + _middle + _uptomazge + up;

                              // Advance 0.53 times scale.
                              compoundx = compoundx + 0.53 * scale;
                          } break;

                      // Four separate strokes, each with its own rapid, plunge and lift. The two
                      // horizontals run from (0, 0.4) to (0.375, 0.4) and from (0, 0.15) to
                      // (0.375, 0.15). The two verticals run from (0.1, 0) to (0.1, 0.6) and from
                      // (0.28, 0.6) to (0.28, 0).
                      case '#':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.16000000000000003) * scale;
                              double start_x2 = originx + Math.Cos(Math.Atan(1.0666666666666667) + angle) * Math.Sqrt(0.30062500000000003) * scale;

                              double start_y = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.16000000000000003) * scale;
                              double start_y2 = originy + Math.Sin(Math.Atan(1.0666666666666667) + angle) * Math.Sqrt(0.30062500000000003) * scale;

                              double start_x5 = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.0225) * scale;
                              double start_x32 = originx + Math.Cos(Math.Atan(0.39999999999999997) + angle) * Math.Sqrt(0.163125) * scale;

                              double start_y5 = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.0225) * scale;
                              double start_y32 = originy + Math.Sin(Math.Atan(0.39999999999999997) + angle) * Math.Sqrt(0.163125) * scale;

                              double start_x6 = originx + Math.Cos(angle) * Math.Sqrt(0.010000000000000002) * scale;
                              double start_x1 = originx + Math.Cos(Math.Atan(5.999999999999999) + angle) * Math.Sqrt(0.37) * scale;

                              double start_y6 = originy + Math.Sin(angle) * Math.Sqrt(0.010000000000000002) * scale;
                              double start_y1 = originy + Math.Sin(Math.Atan(5.999999999999999) + angle) * Math.Sqrt(0.37) * scale;

                              double start_x3 = originx + Math.Cos(Math.Atan(2.142857142857143) + angle) * Math.Sqrt(0.4384) * scale;
                              double start_x33 = originx + Math.Cos(angle) * Math.Sqrt(0.07840000000000001) * scale;

                              double start_y3 = originy + Math.Sin(Math.Atan(2.142857142857143) + angle) * Math.Sqrt(0.4384) * scale;
                              double start_y33 = originy + Math.Sin(angle) * Math.Sqrt(0.07840000000000001) * scale;

                              string cutvariabley1 = "(#)" + "\r\n";
                              string firstarc = "G00 X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + "\r\n";
                              string firtsarc1 = "G01 X" + start_x2.ToString("0.0###") + " Y" + start_y2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              string secondarc = "G00 X" + start_x5.ToString("0.0###") + " Y" + start_y5.ToString("0.0###") + "\r\n";
                              string secondarc1 = "G01 X" + start_x32.ToString("0.0###") + " Y" + start_y32.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              string thirdarc = "G00 X" + start_x6.ToString("0.0###") + " Y" + start_y6.ToString("0.0###") + "\r\n";
                              string thirdarc1 = "G01 X" + start_x1.ToString("0.0###") + " Y" + start_y1.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              string fourtharc = "G00 X" + start_x3.ToString("0.0###") + " Y" + start_y3.ToString("0.0###") + "\r\n";
                              string fourtharc1 = "G01 X" + start_x33.ToString("0.0###") + " Y" + start_y33.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + cutvariabley1 + firstarc + up + down + firtsarc1 + up + secondarc + down + secondarc1 + up + thirdarc + down + thirdarc1 + up + fourtharc + down + fourtharc1 + up;

                              // Advance 0.5 times scale.
                              compoundx = compoundx + 0.5 * scale;
                          } break;

                      // A counterclockwise full circle of radius 0.015 around (0.015, 0.015),
                      // starting at (0.015, 0).
                      case '.':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x = originx + Math.Cos(angle) * Math.Sqrt(0.000225) * scale;
                              double start_y = originy + Math.Sin(angle) * Math.Sqrt(0.000225) * scale;

                              double start_x_to_y1 = originx + Math.Cos(Math.Atan(1.0) + angle) * Math.Sqrt(0.00045) * scale;
                              double start_x_to_y12 = originy + Math.Sin(Math.Atan(1.0) + angle) * Math.Sqrt(0.00045) * scale;

                              // I = 0 and J = 0.015; at scale 1.5, J is 0.0225, which still fits
                              // within the four-decimal rounding.
                              double v1ed = Math.Round(start_x_to_y1 - start_x, 4);
                              double hc2cc = Math.Round(start_x_to_y12 - start_y, 4);

                              string forcut = "(.)" + "\r\n";
                              string _original = "G00 X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + "\r\n";
                              string _uptomax = "G03 I" + v1ed.ToString("0.0###") + " J" + hc2cc.ToString("0.0###") + " X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";

                              cutletters = cutletters + forcut + _original + up + down + _uptomax + up;

                              // Advance 0.2 times scale.
                              compoundx = compoundx + 0.2 * scale;
                          } break;

                      // A single stroke from (0, 0.3) to about (0.32, 0.3).
                      case '-':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x = originx + Math.Cos(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double start_x2 = originx + Math.Cos(Math.Atan(0.9375) + angle) * Math.Sqrt(0.19240000000000002) * scale;

                              double start_y = originy + Math.Sin(Math.PI / 2 + angle) * Math.Sqrt(0.09) * scale;
                              double start_y2 = originy + Math.Sin(Math.Atan(0.9375) + angle) * Math.Sqrt(0.19240000000000002) * scale;

                              string dash = "(7)" + "\r\n";
                              string _original = "G00 X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + start_x2.ToString("0.0###") + " Y" + start_y2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              cutletters = cutletters + dash + _original + up + down + _uptomax + up;
                              // Advance 0.46 times scale, shared with _ and /.
                              compoundx = compoundx + 0.46 * scale;
                          } break;

                      // A single baseline stroke from (0.01, 0) to (0.3, 0).
                      case '_':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x = originx + Math.Cos(angle) * Math.Sqrt(0.0001) * scale;
                              double start_x2 = originx + Math.Cos(angle) * Math.Sqrt(0.09) * scale;

                              double start_y = originy + Math.Sin(angle) * Math.Sqrt(0.0001) * scale;
                              double start_y2 = originy + Math.Sin(angle) * Math.Sqrt(0.09) * scale;

                              string dash = "(7)" + "\r\n";
                              string _original = "G00 X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + start_x2.ToString("0.0###") + " Y" + start_y2.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              cutletters = cutletters + dash + _original + up + down + _uptomax + up;
                              compoundx = compoundx + 0.46 * scale;
                          } break;

                      // A single stroke from (0.01, 0) up to (0.3, 0.6); atan 2 with radius
                      // sqrt(0.45) ≈ 0.6708 gives that top point.
                      case '/':
                          {
                              double originx = rotatex;   //original cordinates x1,y1
                              double originy = ystart + rotatey;

                              double start_x11 = originx + Math.Cos(angle) * Math.Sqrt(0.0001) * scale;
                              double start_x = originx + Math.Cos(Math.Atan(2.0) + angle) * Math.Sqrt(0.44999999999999996) * scale;

                              double start_x11y = originy + Math.Sin(angle) * Math.Sqrt(0.0001) * scale;
                              double start_y = originy + Math.Sin(Math.Atan(2.0) + angle) * Math.Sqrt(0.44999999999999996) * scale;

                              string dash = "(7)" + "\r\n";
                              string _original = "G00 X" + start_x11.ToString("0.0###") + " Y" + start_x11y.ToString("0.0###") + "\r\n";
                              string _uptomax = "G01 X" + start_x.ToString("0.0###") + " Y" + start_y.ToString("0.0###") + " F" + this.feedrate.ToString() + "\r\n";
                              cutletters = cutletters + dash + _original + up + down + _uptomax + up;
                              compoundx = compoundx + 0.46 * scale;
                          } break;

                      // Unknown characters emit nothing and add no advance, so they leave no gap
                      // in the output; they only raise the count.
                      default:
                          wrong++;
                          break;

                  }
              }

              // Any unknown character discards every generated move: "AbC" yields the message with
              // a count of 1, because b has no case.
              if (wrong > 0)
              {
                  cutletters = " You have " + wrong.ToString() + " wrong please check your text and try again.";
                  wrong = 0;
              }
              // This assigns the constructor parameter _engraveit, which hides the field; the next
              // line is what reaches the field.
              _engraveit = cutletters;
              // Name's setter stores the result in the _engraveit field, which keeps it readable
              // after construction.
              Name = _engraveit;
          }

          /// <summary>
          /// Wraps feed. The constructor sets it before building any strings, so every F word uses
          /// the value that was passed in.
          /// </summary>
          public double feedrate
          {
              get { return feed; }
              set { feed = value; }
          }

          /// <summary>
          /// Wraps _engraveit; after construction it holds the program or the error sentence.
          /// </summary>
          public string Name
          {
              get { return _engraveit; }
              set { _engraveit = value; }
          }

          /// <summary>
          /// Wraps zrapid. It is read once, when the lift string is built, so later changes do not
          /// affect the output.
          /// </summary>
          public double ZRapid
          {
              get { return zrapid; }
              set { zrapid = value; }
          }

          /// <summary>
          /// Wraps zfeedposition. It is read once, when the plunge string is built, so later
          /// changes do not affect the output.
          /// </summary>
          public double ZFeed
          {
              get { return zfeedposition; }
              set { zfeedposition = value; }
          }

          /// <summary>
          /// Returns the stored program, or the error sentence, through Name.
          /// </summary>
          public string ttt(string sep)
          {
              return Name;
          }


    }

   
}
