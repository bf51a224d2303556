using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Drawing.Drawing2D;
using System.Management;             // this needs a ref to the SYstem.Management for finding USB serial ports
using Microsoft.VisualBasic;         // for getting a number and string box input.
using System.Text;                   // for string builder.  Trying to insert a character in text box where the cursor is at

using System.Text.RegularExpressions; // This is for finding numbers in a list boxes text.  Cutter compensation numbers.
using Microsoft.Win32;

namespace RalneTra
{
    public partial class AngleForm : Form
    {

        /// <summary>
        /// Lays out the feed, rapid, comp, spindle, end and home tabs and hooks their Click and
        /// CheckedChanged handlers; every control must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.abcfeedbutton.Location = new System.Drawing.Point(408, 231);
            this.abcfeedbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.abcfeedbutton.Name = "abcfeedbutton";
            this.abcfeedbutton.Size = new System.Drawing.Size(156, 35);
            this.abcfeedbutton.TabIndex = 26;
            this.abcfeedbutton.Text = "Fourth Axis Feed";
            this.abcfeedbutton.UseVisualStyleBackColor = true;
            this.abcfeedbutton.Click += new System.EventHandler(this.abcfeedbutton_Click);
            // 
            // button56
            // 
            this.button56.Location = new System.Drawing.Point(204, 231);
            this.button56.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(112, 35);
            this.button56.TabIndex = 20;
            this.button56.Text = "Feed Y";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.button56_Click);
            // 
            // feedtextBox2
            // 
            this.feedtextBox2.Location = new System.Drawing.Point(196, 180);
            this.feedtextBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.feedtextBox2.Name = "feedtextBox2";
            this.feedtextBox2.Size = new System.Drawing.Size(118, 26);
            this.feedtextBox2.TabIndex = 24;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(194, 151);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(85, 20);
            this.label101.TabIndex = 25;
            this.label101.Text = "FeedRate ";
            // 
            // Yfeedlabel
            // 
            this.Yfeedlabel.AutoSize = true;
            this.Yfeedlabel.Location = new System.Drawing.Point(190, 58);
            this.Yfeedlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Yfeedlabel.Name = "Yfeedlabel";
            this.Yfeedlabel.Size = new System.Drawing.Size(152, 20);
            this.Yfeedlabel.TabIndex = 18;
            this.Yfeedlabel.Text = "Y Position to feed to";
            // 
            // YfeedtextBox
            // 
            this.YfeedtextBox.Location = new System.Drawing.Point(195, 97);
            this.YfeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.YfeedtextBox.Name = "YfeedtextBox";
            this.YfeedtextBox.Size = new System.Drawing.Size(120, 26);
            this.YfeedtextBox.TabIndex = 19;
            // 
            // tabPage27
            // 
            this.tabPage27.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage27.Controls.Add(this.label171);
            this.tabPage27.Controls.Add(this.label123);
            this.tabPage27.Controls.Add(this.textBox35);
            this.tabPage27.Controls.Add(this.button44);
            this.tabPage27.Controls.Add(this.label128);
            this.tabPage27.Controls.Add(this.label127);
            this.tabPage27.Controls.Add(this.worzlabel);
            this.tabPage27.Controls.Add(this.textBox34);
            this.tabPage27.Controls.Add(this.fourthlabel);
            this.tabPage27.Controls.Add(this.button42);
            this.tabPage27.Controls.Add(this.label124);
            this.tabPage27.Controls.Add(this.groupBox22);
            this.tabPage27.Controls.Add(this.textBox33);
            this.tabPage27.Controls.Add(this.textBox32);
            this.tabPage27.Controls.Add(this.textBox31);
            this.tabPage27.Controls.Add(this.textBox30);
            this.tabPage27.Controls.Add(this.label122);
            this.tabPage27.Controls.Add(this.label121);
            this.tabPage27.Location = new System.Drawing.Point(4, 29);
            this.tabPage27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage27.Size = new System.Drawing.Size(608, 356);
            this.tabPage27.TabIndex = 1;
            this.tabPage27.Text = "Multiple Axis Feed";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(234, 160);
            this.label171.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(19, 20);
            this.label171.TabIndex = 19;
            this.label171.Text = "F";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(40, 220);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(19, 20);
            this.label123.TabIndex = 18;
            this.label123.Text = "Z";
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(262, 155);
            this.textBox35.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(122, 26);
            this.textBox35.TabIndex = 17;
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(436, 109);
            this.button44.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(112, 35);
            this.button44.TabIndex = 16;
            this.button44.Text = "Clear all";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(218, 46);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(349, 25);
            this.label128.TabIndex = 15;
            this.label128.Text = "This will input any box that has a value.";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(256, 5);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(254, 33);
            this.label127.TabIndex = 14;
            this.label127.Text = "Multiple Axis Feed";
            // 
            // worzlabel
            // 
            this.worzlabel.AutoSize = true;
            this.worzlabel.Location = new System.Drawing.Point(36, 163);
            this.worzlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.worzlabel.Name = "worzlabel";
            this.worzlabel.Size = new System.Drawing.Size(24, 20);
            this.worzlabel.TabIndex = 13;
            this.worzlabel.Text = "W";
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(72, 277);
            this.textBox34.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(124, 26);
            this.textBox34.TabIndex = 11;
            // 
            // fourthlabel
            // 
            this.fourthlabel.AutoSize = true;
            this.fourthlabel.Location = new System.Drawing.Point(8, 282);
            this.fourthlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.fourthlabel.Name = "fourthlabel";
            this.fourthlabel.Size = new System.Drawing.Size(56, 20);
            this.fourthlabel.TabIndex = 10;
            this.fourthlabel.Text = "Fourth";
            this.fourthlabel.Click += new System.EventHandler(this.label125_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(436, 220);
            this.button42.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(112, 35);
            this.button42.TabIndex = 9;
            this.button42.Text = "Send";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(288, 131);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(74, 20);
            this.label124.TabIndex = 8;
            this.label124.Text = "Feedrate";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.radioButton7);
            this.groupBox22.Controls.Add(this.radioButton6);
            this.groupBox22.Controls.Add(this.radioButton5);
            this.groupBox22.Location = new System.Drawing.Point(238, 260);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox22.Size = new System.Drawing.Size(168, 52);
            this.groupBox22.TabIndex = 7;
            this.groupBox22.TabStop = false;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(111, 15);
            this.radioButton7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(45, 24);
            this.radioButton7.TabIndex = 2;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "C";
            this.radioButton7.UseVisualStyleBackColor = true;
            this.radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(60, 15);
            this.radioButton6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(45, 24);
            this.radioButton6.TabIndex = 1;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "B";
            this.radioButton6.UseVisualStyleBackColor = true;
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(9, 15);
            this.radioButton5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(45, 24);
            this.radioButton5.TabIndex = 0;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "A";
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(72, 215);
            this.textBox33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(124, 26);
            this.textBox33.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(72, 158);
            this.textBox32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(124, 26);
            this.textBox32.TabIndex = 5;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(72, 100);
            this.textBox31.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(124, 26);
            this.textBox31.TabIndex = 4;
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(72, 42);
            this.textBox30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(124, 26);
            this.textBox30.TabIndex = 3;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(42, 105);
            this.label122.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(20, 20);
            this.label122.TabIndex = 1;
            this.label122.Text = "Y";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(42, 46);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(20, 20);
            this.label121.TabIndex = 0;
            this.label121.Text = "X";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage6.Controls.Add(this.crapidradioButton);
            this.tabPage6.Controls.Add(this.button76);
            this.tabPage6.Controls.Add(this.WraptextBox);
            this.tabPage6.Controls.Add(this.label106);
            this.tabPage6.Controls.Add(this.brapidradioButton);
            this.tabPage6.Controls.Add(this.button78);
            this.tabPage6.Controls.Add(this.arapidradioButton);
            this.tabPage6.Controls.Add(this.label179);
            this.tabPage6.Controls.Add(this.label20);
            this.tabPage6.Controls.Add(this.label178);
            this.tabPage6.Controls.Add(this.button5);
            this.tabPage6.Controls.Add(this.label177);
            this.tabPage6.Controls.Add(this.ZraptextBox14);
            this.tabPage6.Controls.Add(this.fourthrapidtextBox);
            this.tabPage6.Controls.Add(this.label103);
            this.tabPage6.Controls.Add(this.button41);
            this.tabPage6.Controls.Add(this.xrapid);
            this.tabPage6.Controls.Add(this.zrapidbutton);
            this.tabPage6.Controls.Add(this.label89);
            this.tabPage6.Controls.Add(this.YraptextBox);
            this.tabPage6.Controls.Add(this.XraptextBox);
            this.tabPage6.Controls.Add(this.Yraplabel);
            this.tabPage6.Controls.Add(this.Xraplabel);
            this.tabPage6.Location = new System.Drawing.Point(4, 29);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage6.Size = new System.Drawing.Size(608, 407);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "Rapid";
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // crapidradioButton
            // 
            this.crapidradioButton.AutoSize = true;
            this.crapidradioButton.Location = new System.Drawing.Point(544, 180);
            this.crapidradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.crapidradioButton.Name = "crapidradioButton";
            this.crapidradioButton.Size = new System.Drawing.Size(45, 24);
            this.crapidradioButton.TabIndex = 2;
            this.crapidradioButton.TabStop = true;
            this.crapidradioButton.Text = "C";
            this.crapidradioButton.UseVisualStyleBackColor = true;
            // 
            // button76
            // 
            this.button76.Location = new System.Drawing.Point(280, 348);
            this.button76.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(112, 35);
            this.button76.TabIndex = 23;
            this.button76.Text = "W Send";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // WraptextBox
            // 
            this.WraptextBox.Location = new System.Drawing.Point(284, 308);
            this.WraptextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.WraptextBox.Name = "WraptextBox";
            this.WraptextBox.Size = new System.Drawing.Size(108, 26);
            this.WraptextBox.TabIndex = 24;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(276, 271);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(137, 20);
            this.label106.TabIndex = 25;
            this.label106.Text = "Rapid position   W";
            // 
            // brapidradioButton
            // 
            this.brapidradioButton.AutoSize = true;
            this.brapidradioButton.Location = new System.Drawing.Point(544, 148);
            this.brapidradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.brapidradioButton.Name = "brapidradioButton";
            this.brapidradioButton.Size = new System.Drawing.Size(45, 24);
            this.brapidradioButton.TabIndex = 1;
            this.brapidradioButton.TabStop = true;
            this.brapidradioButton.Text = "B";
            this.brapidradioButton.UseVisualStyleBackColor = true;
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(141, 200);
            this.button78.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(112, 35);
            this.button78.TabIndex = 41;
            this.button78.Text = "X0 Y0";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // arapidradioButton
            // 
            this.arapidradioButton.AutoSize = true;
            this.arapidradioButton.Location = new System.Drawing.Point(544, 109);
            this.arapidradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.arapidradioButton.Name = "arapidradioButton";
            this.arapidradioButton.Size = new System.Drawing.Size(45, 24);
            this.arapidradioButton.TabIndex = 0;
            this.arapidradioButton.TabStop = true;
            this.arapidradioButton.Text = "A";
            this.arapidradioButton.UseVisualStyleBackColor = true;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(375, 180);
            this.label179.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(173, 40);
            this.label179.TabIndex = 40;
            this.label179.Text = "Choose an Axis\r\n before pressing button";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(34, 271);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(136, 20);
            this.label20.TabIndex = 21;
            this.label20.Text = "Rapid position    Z";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(182, 105);
            this.label178.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(20, 20);
            this.label178.TabIndex = 39;
            this.label178.Text = "Y";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(42, 351);
            this.button5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(112, 35);
            this.button5.TabIndex = 20;
            this.button5.Text = "Z Send Code";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(16, 105);
            this.label177.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(20, 20);
            this.label177.TabIndex = 38;
            this.label177.Text = "X";
            // 
            // ZraptextBox14
            // 
            this.ZraptextBox14.Location = new System.Drawing.Point(42, 308);
            this.ZraptextBox14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ZraptextBox14.Name = "ZraptextBox14";
            this.ZraptextBox14.Size = new System.Drawing.Size(112, 26);
            this.ZraptextBox14.TabIndex = 19;
            // 
            // fourthrapidtextBox
            // 
            this.fourthrapidtextBox.Location = new System.Drawing.Point(396, 100);
            this.fourthrapidtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.fourthrapidtextBox.Name = "fourthrapidtextBox";
            this.fourthrapidtextBox.Size = new System.Drawing.Size(110, 26);
            this.fourthrapidtextBox.TabIndex = 36;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(363, 72);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(217, 20);
            this.label103.TabIndex = 33;
            this.label103.Text = "Fourth Axis Feed to Location ";
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(380, 140);
            this.button41.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(156, 35);
            this.button41.TabIndex = 32;
            this.button41.Text = "Fourth Axis Rapid";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // xrapid
            // 
            this.xrapid.Location = new System.Drawing.Point(28, 140);
            this.xrapid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xrapid.Name = "xrapid";
            this.xrapid.Size = new System.Drawing.Size(112, 35);
            this.xrapid.TabIndex = 19;
            this.xrapid.Text = "X Rapid only";
            this.xrapid.UseVisualStyleBackColor = true;
            this.xrapid.Click += new System.EventHandler(this.xrapid_Click);
            // 
            // zrapidbutton
            // 
            this.zrapidbutton.Location = new System.Drawing.Point(202, 140);
            this.zrapidbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zrapidbutton.Name = "zrapidbutton";
            this.zrapidbutton.Size = new System.Drawing.Size(112, 35);
            this.zrapidbutton.TabIndex = 18;
            this.zrapidbutton.Text = "Y Rapid only";
            this.zrapidbutton.UseVisualStyleBackColor = true;
            this.zrapidbutton.Click += new System.EventHandler(this.zrapidbutton_Click);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(22, 22);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(181, 33);
            this.label89.TabIndex = 17;
            this.label89.Text = "Rapid Travel";
            // 
            // YraptextBox
            // 
            this.YraptextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.YraptextBox.Location = new System.Drawing.Point(212, 100);
            this.YraptextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.YraptextBox.Name = "YraptextBox";
            this.YraptextBox.Size = new System.Drawing.Size(102, 26);
            this.YraptextBox.TabIndex = 16;
            // 
            // XraptextBox
            // 
            this.XraptextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.XraptextBox.Location = new System.Drawing.Point(42, 100);
            this.XraptextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.XraptextBox.Name = "XraptextBox";
            this.XraptextBox.Size = new System.Drawing.Size(88, 26);
            this.XraptextBox.TabIndex = 15;
            // 
            // Yraplabel
            // 
            this.Yraplabel.AutoSize = true;
            this.Yraplabel.Location = new System.Drawing.Point(183, 75);
            this.Yraplabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Yraplabel.Name = "Yraplabel";
            this.Yraplabel.Size = new System.Drawing.Size(162, 20);
            this.Yraplabel.TabIndex = 14;
            this.Yraplabel.Text = "Y Position to Rapid to";
            // 
            // Xraplabel
            // 
            this.Xraplabel.AutoSize = true;
            this.Xraplabel.Location = new System.Drawing.Point(12, 75);
            this.Xraplabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Xraplabel.Name = "Xraplabel";
            this.Xraplabel.Size = new System.Drawing.Size(161, 20);
            this.Xraplabel.TabIndex = 13;
            this.Xraplabel.Text = "X position to Rapid to";
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage8.Controls.Add(this.label237);
            this.tabPage8.Controls.Add(this.label211);
            this.tabPage8.Controls.Add(this.groupBox26);
            this.tabPage8.Controls.Add(this.label212);
            this.tabPage8.Controls.Add(this.g40feedlabel);
            this.tabPage8.Controls.Add(this.groupBox25);
            this.tabPage8.Controls.Add(this.label41);
            this.tabPage8.Controls.Add(this.textBox40);
            this.tabPage8.Controls.Add(this.button34);
            this.tabPage8.Controls.Add(this.button36);
            this.tabPage8.Controls.Add(this.textBox39);
            this.tabPage8.Controls.Add(this.textBox38);
            this.tabPage8.Controls.Add(this.label213);
            this.tabPage8.Controls.Add(this.g40axislabel);
            this.tabPage8.Controls.Add(this.label49);
            this.tabPage8.Controls.Add(this.textBox36);
            this.tabPage8.Controls.Add(this.groupBox24);
            this.tabPage8.Controls.Add(this.g42axislabel);
            this.tabPage8.Controls.Add(this.label214);
            this.tabPage8.Controls.Add(this.G42textBox);
            this.tabPage8.Controls.Add(this.g41axislabel);
            this.tabPage8.Controls.Add(this.g42feedlabel);
            this.tabPage8.Controls.Add(this.label42);
            this.tabPage8.Controls.Add(this.button35);
            this.tabPage8.Controls.Add(this.textBox41);
            this.tabPage8.Controls.Add(this.g41feedlabel);
            this.tabPage8.Controls.Add(this.G41textBox);
            this.tabPage8.Controls.Add(this.textBox37);
            this.tabPage8.Controls.Add(this.label215);
            this.tabPage8.Location = new System.Drawing.Point(4, 29);
            this.tabPage8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage8.Size = new System.Drawing.Size(608, 407);
            this.tabPage8.TabIndex = 4;
            this.tabPage8.Text = "Comp";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(428, 89);
            this.label237.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(157, 40);
            this.label237.TabIndex = 67;
            this.label237.Text = "Cancel \r\nCutter compensation";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(8, 5);
            this.label211.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(290, 33);
            this.label211.TabIndex = 47;
            this.label211.Text = "Cutter Compensation";
            // 
            // groupBox26
            // 
            this.groupBox26.BackColor = System.Drawing.Color.LightGray;
            this.groupBox26.Controls.Add(this.g40yradioButton);
            this.groupBox26.Controls.Add(this.g40xradioButton);
            this.groupBox26.Location = new System.Drawing.Point(488, 282);
            this.groupBox26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox26.Size = new System.Drawing.Size(92, 85);
            this.groupBox26.TabIndex = 66;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Axis";
            // 
            // g40yradioButton
            // 
            this.g40yradioButton.AutoSize = true;
            this.g40yradioButton.Location = new System.Drawing.Point(10, 52);
            this.g40yradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g40yradioButton.Name = "g40yradioButton";
            this.g40yradioButton.Size = new System.Drawing.Size(45, 24);
            this.g40yradioButton.TabIndex = 1;
            this.g40yradioButton.TabStop = true;
            this.g40yradioButton.Text = "Y";
            this.g40yradioButton.UseVisualStyleBackColor = true;
            this.g40yradioButton.CheckedChanged += new System.EventHandler(this.g40yradioButton_CheckedChanged);
            // 
            // g40xradioButton
            // 
            this.g40xradioButton.AutoSize = true;
            this.g40xradioButton.Location = new System.Drawing.Point(10, 18);
            this.g40xradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g40xradioButton.Name = "g40xradioButton";
            this.g40xradioButton.Size = new System.Drawing.Size(45, 24);
            this.g40xradioButton.TabIndex = 0;
            this.g40xradioButton.TabStop = true;
            this.g40xradioButton.Text = "X";
            this.g40xradioButton.UseVisualStyleBackColor = true;
            this.g40xradioButton.CheckedChanged += new System.EventHandler(this.g40xradioButton_CheckedChanged);
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(316, 5);
            this.label212.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(286, 40);
            this.label212.TabIndex = 48;
            this.label212.Text = "Cutter Compensation is a powerful tool \r\nbut it must be used properly";
            // 
            // g40feedlabel
            // 
            this.g40feedlabel.AutoSize = true;
            this.g40feedlabel.Location = new System.Drawing.Point(398, 217);
            this.g40feedlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.g40feedlabel.Name = "g40feedlabel";
            this.g40feedlabel.Size = new System.Drawing.Size(74, 20);
            this.g40feedlabel.TabIndex = 63;
            this.g40feedlabel.Text = "Feedrate";
            // 
            // groupBox25
            // 
            this.groupBox25.BackColor = System.Drawing.Color.LightGray;
            this.groupBox25.Controls.Add(this.g42yradioButton);
            this.groupBox25.Controls.Add(this.g42xradioButton);
            this.groupBox25.Location = new System.Drawing.Point(276, 275);
            this.groupBox25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox25.Size = new System.Drawing.Size(88, 89);
            this.groupBox25.TabIndex = 65;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Axis";
            // 
            // g42yradioButton
            // 
            this.g42yradioButton.AutoSize = true;
            this.g42yradioButton.Location = new System.Drawing.Point(10, 57);
            this.g42yradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g42yradioButton.Name = "g42yradioButton";
            this.g42yradioButton.Size = new System.Drawing.Size(45, 24);
            this.g42yradioButton.TabIndex = 1;
            this.g42yradioButton.TabStop = true;
            this.g42yradioButton.Text = "Y";
            this.g42yradioButton.UseVisualStyleBackColor = true;
            this.g42yradioButton.CheckedChanged += new System.EventHandler(this.g42yradioButton_CheckedChanged);
            // 
            // g42xradioButton
            // 
            this.g42xradioButton.AutoSize = true;
            this.g42xradioButton.Location = new System.Drawing.Point(9, 22);
            this.g42xradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g42xradioButton.Name = "g42xradioButton";
            this.g42xradioButton.Size = new System.Drawing.Size(45, 24);
            this.g42xradioButton.TabIndex = 0;
            this.g42xradioButton.TabStop = true;
            this.g42xradioButton.Text = "X";
            this.g42xradioButton.UseVisualStyleBackColor = true;
            this.g42xradioButton.CheckedChanged += new System.EventHandler(this.g42xradioButton_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(435, 249);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(146, 20);
            this.label41.TabIndex = 41;
            this.label41.Text = "Cutter comp cancel";
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(80, 197);
            this.textBox40.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(110, 26);
            this.textBox40.TabIndex = 57;
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(478, 132);
            this.button34.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(100, 35);
            this.button34.TabIndex = 34;
            this.button34.Text = "G40";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(276, 125);
            this.button36.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(90, 35);
            this.button36.TabIndex = 44;
            this.button36.Text = "G42";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(478, 212);
            this.textBox39.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(98, 26);
            this.textBox39.TabIndex = 56;
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(478, 172);
            this.textBox38.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(98, 26);
            this.textBox38.TabIndex = 55;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(34, 62);
            this.label213.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(356, 20);
            this.label213.TabIndex = 49;
            this.label213.Text = "Do not forget to turn it off after the cut is finished.";
            // 
            // g40axislabel
            // 
            this.g40axislabel.AutoSize = true;
            this.g40axislabel.Location = new System.Drawing.Point(428, 172);
            this.g40axislabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.g40axislabel.Name = "g40axislabel";
            this.g40axislabel.Size = new System.Drawing.Size(38, 20);
            this.g40axislabel.TabIndex = 52;
            this.g40axislabel.Text = "Axis";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(254, 100);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(135, 20);
            this.label49.TabIndex = 45;
            this.label49.Text = " Cutter comp right\r\n";
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(80, 234);
            this.textBox36.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(110, 26);
            this.textBox36.TabIndex = 53;
            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.Color.LightGray;
            this.groupBox24.Controls.Add(this.g41yradioButton);
            this.groupBox24.Controls.Add(this.g41xradioButton);
            this.groupBox24.Location = new System.Drawing.Point(60, 274);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox24.Size = new System.Drawing.Size(108, 88);
            this.groupBox24.TabIndex = 64;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Axis";
            // 
            // g41yradioButton
            // 
            this.g41yradioButton.AutoSize = true;
            this.g41yradioButton.Location = new System.Drawing.Point(33, 52);
            this.g41yradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g41yradioButton.Name = "g41yradioButton";
            this.g41yradioButton.Size = new System.Drawing.Size(45, 24);
            this.g41yradioButton.TabIndex = 1;
            this.g41yradioButton.TabStop = true;
            this.g41yradioButton.Text = "Y";
            this.g41yradioButton.UseVisualStyleBackColor = true;
            this.g41yradioButton.CheckedChanged += new System.EventHandler(this.g41yradioButton_CheckedChanged);
            // 
            // g41xradioButton
            // 
            this.g41xradioButton.AutoSize = true;
            this.g41xradioButton.Location = new System.Drawing.Point(33, 17);
            this.g41xradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g41xradioButton.Name = "g41xradioButton";
            this.g41xradioButton.Size = new System.Drawing.Size(45, 24);
            this.g41xradioButton.TabIndex = 0;
            this.g41xradioButton.TabStop = true;
            this.g41xradioButton.Text = "X";
            this.g41xradioButton.UseVisualStyleBackColor = true;
            this.g41xradioButton.CheckedChanged += new System.EventHandler(this.g41xradioButton_CheckedChanged);
            // 
            // g42axislabel
            // 
            this.g42axislabel.AutoSize = true;
            this.g42axislabel.Location = new System.Drawing.Point(228, 208);
            this.g42axislabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.g42axislabel.Name = "g42axislabel";
            this.g42axislabel.Size = new System.Drawing.Size(38, 20);
            this.g42axislabel.TabIndex = 62;
            this.g42axislabel.Text = "Axis";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(6, 174);
            this.label214.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(66, 20);
            this.label214.TabIndex = 50;
            this.label214.Text = "Offset #";
            // 
            // G42textBox
            // 
            this.G42textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.G42textBox.Location = new System.Drawing.Point(276, 165);
            this.G42textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G42textBox.Name = "G42textBox";
            this.G42textBox.Size = new System.Drawing.Size(88, 26);
            this.G42textBox.TabIndex = 46;
            // 
            // g41axislabel
            // 
            this.g41axislabel.AutoSize = true;
            this.g41axislabel.Location = new System.Drawing.Point(32, 208);
            this.g41axislabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.g41axislabel.Name = "g41axislabel";
            this.g41axislabel.Size = new System.Drawing.Size(38, 20);
            this.g41axislabel.TabIndex = 59;
            this.g41axislabel.Text = "Axis";
            // 
            // g42feedlabel
            // 
            this.g42feedlabel.AutoSize = true;
            this.g42feedlabel.Location = new System.Drawing.Point(201, 243);
            this.g42feedlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.g42feedlabel.Name = "g42feedlabel";
            this.g42feedlabel.Size = new System.Drawing.Size(69, 20);
            this.g42feedlabel.TabIndex = 61;
            this.g42feedlabel.Text = "feedrate";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(62, 98);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(130, 20);
            this.label42.TabIndex = 42;
            this.label42.Text = "  Cutter comp left\r\n";
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(80, 123);
            this.button35.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(112, 35);
            this.button35.TabIndex = 36;
            this.button35.Text = "G41";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(276, 203);
            this.textBox41.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(88, 26);
            this.textBox41.TabIndex = 58;
            // 
            // g41feedlabel
            // 
            this.g41feedlabel.AutoSize = true;
            this.g41feedlabel.Location = new System.Drawing.Point(4, 242);
            this.g41feedlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.g41feedlabel.Name = "g41feedlabel";
            this.g41feedlabel.Size = new System.Drawing.Size(69, 20);
            this.g41feedlabel.TabIndex = 60;
            this.g41feedlabel.Text = "feedrate";
            // 
            // G41textBox
            // 
            this.G41textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.G41textBox.Location = new System.Drawing.Point(80, 163);
            this.G41textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G41textBox.Name = "G41textBox";
            this.G41textBox.Size = new System.Drawing.Size(110, 26);
            this.G41textBox.TabIndex = 39;
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(276, 238);
            this.textBox37.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(88, 26);
            this.textBox37.TabIndex = 54;
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(198, 172);
            this.label215.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(66, 20);
            this.label215.TabIndex = 51;
            this.label215.Text = "Offset #";
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage10.Controls.Add(this.label183);
            this.tabPage10.Controls.Add(this.label68);
            this.tabPage10.Controls.Add(this.SpindledirectiontextBox);
            this.tabPage10.Controls.Add(this.groupBox8);
            this.tabPage10.Controls.Add(this.label149);
            this.tabPage10.Controls.Add(this.Spindlesendbutton);
            this.tabPage10.Controls.Add(this.label65);
            this.tabPage10.Controls.Add(this.SpeedtextBox);
            this.tabPage10.Location = new System.Drawing.Point(4, 29);
            this.tabPage10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage10.Size = new System.Drawing.Size(608, 407);
            this.tabPage10.TabIndex = 6;
            this.tabPage10.Text = "Spindle";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(118, 326);
            this.label183.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(405, 20);
            this.label183.TabIndex = 17;
            this.label183.Text = "The #\'s Tab has a Surface Footage chart and calculater.";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(15, 106);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(170, 60);
            this.label68.TabIndex = 16;
            this.label68.Text = "Spindle Forward (M03)\r\n\r\nSpindle Reverse (M04)";
            // 
            // SpindledirectiontextBox
            // 
            this.SpindledirectiontextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SpindledirectiontextBox.Location = new System.Drawing.Point(204, 122);
            this.SpindledirectiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SpindledirectiontextBox.Name = "SpindledirectiontextBox";
            this.SpindledirectiontextBox.Size = new System.Drawing.Size(115, 26);
            this.SpindledirectiontextBox.TabIndex = 15;
            this.SpindledirectiontextBox.Text = "M03";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.spindlereverseradioButton);
            this.groupBox8.Controls.Add(this.spindleforwardradioButton);
            this.groupBox8.Location = new System.Drawing.Point(340, 106);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox8.Size = new System.Drawing.Size(238, 100);
            this.groupBox8.TabIndex = 14;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Spindle Direction";
            // 
            // spindlereverseradioButton
            // 
            this.spindlereverseradioButton.AutoSize = true;
            this.spindlereverseradioButton.Location = new System.Drawing.Point(24, 65);
            this.spindlereverseradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spindlereverseradioButton.Name = "spindlereverseradioButton";
            this.spindlereverseradioButton.Size = new System.Drawing.Size(195, 24);
            this.spindlereverseradioButton.TabIndex = 1;
            this.spindlereverseradioButton.TabStop = true;
            this.spindlereverseradioButton.Text = "Spindle Reverse (M04)";
            this.spindlereverseradioButton.UseVisualStyleBackColor = true;
            this.spindlereverseradioButton.CheckedChanged += new System.EventHandler(this.spindlereverseradioButton_CheckedChanged);
            // 
            // spindleforwardradioButton
            // 
            this.spindleforwardradioButton.AutoSize = true;
            this.spindleforwardradioButton.Location = new System.Drawing.Point(24, 31);
            this.spindleforwardradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spindleforwardradioButton.Name = "spindleforwardradioButton";
            this.spindleforwardradioButton.Size = new System.Drawing.Size(194, 24);
            this.spindleforwardradioButton.TabIndex = 0;
            this.spindleforwardradioButton.TabStop = true;
            this.spindleforwardradioButton.Text = "Spindle Forward (M03)";
            this.spindleforwardradioButton.UseVisualStyleBackColor = true;
            this.spindleforwardradioButton.CheckedChanged += new System.EventHandler(this.spindleforwardradioButton_CheckedChanged);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(152, 28);
            this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(394, 37);
            this.label149.TabIndex = 13;
            this.label149.Text = "Spindle direction and RPM";
            // 
            // Spindlesendbutton
            // 
            this.Spindlesendbutton.Location = new System.Drawing.Point(204, 234);
            this.Spindlesendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Spindlesendbutton.Name = "Spindlesendbutton";
            this.Spindlesendbutton.Size = new System.Drawing.Size(112, 35);
            this.Spindlesendbutton.TabIndex = 12;
            this.Spindlesendbutton.Text = "Do it";
            this.Spindlesendbutton.UseVisualStyleBackColor = true;
            this.Spindlesendbutton.Click += new System.EventHandler(this.Spindlesendbutton_Click);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(15, 183);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(162, 20);
            this.label65.TabIndex = 11;
            this.label65.Text = "Spindle Speed (RPM)";
            // 
            // SpeedtextBox
            // 
            this.SpeedtextBox.Location = new System.Drawing.Point(204, 175);
            this.SpeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SpeedtextBox.Name = "SpeedtextBox";
            this.SpeedtextBox.Size = new System.Drawing.Size(115, 26);
            this.SpeedtextBox.TabIndex = 10;
            // 
            // tabPage28
            // 
            this.tabPage28.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage28.Controls.Add(this.label148);
            this.tabPage28.Controls.Add(this.label146);
            this.tabPage28.Controls.Add(this.groupBox23);
            this.tabPage28.Controls.Add(this.button51);
            this.tabPage28.Location = new System.Drawing.Point(4, 29);
            this.tabPage28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage28.Size = new System.Drawing.Size(608, 407);
            this.tabPage28.TabIndex = 8;
            this.tabPage28.Text = "End";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(24, 72);
            this.label148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(321, 40);
            this.label148.TabIndex = 3;
            this.label148.Text = "Choose Stop then click the end button.\r\nThe processor file will determine M02 or" +
                " M30";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(56, 22);
            this.label146.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(186, 33);
            this.label146.TabIndex = 2;
            this.label146.Text = "End Program";
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.Color.Silver;
            this.groupBox23.Controls.Add(this.endm05radioButton);
            this.groupBox23.Controls.Add(this.endnostopradioButton);
            this.groupBox23.Controls.Add(this.endm01radioButton);
            this.groupBox23.Controls.Add(this.endm00radioButton);
            this.groupBox23.Location = new System.Drawing.Point(48, 137);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox23.Size = new System.Drawing.Size(224, 198);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Stop";
            // 
            // endm05radioButton
            // 
            this.endm05radioButton.AutoSize = true;
            this.endm05radioButton.Location = new System.Drawing.Point(15, 106);
            this.endm05radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endm05radioButton.Name = "endm05radioButton";
            this.endm05radioButton.Size = new System.Drawing.Size(174, 24);
            this.endm05radioButton.TabIndex = 3;
            this.endm05radioButton.TabStop = true;
            this.endm05radioButton.Text = "Spindle Stop ( M05)";
            this.endm05radioButton.UseVisualStyleBackColor = true;
            // 
            // endnostopradioButton
            // 
            this.endnostopradioButton.AutoSize = true;
            this.endnostopradioButton.Location = new System.Drawing.Point(15, 138);
            this.endnostopradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endnostopradioButton.Name = "endnostopradioButton";
            this.endnostopradioButton.Size = new System.Drawing.Size(92, 24);
            this.endnostopradioButton.TabIndex = 2;
            this.endnostopradioButton.TabStop = true;
            this.endnostopradioButton.Text = "No Stop";
            this.endnostopradioButton.UseVisualStyleBackColor = true;
            // 
            // endm01radioButton
            // 
            this.endm01radioButton.AutoSize = true;
            this.endm01radioButton.Location = new System.Drawing.Point(15, 74);
            this.endm01radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endm01radioButton.Name = "endm01radioButton";
            this.endm01radioButton.Size = new System.Drawing.Size(176, 24);
            this.endm01radioButton.TabIndex = 1;
            this.endm01radioButton.TabStop = true;
            this.endm01radioButton.Text = "Optional Stop (M01)";
            this.endm01radioButton.UseVisualStyleBackColor = true;
            this.endm01radioButton.CheckedChanged += new System.EventHandler(this.radioButton9_CheckedChanged);
            // 
            // endm00radioButton
            // 
            this.endm00radioButton.AutoSize = true;
            this.endm00radioButton.Location = new System.Drawing.Point(15, 38);
            this.endm00radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endm00radioButton.Name = "endm00radioButton";
            this.endm00radioButton.Size = new System.Drawing.Size(208, 24);
            this.endm00radioButton.TabIndex = 0;
            this.endm00radioButton.TabStop = true;
            this.endm00radioButton.Text = "Programmed Stop (M00)";
            this.endm00radioButton.UseVisualStyleBackColor = true;
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(332, 202);
            this.button51.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(112, 35);
            this.button51.TabIndex = 0;
            this.button51.Text = "End Program";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage12.Controls.Add(this.groupBox4);
            this.tabPage12.Controls.Add(this.waxislabel);
            this.tabPage12.Controls.Add(this.label144);
            this.tabPage12.Controls.Add(this.button16);
            this.tabPage12.Controls.Add(this.label93);
            this.tabPage12.Controls.Add(this.label147);
            this.tabPage12.Controls.Add(this.zhome);
            this.tabPage12.Controls.Add(this.yhome);
            this.tabPage12.Controls.Add(this.xhome);
            this.tabPage12.Controls.Add(this.whome);
            this.tabPage12.Location = new System.Drawing.Point(4, 29);
            this.tabPage12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage12.Size = new System.Drawing.Size(608, 407);
            this.tabPage12.TabIndex = 9;
            this.tabPage12.Text = "Home";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Silver;
            this.groupBox4.Controls.Add(this.nostopradioButton);
            this.groupBox4.Controls.Add(this.M00radioButton);
            this.groupBox4.Controls.Add(this.M01radioButton);
            this.groupBox4.Location = new System.Drawing.Point(48, 231);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(160, 138);
            this.groupBox4.TabIndex = 29;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Programmed  stop";
            // 
            // nostopradioButton
            // 
            this.nostopradioButton.AutoSize = true;
            this.nostopradioButton.Location = new System.Drawing.Point(34, 86);
            this.nostopradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.nostopradioButton.Name = "nostopradioButton";
            this.nostopradioButton.Size = new System.Drawing.Size(72, 24);
            this.nostopradioButton.TabIndex = 2;
            this.nostopradioButton.TabStop = true;
            this.nostopradioButton.Text = "None";
            this.nostopradioButton.UseVisualStyleBackColor = true;
            // 
            // M00radioButton
            // 
            this.M00radioButton.AutoSize = true;
            this.M00radioButton.Location = new System.Drawing.Point(34, 58);
            this.M00radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M00radioButton.Name = "M00radioButton";
            this.M00radioButton.Size = new System.Drawing.Size(65, 24);
            this.M00radioButton.TabIndex = 1;
            this.M00radioButton.TabStop = true;
            this.M00radioButton.Text = "M00";
            this.M00radioButton.UseVisualStyleBackColor = true;
            // 
            // M01radioButton
            // 
            this.M01radioButton.AutoSize = true;
            this.M01radioButton.Location = new System.Drawing.Point(33, 29);
            this.M01radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M01radioButton.Name = "M01radioButton";
            this.M01radioButton.Size = new System.Drawing.Size(65, 24);
            this.M01radioButton.TabIndex = 0;
            this.M01radioButton.TabStop = true;
            this.M01radioButton.Text = "M01";
            this.M01radioButton.UseVisualStyleBackColor = true;
            // 
            // waxislabel
            // 
            this.waxislabel.AutoSize = true;
            this.waxislabel.Location = new System.Drawing.Point(26, 172);
            this.waxislabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.waxislabel.Name = "waxislabel";
            this.waxislabel.Size = new System.Drawing.Size(279, 20);
            this.waxislabel.TabIndex = 32;
            this.waxislabel.Text = "Some machines do not have a W Axis.";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(68, 34);
            this.label144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(211, 33);
            this.label144.TabIndex = 30;
            this.label144.Text = "Home Machine";
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(322, 322);
            this.button16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(204, 35);
            this.button16.TabIndex = 27;
            this.button16.Text = "Send All Home";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(304, 18);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(294, 80);
            this.label93.TabIndex = 28;
            this.label93.Text = "Z goes home first to make sure \r\nspindle is clear then W if is a\r\nHorizontal then" +
                " Y Then X.\r\nOtherwise send one axis home at a time.";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(44, 95);
            this.label147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(249, 60);
            this.label147.TabIndex = 31;
            this.label147.Text = "Make sure you have a G90\r\nafter the G91 to make sure the \r\nMachine is in absolut" +
                "e positioning.";
            // 
            // zhome
            // 
            this.zhome.Location = new System.Drawing.Point(322, 108);
            this.zhome.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zhome.Name = "zhome";
            this.zhome.Size = new System.Drawing.Size(204, 35);
            this.zhome.TabIndex = 23;
            this.zhome.Text = "Send Z Home";
            this.zhome.UseVisualStyleBackColor = true;
            this.zhome.Click += new System.EventHandler(this.zhome_Click);
            // 
            // yhome
            // 
            this.yhome.Location = new System.Drawing.Point(322, 215);
            this.yhome.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.yhome.Name = "yhome";
            this.yhome.Size = new System.Drawing.Size(204, 35);
            this.yhome.TabIndex = 25;
            this.yhome.Text = "Send Y Home";
            this.yhome.UseVisualStyleBackColor = true;
            this.yhome.Click += new System.EventHandler(this.yhome_Click);
            // 
            // xhome
            // 
            this.xhome.Location = new System.Drawing.Point(322, 271);
            this.xhome.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xhome.Name = "xhome";
            this.xhome.Size = new System.Drawing.Size(204, 35);
            this.xhome.TabIndex = 26;
            this.xhome.Text = "Send X Home";
            this.xhome.UseVisualStyleBackColor = true;
            this.xhome.Click += new System.EventHandler(this.xhome_Click);
            // 
            // whome
            // 
            this.whome.Location = new System.Drawing.Point(322, 165);
            this.whome.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.whome.Name = "whome";
            this.whome.Size = new System.Drawing.Size(204, 35);
            this.whome.TabIndex = 24;
            this.whome.Text = "Send W Home";
            this.whome.UseVisualStyleBackColor = true;
            this.whome.Click += new System.EventHandler(this.whome_Click);
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage11);
            this.tabControl3.Controls.Add(this.tabPage13);
            this.tabControl3.Controls.Add(this.tabPage16);
            this.tabControl3.Controls.Add(this.tabPage17);
            this.tabControl3.Controls.Add(this.tabPage18);
            this.tabControl3.Controls.Add(this.tabPage29);
            this.tabControl3.Location = new System.Drawing.Point(-6, 460);
            this.tabControl3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(632, 582);
            this.tabControl3.TabIndex = 2;
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage11.Controls.Add(this.label125);
            this.tabPage11.Controls.Add(this.WfeedratetextBox);
            this.tabPage11.Controls.Add(this.label105);
            this.tabPage11.Controls.Add(this.button58);
            this.tabPage11.Controls.Add(this.WfeedtextBox2);
            this.tabPage11.Controls.Add(this.label85);
            this.tabPage11.Controls.Add(this.label145);
            this.tabPage11.Controls.Add(this.feedratetextBox22);
            this.tabPage11.Controls.Add(this.label30);
            this.tabPage11.Controls.Add(this.label28);
            this.tabPage11.Controls.Add(this.button9);
            this.tabPage11.Controls.Add(this.ZlocationtextBox1);
            this.tabPage11.Location = new System.Drawing.Point(4, 29);
            this.tabPage11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage11.Size = new System.Drawing.Size(624, 549);
            this.tabPage11.TabIndex = 0;
            this.tabPage11.Text = "WZ Feed";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(200, 51);
            this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(107, 33);
            this.label125.TabIndex = 28;
            this.label125.Text = "Feed Z";
            // 
            // WfeedratetextBox
            // 
            this.WfeedratetextBox.Location = new System.Drawing.Point(208, 378);
            this.WfeedratetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.WfeedratetextBox.Name = "WfeedratetextBox";
            this.WfeedratetextBox.Size = new System.Drawing.Size(112, 26);
            this.WfeedratetextBox.TabIndex = 27;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(78, 382);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(115, 20);
            this.label105.TabIndex = 26;
            this.label105.Text = "W Feedrate   F";
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(208, 414);
            this.button58.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(112, 35);
            this.button58.TabIndex = 25;
            this.button58.Text = "W Feed";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // WfeedtextBox2
            // 
            this.WfeedtextBox2.Location = new System.Drawing.Point(208, 332);
            this.WfeedtextBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.WfeedtextBox2.Name = "WfeedtextBox2";
            this.WfeedtextBox2.Size = new System.Drawing.Size(112, 26);
            this.WfeedtextBox2.TabIndex = 24;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(40, 337);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(156, 20);
            this.label85.TabIndex = 23;
            this.label85.Text = "W Position to feed to";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(200, 285);
            this.label145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(116, 33);
            this.label145.TabIndex = 22;
            this.label145.Text = "Feed W";
            // 
            // feedratetextBox22
            // 
            this.feedratetextBox22.Location = new System.Drawing.Point(206, 174);
            this.feedratetextBox22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.feedratetextBox22.Name = "feedratetextBox22";
            this.feedratetextBox22.Size = new System.Drawing.Size(115, 26);
            this.feedratetextBox22.TabIndex = 21;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(75, 177);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(103, 20);
            this.label30.TabIndex = 20;
            this.label30.Text = "Feed Rate  F";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 115);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(164, 20);
            this.label28.TabIndex = 19;
            this.label28.Text = "Z Position To Feed To";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(210, 214);
            this.button9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        }
    }
}
