using System;
using System.Drawing;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;

namespace RalneTra
{
	partial class dimensionForm
	{
		/// <summary>
		/// Select tags every drawn element with its pick name; Render only draws.
		/// </summary>
		public enum EModeSelect { Select, Render }

		public string prograM
		{
			get { return program; }
			set { program = value; }
		}

		public dimensionForm()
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
			ControlMover.Init (textBox44);

		}


		public dimensionForm(bool istrialversion) : this()
		{
			paid = !istrialversion;
		}

		private bool paid = true;

		/// <summary>
		/// Draws the profile of the lathe part: lines (type 1) and arcs (type 2 clockwise, 3
		/// counterclockwise) from the cut list, the angled construction lines and the points. Z is
		/// the horizontal axis and X the vertical one; X is kept as a diameter, so it is halved
		/// here. In Select mode each element is named first: a cut-list row by cutarray7 (its row
		/// + 1), a construction line by -99999 + index and a point by 50001 + index, which
		/// processHits turns back into selectedDim.
		/// </summary>
		private void redrawAllDimensions(EModeSelect mode)
		{
			try
			{
				Color linecolor = Color.LightSteelBlue;
				int i = 0;
				while (i < cutarray0.Count)
				{
					double type = cutarray0.Values[i];
					// A layer start sets the colour chosen for that layer on the Draw tab.
					if (type == 1123)
					{
						string patterncolor = (string)codestrings["patterncolor" + (int)cutarray12.Values[i]];
						linecolor = patterncolor == null ? Color.LightSteelBlue : Color.FromName(patterncolor);
					}
					if (type == 1 || type == 2 || type == 3)
					{
						if (mode == EModeSelect.Select)
						{
							GL.LoadName((int)cutarray7.Values[i]);
						}
						if (i == selectedDim || i == dimname || i == selectedlineone || i == selectedlinetwo || i == selectedaddedradius || linecircleendpoint && (i == linecircleint || i == linecirclecircleint))
						{
							GL.Color3(Color.Yellow);
						}
						else
						{
							GL.Color3(linecolor);
						}
						GL.Begin(PrimitiveType.LineStrip);
						if (type == 1)
						{
							GL.Vertex3(cutarray02.Values[i], cutarray1.Values[i] / 2, 0);
							GL.Vertex3(cutarray4.Values[i], cutarray3.Values[i] / 2, 0);
						}
						else
						{
							// Angles are measured from +Z towards +X: a clockwise arc runs from the
							// start angle down to the end angle, a counterclockwise one up to it.
							double r = cutarray10.Values[i];
							double start = cutarray12.Values[i];
							double sweep = ((type == 2 ? start - cutarray13.Values[i] : cutarray13.Values[i] - start) % 360 + 360) % 360;
							if (sweep == 0)
							{
								sweep = 360;
							}
							if (type == 2)
							{
								sweep = -sweep;
							}
							int steps = 1 + (int)Math.Abs(sweep / 3);
							for (int s = 0; s <= steps; s++)
							{
								double a = (start + sweep * s / steps) * Math.PI / 180;
								GL.Vertex3(cutarray8.Values[i] + r * Math.Cos(a), cutarray9.Values[i] / 2 + r * Math.Sin(a), 0);
							}
						}
						GL.End();
					}
					i++;
				}

				// A construction line is stored as (Z, X, 0, angle) and drawn across the whole view.
				for (int t = 0; t < plotLines.Count; t++)
				{
					if (mode == EModeSelect.Select)
					{
						GL.LoadName(-99999 + t);
					}
					GL.Color3(selectedDim == -100000 + t || selectedlineone == -100000 + t || selectedlinetwo == -100000 + t ? Color.Yellow : Color.Orange);
					double angle = plotLines[t].W * Math.PI / 180;
					double reach = Math.Abs(plusxview - minusxview) + Math.Abs(plusyview - minusyview);
					GL.Begin(PrimitiveType.Lines);
					GL.Vertex3(plotLines[t].X - reach * Math.Cos(angle), plotLines[t].Y / 2 - reach * Math.Sin(angle), 0);
					GL.Vertex3(plotLines[t].X + reach * Math.Cos(angle), plotLines[t].Y / 2 + reach * Math.Sin(angle), 0);
					GL.End();
				}

				// A point is stored as (Z, X, 0).
				GL.PointSize(7f);
				for (int p = 0; p < plotPoints.Count; p++)
				{
					if (mode == EModeSelect.Select)
					{
						GL.LoadName(50001 + p);
					}
					GL.Color3(selectedDim == 50000 + p ? Color.Yellow : Color.Green);
					GL.Begin(PrimitiveType.Points);
					GL.Vertex3(plotPoints[p].X, plotPoints[p].Y / 2, 0);
					GL.End();
				}
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Failed to draw the profile:" + ex.Message);
			}
		}

		/// <summary>
		/// glControl1_Paint sets the projection and the viewport on every frame.
		/// </summary>
		private void SetupViewport(object sender, EventArgs e)
		{
			try
			{

			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Failed to Load OpenGL 1:" + ex.Message);

			}
		}

		void glControl1_Load(object sender, EventArgs e)
		{
			try
			{
				plusxview = Convert.ToDouble(this.xplusviewtextBox.Text);
				plusyview = Convert.ToDouble(this.yplusviewtextBox.Text);
				pluszview = Convert.ToDouble(this.zplusviewtextBox.Text);
				minusxview = Convert.ToDouble(this.xminusviewtextBox.Text);
				minusyview = Convert.ToDouble(this.yminusviewtextBox.Text);
				minuszview = Convert.ToDouble(this.zminusviewtextBox.Text);

				//we've set it to go faster now
				painttimer.Interval = 1;
				painttimer.Enabled = false;
				painttimer.Tick += new System.EventHandler(glControl1_ReDraw);

				// Paint returns straight away until this flag is set, so nothing is drawn before
				// the GL context has its state.
				loaded = true;

				GL.ClearColor(glcolor);

			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Failed to Load OpenGL 3 :" + ex.Message);
			}
		}

		void glControl1_ReDraw(object sender, EventArgs e)
		{
			// Each paint-timer tick only invalidates the control; the drawing itself happens in
			// Paint.
			glControl1.Invalidate();
		}

		void glControl1_Resize(object sender, EventArgs e)
		{
			SetupViewport(sender, e);
			glControl1.Invalidate();
		}

		private void glControl1_KeyDown(object sender, KeyEventArgs e)
		{
			// Delete removes the selected point or construction line.
			if (e.KeyCode == Keys.Delete)
			{
				if (selectedDim >= 50000 && selectedDim < 50000 + plotPoints.Count)
				{
					plotPoints.RemoveAt(selectedDim - 50000);
				}
				if (selectedDim >= -100000 && selectedDim < -100000 + plotLines.Count)
				{
					plotLines.RemoveAt(selectedDim + 100000);
				}
				selectedDim = -1;
				glControl1.Invalidate();
			}
		}

		/// <summary>
		/// Keeps the units and the view limits in codestrings, which the session file carries.
		/// </summary>
		private void saveMetric()
		{
			codestrings["metric"] = radioButton6.Checked ? "True" : "False";
			codestrings["xplus"] = xplusviewtextBox.Text;
			codestrings["xminus"] = xminusviewtextBox.Text;
			codestrings["yplus"] = yplusviewtextBox.Text;
			codestrings["yminus"] = yminusviewtextBox.Text;
			codestrings["zplus"] = zplusviewtextBox.Text;
			codestrings["zminus"] = zminusviewtextBox.Text;
		}

		/// <summary>
		/// Puts every enlarged box back on its tab before Cycle Start runs; each button toggles
		/// its own box back.
		/// </summary>
		private void shrinkallboxes(System.Object sender, EventArgs e)
		{
			if (bigeditbox)
			{
				button59_Click(sender, e);
			}
			if (biganglebox)
			{
				button61_Click(sender, e);
			}
			if (expand)
			{
				button75_Click(sender, e);
			}
		}
	}
}
