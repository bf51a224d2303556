using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    partial class boreresetbutton
    {
        /// <summary>
        /// Lays out the "Circle", "Bolt Circle", "G74", "Program", "Editor" pages.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // CirclePage
            // 
            this.CirclePage.Controls.Add(this.groupBox18);
            this.CirclePage.Controls.Add(this.groupBox19);
            this.CirclePage.Controls.Add(this.label187);
            this.CirclePage.Controls.Add(this.label190);
            this.CirclePage.Controls.Add(this.YCenterBox);
            this.CirclePage.Controls.Add(this.label61);
            this.CirclePage.Controls.Add(this.XStartBox);
            this.CirclePage.Controls.Add(this.label73);
            this.CirclePage.Controls.Add(this.ZStartBox);
            this.CirclePage.Controls.Add(this.label140);
            this.CirclePage.Controls.Add(this.XFinishBox);
            this.CirclePage.Controls.Add(this.label141);
            this.CirclePage.Controls.Add(this.ZFinishBox);
            this.CirclePage.Controls.Add(this.label142);
            this.CirclePage.Controls.Add(this.YFinishBox);
            this.CirclePage.Controls.Add(this.button42);
            this.CirclePage.Location = new System.Drawing.Point(4, 94);
            this.CirclePage.Name = "CirclePage";
            this.CirclePage.Padding = new System.Windows.Forms.Padding(3);
            this.CirclePage.Size = new System.Drawing.Size(672, 702);
            this.CirclePage.TabIndex = 19;
            this.CirclePage.Text = "Circle";
            this.CirclePage.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.centerofradiusradioButton);
            this.groupBox18.Controls.Add(this.intersectangleradioButton);
            this.groupBox18.Location = new System.Drawing.Point(10, 10);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(400, 50);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Arc";
            // 
            // centerofradiusradioButton
            // 
            this.centerofradiusradioButton.AutoSize = true;
            this.centerofradiusradioButton.Location = new System.Drawing.Point(12, 20);
            this.centerofradiusradioButton.Name = "centerofradiusradioButton";
            this.centerofradiusradioButton.Size = new System.Drawing.Size(123, 17);
            this.centerofradiusradioButton.TabIndex = 0;
            this.centerofradiusradioButton.Text = "Center of radius";
            this.centerofradiusradioButton.UseVisualStyleBackColor = true;
            this.centerofradiusradioButton.CheckedChanged += new System.EventHandler(this.centerofradiusradioButton_CheckedChanged);
            // 
            // intersectangleradioButton
            // 
            this.intersectangleradioButton.AutoSize = true;
            this.intersectangleradioButton.Location = new System.Drawing.Point(180, 20);
            this.intersectangleradioButton.Name = "intersectangleradioButton";
            this.intersectangleradioButton.Size = new System.Drawing.Size(135, 17);
            this.intersectangleradioButton.TabIndex = 1;
            this.intersectangleradioButton.Text = "Angle intersection";
            this.intersectangleradioButton.UseVisualStyleBackColor = true;
            this.intersectangleradioButton.CheckedChanged += new System.EventHandler(this.intersectangleradioButton_CheckedChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.knownxstartradioButton);
            this.groupBox19.Location = new System.Drawing.Point(420, 10);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(190, 50);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Start";
            // 
            // knownxstartradioButton
            // 
            this.knownxstartradioButton.AutoSize = true;
            this.knownxstartradioButton.Location = new System.Drawing.Point(12, 20);
            this.knownxstartradioButton.Name = "knownxstartradioButton";
            this.knownxstartradioButton.Size = new System.Drawing.Size(104, 17);
            this.knownxstartradioButton.TabIndex = 0;
            this.knownxstartradioButton.Text = "Known X start";
            this.knownxstartradioButton.UseVisualStyleBackColor = true;
            this.knownxstartradioButton.CheckedChanged += new System.EventHandler(this.knownxstartradioButton_CheckedChanged);
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(10, 70);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(371, 13);
            this.label187.TabIndex = 2;
            this.label187.Text = "You should know Z center of the radius and X start position";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(10, 97);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(117, 13);
            this.label190.TabIndex = 3;
            this.label190.Text = "Z Center of Radius";
            // 
            // YCenterBox
            // 
            this.YCenterBox.Location = new System.Drawing.Point(160, 94);
            this.YCenterBox.Name = "YCenterBox";
            this.YCenterBox.Size = new System.Drawing.Size(100, 20);
            this.YCenterBox.TabIndex = 4;
            this.YCenterBox.TextChanged += new System.EventHandler(this.YCenterBox_TextChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 123);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(49, 13);
            this.label61.TabIndex = 5;
            this.label61.Text = "X Start";
            this.label61.Click += new System.EventHandler(this.label61_Click);
            // 
            // XStartBox
            // 
            this.XStartBox.Location = new System.Drawing.Point(160, 120);
            this.XStartBox.Name = "XStartBox";
            this.XStartBox.Size = new System.Drawing.Size(100, 20);
            this.XStartBox.TabIndex = 6;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 149);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(49, 13);
            this.label73.TabIndex = 7;
            this.label73.Text = "Z Start";
            this.label73.Click += new System.EventHandler(this.label73_Click);
            this.label73.Click += new System.EventHandler(this.label73_Click_1);
            // 
            // ZStartBox
            // 
            this.ZStartBox.Location = new System.Drawing.Point(160, 146);
            this.ZStartBox.Name = "ZStartBox";
            this.ZStartBox.Size = new System.Drawing.Size(100, 20);
            this.ZStartBox.TabIndex = 8;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(10, 175);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(55, 13);
            this.label140.TabIndex = 9;
            this.label140.Text = "X Finish";
            // 
            // XFinishBox
            // 
            this.XFinishBox.Location = new System.Drawing.Point(160, 172);
            this.XFinishBox.Name = "XFinishBox";
            this.XFinishBox.Size = new System.Drawing.Size(100, 20);
            this.XFinishBox.TabIndex = 10;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(10, 201);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(55, 13);
            this.label141.TabIndex = 11;
            this.label141.Text = "Z Finish";
            // 
            // ZFinishBox
            // 
            this.ZFinishBox.Location = new System.Drawing.Point(160, 198);
            this.ZFinishBox.Name = "ZFinishBox";
            this.ZFinishBox.Size = new System.Drawing.Size(100, 20);
            this.ZFinishBox.TabIndex = 12;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(10, 227);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(136, 13);
            this.label142.TabIndex = 13;
            this.label142.Text = "Z Finish of the angle";
            // 
            // YFinishBox
            // 
            this.YFinishBox.Location = new System.Drawing.Point(160, 224);
            this.YFinishBox.Name = "YFinishBox";
            this.YFinishBox.Size = new System.Drawing.Size(100, 20);
            this.YFinishBox.TabIndex = 14;
            this.YFinishBox.TextChanged += new System.EventHandler(this.YFinishBox_TextChanged);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(10, 260);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(100, 23);
            this.button42.TabIndex = 15;
            this.button42.Text = "Help";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // Bultcircletab
            // 
            this.Bultcircletab.Controls.Add(this.groupBox20);
            this.Bultcircletab.Controls.Add(this.circlehelpbutton);
            this.Bultcircletab.Location = new System.Drawing.Point(4, 94);
            this.Bultcircletab.Name = "Bultcircletab";
            this.Bultcircletab.Padding = new System.Windows.Forms.Padding(3);
            this.Bultcircletab.Size = new System.Drawing.Size(672, 702);
            this.Bultcircletab.TabIndex = 20;
            this.Bultcircletab.Text = "Bolt Circle";
            this.Bultcircletab.UseVisualStyleBackColor = true;
            this.Bultcircletab.Click += new System.EventHandler(this.Bultcircletab_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.outsideradioButton);
            this.groupBox20.Controls.Add(this.idradiusradioButton);
            this.groupBox20.Location = new System.Drawing.Point(10, 10);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(300, 50);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Radius";
            // 
            // outsideradioButton
            // 
            this.outsideradioButton.AutoSize = true;
            this.outsideradioButton.Location = new System.Drawing.Point(12, 20);
            this.outsideradioButton.Name = "outsideradioButton";
            this.outsideradioButton.Size = new System.Drawing.Size(67, 17);
            this.outsideradioButton.TabIndex = 0;
            this.outsideradioButton.Text = "Outside";
            this.outsideradioButton.UseVisualStyleBackColor = true;
            this.outsideradioButton.CheckedChanged += new System.EventHandler(this.outsideradioButton_CheckedChanged);
            // 
            // idradiusradioButton
            // 
            this.idradiusradioButton.AutoSize = true;
            this.idradiusradioButton.Location = new System.Drawing.Point(120, 20);
            this.idradiusradioButton.Name = "idradiusradioButton";
            this.idradiusradioButton.Size = new System.Drawing.Size(79, 17);
            this.idradiusradioButton.TabIndex = 1;
            this.idradiusradioButton.Text = "ID radius";
            this.idradiusradioButton.UseVisualStyleBackColor = true;
            this.idradiusradioButton.CheckedChanged += new System.EventHandler(this.idradiusradioButton_CheckedChanged);
            // 
            // circlehelpbutton
            // 
            this.circlehelpbutton.Location = new System.Drawing.Point(10, 70);
            this.circlehelpbutton.Name = "circlehelpbutton";
            this.circlehelpbutton.Size = new System.Drawing.Size(100, 23);
            this.circlehelpbutton.TabIndex = 1;
            this.circlehelpbutton.Text = "Help";
            this.circlehelpbutton.UseVisualStyleBackColor = true;
            this.circlehelpbutton.Click += new System.EventHandler(this.button43_Click);
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.label10);
            this.tabPage23.Controls.Add(this.g74onelinebutton);
            this.tabPage23.Controls.Add(this.g74twolinebutton);
            this.tabPage23.Location = new System.Drawing.Point(4, 94);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.Size = new System.Drawing.Size(672, 702);
            this.tabPage23.TabIndex = 21;
            this.tabPage23.Text = "G74";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "G74 Peck Drilling";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // g74onelinebutton
            // 
            this.g74onelinebutton.Location = new System.Drawing.Point(10, 30);
            this.g74onelinebutton.Name = "g74onelinebutton";
            this.g74onelinebutton.Size = new System.Drawing.Size(110, 23);
            this.g74onelinebutton.TabIndex = 1;
            this.g74onelinebutton.Text = "G74 One line";
            this.g74onelinebutton.UseVisualStyleBackColor = true;
            this.g74onelinebutton.Click += new System.EventHandler(this.g74onelinebutton_Click);
            // 
            // g74twolinebutton
            // 
            this.g74twolinebutton.Location = new System.Drawing.Point(130, 30);
            this.g74twolinebutton.Name = "g74twolinebutton";
            this.g74twolinebutton.Size = new System.Drawing.Size(110, 23);
            this.g74twolinebutton.TabIndex = 2;
            this.g74twolinebutton.Text = "G74 Two line";
            this.g74twolinebutton.UseVisualStyleBackColor = true;
            this.g74twolinebutton.Click += new System.EventHandler(this.g74twolinebutton_Click);
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.button47);
            this.tabPage17.Controls.Add(this.textBox3);
            this.tabPage17.Controls.Add(this.button50);
            this.tabPage17.Controls.Add(this.button40);
            this.tabPage17.Location = new System.Drawing.Point(4, 94);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(672, 702);
            this.tabPage17.TabIndex = 22;
            this.tabPage17.Text = "Program";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(10, 14);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(160, 23);
            this.button47.TabIndex = 0;
            this.button47.Text = "End codes";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(180, 14);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox3.Size = new System.Drawing.Size(430, 60);
            this.textBox3.TabIndex = 1;
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(10, 90);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(160, 23);
            this.button50.TabIndex = 2;
            this.button50.Text = "Send Program";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(10, 122);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(160, 23);
            this.button40.TabIndex = 3;
            this.button40.Text = "Lathe drawing";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // tabPage24
            // 
            this.tabPage24.Controls.Add(this.button45);
            this.tabPage24.Controls.Add(this.button48);
            this.tabPage24.Location = new System.Drawing.Point(4, 94);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage24.Size = new System.Drawing.Size(672, 702);
            this.tabPage24.TabIndex = 23;
            this.tabPage24.Text = "Editor";
            this.tabPage24.UseVisualStyleBackColor = true;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(10, 14);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(160, 23);
            this.button45.TabIndex = 0;
            this.button45.Text = "Font and colour";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(10, 46);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(160, 23);
            this.button48.TabIndex = 1;
            this.button48.Text = "Colour of the pages";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.button48_Click);
        }
    }
}
