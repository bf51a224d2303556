namespace RalneTra
{
    using System;
    using OpenTK;
    using OpenTK.Graphics;
    using OpenTK.Graphics.OpenGL;
    using System.Windows.Forms;
    using System.IO.Ports;
    using System.Management;
    using System.Net.Sockets;

    public partial class AngleForm:Form
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AngleForm));
            this.insert17button.Click += new System.EventHandler(this.insert17button_Click);
            this.insert18button.Location = new System.Drawing.Point(189, 374);
            this.insert18button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insert18button.Name = "insert18button";
            this.insert18button.Size = new System.Drawing.Size(112, 35);
            this.insert18button.TabIndex = 17;
            this.insert18button.Text = "Pattern";
            this.insert18button.UseVisualStyleBackColor = true;
            this.insert18button.Click += new System.EventHandler(this.insert18button_Click);
            // 
            // insertrapidybutton
            // 
            this.insertrapidybutton.Location = new System.Drawing.Point(22, 360);
            this.insertrapidybutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertrapidybutton.Name = "insertrapidybutton";
            this.insertrapidybutton.Size = new System.Drawing.Size(112, 35);
            this.insertrapidybutton.TabIndex = 19;
            this.insertrapidybutton.Text = "Rapid X Y";
            this.insertrapidybutton.UseVisualStyleBackColor = true;
            this.insertrapidybutton.Click += new System.EventHandler(this.insertrapidybutton_Click);
            // 
            // insertlabel
            // 
            this.insertlabel.AutoSize = true;
            this.insertlabel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.insertlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insertlabel.ForeColor = System.Drawing.Color.Red;
            this.insertlabel.Location = new System.Drawing.Point(9, 12);
            this.insertlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.insertlabel.Name = "insertlabel";
            this.insertlabel.Size = new System.Drawing.Size(311, 52);
            this.insertlabel.TabIndex = 32;
            this.insertlabel.Text = "Insertion Mode";
            this.insertlabel.Visible = false;
            this.insertlabel.Click += new System.EventHandler(this.insertlabel_Click);
            // 
            // insertxywbutton
            // 
            this.insertxywbutton.Location = new System.Drawing.Point(22, 308);
            this.insertxywbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertxywbutton.Name = "insertxywbutton";
            this.insertxywbutton.Size = new System.Drawing.Size(112, 35);
            this.insertxywbutton.TabIndex = 20;
            this.insertxywbutton.Text = "Feed X Y W";
            this.insertxywbutton.UseVisualStyleBackColor = true;
            this.insertxywbutton.Click += new System.EventHandler(this.insertxywbutton_Click);
            // 
            // insertrapidwzbutton
            // 
            this.insertrapidwzbutton.Location = new System.Drawing.Point(22, 418);
            this.insertrapidwzbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertrapidwzbutton.Name = "insertrapidwzbutton";
            this.insertrapidwzbutton.Size = new System.Drawing.Size(112, 35);
            this.insertrapidwzbutton.TabIndex = 21;
            this.insertrapidwzbutton.Text = "Rapid W Z";
            this.insertrapidwzbutton.UseVisualStyleBackColor = true;
            this.insertrapidwzbutton.Click += new System.EventHandler(this.insertrapidwzbutton_Click);
            // 
            // insertrapidabutton
            // 
            this.insertrapidabutton.Location = new System.Drawing.Point(22, 463);
            this.insertrapidabutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertrapidabutton.Name = "insertrapidabutton";
            this.insertrapidabutton.Size = new System.Drawing.Size(128, 35);
            this.insertrapidabutton.TabIndex = 33;
            this.insertrapidabutton.Text = "Rapid Fourth";
            this.insertrapidabutton.UseVisualStyleBackColor = true;
            this.insertrapidabutton.Click += new System.EventHandler(this.insertrapidabutton_Click);
            // 
            // insertrampbutton
            // 
            this.insertrampbutton.Location = new System.Drawing.Point(22, 549);
            this.insertrampbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertrampbutton.Name = "insertrampbutton";
            this.insertrampbutton.Size = new System.Drawing.Size(112, 35);
            this.insertrampbutton.TabIndex = 34;
            this.insertrampbutton.Text = "Ramp";
            this.insertrampbutton.UseVisualStyleBackColor = true;
            this.insertrampbutton.Click += new System.EventHandler(this.insertrampbutton_Click);
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(189, 535);
            this.button54.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(112, 35);
            this.button54.TabIndex = 35;
            this.button54.Text = "End Pattern";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(22, 198);
            this.button55.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(112, 35);
            this.button55.TabIndex = 36;
            this.button55.Text = "Cutter Comp";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.button55);
            this.panel2.Controls.Add(this.button54);
            this.panel2.Controls.Add(this.insertrampbutton);
            this.panel2.Controls.Add(this.insertrapidabutton);
            this.panel2.Controls.Add(this.insertrapidwzbutton);
            this.panel2.Controls.Add(this.insertxywbutton);
            this.panel2.Controls.Add(this.insertlabel);
            this.panel2.Controls.Add(this.insertrapidybutton);
            this.panel2.Controls.Add(this.insert18button);
            this.panel2.Controls.Add(this.insert17button);
            this.panel2.Controls.Add(this.insert16button);
            this.panel2.Controls.Add(this.insert14button);
            this.panel2.Controls.Add(this.insert13button);
            this.panel2.Controls.Add(this.button47);
            this.panel2.Controls.Add(this.insertspindlebutton);
            this.panel2.Controls.Add(this.inserthomebutton);
            this.panel2.Controls.Add(this.insertoffsetbutton);
            this.panel2.Controls.Add(this.insertprogrambutton);
            this.panel2.Controls.Add(this.insertcommentsbutton);
            this.panel2.Controls.Add(this.insert1button);
            this.panel2.Location = new System.Drawing.Point(534, 205);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(334, 587);
            this.panel2.TabIndex = 33;
            this.panel2.Visible = false;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(920, 462);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(181, 26);
            this.textBox44.TabIndex = 128;
            this.textBox44.Visible = false;
            // 
            // AngleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1665, 1028);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.textBox44);
            this.Controls.Add(this.helptextBox);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.label240);
            this.Controls.Add(this.findpanel);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.filelabel);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.anglecodetextBox);
            this.Controls.Add(this.isclosedtextBox);
            this.Controls.Add(this.glControl1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "AngleForm";
            this.Text = " ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AngleForm_FormClosing);
            this.Load += new System.EventHandler(this.AngleForm_Load);
            this.SizeChanged += new System.EventHandler(this.AngleForm_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AngleForm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AngleForm_KeyPress);
            this.MouseHover += new System.EventHandler(this.AngleForm_MouseHover);
            this.Resize += new System.EventHandler(this.AngleForm_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.findpanel.ResumeLayout(false);
            this.findpanel.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.tabPage23.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage31.ResumeLayout(false);
            this.tabPage31.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.tabPage32.ResumeLayout(false);
            this.tabPage32.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabPage33.ResumeLayout(false);
            this.tabPage33.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCubeSize)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.tabPage26.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tabPage27.ResumeLayout(false);
            this.tabPage27.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage28.ResumeLayout(false);
            this.tabPage28.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tabPage29.ResumeLayout(false);
            this.tabPage29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage19.ResumeLayout(false);
            this.tabPage19.PerformLayout();
            this.tabPage24.ResumeLayout(false);
            this.tabPage24.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.tabPage30.ResumeLayout(false);
            this.tabPage30.PerformLayout();
            this.tabPage20.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
