namespace RalneTra
{
    partial class SendLathe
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

        /// <summary>
        /// The line settings carry the names of the lathe editor's processor page, and are filled in
        /// SendLathe_Load with the same choices.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.portcomboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.BaudRateComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.paritycomboBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.stopbitscomboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.databitscomboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.handshakecomboBox = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.percentcomboBox = new System.Windows.Forms.ComboBox();
            this.processorbutton = new System.Windows.Forms.Button();
            this.machinelabel = new System.Windows.Forms.Label();
            this.openbutton = new System.Windows.Forms.Button();
            this.filelabel = new System.Windows.Forms.Label();
            this.sendbutton = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.programtextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.senttextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Port";
            // 
            // portcomboBox
            // 
            this.portcomboBox.FormattingEnabled = true;
            this.portcomboBox.Location = new System.Drawing.Point(100, 12);
            this.portcomboBox.Name = "portcomboBox";
            this.portcomboBox.Size = new System.Drawing.Size(180, 21);
            this.portcomboBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Baud Rate";
            // 
            // BaudRateComboBox
            // 
            this.BaudRateComboBox.FormattingEnabled = true;
            this.BaudRateComboBox.Location = new System.Drawing.Point(100, 39);
            this.BaudRateComboBox.Name = "BaudRateComboBox";
            this.BaudRateComboBox.Size = new System.Drawing.Size(100, 21);
            this.BaudRateComboBox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Parity";
            // 
            // paritycomboBox
            // 
            this.paritycomboBox.FormattingEnabled = true;
            this.paritycomboBox.Location = new System.Drawing.Point(100, 66);
            this.paritycomboBox.Name = "paritycomboBox";
            this.paritycomboBox.Size = new System.Drawing.Size(100, 21);
            this.paritycomboBox.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Stop bits";
            // 
            // stopbitscomboBox
            // 
            this.stopbitscomboBox.FormattingEnabled = true;
            this.stopbitscomboBox.Location = new System.Drawing.Point(100, 93);
            this.stopbitscomboBox.Name = "stopbitscomboBox";
            this.stopbitscomboBox.Size = new System.Drawing.Size(100, 21);
            this.stopbitscomboBox.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Data bits";
            // 
            // databitscomboBox
            // 
            this.databitscomboBox.FormattingEnabled = true;
            this.databitscomboBox.Location = new System.Drawing.Point(100, 120);
            this.databitscomboBox.Name = "databitscomboBox";
            this.databitscomboBox.Size = new System.Drawing.Size(100, 21);
            this.databitscomboBox.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Flow control";
            // 
            // handshakecomboBox
            // 
            this.handshakecomboBox.FormattingEnabled = true;
            this.handshakecomboBox.Location = new System.Drawing.Point(100, 147);
            this.handshakecomboBox.Name = "handshakecomboBox";
            this.handshakecomboBox.Size = new System.Drawing.Size(100, 21);
            this.handshakecomboBox.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 177);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "% at each end";
            // 
            // percentcomboBox
            // 
            this.percentcomboBox.FormattingEnabled = true;
            this.percentcomboBox.Location = new System.Drawing.Point(100, 174);
            this.percentcomboBox.Name = "percentcomboBox";
            this.percentcomboBox.Size = new System.Drawing.Size(100, 21);
            this.percentcomboBox.TabIndex = 13;
            // 
            // processorbutton
            // 
            this.processorbutton.Location = new System.Drawing.Point(12, 210);
            this.processorbutton.Name = "processorbutton";
            this.processorbutton.Size = new System.Drawing.Size(120, 23);
            this.processorbutton.TabIndex = 14;
            this.processorbutton.Text = "Open processor";
            this.processorbutton.UseVisualStyleBackColor = true;
            this.processorbutton.Click += new System.EventHandler(this.processorbutton_Click);
            // 
            // machinelabel
            // 
            this.machinelabel.AutoSize = true;
            this.machinelabel.Location = new System.Drawing.Point(140, 215);
            this.machinelabel.Name = "machinelabel";
            this.machinelabel.Size = new System.Drawing.Size(0, 13);
            this.machinelabel.TabIndex = 15;
            // 
            // openbutton
            // 
            this.openbutton.Location = new System.Drawing.Point(12, 242);
            this.openbutton.Name = "openbutton";
            this.openbutton.Size = new System.Drawing.Size(120, 23);
            this.openbutton.TabIndex = 16;
            this.openbutton.Text = "Open program";
            this.openbutton.UseVisualStyleBackColor = true;
            this.openbutton.Click += new System.EventHandler(this.openbutton_Click);
            // 
            // filelabel
            // 
            this.filelabel.AutoSize = true;
            this.filelabel.Location = new System.Drawing.Point(140, 247);
            this.filelabel.Name = "filelabel";
            this.filelabel.Size = new System.Drawing.Size(0, 13);
            this.filelabel.TabIndex = 17;
            // 
            // sendbutton
            // 
            this.sendbutton.Location = new System.Drawing.Point(12, 280);
            this.sendbutton.Name = "sendbutton";
            this.sendbutton.Size = new System.Drawing.Size(120, 30);
            this.sendbutton.TabIndex = 18;
            this.sendbutton.Text = "Send";
            this.sendbutton.UseVisualStyleBackColor = true;
            this.sendbutton.Click += new System.EventHandler(this.sendbutton_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(300, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Program";
            // 
            // programtextBox
            // 
            this.programtextBox.Location = new System.Drawing.Point(300, 32);
            this.programtextBox.Multiline = true;
            this.programtextBox.Name = "programtextBox";
            this.programtextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.programtextBox.Size = new System.Drawing.Size(300, 420);
            this.programtextBox.TabIndex = 20;
            this.programtextBox.WordWrap = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(615, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 13);
            this.label9.TabIndex = 21;
            this.label9.Text = "Sent";
            // 
            // senttextBox
            // 
            this.senttextBox.Location = new System.Drawing.Point(615, 32);
            this.senttextBox.Multiline = true;
            this.senttextBox.Name = "senttextBox";
            this.senttextBox.ReadOnly = true;
            this.senttextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.senttextBox.Size = new System.Drawing.Size(300, 420);
            this.senttextBox.TabIndex = 22;
            this.senttextBox.WordWrap = false;
            // 
            // SendLathe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 465);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.portcomboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BaudRateComboBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.paritycomboBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.stopbitscomboBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.databitscomboBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.handshakecomboBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.percentcomboBox);
            this.Controls.Add(this.processorbutton);
            this.Controls.Add(this.machinelabel);
            this.Controls.Add(this.openbutton);
            this.Controls.Add(this.filelabel);
            this.Controls.Add(this.sendbutton);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.programtextBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.senttextBox);
            this.Name = "SendLathe";
            this.Text = "RalneTra - Send program to lathe";
            this.Load += new System.EventHandler(this.SendLathe_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox portcomboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox BaudRateComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox paritycomboBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox stopbitscomboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox databitscomboBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox handshakecomboBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox percentcomboBox;
        private System.Windows.Forms.Button processorbutton;
        private System.Windows.Forms.Label machinelabel;
        private System.Windows.Forms.Button openbutton;
        private System.Windows.Forms.Label filelabel;
        private System.Windows.Forms.Button sendbutton;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox programtextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox senttextBox;
    }
}
