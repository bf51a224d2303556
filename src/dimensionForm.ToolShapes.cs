/*
 * Sets the active tool name from a set of boolean flags, and draws filled lathe-tool outlines,
 * single lines and stored dimension lines using OpenTK immediate-mode GL calls. Each shape method
 * opens and closes its own Begin/End block, so a caller must invoke it while a GL context is
 * current and no other Begin block is open. Sizes come from the form's metric field: the metric
 * branch uses fixed coordinates mostly about 25 times larger than the imperial one (6 becomes 150,
 * 1 becomes 25, 0.4 becomes 10). The insert shapes combine a 31-point arc with a fixed
 * straight-edged outline, and the dimension drawing reads endpoint pairs from the shared
 * dimensionlist.
 */
#region Using directives

using System;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;

#endregion

namespace RalneTra
{
    public partial class dimensionForm : Form
	{
    private void translatetools()
    {
    }

    /// <summary>
    /// Turns the tool flags into the activetool string, but only when a tool change is pending and
    /// the tool is not hidden.
    /// </summary>
    private void activatetool()
    {
        // one place to activate or deactivate specific tools
        if ((hidetool != true) && (toolchange == true))
        {
            // The checks run in sequence with no else, so when several flags are true the last one
            // checked wins; for example, drill and rhcnmg both true leaves activetool as "rhcnmg".
            // If no flag is true, activetool keeps its previous value.
            if (drill)
            {
                this.activetool = "drill";
            }

            if (idgroove)
            {
                this.activetool = "idgroove";
            }

            if (odgroove)
            {
                this.activetool = "odgroove";
            }

            if (facegroove)
            {
                this.activetool = "facegroove";
            }

            if (backfacegroove)
            {
                this.activetool = "backfacegroove";
            }

            if (odthread)
            {
                this.activetool = "odthread";
            }

            if (idthread)
            {
                this.activetool = "idthread";
            }

            if (rhcnmg)
            {
                this.activetool = "rhcnmg";
            }

            if (rhdnmg)
            {
                this.activetool = "rhdnmg";
            }

            if (rhtnmg)
            {
                this.activetool = "rhtnmg";
            }

            if (rhvnmg)
            {
                this.activetool = "rhvnmg";
            }

            if (lhcnmg)
            {
                this.activetool = "lhcnmg";
            }

            if (lhdnmg)
            {
                this.activetool = "lhdnmg";
            }

            if (lhtnmg)
            {
                this.activetool = "lhtnmg";
            }

            if (lhvnmg)
            {
                this.activetool = "lhvnmg";
            }

            if (lhtnmgbar)
            {
                this.activetool = "lhtnmgbar";
            }
        }

        // The pending change is cleared even when hidetool blocked the update, so a change
        // requested while the tool is hidden is dropped rather than applied later.
        toolchange = false;
    }

    /// <summary>
    /// Draws one segment at z = 0; the first argument of each pair becomes the GL x coordinate and
    /// the second the GL y, so callers must pass values in the order (y1, x1, y2, x2) as named.
    /// </summary>
    private void drawLine(float y1, float x1, float y2, float x2)
    {
        # region trace
       GL.Begin(PrimitiveType.Lines);
       GL.Vertex3(y1, x1, 0);
       GL.Vertex3(y2, x2, 0);
       GL.End();
       #endregion
    }
    
    # region tools

    /// <summary>
    /// Fills a rectangle 50 units long to the right of xdt, centred on ydt with total height
    /// tooldiamm; for example, tooldiamm = 10 at ydt = 0 spans y from -5 to 5. Both unit branches
    /// emit the same rectangle, so only tooldiamm sets its size.
    /// </summary>
    private void drawDrill(float xdt, float ydt, float tooldiamm)
    {
        if (metric == false)
        {
            GL.Begin(PrimitiveType.Polygon);
            GL.Vertex2(xdt, ydt - tooldiamm / 2);
            GL.Vertex2(xdt, ydt + tooldiamm / 2);
            GL.Vertex2(xdt + 50, ydt + tooldiamm / 2);
            GL.Vertex2(xdt + 50, ydt - tooldiamm / 2);
            GL.End();
        }

        if (metric == true)
            {
                GL.Begin(PrimitiveType.Polygon);
                GL.Vertex2(xdt, ydt - tooldiamm / 2);
                GL.Vertex2(xdt, ydt + tooldiamm / 2);
                GL.Vertex2(xdt + 50, ydt + tooldiamm / 2);
                GL.Vertex2(xdt + 50, ydt - tooldiamm / 2);
                GL.End();
            }

    }

    /// <summary>
    /// Draws an insert as one polygon: an arc of radius r centred at (xdt + r, ydt + r), followed
    /// by a straight outline up to a shank and back.
    /// </summary>
    private void drawrhvnmg(float xdt, float ydt, float r, float t0, float sweep)
   {
       float x0 = xdt + r;
       float t;
       float step;
       int n = 30;
       // The start angle t0 and the sweep are given in degrees and converted to radians here; the
       // sweep is split into n = 30 steps, and the loop runs i = 0..n, giving 31 arc points that
       // end exactly at t0 + sweep.
       t = (float)((t0 * 3.1415925f) / 180.0);
       step = (float)((sweep * 3.1415925f) / (180 * n));
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           // For t0 = 180 and sweep = 90, step is 3 degrees and the arc runs from (xdt, ydt + r)
           // down to (xdt + r, ydt), so the lowest arc point touches y = ydt.
           for (int i = 0; i <= n; ++i, t += step)
               GL.Vertex2(x0 + r * Math.Cos(t), ydt + r + r * Math.Sin(t));
           // The outline continues from the arc's left side up to a shank of width 1 and height 6.
           // GL fills Polygon reliably only when it is convex, so changing the vertex order can
           // change the fill.
           GL.Vertex2(xdt, ydt + r);
           GL.Vertex2(xdt, ydt + 6f);
           GL.Vertex2(xdt + 1f, ydt + 6f);
           GL.Vertex2(xdt + 1f, ydt + 1.5);
           GL.Vertex2(x0 + r, ydt + r);
           GL.End();
       }
       if (metric == true)
       {
           GL.Begin(PrimitiveType.Polygon);
           for (int i = 0; i <= n; ++i, t += step)
               GL.Vertex2(x0 + r * Math.Cos(t), ydt + r + r * Math.Sin(t));
           GL.Vertex2(xdt, ydt + r);
           // Metric shank: 25 wide and reaching ydt + 150, with the inner corner at ydt + 38.
           GL.Vertex2(xdt, ydt + 150f);
           GL.Vertex2(xdt + 25f, ydt + 150f);
           GL.Vertex2(xdt + 25f, ydt + 38f);
           GL.Vertex2(x0 + r, ydt + r);
           GL.End();
       }

   }

    /// <summary>
    /// Same arc-plus-shank construction as the other right-hand inserts; only the height of the
    /// shank's lower corner differs (1 imperial, 25 metric).
    /// </summary>
    private void drawRhDnmg(float xdt, float ydt, float r, float t0, float sweep)
   {
       float x0 = xdt + r;
       float t;
       float step;
       int n = 30;
       t = (float)((t0 * 3.1415925f) / 180.0);
       step = (float)((sweep * 3.1415925f) / (180 * n));
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           for (int i = 0; i <= n; ++i, t += step)
               GL.Vertex2(x0 + r * Math.Cos(t), ydt + r + r * Math.Sin(t));
           GL.Vertex2(xdt, ydt + r);
           GL.Vertex2(xdt, ydt + 6f);
           GL.Vertex2(xdt + 1f, ydt + 6f);
           GL.Vertex2(xdt + 1f, ydt + 1f);
           GL.Vertex2(x0 + r, ydt + r);
           GL.End();
       }

       if (metric == true)
       {
           GL.Begin(PrimitiveType.Polygon);
           for (int i = 0; i <= n; ++i, t += step)
               GL.Vertex2(x0 + r * Math.Cos(t), ydt + r + r * Math.Sin(t));
           GL.Vertex2(xdt, ydt + r);
           GL.Vertex2(xdt, ydt + 150f);
           GL.Vertex2(xdt + 25f, ydt + 150f);
           GL.Vertex2(xdt + 25f, ydt + 25f);
           GL.Vertex2(x0 + r, ydt + r);
           GL.End();
       }
   }

    /// <summary>
    /// Left-hand version of the arc inserts: the arc centre moves to x0 = xdt - r and the cosine
    /// term is subtracted, so the arc bulges to the left of xdt and the shank extends toward
    /// negative x.
    /// </summary>
    private void drawLhCnmg(float xdt, float ydt, float r, float t0, float sweep)
    {
        float x0 = xdt - r;
        float t;
        float step;
        int n = 30;
        t = (float)((t0 * 3.1415925f) / 180.0);
        step = (float)((sweep * 3.1415925f) / (180 * n));
        if (metric == false)
        {
            GL.Begin(PrimitiveType.Polygon);
            for (int i = 0; i <= n; ++i, t += step)
                GL.Vertex2(x0 - r * Math.Cos(t), ydt + r * Math.Sin(t));
            GL.Vertex2(xdt, ydt + r + 0.25);
            GL.Vertex2(xdt, ydt + 6f);
            GL.Vertex2(xdt - 1f, ydt + 6f);
            GL.Vertex2(xdt - 1f, ydt + 0.06);
            GL.Vertex2(xdt - 1f, ydt + r);
            GL.End();
        }

        if (metric == true)
        {
            GL.Begin(PrimitiveType.Polygon);
            for (int i = 0; i <= n; ++i, t += step)
                GL.Vertex2(x0 - r * Math.Cos(t), ydt + r + r * Math.Sin(t));
            GL.Vertex2(xdt, ydt + r);
            GL.Vertex2(xdt, ydt + 150f);
            GL.Vertex2(xdt - 25f, ydt + 150f);
            GL.Vertex2(xdt - 25f, ydt + 7f);
            GL.Vertex2(x0 + r, ydt + r);
            GL.End();
        }

    }

    /// <summary>
    /// Right-hand insert whose shank corner sits low (0.38 imperial, 7 metric), so the outline
    /// closes close to the nose.
    /// </summary>
    private void drawRhCnmg(float xdt, float ydt, float r, float t0, float sweep)
   {
       float x0 = xdt + r;
       float t;
       float step;
       int n = 30;
       t = (float)((t0 * 3.1415925f) / 180.0);
       step = (float)((sweep * 3.1415925f) / (180 * n));
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           for (int i = 0; i <= n; ++i, t += step)
               GL.Vertex2(x0 + r * Math.Cos(t), ydt + r + r * Math.Sin(t));
           GL.Vertex2(xdt, ydt + r);
           GL.Vertex2(xdt, ydt + 6f);
           GL.Vertex2(xdt + 1f, ydt + 6f);
           GL.Vertex2(xdt + 1f, ydt + 0.38);
           GL.Vertex2(x0 + r, ydt + r);
           GL.End();
       }

       if (metric == true)
       {
           // As a side effect, each metric draw writes "Metric" into anglecodetextBox; the
           // imperial branch leaves the box unchanged.
           anglecodetextBox.Text="Metric";
           GL.Begin(PrimitiveType.Polygon);
           for (int i = 0; i <= n; ++i, t += step)
               GL.Vertex2(x0 + r * Math.Cos(t), ydt + r + r * Math.Sin(t));
           GL.Vertex2(xdt, ydt + r);
           GL.Vertex2(xdt, ydt + 150f);
           GL.Vertex2(xdt + 25f, ydt + 150f);
           GL.Vertex2(xdt + 25f, ydt + 7f);
           GL.Vertex2(x0 + r, ydt + r);
           GL.End();
       }

   }

    /// <summary>
    /// Generic right-hand insert, built the same way as the other right-hand shapes with the shank
    /// corner at 0.4 imperial or 10 metric.
    /// </summary>
    private void drawRHTool(float xdt, float ydt, float r, float t0, float sweep)
    {
        float x0 = xdt + r;
        float t;
        float step;
        int n = 30;
        t = (float)((t0 * 3.1415925f) / 180.0);
        step = (float)((sweep * 3.1415925f) / (180 * n));
        if (metric == false)
        {
            GL.Begin(PrimitiveType.Polygon);
            for (int i = 0; i <= n; ++i, t += step)
                GL.Vertex2(x0 + r * Math.Cos(t), ydt + r + r * Math.Sin(t));
            GL.Vertex2(xdt, ydt + r);
            GL.Vertex2(xdt, ydt + 6f);
            GL.Vertex2(xdt + 1f, ydt + 6f);
            GL.Vertex2(xdt + 1f, ydt + 0.4);
            GL.Vertex2(x0 + r, ydt + r);
            GL.End();
        }

        if (metric == true)
        {
            GL.Begin(PrimitiveType.Polygon);
            for (int i = 0; i <= n; ++i, t += step)
                GL.Vertex2(x0 + r * Math.Cos(t), ydt + r + r * Math.Sin(t));
            GL.Vertex2(xdt, ydt + r);
            GL.Vertex2(xdt, ydt + 150f);
            GL.Vertex2(xdt + 25f, ydt + 150f);
            GL.Vertex2(xdt + 25f, ydt + 10f);
            GL.Vertex2(x0 + r, ydt + r);
            GL.End();
        }
    }

    /// <summary>
    /// Fills a flat rectangle extending to the right of (xdt, ydt): 2 by 0.6 imperial, or 50 by 15
    /// metric.
    /// </summary>
    private void drawFaceGroove(float xdt, float ydt)
    {
        if (metric == false)
        {
            GL.Begin(PrimitiveType.Polygon);
            GL.Vertex2(xdt, ydt);
            GL.Vertex2(xdt, ydt + 0.6);
            GL.Vertex2(xdt + 2f, ydt + 0.6);
            GL.Vertex2(xdt + 2f, ydt);
            GL.End();
        }

        if (metric == true)
        {
            GL.Begin(PrimitiveType.Polygon);
            GL.Vertex2(xdt, ydt);
            GL.Vertex2(xdt, ydt + 15f);
            GL.Vertex2(xdt + 50f, ydt + 15f);
            GL.Vertex2(xdt + 50f, ydt);
            GL.End();
        }
    }

    /// <summary>
    /// Mirror of drawFaceGroove: the same rectangle, but extending to the left of xdt.
    /// </summary>
    private void drawBackFaceGroove(float xdt, float ydt)
   {
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt, ydt);
           GL.Vertex2(xdt, ydt + 0.6);
           GL.Vertex2(xdt - 2f, ydt + 0.6);
           GL.Vertex2(xdt - 2f, ydt);
           GL.End();
       }
       if (metric == true)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt, ydt);
           GL.Vertex2(xdt, ydt + 15f);
           GL.Vertex2(xdt - 50f, ydt + 15f);
           GL.Vertex2(xdt - 50f, ydt);
           GL.End();
       }
   }

    /// <summary>
    /// Fills a narrow upright blade from ydt upward: 0.4 wide by 6 tall imperial, or 10 by 150
    /// metric.
    /// </summary>
    private void drawODGroove(float xdt, float ydt)
   {
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt, ydt);
           GL.Vertex2(xdt, ydt + 6f);
           GL.Vertex2(xdt + 0.4, ydt + 6f);
           GL.Vertex2(xdt + 0.4, ydt);
           GL.End();
       }

       if (metric == true)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt, ydt);
           GL.Vertex2(xdt, ydt + 150f);
           GL.Vertex2(xdt + 10f, ydt + 150f);
           GL.Vertex2(xdt + 10f, ydt);
           GL.End();

       }
   }

    /// <summary>
    /// Same blade width as the OD groove, but extending downward from ydt: 2 deep imperial, or 50
    /// metric.
    /// </summary>
    private void drawIDGroove(float xdt, float ydt)
   {
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt, ydt);
           GL.Vertex2(xdt, ydt - 2f);
           GL.Vertex2(xdt + 0.4, ydt - 2f);
           GL.Vertex2(xdt + 0.4, ydt);
           GL.End();
       }

       if (metric == true)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt, ydt);
           GL.Vertex2(xdt, ydt - 50f);
           GL.Vertex2(xdt + 10f, ydt - 50f);
           GL.Vertex2(xdt + 10f, ydt);
           GL.End();
       }

   }

    /// <summary>
    /// Fills a five-sided outline whose lowest point, at (xdt + 0.16, ydt), lies halfway across the
    /// 0.32-wide shank. The edges slope out to full width by ydt + 0.5 on the left and ydt + 0.4 on
    /// the right, then run straight up to ydt + 6.
    /// </summary>
    private void drawODThread(float xdt, float ydt)
   {
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt + 0.16, ydt);
           GL.Vertex2(xdt, ydt + 0.5);
           GL.Vertex2(xdt, ydt + 6f);
           GL.Vertex2(xdt + 0.32, ydt + 6f);
           GL.Vertex2(xdt + 0.32, ydt + 0.4);
           GL.End();
       }
       if (metric == true)
       {
           GL.Begin(PrimitiveType.Polygon);
           // Metric tip at half of the 8-unit width, reaching full width at ydt + 12.
           GL.Vertex2(xdt + 4f, ydt );
           GL.Vertex2(xdt, ydt + 12f);
           GL.Vertex2(xdt , ydt + 150f);
           GL.Vertex2(xdt + 8f, ydt + 150f);
           GL.Vertex2(xdt + 8f, ydt + 12f);
           GL.End();
       }
   }

    /// <summary>
    /// Downward-facing version of the thread outline: the tip is at ydt and the body extends to ydt
    /// - 2 imperial or ydt - 50 metric.
    /// </summary>
    private void drawIDThread(float xdt, float ydt)
   {
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt + 0.16, ydt);
           GL.Vertex2(xdt, ydt - .5);
           GL.Vertex2(xdt, ydt - 2f);
           GL.Vertex2(xdt + 0.32, ydt - 2f);
           GL.Vertex2(xdt + 0.32, ydt - 0.5);
           GL.End();
       }
       if (metric == true)
       {
           GL.Begin(PrimitiveType.Polygon);
           GL.Vertex2(xdt + 4f, ydt);
           GL.Vertex2(xdt, ydt - 12f);
           GL.Vertex2(xdt, ydt - 50f);
           GL.Vertex2(xdt + 8f, ydt - 50f);
           GL.Vertex2(xdt + 8f, ydt - 12f);
           GL.End();
       }
   }

    /// <summary>
    /// Left-hand arc insert whose shank corner sits at 1.5 imperial or 38 metric, matching
    /// drawrhvnmg on the opposite side.
    /// </summary>
    private void drawLhVnmg(float xdt, float ydt, float r, float t0, float sweep)
    {
        float x0 = xdt - r;
        float t;
        float step;
        int n = 30;
        t = (float)((t0 * 3.1415925f) / 180.0);
        step = (float)((sweep * 3.1415925f) / (180 * n));
        if (metric == false)
        {
            GL.Begin(PrimitiveType.Polygon);
            for (int i = 0; i <= n; ++i, t += step)
                GL.Vertex2(x0 - r * Math.Cos(t), ydt + r + r * Math.Sin(t));
            GL.Vertex2(xdt, ydt + r);
            GL.Vertex2(xdt, ydt + 6f);
            GL.Vertex2(xdt - 1f, ydt + 6f);
            GL.Vertex2(xdt - 1f, ydt + 1.5);
            GL.Vertex2(x0 + r, ydt + r);
            GL.End();
        }

        if (metric == true)
        {
            GL.Begin(PrimitiveType.Polygon);
            for (int i = 0; i <= n; ++i, t += step)
                GL.Vertex2(x0 - r * Math.Cos(t), ydt + r + r * Math.Sin(t));
            GL.Vertex2(xdt, ydt + r);
            GL.Vertex2(xdt, ydt + 150f);
            GL.Vertex2(xdt - 25f, ydt + 150f);
            GL.Vertex2(xdt - 25f, ydt + 38f);
            GL.Vertex2(x0 + r, ydt + r);
            GL.End();
        }
    }

    /// <summary>
    /// Left-hand arc insert whose shank corner sits at 1 imperial or 25 metric, matching drawRhDnmg
    /// on the opposite side.
    /// </summary>
    private void drawLhDnmg(float xdt, float ydt, float r, float t0, float sweep)
   {
       float x0 = xdt - r;
       float t;
       float step;
       int n = 30;
       t = (float)((t0 * 3.1415925f) / 180.0);
       step = (float)((sweep * 3.1415925f) / (180 * n));
       if (metric == false)
       {
           GL.Begin(PrimitiveType.Polygon);
           for (int i = 0; i <= n; ++i, t += step)
               GL.Vertex2(x0 - r * Math.Cos(t), ydt + r + r * Math.Sin(t));
           GL.Vertex2(xdt, ydt + r);
           GL.Vertex2(xdt, ydt + 6f);
           GL.Vertex2(xdt - 1f, ydt + 6f);
           GL.Vertex2(xdt - 1f, ydt + 1f);
           GL.Vertex2(x0 + r, ydt + r);
           GL.End();
       }

       if (metric == true)
       {
           GL.Begin(PrimitiveType.Polygon);
           for (int i = 0; i <= n; ++i, t += step)
               GL.Vertex2(x0 - r * Math.Cos(t), ydt + r + r * Math.Sin(t));
           GL.Vertex2(xdt, ydt + r);
           GL.Vertex2(xdt, ydt + 150f);
           GL.Vertex2(xdt - 25f, ydt + 150f);
           GL.Vertex2(xdt - 25f, ydt + 25f);
           GL.Vertex2(x0 + r, ydt + r);
           GL.End();
       }
   }

    /// <summary>
    /// Generic left-hand arc insert whose shank corner sits at 0.4 imperial or 10 metric.
    /// </summary>
    private void drawLHTool(float xdt, float ydt, float r, float t0, float sweep)
    {
        float x0 = xdt - r;
        float t;
        float step;
        int n = 30;
        t = (float)((t0 * 3.1415925f) / 180.0);
        step = (float)((sweep * 3.1415925f) / (180 * n));
        if (metric == false)
        {
            GL.Begin(PrimitiveType.Polygon);
            for (int i = 0; i <= n; ++i, t += step)
                GL.Vertex2(x0 - r * Math.Cos(t), ydt + r + r * Math.Sin(t));
            GL.Vertex2(xdt, ydt + r);
            GL.Vertex2(xdt, ydt + 6f);
            GL.Vertex2(xdt - 1f, ydt + 6f);
            GL.Vertex2(xdt - 1f, ydt + 0.4);
            GL.Vertex2(x0 + r, ydt + r);
            GL.End();
        }
        if (metric == true)
        {
            GL.Begin(PrimitiveType.Polygon);
            for (int i = 0; i <= n; ++i, t += step)
                GL.Vertex2(x0 - r * Math.Cos(t), ydt + r + r * Math.Sin(t));
            GL.Vertex2(xdt, ydt + r);
            GL.Vertex2(xdt, ydt + 150f);
            GL.Vertex2(xdt - 25f, ydt + 150f);
            GL.Vertex2(xdt - 25f, ydt + 10f);
            GL.Vertex2(x0 + r, ydt + r);
            GL.End();
        }
    }

    /// <summary>
    /// Draws a bar-mounted insert as two polygons. The first, the nose, is an arc centred at (xdt +
    /// r, ydt - r), so it hangs below ydt, closed by two points. The second is a long rectangle
    /// beneath it forming the bar.
    /// </summary>
    private void drawRHBar(float xdt, float ydt, float r, float t0, float sweep)
    {
        float x0 = xdt + r;
        float t;
        float step;
        int n = 30;
        t = (float)((t0 * 3.1415925f) / 180.0);
        step = (float)((sweep * 3.1415925f) / (180 * n));
        // This Begin sits outside the unit branches; the matching End is inside each branch, after
        // that branch adds its closing points.
        GL.Begin(PrimitiveType.Polygon);
        for (int i = 0; i <= n; ++i, t += step)
            GL.Vertex2(x0 + r * Math.Cos(t), ydt - r + r * Math.Sin(t));

        if (metric == false)
        {
            // Imperial nose closure: the polygon returns along y = ydt - 0.4 to xdt + 1.2.
            GL.Vertex2(xdt, ydt - .40);
            GL.Vertex2(xdt + 1.2, ydt - .40);
            GL.End();

            // Imperial bar: 9.6 long, spanning y from ydt - 0.8 to ydt - 0.4, so its top edge
            // meets the nose closure line.
            GL.Begin(PrimitiveType.Polygon);
            GL.Vertex2(xdt + 0f, ydt - 0.80);
            GL.Vertex2(xdt + 9.6, ydt - 0.80);
            GL.Vertex2(xdt + 9.6, ydt - 0.40);
            GL.Vertex2(xdt, ydt - .40);
            GL.End();
        }

        if (metric == true)
        {
            // Metric nose closure along y = ydt - 10 out to xdt + 30.
            GL.Vertex2(xdt, ydt - 10);
            GL.Vertex2(xdt + 30, ydt - 10);
            GL.End();

            // Metric bar: 240 long, spanning y from ydt - 20 to ydt - 10.
            GL.Begin(PrimitiveType.Polygon);
            GL.Vertex2(xdt + 0f, ydt - 20f);
            GL.Vertex2(xdt + 240, ydt - 20f);
            GL.Vertex2(xdt + 240, ydt - 10f);
            GL.Vertex2(xdt, ydt - 10);
            GL.End();
        }
    }

    /// <summary>
    /// Draws every stored dimension as one segment inside a single Lines block. dimensionlist is
    /// read as a flat list with four numbers per segment, x1, y1, x2, y2, each cast to float; for
    /// example, {0, 0, 10, 5} draws one line from (0, 0) to (10, 5).
    /// </summary>
    private void adddimension2()
   {
       int i = 0;
       GL.Begin(PrimitiveType.Lines);
       // The loop reads indices i through i + 3 on each pass, so Count must be a multiple of four;
       // an empty list produces an empty Begin/End pair.
       while (i < dimensionlist.Count)
       {
           GL.Vertex2((float)dimensionlist[i], (float)dimensionlist[i + 1]);
           GL.Vertex2((float)dimensionlist[i + 2], (float)dimensionlist[i + 3]);
           i += 4;
       }
       GL.End();
   }

    #endregion
  }
}
