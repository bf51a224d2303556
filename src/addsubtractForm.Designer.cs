namespace RalneTra
{
    partial class addsubtractForm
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
            this.firsttextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.secondtextBox = new System.Windows.Forms.TextBox();
            this.addbutton = new System.Windows.Forms.Button();
            this.subtractbutton = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.resulttextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "First dimension";
            // 
            // firsttextBox
            // 
            this.firsttextBox.Location = new System.Drawing.Point(130, 12);
            this.firsttextBox.Name = "firsttextBox";
            this.firsttextBox.Size = new System.Drawing.Size(110, 20);
            this.firsttextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Second dimension";
            // 
            // secondtextBox
            // 
            this.secondtextBox.Location = new System.Drawing.Point(130, 42);
            this.secondtextBox.Name = "secondtextBox";
            this.secondtextBox.Size = new System.Drawing.Size(110, 20);
            this.secondtextBox.TabIndex = 3;
            // 
            // addbutton
            // 
            this.addbutton.Location = new System.Drawing.Point(12, 74);
            this.addbutton.Name = "addbutton";
            this.addbutton.Size = new System.Drawing.Size(110, 28);
            this.addbutton.TabIndex = 4;
            this.addbutton.Text = "Add  ( + )";
            this.addbutton.UseVisualStyleBackColor = true;
            this.addbutton.Click += new System.EventHandler(this.addbutton_Click);
            // 
            // subtractbutton
            // 
            this.subtractbutton.Location = new System.Drawing.Point(130, 74);
            this.subtractbutton.Name = "subtractbutton";
            this.subtractbutton.Size = new System.Drawing.Size(110, 28);
            this.subtractbutton.TabIndex = 5;
            this.subtractbutton.Text = "Subtract  ( - )";
            this.subtractbutton.UseVisualStyleBackColor = true;
            this.subtractbutton.Click += new System.EventHandler(this.subtractbutton_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Result";
            // 
            // resulttextBox
            // 
            this.resulttextBox.Location = new System.Drawing.Point(130, 114);
            this.resulttextBox.Name = "resulttextBox";
            this.resulttextBox.ReadOnly = true;
            this.resulttextBox.Size = new System.Drawing.Size(110, 20);
            this.resulttextBox.TabIndex = 7;
            // 
            // addsubtractForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(254, 148);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.firsttextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.secondtextBox);
            this.Controls.Add(this.addbutton);
            this.Controls.Add(this.subtractbutton);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.resulttextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "addsubtractForm";
            this.Text = "Add or Subtract";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox firsttextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox secondtextBox;
        private System.Windows.Forms.Button addbutton;
        private System.Windows.Forms.Button subtractbutton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox resulttextBox;
    }
}
