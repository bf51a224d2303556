namespace RalneTra
{
    partial class Feedrate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.rpmtextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.flutestextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chiploadtextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.inchradioButton = new System.Windows.Forms.RadioButton();
            this.metricradioButton = new System.Windows.Forms.RadioButton();
            this.calculatebutton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.feedtextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Spindle speed (RPM)";
            // 
            // rpmtextBox
            // 
            this.rpmtextBox.Location = new System.Drawing.Point(190, 12);
            this.rpmtextBox.Name = "rpmtextBox";
            this.rpmtextBox.Size = new System.Drawing.Size(100, 20);
            this.rpmtextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Number of flutes or edges";
            // 
            // flutestextBox
            // 
            this.flutestextBox.Location = new System.Drawing.Point(190, 42);
            this.flutestextBox.Name = "flutestextBox";
            this.flutestextBox.Size = new System.Drawing.Size(100, 20);
            this.flutestextBox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(163, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Chip load per tooth (in or mm)";
            // 
            // chiploadtextBox
            // 
            this.chiploadtextBox.Location = new System.Drawing.Point(190, 72);
            this.chiploadtextBox.Name = "chiploadtextBox";
            this.chiploadtextBox.Size = new System.Drawing.Size(100, 20);
            this.chiploadtextBox.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.inchradioButton);
            this.groupBox1.Controls.Add(this.metricradioButton);
            this.groupBox1.Location = new System.Drawing.Point(12, 102);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(278, 48);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Units";
            // 
            // inchradioButton
            // 
            this.inchradioButton.AutoSize = true;
            this.inchradioButton.Checked = true;
            this.inchradioButton.Location = new System.Drawing.Point(10, 20);
            this.inchradioButton.Name = "inchradioButton";
            this.inchradioButton.Size = new System.Drawing.Size(90, 17);
            this.inchradioButton.TabIndex = 0;
            this.inchradioButton.TabStop = true;
            this.inchradioButton.Text = "Inch (in/min)";
            this.inchradioButton.UseVisualStyleBackColor = true;
            // 
            // metricradioButton
            // 
            this.metricradioButton.AutoSize = true;
            this.metricradioButton.Location = new System.Drawing.Point(140, 20);
            this.metricradioButton.Name = "metricradioButton";
            this.metricradioButton.Size = new System.Drawing.Size(110, 17);
            this.metricradioButton.TabIndex = 1;
            this.metricradioButton.Text = "Metric (mm/min)";
            this.metricradioButton.UseVisualStyleBackColor = true;
            // 
            // calculatebutton
            // 
            this.calculatebutton.Location = new System.Drawing.Point(12, 160);
            this.calculatebutton.Name = "calculatebutton";
            this.calculatebutton.Size = new System.Drawing.Size(100, 28);
            this.calculatebutton.TabIndex = 7;
            this.calculatebutton.Text = "Find Feedrate";
            this.calculatebutton.UseVisualStyleBackColor = true;
            this.calculatebutton.Click += new System.EventHandler(this.calculatebutton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 201);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Feed rate";
            // 
            // feedtextBox
            // 
            this.feedtextBox.Location = new System.Drawing.Point(190, 198);
            this.feedtextBox.Name = "feedtextBox";
            this.feedtextBox.ReadOnly = true;
            this.feedtextBox.Size = new System.Drawing.Size(100, 20);
            this.feedtextBox.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 230);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(250, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Feed = RPM x flutes x chip load per tooth";
            // 
            // Feedrate
            // 
            this.AcceptButton = this.calculatebutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 256);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rpmtextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.flutestextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chiploadtextBox);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.calculatebutton);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.feedtextBox);
            this.Controls.Add(this.label5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Feedrate";
            this.Text = "Find Feedrate";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox rpmtextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox flutestextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox chiploadtextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton inchradioButton;
        private System.Windows.Forms.RadioButton metricradioButton;
        private System.Windows.Forms.Button calculatebutton;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox feedtextBox;
        private System.Windows.Forms.Label label5;
    }
}
