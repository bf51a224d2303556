using System;
using System.Windows.Forms;
using System.Drawing;


namespace RalneTra
{
    public partial class AngleForm : Form
    {
        void InitializeComponentPart7()
        { 
        
        System.ComponentModel.ComponentResourceManager resources =
        new System.ComponentModel.ComponentResourceManager(typeof(AngleForm));
        
        this.button9.Name = "button9";
        this.button9.Size = new System.Drawing.Size(112, 35);
        this.button9.TabIndex = 18;
        this.button9.Text = "Z Feed";
        this.button9.UseVisualStyleBackColor = true;
        this.button9.Click += new System.EventHandler(this.button9_Click);
                // 
                // ZlocationtextBox1
                // 
                ZlocationtextBox1.Location = new System.Drawing.Point(206, 111);
                ZlocationtextBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                ZlocationtextBox1.Name = "ZlocationtextBox1";
                ZlocationtextBox1.Size = new System.Drawing.Size(115, 26);
                ZlocationtextBox1.TabIndex = 17;

                //
                // tabPage13
                //
                this.tabPage13.BackColor = System.Drawing.Color.Gainsboro;
                this.tabPage13.Controls.Add(this.label282);
                this.tabPage13.Controls.Add(this.label281);
                this.tabPage13.Controls.Add(this.textBox72);
                this.tabPage13.Controls.Add(this.textBox71);
                this.tabPage13.Controls.Add(this.textBox70);
                this.tabPage13.Controls.Add(this.label209);
                this.tabPage13.Controls.Add(this.groupBox34);
                this.tabPage13.Controls.Add(this.groupBox33);
                this.tabPage13.Controls.Add(this.textBox69);
                this.tabPage13.Controls.Add(this.label280);
                this.tabPage13.Controls.Add(this.circlezrapidtotextBox);
                this.tabPage13.Controls.Add(this.label279);
                this.tabPage13.Controls.Add(this.button7);
                this.tabPage13.Controls.Add(this.groupBox13);
                this.tabPage13.Controls.Add(this.button43);
                this.tabPage13.Controls.Add(this.label72);
                this.tabPage13.Controls.Add(this.groupBox5);
                this.tabPage13.Controls.Add(this.startangletextBox);
                this.tabPage13.Controls.Add(this.label170);
                this.tabPage13.Controls.Add(this.degreestextBox);
                this.tabPage13.Controls.Add(this.label169);
                this.tabPage13.Controls.Add(this.label152);
                this.tabPage13.Controls.Add(this.FeedRateCircletextBox);
                this.tabPage13.Controls.Add(this.label53);
                this.tabPage13.Controls.Add(this.XStartBox);
                this.tabPage13.Controls.Add(this.label21);
                this.tabPage13.Controls.Add(this.RadiusOfCircleBox);
                this.tabPage13.Controls.Add(this.label22);
                this.tabPage13.Controls.Add(this.label23);
                this.tabPage13.Controls.Add(this.ToolDiameterBox);
                this.tabPage13.Controls.Add(this.YStartBox);
                this.tabPage13.Controls.Add(this.YCenterBox);
                this.tabPage13.Controls.Add(this.label24);
                this.tabPage13.Controls.Add(this.XCenterBox);
                this.tabPage13.Location = new System.Drawing.Point(4, 29);
                this.tabPage13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage13.Name = "tabPage13";
                this.tabPage13.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage13.Size = new System.Drawing.Size(624, 549);
                this.tabPage13.TabIndex = 2;
                this.tabPage13.Text = "Circle";

                //
                // label282
                //
                this.label282.AutoSize = true;
                this.label282.Location = new System.Drawing.Point(40, 248);
                this.label282.Name = "label282";
                this.label282.Size = new System.Drawing.Size(110, 20);
                this.label282.TabIndex = 70;
                this.label282.Text = "Ramp amount";

                //
                // label281
                //
                this.label281.AutoSize = true;
                this.label281.Location = new System.Drawing.Point(74, 182);
                this.label281.Name = "label281";
                this.label281.Size = new System.Drawing.Size(55, 20);
                this.label281.TabIndex = 69;
                this.label281.Text = "Z start";

                //
                // textBox72
                //
                this.textBox72.Location = new System.Drawing.Point(156, 182);
                this.textBox72.Name = "textBox72";
                this.textBox72.Size = new System.Drawing.Size(96, 26);
                this.textBox72.TabIndex = 68;

                //
                // textBox71
                //
                this.textBox71.Location = new System.Drawing.Point(156, 245);
                this.textBox71.Name = "textBox71";
                this.textBox71.Size = new System.Drawing.Size(96, 26);
                this.textBox71.TabIndex = 67;

                //
                // textBox70
                //
                this.textBox70.Location = new System.Drawing.Point(156, 88);
                this.textBox70.Name = "textBox70";
                this.textBox70.Size = new System.Drawing.Size(96, 26);
                this.textBox70.TabIndex = 66;

                //
                // label209
                //
                this.label209.AutoSize = true;
                this.label209.Location = new System.Drawing.Point(30, 91);
                this.label209.Name = "label209";
                this.label209.Size = new System.Drawing.Size(120, 20);
                this.label209.TabIndex = 65;
                this.label209.Text = "Start Clearance";

                //
                // groupBox34
                //
                this.groupBox34.BackColor = System.Drawing.Color.LightGray;
                this.groupBox34.Controls.Add(this.radioButton26);
                this.groupBox34.Controls.Add(this.radioButton25);
                this.groupBox34.Location = new System.Drawing.Point(309, 222);
                this.groupBox34.Name = "groupBox34";
                this.groupBox34.Size = new System.Drawing.Size(260, 42);
                this.groupBox34.TabIndex = 64;
                this.groupBox34.TabStop = false;
                this.groupBox34.Visible = false;

                //
                // radioButton26
                //
                this.radioButton26.AutoSize = true;
                this.radioButton26.Location = new System.Drawing.Point(116, 12);
                this.radioButton26.Name = "radioButton26";
                this.radioButton26.Size = new System.Drawing.Size(93, 24);
                this.radioButton26.TabIndex = 65;
                this.radioButton26.Text = "radius in";
                this.radioButton26.UseVisualStyleBackColor = true;

                //
                // radioButton25
                //
                this.radioButton25.AutoSize = true;
                this.radioButton25.Checked = true;
                this.radioButton25.Location = new System.Drawing.Point(10, 12);
                this.radioButton25.Name = "radioButton25";
                this.radioButton25.Size = new System.Drawing.Size(103, 24);
                this.radioButton25.TabIndex = 0;
                this.radioButton25.TabStop = true;
                this.radioButton25.Text = "straight in";
                this.radioButton25.UseVisualStyleBackColor = true;

                //
                // groupBox33
                //
                this.groupBox33.BackColor = System.Drawing.Color.LightGray;
                this.groupBox33.Controls.Add(this.circletodepthradioButton);
                this.groupBox33.Controls.Add(this.circlerampradioButton);
                this.groupBox33.Location = new System.Drawing.Point(309, 168);
                this.groupBox33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.groupBox33.Name = "groupBox33";
                this.groupBox33.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.groupBox33.Size = new System.Drawing.Size(260, 46);
                this.groupBox33.TabIndex = 63;
                this.groupBox33.TabStop = false;

                //
                // circletodepthradioButton
                //
                this.circletodepthradioButton.AutoSize = true;
                this.circletodepthradioButton.Checked = true;
                this.circletodepthradioButton.Location = new System.Drawing.Point(129, 11);
                this.circletodepthradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.circletodepthradioButton.Name = "circletodepthradioButton";
                this.circletodepthradioButton.Size = new System.Drawing.Size(122, 24);
                this.circletodepthradioButton.TabIndex = 1;
                this.circletodepthradioButton.TabStop = true;
                this.circletodepthradioButton.Text = "Cut to depth";
                this.circletodepthradioButton.UseVisualStyleBackColor = true;

                //
                // circlerampradioButton
                //
                this.circlerampradioButton.AutoSize = true;
                this.circlerampradioButton.Location = new System.Drawing.Point(9, 11);
                this.circlerampradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.circlerampradioButton.Name = "circlerampradioButton";
                this.circlerampradioButton.Size = new System.Drawing.Size(77, 24);
                this.circlerampradioButton.TabIndex = 0;
                this.circlerampradioButton.TabStop = true;
                this.circlerampradioButton.Text = "Ramp";
                this.circlerampradioButton.UseVisualStyleBackColor = true;
                this.circlerampradioButton.CheckedChanged += new System.EventHandler(this.circlerampradioButton_CheckedChanged);

                //
                // textBox69
                //
                this.textBox69.Location = new System.Drawing.Point(156, 212);
                this.textBox69.Name = "textBox69";
                this.textBox69.Size = new System.Drawing.Size(96, 26);
                this.textBox69.TabIndex = 62;

                //
                // label280
                //
                this.label280.AutoSize = true;
                this.label280.Location = new System.Drawing.Point(80, 212);
                this.label280.Name = "label280";
                this.label280.Size = new System.Drawing.Size(64, 20);
                this.label280.TabIndex = 61;
                this.label280.Text = "Z depth";

                //
                // circlezrapidtotextBox
                //
                this.circlezrapidtotextBox.Location = new System.Drawing.Point(156, 55);
                this.circlezrapidtotextBox.Name = "circlezrapidtotextBox";
                this.circlezrapidtotextBox.Size = new System.Drawing.Size(96, 26);
                this.circlezrapidtotextBox.TabIndex = 60;

                //
                // label279
                //
                this.label279.AutoSize = true;
                this.label279.Location = new System.Drawing.Point(74, 58);
                this.label279.Name = "label279";
                this.label279.Size = new System.Drawing.Size(72, 20);
                this.label279.TabIndex = 59;
                this.label279.Text = "Zrapid to";

                //
                // button7
                //
                this.button7.Location = new System.Drawing.Point(291, 52);
                this.button7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button7.Name = "button7";
                this.button7.Size = new System.Drawing.Size(112, 35);
                this.button7.TabIndex = 58;
                this.button7.Text = "Do it";
                this.button7.UseVisualStyleBackColor = true;
                this.button7.Click += new System.EventHandler(this.button7_Click);

                //
                // groupBox13
                //
                this.groupBox13.BackColor = System.Drawing.Color.LightGray;
                this.groupBox13.Controls.Add(this.outsidecircleradioButton);
                this.groupBox13.Controls.Add(this.insidecircleradioButton);
                this.groupBox13.Location = new System.Drawing.Point(309, 365);
                this.groupBox13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.groupBox13.Name = "groupBox13";
                this.groupBox13.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.groupBox13.Size = new System.Drawing.Size(192, 88);
                this.groupBox13.TabIndex = 57;
                this.groupBox13.TabStop = false;

                //
                // outsidecircleradioButton
                //
                this.outsidecircleradioButton.AutoSize = true;
                this.outsidecircleradioButton.Location = new System.Drawing.Point(9, 49);
                this.outsidecircleradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.outsidecircleradioButton.Name = "outsidecircleradioButton";
                this.outsidecircleradioButton.Size = new System.Drawing.Size(158, 24);
                this.outsidecircleradioButton.TabIndex = 1;
                this.outsidecircleradioButton.TabStop = true;
                this.outsidecircleradioButton.Text = "Cut outside Circle";
                this.outsidecircleradioButton.UseVisualStyleBackColor = true;

                //
                // insidecircleradioButton
                //
                this.insidecircleradioButton.AutoSize = true;
                this.insidecircleradioButton.Location = new System.Drawing.Point(9, 15);
                this.insidecircleradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.insidecircleradioButton.Name = "insidecircleradioButton";
                this.insidecircleradioButton.Size = new System.Drawing.Size(147, 24);
                this.insidecircleradioButton.TabIndex = 0;
                this.insidecircleradioButton.TabStop = true;
                this.insidecircleradioButton.Text = "Cut inside Circle";
                this.insidecircleradioButton.UseVisualStyleBackColor = true;

                //
                // button43
                //
                this.button43.Location = new System.Drawing.Point(434, 52);
                this.button43.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button43.Name = "button43";
                this.button43.Size = new System.Drawing.Size(76, 35);
                this.button43.TabIndex = 49;
                this.button43.Text = "Help";
                this.button43.UseVisualStyleBackColor = true;

                //
                // label72
                //
                this.label72.AutoSize = true;
                this.label72.Location = new System.Drawing.Point(272, 100);
                this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label72.Name = "label72";
                this.label72.Size = new System.Drawing.Size(245, 60);
                this.label72.TabIndex = 56;
                this.label72.Text = "Start angle position 0 is Xlarge\r\nYlarge is 90,   Xsmall is 180 \r\nYsmall is 27" +
    "0.  360 for a full circle.";

                //
                // groupBox5
                //
                this.groupBox5.BackColor = System.Drawing.Color.LightGray;
                this.groupBox5.Controls.Add(this.G03radioButton);
                this.groupBox5.Controls.Add(this.G02radioButton);
                this.groupBox5.Location = new System.Drawing.Point(309, 272);
                this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.groupBox5.Name = "groupBox5";
                this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.groupBox5.Size = new System.Drawing.Size(201, 83);
                this.groupBox5.TabIndex = 55;
                this.groupBox5.TabStop = false;
                this.groupBox5.Text = "Direction to Interpolate";

                //
                // G03radioButton
                //
                this.G03radioButton.AutoSize = true;
                this.G03radioButton.Location = new System.Drawing.Point(9, 52);
                this.G03radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.G03radioButton.Name = "G03radioButton";
                this.G03radioButton.Size = new System.Drawing.Size(165, 24);
                this.G03radioButton.TabIndex = 1;
                this.G03radioButton.TabStop = true;
                this.G03radioButton.Text = "Counter Clockwise";
                this.G03radioButton.UseVisualStyleBackColor = true;

                //
                // G02radioButton
                //
                this.G02radioButton.AutoSize = true;
                this.G02radioButton.Location = new System.Drawing.Point(9, 26);
                this.G02radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.G02radioButton.Name = "G02radioButton";
                this.G02radioButton.Size = new System.Drawing.Size(104, 24);
                this.G02radioButton.TabIndex = 13;
                this.G02radioButton.TabStop = true;
                this.G02radioButton.Text = "Clockwise";
                this.G02radioButton.UseVisualStyleBackColor = true;

                //
                // startangletextBox
                //
                this.startangletextBox.Location = new System.Drawing.Point(156, 118);
                this.startangletextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.startangletextBox.Name = "startangletextBox";
                this.startangletextBox.Size = new System.Drawing.Size(96, 26);
                this.startangletextBox.TabIndex = 54;

                //
                // label170
                //
                this.label170.AutoSize = true;
                this.label170.Location = new System.Drawing.Point(57, 122);
                this.label170.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label170.Name = "label170";
                this.label170.Size = new System.Drawing.Size(89, 20);
                this.label170.TabIndex = 53;
                this.label170.Text = "Start Angle";

                //
                // degreestextBox
                //
                this.degreestextBox.Location = new System.Drawing.Point(156, 149);
                this.degreestextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.degreestextBox.Name = "degreestextBox";
                this.degreestextBox.Size = new System.Drawing.Size(96, 26);
                this.degreestextBox.TabIndex = 52;

                //
                // label169
                //
                this.label169.AutoSize = true;
                this.label169.Location = new System.Drawing.Point(8, 152);
                this.label169.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label169.Name = "label169";
                this.label169.Size = new System.Drawing.Size(146, 20);
                this.label169.TabIndex = 51;
                this.label169.Text = "Degrees of rotation";

                //
                // label152
                //
                this.label152.AutoSize = true;
                this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, 
			System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label152.Location = new System.Drawing.Point(8, 9);
                this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label152.Name = "label152";
                this.label152.Size = new System.Drawing.Size(262, 33);
                this.label152.TabIndex = 50;
                this.label152.Text = "Circular Interpolate";

                //
                // FeedRateCircletextBox
                //
                this.FeedRateCircletextBox.Location = new System.Drawing.Point(156, 412);
                this.FeedRateCircletextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.FeedRateCircletextBox.Name = "FeedRateCircletextBox";
                this.FeedRateCircletextBox.Size = new System.Drawing.Size(98, 26);
                this.FeedRateCircletextBox.TabIndex = 44;

                //
                // label53
                //
                this.label53.AutoSize = true;
                this.label53.Location = new System.Drawing.Point(56, 415);
                this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(89, 20);
                this.label53.TabIndex = 48;
                this.label53.Text = "Feed Rate ";

                //
                // XStartBox
                //
                this.XStartBox.Location = new System.Drawing.Point(522, 15);
                this.XStartBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.XStartBox.Name = "XStartBox";
                this.XStartBox.Size = new System.Drawing.Size(74, 26);
                this.XStartBox.TabIndex = 37;
                this.XStartBox.Text = "not visable";
                this.XStartBox.Visible = false;

                //
                // label21
                //
                this.label21.AutoSize = true;
                this.label21.Location = new System.Drawing.Point(32, 385);
                this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(118, 20);
                this.label21.TabIndex = 47;
                this.label21.Text = "Diameter to cut";

                //
                // RadiusOfCircleBox
                //
                this.RadiusOfCircleBox.Location = new System.Drawing.Point(156, 378);
                this.RadiusOfCircleBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.RadiusOfCircleBox.Name = "RadiusOfCircleBox";
                this.RadiusOfCircleBox.Size = new System.Drawing.Size(98, 26);
                this.RadiusOfCircleBox.TabIndex = 43;

                //
                // label22
                //
                this.label22.AutoSize = true;
                this.label22.Location = new System.Drawing.Point(34, 352);
                this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(108, 20);
                this.label22.TabIndex = 46;
                this.label22.Text = "Tool Diameter";

                //
                // label23
                //
                this.label23.AutoSize = true;
                this.label23.Location = new System.Drawing.Point(21, 318);
                this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(127, 20);
                this.label23.TabIndex = 45;
                this.label23.Text = "Y Center of Hole";

                //
                // ToolDiameterBox
                //
                this.ToolDiameterBox.Location = new System.Drawing.Point(156, 348);
                this.ToolDiameterBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.ToolDiameterBox.Name = "ToolDiameterBox";
                this.ToolDiameterBox.Size = new System.Drawing.Size(98, 26);
                this.ToolDiameterBox.TabIndex = 42;

                //
                // YStartBox
                //
                this.YStartBox.Location = new System.Drawing.Point(392, 15);
                this.YStartBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.YStartBox.Name = "YStartBox";
                this.YStartBox.Size = new System.Drawing.Size(94, 26);
                this.YStartBox.TabIndex = 38;
                this.YStartBox.Text = "not visible";
                this.YStartBox.Visible = false;

                //
                // YCenterBox
                //
                this.YCenterBox.Location = new System.Drawing.Point(156, 314);
                this.YCenterBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.YCenterBox.Name = "YCenterBox";
                this.YCenterBox.Size = new System.Drawing.Size(98, 26);
                this.YCenterBox.TabIndex = 41;

                //
                // label24
                //
                this.label24.AutoSize = true;
                this.label24.Location = new System.Drawing.Point(21, 282);
                this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(127, 20);
                this.label24.TabIndex = 40;
                this.label24.Text = "X Center of Hole";

                //
                // XCenterBox
                //
                this.XCenterBox.Location = new System.Drawing.Point(156, 278);
                this.XCenterBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.XCenterBox.Name = "XCenterBox";
                this.XCenterBox.Size = new System.Drawing.Size(98, 26);
                this.XCenterBox.TabIndex = 39;

                //
                // tabPage16
                //
                this.tabPage16.BackColor = System.Drawing.Color.Gainsboro;
                this.tabPage16.Controls.Add(this.label150);
                this.tabPage16.Controls.Add(this.label39);
                this.tabPage16.Controls.Add(this.label40);
                this.tabPage16.Controls.Add(this.ftextBox);
                this.tabPage16.Controls.Add(this.label43);
                this.tabPage16.Controls.Add(this.G15textBox);
                this.tabPage16.Controls.Add(this.button28);
                this.tabPage16.Controls.Add(this.button27);
                this.tabPage16.Controls.Add(this.button26);
                this.tabPage16.Controls.Add(this.label45);
                this.tabPage16.Controls.Add(this.label46);
                this.tabPage16.Controls.Add(this.button24);
                this.tabPage16.Controls.Add(this.button23);
                this.tabPage16.Location = new System.Drawing.Point(4, 29);
                this.tabPage16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage16.Name = "tabPage16";
                this.tabPage16.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage16.Size = new System.Drawing.Size(624, 549);
                this.tabPage16.TabIndex = 5;
                this.tabPage16.Text = "G ";

                //
                // label150
                //
                this.label150.AutoSize = true;
                this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, 
			System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label150.Location = new System.Drawing.Point(38, 215);
                this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label150.Name = "label150";
                this.label150.Size = new System.Drawing.Size(115, 33);
                this.label150.TabIndex = 50;
                this.label150.Text = "G Code";
                this.label150.Click += new System.EventHandler(this.label150_Click);

                //
                // label39
                //
                this.label39.AutoSize = true;
                this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, 
			System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label39.Location = new System.Drawing.Point(-46, 168);
                this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label39.Name = "label39";
                this.label39.Size = new System.Drawing.Size(22, 22);
                this.label39.TabIndex = 49;
                this.label39.Text = "F";

                //
                // label40
                //
                this.label40.AutoSize = true;
                this.label40.Location = new System.Drawing.Point(214, 138);
                this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(106, 20);
                this.label40.TabIndex = 48;
                this.label40.Text = "Feedrate IPM";

                //
                // ftextBox
                //
                this.ftextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.ftextBox.Location = new System.Drawing.Point(231, 89);
                this.ftextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.ftextBox.Name = "ftextBox";
                this.ftextBox.Size = new System.Drawing.Size(92, 26);
                this.ftextBox.TabIndex = 47;

                //
                // label43
                //
                this.label43.AutoSize = true;
                this.label43.Location = new System.Drawing.Point(387, 138);
                this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(112, 40);
                this.label43.TabIndex = 43;
                this.label43.Text = "Okuma control\r\nHome position";

                //
                // G15textBox
                //
                this.G15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.G15textBox.Location = new System.Drawing.Point(392, 89);
                this.G15textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.G15textBox.Name = "G15textBox";
                this.G15textBox.Size = new System.Drawing.Size(110, 26);
                this.G15textBox.TabIndex = 40;
                this.G15textBox.Text = "G15P1";

                //
                // button28
                //
                this.button28.Location = new System.Drawing.Point(392, 45);
                this.button28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button28.Name = "button28";
                this.button28.Size = new System.Drawing.Size(112, 35);
                this.button28.TabIndex = 37;
                this.button28.Text = "G15P1";
                this.button28.UseVisualStyleBackColor = true;
                this.button28.Click += new System.EventHandler(this.button28_Click);

                //
                // button27
                //
                this.button27.Location = new System.Drawing.Point(219, 45);
                this.button27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button27.Name = "button27";
                this.button27.Size = new System.Drawing.Size(112, 35);
                this.button27.TabIndex = 35;
                this.button27.Text = "G01";
                this.button27.UseVisualStyleBackColor = true;
                this.button27.Click += new System.EventHandler(this.button27_Click);

                //
                // button26
                //
                this.button26.Location = new System.Drawing.Point(72, 45);
                this.button26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button26.Name = "button26";
                this.button26.Size = new System.Drawing.Size(112, 35);
                this.button26.TabIndex = 33;
                this.button26.Text = "G00";
                this.button26.UseVisualStyleBackColor = true;
                this.button26.Click += new System.EventHandler(this.button26_Click);

                //
                // label45
                //
                this.label45.AutoSize = true;
                this.label45.Location = new System.Drawing.Point(177, 338);
                this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(111, 20);
                this.label45.TabIndex = 28;
                this.label45.Text = "G54/Workshift";

                //
                // label46
                //
                this.label46.AutoSize = true;
                this.label46.Location = new System.Drawing.Point(40, 338);
                this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label46.Name = "label46";
                this.label46.Size = new System.Drawing.Size(89, 20);
                this.label46.TabIndex = 27;
                this.label46.Text = "Workshift 2";

                //
                // button24
                //
                this.button24.Location = new System.Drawing.Point(178, 382);
                this.button24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button24.Name = "button24";
                this.button24.Size = new System.Drawing.Size(112, 35);
                this.button24.TabIndex = 25;
                this.button24.Text = "G54";
                this.button24.UseVisualStyleBackColor = true;
                this.button24.Click += new System.EventHandler(this.button24_Click);

                //
                // button23
                //
                this.button23.Location = new System.Drawing.Point(20, 382);
                this.button23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button23.Name = "button23";
                this.button23.Size = new System.Drawing.Size(112, 35);
                this.button23.TabIndex = 24;
                this.button23.Text = "G55";
                this.button23.UseVisualStyleBackColor = true;
                this.button23.Click += new System.EventHandler(this.button23_Click);

                //
                // tabPage17
                //
                this.tabPage17.BackColor = System.Drawing.Color.Gainsboro;
                this.tabPage17.Controls.Add(this.label243);
                this.tabPage17.Controls.Add(this.button81);
                this.tabPage17.Controls.Add(this.label151);
                this.tabPage17.Controls.Add(this.label47);
                this.tabPage17.Controls.Add(this.M99textBox);
                this.tabPage17.Controls.Add(this.button37);
                this.tabPage17.Controls.Add(this.label48);
                this.tabPage17.Controls.Add(this.label50);
                this.tabPage17.Controls.Add(this.label51);
                this.tabPage17.Controls.Add(this.M98textBox);
                this.tabPage17.Controls.Add(this.button33);
                this.tabPage17.Controls.Add(this.M53textBox);
                this.tabPage17.Controls.Add(this.button32);
                this.tabPage17.Controls.Add(this.button30);
                this.tabPage17.Controls.Add(this.button29);
                this.tabPage17.Controls.Add(this.button22);
                this.tabPage17.Controls.Add(this.label52);
                this.tabPage17.Controls.Add(this.label54);
                this.tabPage17.Controls.Add(this.button21);
                this.tabPage17.Controls.Add(this.button17);
                this.tabPage17.Location = new System.Drawing.Point(4, 29);
                this.tabPage17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage17.Name = "tabPage17";
                this.tabPage17.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage17.Size = new System.Drawing.Size(624, 549);
                this.tabPage17.TabIndex = 6;
                this.tabPage17.Text = "M";

                //
                // label243
                //
                this.label243.AutoSize = true;
                this.label243.Location = new System.Drawing.Point(388, 15);
                this.label243.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label243.Name = "label243";
                this.label243.Size = new System.Drawing.Size(179, 40);
                this.label243.TabIndex = 60;
                this.label243.Text = "Use M29  for Tapping to\r\n sync Rpm to Feed";

                //
                // button81
                //
                this.button81.Location = new System.Drawing.Point(406, 74);
                this.button81.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button81.Name = "button81";
                this.button81.Size = new System.Drawing.Size(112, 35);
                this.button81.TabIndex = 59;
                this.button81.Text = "M29";
                this.button81.UseVisualStyleBackColor = true;
                this.button81.Click += new System.EventHandler(this.button81_Click);

                //
                // label151
                //
                this.label151.AutoSize = true;
                this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, 
			System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label151.Location = new System.Drawing.Point(76, 18);
                this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label151.Name = "label151";
                this.label151.Size = new System.Drawing.Size(131, 33);
                this.label151.TabIndex = 39;
                this.label151.Text = "M Codes";

                //
                // label47
                //
                this.label47.AutoSize = true;
                this.label47.Location = new System.Drawing.Point(442, 346);
                this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label47.Name = "label47";
                this.label47.Size = new System.Drawing.Size(40, 20);
                this.label47.TabIndex = 38;
                this.label47.Text = "M99";
                this.label47.Visible = false;

                //
                // M99textBox
                //
                this.M99textBox.Location = new System.Drawing.Point(416, 369);
                this.M99textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.M99textBox.Name = "M99textBox";
                this.M99textBox.Size = new System.Drawing.Size(124, 26);
                this.M99textBox.TabIndex = 37;
                this.M99textBox.Text = "M99";
                this.M99textBox.Visible = false;

                //
                // button37
                //
                this.button37.Location = new System.Drawing.Point(416, 409);
                this.button37.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button37.Name = "button37";
                this.button37.Size = new System.Drawing.Size(112, 35);
                this.button37.TabIndex = 36;
                this.button37.Text = "M99";
                this.button37.UseVisualStyleBackColor = true;
                this.button37.Visible = false;
                this.button37.Click += new System.EventHandler(this.button37_Click);

                //
                // label48
                //
                this.label48.AutoSize = true;
                this.label48.Location = new System.Drawing.Point(459, 198);
                this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label48.Name = "label48";
                this.label48.Size = new System.Drawing.Size(40, 20);
                this.label48.TabIndex = 35;
                this.label48.Text = "M98";
                this.label48.Visible = false;

                //
                // label50
                //
                this.label50.AutoSize = true;
                this.label50.Location = new System.Drawing.Point(200, 305);
                this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label50.Name = "label50";
                this.label50.Size = new System.Drawing.Size(156, 60);
                this.label50.TabIndex = 34;
                this.label50.Text = "M53/Return level\r\ninput Z return height.\r\nExample Z1.";

                //
                // label51
                //
                this.label51.AutoSize = true;
                this.label51.Location = new System.Drawing.Point(30, 354);
                this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label51.Name = "label51";
                this.label51.Size = new System.Drawing.Size(135, 20);
                this.label51.TabIndex = 33;
                this.label51.Text = "M05/Spindle Stop";

                //
                // M98textBox
                //
                this.M98textBox.Location = new System.Drawing.Point(412, 235);
                this.M98textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.M98textBox.Name = "M98textBox";
                this.M98textBox.Size = new System.Drawing.Size(124, 26);
                this.M98textBox.TabIndex = 32;
                this.M98textBox.Text = "M98";
                this.M98textBox.Visible = false;

                //
                // button33
                //
                this.button33.Location = new System.Drawing.Point(213, 235);
                this.button33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button33.Name = "button33";
                this.button33.Size = new System.Drawing.Size(112, 35);
                this.button33.TabIndex = 26;
                this.button33.Text = "Coolant off";
                this.button33.UseVisualStyleBackColor = true;
                this.button33.Click += new System.EventHandler(this.button33_Click);

                //
                // M53textBox
                //
                this.M53textBox.Location = new System.Drawing.Point(202, 369);
                this.M53textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.M53textBox.Name = "M53textBox";
                this.M53textBox.Size = new System.Drawing.Size(148, 26);
                this.M53textBox.TabIndex = 31;

                //
                // button32
                //
                this.button32.Location = new System.Drawing.Point(24, 235);
                this.button32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button32.Name = "button32";
                this.button32.Size = new System.Drawing.Size(112, 35);
                this.button32.TabIndex = 25;
                this.button32.Text = "Coolant on";
                this.button32.UseVisualStyleBackColor = true;
                this.button32.Click += new System.EventHandler(this.button32_Click);

                //
                // button30
                //
                this.button30.Location = new System.Drawing.Point(202, 409);
                this.button30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button30.Name = "button30";
                this.button30.Size = new System.Drawing.Size(153, 35);
                this.button30.TabIndex = 29;
                this.button30.Text = "M53/Return Level";
                this.button30.UseVisualStyleBackColor = true;
                this.button30.Click += new System.EventHandler(this.button30_Click);

                //
                // button29
                //
                this.button29.Location = new System.Drawing.Point(32, 409);
                this.button29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button29.Name = "button29";
                this.button29.Size = new System.Drawing.Size(112, 35);
                this.button29.TabIndex = 28;
                this.button29.Text = "M05";
                this.button29.UseVisualStyleBackColor = true;
                this.button29.Click += new System.EventHandler(this.button29_Click);

                //
                // button22
                //
                this.button22.Location = new System.Drawing.Point(416, 275);
                this.button22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button22.Name = "button22";
                this.button22.Size = new System.Drawing.Size(112, 35);
                this.button22.TabIndex = 27;
                this.button22.Text = "M98";
                this.button22.UseVisualStyleBackColor = true;
                this.button22.Visible = false;
                this.button22.Click += new System.EventHandler(this.button22_Click);

                //
                // label52
                //
                this.label52.AutoSize = true;
                this.label52.Location = new System.Drawing.Point(225, 128);
                this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label52.Name = "label52";
                this.label52.Size = new System.Drawing.Size(141, 20);
                this.label52.TabIndex = 24;
                this.label52.Text = "M01/Optional Stop";

                //
                // label54
                //
                this.label54.AutoSize = true;
                this.label54.Location = new System.Drawing.Point(18, 125);
                this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label54.Name = "label54";
                this.label54.Size = new System.Drawing.Size(142, 20);
                this.label54.TabIndex = 23;
                this.label54.Text = "M00/Machine Stop";

                //
                // button21
                //
                this.button21.Location = new System.Drawing.Point(236, 74);
                this.button21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button21.Name = "button21";
                this.button21.Size = new System.Drawing.Size(112, 35);
                this.button21.TabIndex = 22;
                this.button21.Text = "M01";
                this.button21.UseVisualStyleBackColor = true;
                this.button21.Click += new System.EventHandler(this.button21_Click);

                //
                // button17
                //
                this.button17.Location = new System.Drawing.Point(24, 74);
                this.button17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button17.Name = "button17";
                this.button17.Size = new System.Drawing.Size(112, 35);
                this.button17.TabIndex = 21;
                this.button17.Text = "M00";
                this.button17.UseVisualStyleBackColor = true;
                this.button17.Click += new System.EventHandler(this.button17_Click);

                //
                // tabPage18
                //
                this.tabPage18.BackColor = System.Drawing.Color.Gainsboro;
                this.tabPage18.Controls.Add(this.label95);
                this.tabPage18.Controls.Add(this.sizetextBox);
                this.tabPage18.Controls.Add(this.label55);
                this.tabPage18.Controls.Add(this.button38);
                this.tabPage18.Controls.Add(this.label56);
                this.tabPage18.Controls.Add(this.rotatetextBox);
                this.tabPage18.Controls.Add(this.label168);
                this.tabPage18.Controls.Add(this.textBox18);
                this.tabPage18.Controls.Add(this.zfeedtextBox);
                this.tabPage18.Controls.Add(this.textzrapidtextBox);
                this.tabPage18.Controls.Add(this.groupBox16);
                this.tabPage18.Controls.Add(this.textfeedratetextBox);
                this.tabPage18.Controls.Add(this.label167);
                this.tabPage18.Controls.Add(this.textsendbutton);
                this.tabPage18.Controls.Add(this.label166);
                this.tabPage18.Controls.Add(this.label165);
                this.tabPage18.Controls.Add(this.label164);
                this.tabPage18.Controls.Add(this.label163);
                this.tabPage18.Controls.Add(this.textxtextBox);
                this.tabPage18.Controls.Add(this.textytextBox);
                this.tabPage18.Controls.Add(this.texttextBox);
                this.tabPage18.Location = new System.Drawing.Point(4, 29);
                this.tabPage18.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage18.Name = "tabPage18";
                this.tabPage18.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage18.Size = new System.Drawing.Size(624, 549);
                this.tabPage18.TabIndex = 7;
                this.tabPage18.Text = "Text";

                //
                // label95
                //
                this.label95.AutoSize = true;
                this.label95.Location = new System.Drawing.Point(60, 360);
                this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label95.Name = "label95";
                this.label95.Size = new System.Drawing.Size(40, 20);
                this.label95.TabIndex = 43;
                this.label95.Text = "Size";

                //
                // sizetextBox
                //
                this.sizetextBox.Location = new System.Drawing.Point(112, 355);
                this.sizetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.sizetextBox.Name = "sizetextBox";
                this.sizetextBox.Size = new System.Drawing.Size(85, 26);
                this.sizetextBox.TabIndex = 42;

                //
                // label55
                //
                this.label55.AutoSize = true;
                this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, 
			System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label55.Location = new System.Drawing.Point(30, 15);
                this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(135, 37);
                this.label55.TabIndex = 41;
                this.label55.Text = "Engrave";

                //
                // button38
                //
                this.button38.Location = new System.Drawing.Point(266, 177);
                this.button38.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.button38.Name = "button38";
                this.button38.Size = new System.Drawing.Size(112, 35);
                this.button38.TabIndex = 40;
                this.button38.Text = "Help";
                this.button38.UseVisualStyleBackColor = true;

                //
                // label56
                //
                this.label56.AutoSize = true;
                this.label56.Location = new System.Drawing.Point(20, 311);
                this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(120, 20);
                this.label56.TabIndex = 39;
                this.label56.Text = "Rotate degrees";

                //
                // rotatetextBox
                //
                this.rotatetextBox.Location = new System.Drawing.Point(158, 306);
                this.rotatetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rotatetextBox.Name = "rotatetextBox";
                this.rotatetextBox.Size = new System.Drawing.Size(58, 26);
                this.rotatetextBox.TabIndex = 37;

                //
                // label168
                //
                this.label168.AutoSize = true;
                this.label168.Location = new System.Drawing.Point(36, 231);
                this.label168.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label168.Name = "label168";
                this.label168.Size = new System.Drawing.Size(64, 20);
                this.label168.TabIndex = 36;
                this.label168.Text = "Z depth";

                //
                // textBox18
                //
                this.textBox18.Location = new System.Drawing.Point(392, 414);
                this.textBox18.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.textBox18.Name = "textBox18";
                this.textBox18.Size = new System.Drawing.Size(148, 26);
                this.textBox18.TabIndex = 34;
                this.textBox18.Visible = false;

                //
                // zfeedtextBox
                //
                this.zfeedtextBox.Location = new System.Drawing.Point(112, 226);
                this.zfeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.zfeedtextBox.Name = "zfeedtextBox";
                this.zfeedtextBox.Size = new System.Drawing.Size(103, 26);
                this.zfeedtextBox.TabIndex = 35;

                //
                // textzrapidtextBox
                //
                this.textzrapidtextBox.Location = new System.Drawing.Point(117, 75);
                this.textzrapidtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.textzrapidtextBox.Name = "textzrapidtextBox";
                this.textzrapidtextBox.Size = new System.Drawing.Size(103, 26);
                this.textzrapidtextBox.TabIndex = 33;

                //
                // groupBox16
                //
                this.groupBox16.BackColor = System.Drawing.Color.LightGray;
                this.groupBox16.Controls.Add(this.size3_8radioButton);
                this.groupBox16.Controls.Add(this.size1radioButton);
                this.groupBox16.Controls.Add(this.size1_8radioButton);
                this.groupBox16.Controls.Add(this.size3_16radioButton);
                this.groupBox16.Controls.Add(this.size5radioButton);
                this.groupBox16.Controls.Add(this.size2_5radioButton);
                this.groupBox16.Controls.Add(this.size3_4radioButton);
                this.groupBox16.Location = new System.Drawing.Point(392, 75);
                this.groupBox16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.groupBox16.Name = "groupBox16";
                this.groupBox16.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.groupBox16.Size = new System.Drawing.Size(130, 277);
                this.groupBox16.TabIndex = 32;
                this.groupBox16.TabStop = false;
                this.groupBox16.Text = "Letter Size";
                this.groupBox16.Visible = false;

                //
                // size3_8radioButton
                //
                this.size3_8radioButton.AutoSize = true;
                this.size3_8radioButton.Location = new System.Drawing.Point(16, 126);
                this.size3_8radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.size3_8radioButton.Name = "size3_8radioButton";
                this.size3_8radioButton.Size = new System.Drawing.Size(65, 24);
                this.size3_8radioButton.TabIndex = 6;
                this.size3_8radioButton.TabStop = true;
                this.size3_8radioButton.Text = ".375";
                this.size3_8radioButton.UseVisualStyleBackColor = true;

                //
                // size1radioButton
                //
                this.size1radioButton.AutoSize = true;
                this.size1radioButton.Location = new System.Drawing.Point(16, 22);
                this.size1radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.size1radioButton.Name = "size1radioButton";
                this.size1radioButton.Size = new System.Drawing.Size(56, 24);
                this.size1radioButton.TabIndex = 5;
                this.size1radioButton.TabStop = true;
                this.size1radioButton.Text = "1.0";
                this.size1radioButton.UseVisualStyleBackColor = true;

                //
                // size1_8radioButton
                //
                this.size1_8radioButton.AutoSize = true;
                this.size1_8radioButton.Location = new System.Drawing.Point(16, 235);
                this.size1_8radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.size1_8radioButton.Name = "size1_8radioButton";
                this.size1_8radioButton.Size = new System.Drawing.Size(65, 24);
                this.size1_8radioButton.TabIndex = 4;
                this.size1_8radioButton.TabStop = true;
                this.size1_8radioButton.Text = ".125";
                this.size1_8radioButton.UseVisualStyleBackColor = true;

                //
                // size3_16radioButton
                //
                this.size3_16radioButton.AutoSize = true;
                this.size3_16radioButton.Location = new System.Drawing.Point(16, 202);
                this.size3_16radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.size3_16radioButton.Name = "size3_16radioButton";
                this.size3_16radioButton.Size = new System.Drawing.Size(74, 24);
                this.size3_16radioButton.TabIndex = 3;
                this.size3_16radioButton.TabStop = true;
                this.size3_16radioButton.Text = ".1875";
                this.size3_16radioButton.UseVisualStyleBackColor = true;

                //
                // size5radioButton
                //
                this.size5radioButton.AutoSize = true;
                this.size5radioButton.Location = new System.Drawing.Point(16, 91);
                this.size5radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.size5radioButton.Name = "size5radioButton";
                this.size5radioButton.Size = new System.Drawing.Size(47, 24);
                this.size5radioButton.TabIndex = 2;
                this.size5radioButton.TabStop = true;
                this.size5radioButton.Text = ".5";
                this.size5radioButton.UseVisualStyleBackColor = true;

                //
                // size2_5radioButton
                //
                this.size2_5radioButton.AutoSize = true;
                this.size2_5radioButton.Location = new System.Drawing.Point(16, 166);
                this.size2_5radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.size2_5radioButton.Name = "size2_5radioButton";
                this.size2_5radioButton.Size = new System.Drawing.Size(56, 24);
                this.size2_5radioButton.TabIndex = 1;
                this.size2_5radioButton.TabStop = true;
                this.size2_5radioButton.Text = ".25";
                this.size2_5radioButton.UseVisualStyleBackColor = true;

                //
                // size3_4radioButton
                //
                this.size3_4radioButton.AutoSize = true;
                this.size3_4radioButton.Location = new System.Drawing.Point(16, 55);
                this.size3_4radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.size3_4radioButton.Name = "size3_4radioButton";
                this.size3_4radioButton.Size = new System.Drawing.Size(56, 24);
                this.size3_4radioButton.TabIndex = 0;
                this.size3_4radioButton.TabStop = true;
                this.size3_4radioButton.Text = ".65";
                this.size3_4radioButton.UseVisualStyleBackColor = true;

                //
                // textfeedratetextBox
                //
                this.textfeedratetextBox.Location = new System.Drawing.Point(112, 266);
                this.textfeedratetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.textfeedratetextBox.Name = "textfeedratetextBox";
                this.textfeedratetextBox.Size = new System.Drawing.Size(103, 26);
                this.textfeedratetextBox.TabIndex = 31;

                //
                // label167
                //
                this.label167.AutoSize = true;
                this.label167.Location = new System.Drawing.Point(40, 78);
                this.label167.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label167.Name = "label167";
                this.label167.Size = new System.Drawing.Size(65, 20);
                this.label167.TabIndex = 30;
                this.label167.Text = "Z Rapid";

                //
                // textsendbutton
                //
                this.textsendbutton.Location = new System.Drawing.Point(266, 258);
                this.textsendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.textsendbutton.Name = "textsendbutton";
                this.textsendbutton.Size = new System.Drawing.Size(112, 35);
                this.textsendbutton.TabIndex = 29;
                this.textsendbutton.Text = "Do it";
                this.textsendbutton.UseVisualStyleBackColor = true;
                this.textsendbutton.Click += new System.EventHandler(this.textsendbutton_Click);

                //
                // label166
                //
                this.label166.AutoSize = true;
                this.label166.Location = new System.Drawing.Point(24, 271);
                this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label166.Name = "label166";
                this.label166.Size = new System.Drawing.Size(74, 20);
                this.label166.TabIndex = 28;
                this.label166.Text = "Feedrate";

                //
                // label165
                //
                this.label165.AutoSize = true;
                this.label165.Location = new System.Drawing.Point(159, 386);
                this.label165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label165.Name = "label165";
                this.label165.Size = new System.Drawing.Size(39, 20);
                this.label165.TabIndex = 27;
                this.label165.Text = "Text";

                //
                // label164
                //
                this.label164.AutoSize = true;
                this.label164.Location = new System.Drawing.Point(50, 178);
                this.label164.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label164.Name = "label164";
                this.label164.Size = new System.Drawing.Size(56, 20);
                this.label164.TabIndex = 26;
                this.label164.Text = "Y start";

                //
                // label163
                //
                this.label163.AutoSize = true;
                this.label163.Location = new System.Drawing.Point(46, 132);
                this.label163.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label163.Name = "label163";
                this.label163.Size = new System.Drawing.Size(59, 20);
                this.label163.TabIndex = 25;
                this.label163.Text = "X Start";

                //
                // textxtextBox
                //
                this.textxtextBox.Location = new System.Drawing.Point(112, 128);
                this.textxtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.textxtextBox.Name = "textxtextBox";
                this.textxtextBox.Size = new System.Drawing.Size(103, 26);
                this.textxtextBox.TabIndex = 24;

                //
                // textytextBox
                //
                this.textytextBox.Location = new System.Drawing.Point(112, 174);
                this.textytextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.textytextBox.Name = "textytextBox";
                this.textytextBox.Size = new System.Drawing.Size(103, 26);
                this.textytextBox.TabIndex = 23;

                //
                // texttextBox
                //
                this.texttextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.texttextBox.Location = new System.Drawing.Point(40, 409);
                this.texttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.texttextBox.Name = "texttextBox";
                this.texttextBox.Size = new System.Drawing.Size(295, 26);
                this.texttextBox.TabIndex = 22;
                this.texttextBox.TextChanged += new System.EventHandler(this.texttextBox_TextChanged);

                //
                // tabPage29
                //
                this.tabPage29.BackColor = System.Drawing.Color.Gainsboro;
                this.tabPage29.Controls.Add(this.rampzraptextBox);
                this.tabPage29.Controls.Add(this.label277);
                this.tabPage29.Controls.Add(this.label207);
                this.tabPage29.Controls.Add(this.rampfeedtextBox);
                this.tabPage29.Controls.Add(this.label236);
                this.tabPage29.Controls.Add(this.pictureBox1);
                this.tabPage29.Controls.Add(this.label235);
                this.tabPage29.Controls.Add(this.label234);
                this.tabPage29.Controls.Add(this.label221);
                this.tabPage29.Controls.Add(this.rampsendbutton);
                this.tabPage29.Controls.Add(this.label231);
                this.tabPage29.Controls.Add(this.label230);
                this.tabPage29.Controls.Add(this.label229);
                this.tabPage29.Controls.Add(this.label228);
                this.tabPage29.Controls.Add(this.label227);
                this.tabPage29.Controls.Add(this.rampy3textBox);
                this.tabPage29.Controls.Add(this.rampfinishytextBox);
                this.tabPage29.Controls.Add(this.rampy2textBox);
                this.tabPage29.Controls.Add(this.rampstartytextBox);
                this.tabPage29.Controls.Add(this.label225);
                this.tabPage29.Controls.Add(this.label224);
                this.tabPage29.Controls.Add(this.label223);
                this.tabPage29.Controls.Add(this.label222);
                this.tabPage29.Controls.Add(this.rampcutstextBox);
                this.tabPage29.Controls.Add(this.rampfinishztextBox);
                this.tabPage29.Controls.Add(this.rampstartztextBox);
                this.tabPage29.Controls.Add(this.rampx3textBox);
                this.tabPage29.Controls.Add(this.rampfinishxtextBox);
                this.tabPage29.Controls.Add(this.rampx2textBox);
                this.tabPage29.Controls.Add(this.rampstartxtextBox);
                this.tabPage29.Controls.Add(this.label220);
                this.tabPage29.Controls.Add(this.label219);
                this.tabPage29.Location = new System.Drawing.Point(4, 29);
                this.tabPage29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage29.Name = "tabPage29";
                this.tabPage29.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.tabPage29.Size = new System.Drawing.Size(624, 549);
                this.tabPage29.TabIndex = 10;
                this.tabPage29.Text = "Ramp";

                //
                // rampzraptextBox
                //
                this.rampzraptextBox.Location = new System.Drawing.Point(278, 34);
                this.rampzraptextBox.Name = "rampzraptextBox";
                this.rampzraptextBox.Size = new System.Drawing.Size(100, 26);
                this.rampzraptextBox.TabIndex = 65;

                //
                // label277
                //
                this.label277.Location = new System.Drawing.Point(190, 40);
                this.label277.Name = "label277";
                this.label277.Size = new System.Drawing.Size(81, 20);
                this.label277.TabIndex = 0;
                this.label277.Text = "Z rapid to";

                //
                // label207
                //
                this.label207.AutoSize = true;
                this.label207.Location = new System.Drawing.Point(236, 168);
                this.label207.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label207.Name = "label207";
                this.label207.Size = new System.Drawing.Size(81, 20);
                this.label207.TabIndex = 64;
                this.label207.Text = "FeedRate";

                //
                // rampfeedtextBox
                //
                this.rampfeedtextBox.Location = new System.Drawing.Point(240, 192);
                this.rampfeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampfeedtextBox.Name = "rampfeedtextBox";
                this.rampfeedtextBox.Size = new System.Drawing.Size(78, 26);
                this.rampfeedtextBox.TabIndex = 63;

                //
                // label236
                //
                this.label236.AutoSize = true;
                this.label236.Location = new System.Drawing.Point(180, 275);
                this.label236.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label236.Name = "label236";
                this.label236.Size = new System.Drawing.Size(211, 80);
                this.label236.TabIndex = 62;
                this.label236.Text = "This will cut a back and forth\r\npattern like the picture below\r\nstarting at St" +
    "art X Y and\r\nfinishing at Finish X Y";

                //
                // pictureBox1
                //
                this.pictureBox1.ErrorImage = null;
                this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
                this.pictureBox1.InitialImage = null;
                this.pictureBox1.Location = new System.Drawing.Point(194, 365);
                this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.pictureBox1.Name = "pictureBox1";
                this.pictureBox1.Size = new System.Drawing.Size(154, 160);
                this.pictureBox1.TabIndex = 61;
                this.pictureBox1.TabStop = false;

                //
                // label235
                //
                this.label235.AutoSize = true;
                this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, 
			System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label235.Location = new System.Drawing.Point(218, 138);
                this.label235.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label235.Name = "label235";
                this.label235.Size = new System.Drawing.Size(112, 22);
                this.label235.TabIndex = 60;
                this.label235.Text = "Must be Odd";

                //
                // label234
                //
                this.label234.AutoSize = true;
                this.label234.Location = new System.Drawing.Point(406, 429);
                this.label234.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label234.Name = "label234";
                this.label234.Size = new System.Drawing.Size(149, 40);
                this.label234.TabIndex = 59;
                this.label234.Text = "Remember this was\r\nX3 Y3 Not Visible";
                this.label234.Visible = false;

                //
                // label221
                //
                this.label221.AutoSize = true;
                this.label221.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, 
			System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label221.Location = new System.Drawing.Point(15, 12);
                this.label221.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label221.Name = "label221";
                this.label221.Size = new System.Drawing.Size(93, 33);
                this.label221.TabIndex = 58;
                this.label221.Text = "Ramp";

                //
                // rampsendbutton
                //
                this.rampsendbutton.Location = new System.Drawing.Point(218, 228);
                this.rampsendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampsendbutton.Name = "rampsendbutton";
                this.rampsendbutton.Size = new System.Drawing.Size(112, 35);
                this.rampsendbutton.TabIndex = 57;
                this.rampsendbutton.Text = "Do it";
                this.rampsendbutton.UseVisualStyleBackColor = true;
                this.rampsendbutton.Click += new System.EventHandler(this.rampsendbutton_Click);

                //
                // label231
                //
                this.label231.AutoSize = true;
                this.label231.Location = new System.Drawing.Point(428, 374);
                this.label231.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label231.Name = "label231";
                this.label231.Size = new System.Drawing.Size(155, 20);
                this.label231.TabIndex = 56;
                this.label231.Text = "Finish Y tool position";

                //
                // label230
                //
                this.label230.AutoSize = true;
                this.label230.Location = new System.Drawing.Point(16, 129);
                this.label230.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label230.Name = "label230";
                this.label230.Size = new System.Drawing.Size(148, 20);
                this.label230.TabIndex = 55;
                this.label230.Text = "Start Y tool position";

                //
                // label229
                //
                this.label229.AutoSize = true;
                this.label229.Location = new System.Drawing.Point(464, 105);
                this.label229.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label229.Name = "label229";
                this.label229.Size = new System.Drawing.Size(33, 20);
                this.label229.TabIndex = 54;
                this.label229.Text = "Y 3";

                //
                // label228
                //
                this.label228.AutoSize = true;
                this.label228.Location = new System.Drawing.Point(63, 389);
                this.label228.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label228.Name = "label228";
                this.label228.Size = new System.Drawing.Size(33, 20);
                this.label228.TabIndex = 53;
                this.label228.Text = "Y 2";

                //
                // label227
                //
                this.label227.AutoSize = true;
                this.label227.Location = new System.Drawing.Point(50, 206);
                this.label227.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label227.Name = "label227";
                this.label227.Size = new System.Drawing.Size(58, 20);
                this.label227.TabIndex = 52;
                this.label227.Text = "Start Z";

                //
                // rampy3textBox
                //
                this.rampy3textBox.Location = new System.Drawing.Point(432, 398);
                this.rampy3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampy3textBox.Name = "rampy3textBox";
                this.rampy3textBox.Size = new System.Drawing.Size(115, 26);
                this.rampy3textBox.TabIndex = 51;

                //
                // rampfinishytextBox
                //
                this.rampfinishytextBox.Location = new System.Drawing.Point(432, 129);
                this.rampfinishytextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampfinishytextBox.Name = "rampfinishytextBox";
                this.rampfinishytextBox.Size = new System.Drawing.Size(115, 26);
                this.rampfinishytextBox.TabIndex = 50;

                //
                // rampy2textBox
                //
                this.rampy2textBox.Location = new System.Drawing.Point(34, 425);
                this.rampy2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampy2textBox.Name = "rampy2textBox";
                this.rampy2textBox.Size = new System.Drawing.Size(98, 26);
                this.rampy2textBox.TabIndex = 49;

                //
                // rampstartytextBox
                //
                this.rampstartytextBox.Location = new System.Drawing.Point(26, 165);
                this.rampstartytextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampstartytextBox.Name = "rampstartytextBox";
                this.rampstartytextBox.Size = new System.Drawing.Size(98, 26);
                this.rampstartytextBox.TabIndex = 48;

                //
                // label225
                //
                this.label225.AutoSize = true;
                this.label225.Location = new System.Drawing.Point(224, 78);
                this.label225.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label225.Name = "label225";
                this.label225.Size = new System.Drawing.Size(120, 20);
                this.label225.TabIndex = 46;
                this.label225.Text = "Number of Cuts";

                //
                // label224
                //
                this.label224.AutoSize = true;
                this.label224.Location = new System.Drawing.Point(464, 31);
                this.label224.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label224.Name = "label224";
                this.label224.Size = new System.Drawing.Size(33, 20);
                this.label224.TabIndex = 45;
                this.label224.Text = "X 3";

                //
                // label223
                //
                this.label223.AutoSize = true;
                this.label223.Location = new System.Drawing.Point(446, 208);
                this.label223.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label223.Name = "label223";
                this.label223.Size = new System.Drawing.Size(65, 20);
                this.label223.TabIndex = 44;
                this.label223.Text = "Finish Z";

                //
                // label222
                //
                this.label222.AutoSize = true;
                this.label222.Location = new System.Drawing.Point(428, 305);
                this.label222.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label222.Name = "label222";
                this.label222.Size = new System.Drawing.Size(155, 20);
                this.label222.TabIndex = 43;
                this.label222.Text = "Finish X tool position";

                //
                // rampcutstextBox
                //
                this.rampcutstextBox.Location = new System.Drawing.Point(242, 102);
                this.rampcutstextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampcutstextBox.Name = "rampcutstextBox";
                this.rampcutstextBox.Size = new System.Drawing.Size(60, 26);
                this.rampcutstextBox.TabIndex = 41;

                //
                // rampfinishztextBox
                //
                this.rampfinishztextBox.Location = new System.Drawing.Point(446, 231);
                this.rampfinishztextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampfinishztextBox.Name = "rampfinishztextBox";
                this.rampfinishztextBox.Size = new System.Drawing.Size(96, 26);
                this.rampfinishztextBox.TabIndex = 40;

                //
                // rampstartztextBox
                //
                this.rampstartztextBox.Location = new System.Drawing.Point(26, 231);
                this.rampstartztextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampstartztextBox.Name = "rampstartztextBox";
                this.rampstartztextBox.Size = new System.Drawing.Size(98, 26);
                this.rampstartztextBox.TabIndex = 39;

                //
                // rampx3textBox
                //
                this.rampx3textBox.Location = new System.Drawing.Point(432, 329);
                this.rampx3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampx3textBox.Name = "rampx3textBox";
                this.rampx3textBox.Size = new System.Drawing.Size(115, 26);
                this.rampx3textBox.TabIndex = 38;

                //
                // rampfinishxtextBox
                //
                this.rampfinishxtextBox.Location = new System.Drawing.Point(432, 65);
                this.rampfinishxtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampfinishxtextBox.Name = "rampfinishxtextBox";
                this.rampfinishxtextBox.Size = new System.Drawing.Size(115, 26);
                this.rampfinishxtextBox.TabIndex = 37;

                //
                // rampx2textBox
                //
                this.rampx2textBox.Location = new System.Drawing.Point(34, 348);
                this.rampx2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampx2textBox.Name = "rampx2textBox";
                this.rampx2textBox.Size = new System.Drawing.Size(98, 26);
                this.rampx2textBox.TabIndex = 36;

                //
                // rampstartxtextBox
                //
                this.rampstartxtextBox.Location = new System.Drawing.Point(26, 89);
                this.rampstartxtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
                this.rampstartxtextBox.Name = "rampstartxtextBox";
                this.rampstartxtextBox.Size = new System.Drawing.Size(98, 26);
                this.rampstartxtextBox.TabIndex = 35;

                //
                // label220
                //
                this.label220.AutoSize = true;
                this.label220.Location = new System.Drawing.Point(63, 314);
                this.label220.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label220.Name = "label220";
                this.label220.Size = new System.Drawing.Size(33, 20);
                this.label220.TabIndex = 34;
                this.label220.Text = "X 2";

                //
                // label219
                //
                this.label219.AutoSize = true;
                this.label219.Location = new System.Drawing.Point(14, 63);
                this.label219.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label219.Name = "label219";
                this.label219.Size = new System.Drawing.Size(148, 20);
                this.label219.TabIndex = 33;
                this.label219.Text = "Start X tool position";

                //
                // tabPage19
                //
                this.tabPage19.BackColor = System.Drawing.Color.Gainsboro;
                this.tabPage19.Controls.Add(this.to18textBox);
                this.tabPage19.Controls.Add(this.to17textBox);
                this.tabPage19.Controls.Add(this.tool18textBox);
                this.tabPage19.Controls.Add(this.tool17textBox);
                this.tabPage19.Controls.Add(this.tool16textBox);
                this.tabPage19.Controls.Add(this.tool15textBox);
                this.tabPage19.Controls.Add(this.tool14textBox);
                this.tabPage19.Controls.Add(this.label298);
                this.tabPage19.Controls.Add(this.tool13textBox);
                this.tabPage19.Controls.Add(this.label299);
                this.tabPage19.Controls.Add(this.label300);
                this.tabPage19.Controls.Add(this.label301);
                this.tabPage19.Controls.Add(this.label302);
                this.tabPage19.Controls.Add(this.label303);
                this.tabPage19.Controls.Add(this.mdes17textBox);
                this.tabPage19.Controls.Add(this.mdes18textBox);
                this.tabPage19.Controls.Add(this.td17textBox);
                
            
        }
}
}
