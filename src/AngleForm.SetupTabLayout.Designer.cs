using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

using System.Text.RegularExpressions;  //for filename matching RegEx
using System.Globalization; //for handling CultureInfo (e.g. numbers)
using System.Threading;		//for Thread.Sleep

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        /// <summary>
        /// Lays out the Setup tab; each tool row sits about 40 pixels below the last.
        /// </summary>
        private void InitializeComponentPart8()
        {

            this.tabPage19.Controls.Add(this.tdes18textBox);
            this.tabPage19.Controls.Add(this.tdes17textBox);
            this.tabPage19.Controls.Add(this.td18textBox);
            this.tabPage19.Controls.Add(this.td16textBox);
            this.tabPage19.Controls.Add(this.mdes16textBox);
            this.tabPage19.Controls.Add(this.td15textBox);
            this.tabPage19.Controls.Add(this.tdes16textBox);
            this.tabPage19.Controls.Add(this.td14textBox);
            this.tabPage19.Controls.Add(this.mdes15textBox);
            this.tabPage19.Controls.Add(this.td13textBox);
            this.tabPage19.Controls.Add(this.tdes15textBox);
            this.tabPage19.Controls.Add(this.button156);
            this.tabPage19.Controls.Add(this.mdes14textBox);
            this.tabPage19.Controls.Add(this.button157);
            this.tabPage19.Controls.Add(this.mdes13textBox);
            this.tabPage19.Controls.Add(this.button158);
            this.tabPage19.Controls.Add(this.tdes14textBox);
            this.tabPage19.Controls.Add(this.button159);
            this.tabPage19.Controls.Add(this.tdes13textBox);
            this.tabPage19.Controls.Add(this.button160);
            this.tabPage19.Controls.Add(this.button161);
            this.tabPage19.Controls.Add(this.toollistlabel);
            this.tabPage19.Controls.Add(this.to16textBox);
            this.tabPage19.Controls.Add(this.to15textBox);
            this.tabPage19.Controls.Add(this.to14textBox);
            this.tabPage19.Controls.Add(this.to13textBox);
            this.tabPage19.Controls.Add(this.to12textBox);
            this.tabPage19.Controls.Add(this.to11textBox);
            this.tabPage19.Controls.Add(this.to10textBox);
            this.tabPage19.Controls.Add(this.to9textBox);
            this.tabPage19.Controls.Add(this.to8textBox);
            this.tabPage19.Controls.Add(this.to7textBox);
            this.tabPage19.Controls.Add(this.to6textBox);
            this.tabPage19.Controls.Add(this.to5textBox);
            this.tabPage19.Controls.Add(this.to4textBox);
            this.tabPage19.Controls.Add(this.to3textBox);
            this.tabPage19.Controls.Add(this.to2textBox);
            this.tabPage19.Controls.Add(this.to1textBox);
            this.tabPage19.Controls.Add(this.button83);
            this.tabPage19.Controls.Add(this.button82);
            this.tabPage19.Controls.Add(this.button12);
            this.tabPage19.Controls.Add(this.label290);
            this.tabPage19.Controls.Add(this.label289);
            this.tabPage19.Controls.Add(this.td12textBox);
            this.tabPage19.Controls.Add(this.td11textBox);
            this.tabPage19.Controls.Add(this.td10textBox);
            this.tabPage19.Controls.Add(this.td9textBox);
            this.tabPage19.Controls.Add(this.label140);
            this.tabPage19.Controls.Add(this.label139);
            this.tabPage19.Controls.Add(this.label138);
            this.tabPage19.Controls.Add(this.label137);
            this.tabPage19.Controls.Add(this.tool12sendbutton);
            this.tabPage19.Controls.Add(this.tool11sendbutton);
            this.tabPage19.Controls.Add(this.tool10sendbutton);
            this.tabPage19.Controls.Add(this.mdes12textBox);
            this.tabPage19.Controls.Add(this.tdes12textBox);
            this.tabPage19.Controls.Add(this.mdes11textBox);
            this.tabPage19.Controls.Add(this.tdes11textBox);
            this.tabPage19.Controls.Add(this.mdes10textBox);
            this.tabPage19.Controls.Add(this.tdes10textBox);
            this.tabPage19.Controls.Add(this.mdes9textBox);
            this.tabPage19.Controls.Add(this.tdes9textBox);
            this.tabPage19.Controls.Add(this.tool12textBox);
            this.tabPage19.Controls.Add(this.tool11textBox);
            this.tabPage19.Controls.Add(this.tool10textBox);
            this.tabPage19.Controls.Add(this.tool9textBox);
            this.tabPage19.Controls.Add(this.setupsendbutton);
            this.tabPage19.Controls.Add(this.label67);
            this.tabPage19.Controls.Add(this.td8textBox);
            this.tabPage19.Controls.Add(this.td7textBox);
            this.tabPage19.Controls.Add(this.td6textBox);
            this.tabPage19.Controls.Add(this.td5textBox);
            this.tabPage19.Controls.Add(this.td4textBox);
            this.tabPage19.Controls.Add(this.td3textBox);
            this.tabPage19.Controls.Add(this.td2textBox);
            this.tabPage19.Controls.Add(this.td1textBox);
            this.tabPage19.Controls.Add(this.label136);
            this.tabPage19.Controls.Add(this.label135);
            this.tabPage19.Controls.Add(this.label134);
            this.tabPage19.Controls.Add(this.label133);
            this.tabPage19.Controls.Add(this.label132);
            this.tabPage19.Controls.Add(this.label131);
            this.tabPage19.Controls.Add(this.label130);
            this.tabPage19.Controls.Add(this.label129);
            this.tabPage19.Controls.Add(this.tool9sendbutton);
            this.tabPage19.Controls.Add(this.tool8sendbutton);
            this.tabPage19.Controls.Add(this.tool7sendbutton);
            this.tabPage19.Controls.Add(this.tool6sendbutton);
            this.tabPage19.Controls.Add(this.tool5sendbutton);
            this.tabPage19.Controls.Add(this.tool4sendbutton);
            this.tabPage19.Controls.Add(this.tool3sendbutton);
            this.tabPage19.Controls.Add(this.tool2sendbutton);
            this.tabPage19.Controls.Add(this.tool1sendbutton);
            this.tabPage19.Controls.Add(this.mdes8textBox);
            this.tabPage19.Controls.Add(this.tdes8textBox);
            this.tabPage19.Controls.Add(this.mdes7textBox);
            this.tabPage19.Controls.Add(this.mdes6textBox);
            this.tabPage19.Controls.Add(this.mdes5textBox);
            this.tabPage19.Controls.Add(this.tdes7textBox);
            this.tabPage19.Controls.Add(this.tool8textBox);
            this.tabPage19.Controls.Add(this.tool7textBox);
            this.tabPage19.Controls.Add(this.tdes6textBox);
            this.tabPage19.Controls.Add(this.tdes5textBox);
            this.tabPage19.Controls.Add(this.tool6textBox);
            this.tabPage19.Controls.Add(this.tool5textBox);
            this.tabPage19.Controls.Add(this.mdes4textBox);
            this.tabPage19.Controls.Add(this.tdes4textBox);
            this.tabPage19.Controls.Add(this.mdes3textBox);
            this.tabPage19.Controls.Add(this.tdes3textBox);
            this.tabPage19.Controls.Add(this.tool4textBox);
            this.tabPage19.Controls.Add(this.tool3textBox);
            this.tabPage19.Controls.Add(this.mdes2textBox);
            this.tabPage19.Controls.Add(this.mdes1textBox);
            this.tabPage19.Controls.Add(this.tdes2textBox);
            this.tabPage19.Controls.Add(this.tdes1textBox);
            this.tabPage19.Controls.Add(this.tool2textBox);
            this.tabPage19.Controls.Add(this.tool1textBox);
            this.tabPage19.Controls.Add(this.label112);
            this.tabPage19.Controls.Add(this.label111);
            this.tabPage19.Controls.Add(this.label110);
            this.tabPage19.Controls.Add(this.label66);
            this.tabPage19.Controls.Add(this.nowbutton);
            this.tabPage19.Controls.Add(this.opdesriptiontextBox);
            this.tabPage19.Controls.Add(this.operationtextBox);
            this.tabPage19.Controls.Add(this.machinetextBox);
            this.tabPage19.Controls.Add(this.descriptiontextBox);
            this.tabPage19.Controls.Add(this.label109);
            this.tabPage19.Controls.Add(this.label113);
            this.tabPage19.Controls.Add(this.label114);
            this.tabPage19.Controls.Add(this.datetextBox);
            this.tabPage19.Controls.Add(this.revisiontextBox);
            this.tabPage19.Controls.Add(this.parttextBox);
            this.tabPage19.Controls.Add(this.tapetextBox);
            this.tabPage19.Controls.Add(this.customertextBox);
            this.tabPage19.Controls.Add(this.label115);
            this.tabPage19.Controls.Add(this.label116);
            this.tabPage19.Controls.Add(this.label117);
            this.tabPage19.Controls.Add(this.label118);
            this.tabPage19.Controls.Add(this.label119);
            this.tabPage19.Controls.Add(this.label120);
            this.tabPage19.Location = new System.Drawing.Point(4, 29);
            this.tabPage19.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage19.Size = new System.Drawing.Size(614, 961);
            this.tabPage19.TabIndex = 3;
            this.tabPage19.Text = "Setup";
           

            // 
            // to18textBox
            // 
            this.to18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to18textBox.Location = new System.Drawing.Point(86, 972);
            this.to18textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to18textBox.Name = "to18textBox";
            this.to18textBox.Size = new System.Drawing.Size(31, 26);
            this.to18textBox.TabIndex = 499;
            // 
            // to17textBox
            // 
            this.to17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to17textBox.Location = new System.Drawing.Point(86, 929);
            this.to17textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to17textBox.Name = "to17textBox";
            this.to17textBox.Size = new System.Drawing.Size(31, 26);
            this.to17textBox.TabIndex = 498;
            // 
            // tool18textBox
            // 
            this.tool18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool18textBox.Location = new System.Drawing.Point(28, 971);
            this.tool18textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool18textBox.Name = "tool18textBox";
            this.tool18textBox.Size = new System.Drawing.Size(31, 26);
            this.tool18textBox.TabIndex = 491;
            // 
            // tool17textBox
            // 
            this.tool17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool17textBox.Location = new System.Drawing.Point(28, 931);
            this.tool17textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool17textBox.Name = "tool17textBox";
            this.tool17textBox.Size = new System.Drawing.Size(31, 26);
            this.tool17textBox.TabIndex = 490;
            // 
            // tool16textBox
            // 
            this.tool16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool16textBox.Location = new System.Drawing.Point(28, 892);
            this.tool16textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool16textBox.Name = "tool16textBox";
            this.tool16textBox.Size = new System.Drawing.Size(31, 26);
            this.tool16textBox.TabIndex = 489;
            // 
            // tool15textBox
            // 
            this.tool15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool15textBox.Location = new System.Drawing.Point(28, 851);
            this.tool15textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool15textBox.Name = "tool15textBox";
            this.tool15textBox.Size = new System.Drawing.Size(31, 26);
            this.tool15textBox.TabIndex = 488;
            // 
            // tool14textBox
            // 
            this.tool14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool14textBox.Location = new System.Drawing.Point(28, 811);
            this.tool14textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool14textBox.Name = "tool14textBox";
            this.tool14textBox.Size = new System.Drawing.Size(31, 26);
            this.tool14textBox.TabIndex = 487;
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(4, 975);
            this.label298.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(18, 20);
            this.label298.TabIndex = 497;
            this.label298.Text = "T";
            // 
            // tool13textBox
            // 
            this.tool13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool13textBox.Location = new System.Drawing.Point(28, 771);
            this.tool13textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool13textBox.Name = "tool13textBox";
            this.tool13textBox.Size = new System.Drawing.Size(31, 26);
            this.tool13textBox.TabIndex = 486;
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(4, 935);
            this.label299.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(18, 20);
            this.label299.TabIndex = 496;
            this.label299.Text = "T";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(4, 895);
            this.label300.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(18, 20);
            this.label300.TabIndex = 495;
            this.label300.Text = "T";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(4, 854);
            this.label301.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(18, 20);
            this.label301.TabIndex = 494;
            this.label301.Text = "T";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(4, 814);
            this.label302.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(18, 20);
            this.label302.TabIndex = 493;
            this.label302.Text = "T";
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(4, 774);
            this.label303.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(18, 20);
            this.label303.TabIndex = 492;
            this.label303.Text = "T";
            // 
            // mdes17textBox
            // 
            this.mdes17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes17textBox.Location = new System.Drawing.Point(418, 929);
            this.mdes17textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes17textBox.Name = "mdes17textBox";
            this.mdes17textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes17textBox.TabIndex = 470;
            // 
            // mdes18textBox
            // 
            this.mdes18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes18textBox.Location = new System.Drawing.Point(418, 969);
            this.mdes18textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes18textBox.Name = "mdes18textBox";
            this.mdes18textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes18textBox.TabIndex = 472;
            // 
            // td17textBox
            // 
            this.td17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td17textBox.Location = new System.Drawing.Point(124, 929);
            this.td17textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td17textBox.Name = "td17textBox";
            this.td17textBox.Size = new System.Drawing.Size(55, 26);
            this.td17textBox.TabIndex = 484;
            // 
            // tdes18textBox
            // 
            this.tdes18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes18textBox.Location = new System.Drawing.Point(260, 969);
            this.tdes18textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes18textBox.Name = "tdes18textBox";
            this.tdes18textBox.Size = new System.Drawing.Size(148, 26);
            this.tdes18textBox.TabIndex = 471;
            // 
            // tdes17textBox
            // 
            this.tdes17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes17textBox.Location = new System.Drawing.Point(260, 929);
            this.tdes17textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes17textBox.Name = "tdes17textBox";
            this.tdes17textBox.Size = new System.Drawing.Size(148, 26);
            this.tdes17textBox.TabIndex = 469;
            // 
            // td18textBox
            // 
            this.td18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td18textBox.Location = new System.Drawing.Point(124, 969);
            this.td18textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td18textBox.Name = "td18textBox";
            this.td18textBox.Size = new System.Drawing.Size(55, 26);
            this.td18textBox.TabIndex = 483;
            // 
            // td16textBox
            // 
            this.td16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td16textBox.Location = new System.Drawing.Point(124, 891);
            this.td16textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td16textBox.Name = "td16textBox";
            this.td16textBox.Size = new System.Drawing.Size(55, 26);
            this.td16textBox.TabIndex = 482;
            // 
            // mdes16textBox
            // 
            this.mdes16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes16textBox.Location = new System.Drawing.Point(418, 891);
            this.mdes16textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes16textBox.Name = "mdes16textBox";
            this.mdes16textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes16textBox.TabIndex = 468;
            // 
            // td15textBox
            // 
            this.td15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td15textBox.Location = new System.Drawing.Point(124, 849);
            this.td15textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td15textBox.Name = "td15textBox";
            this.td15textBox.Size = new System.Drawing.Size(55, 26);
            this.td15textBox.TabIndex = 481;
            // 
            // tdes16textBox
            // 
            this.tdes16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes16textBox.Location = new System.Drawing.Point(260, 891);
            this.tdes16textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes16textBox.Name = "tdes16textBox";
            this.tdes16textBox.Size = new System.Drawing.Size(148, 26);
            this.tdes16textBox.TabIndex = 467;
            // 
            // td14textBox
            // 
            this.td14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td14textBox.Location = new System.Drawing.Point(124, 809);
            this.td14textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td14textBox.Name = "td14textBox";
            this.td14textBox.Size = new System.Drawing.Size(55, 26);
            this.td14textBox.TabIndex = 480;
            // 
            // mdes15textBox
            // 
            this.mdes15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes15textBox.Location = new System.Drawing.Point(418, 849);
            this.mdes15textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes15textBox.Name = "mdes15textBox";
            this.mdes15textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes15textBox.TabIndex = 466;
            // 
            // td13textBox
            // 
            this.td13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td13textBox.Location = new System.Drawing.Point(124, 769);
            this.td13textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td13textBox.Name = "td13textBox";
            this.td13textBox.Size = new System.Drawing.Size(55, 26);
            this.td13textBox.TabIndex = 479;
            // 
            // tdes15textBox
            // 
            this.tdes15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes15textBox.Location = new System.Drawing.Point(260, 849);
            this.tdes15textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes15textBox.Name = "tdes15textBox";
            this.tdes15textBox.Size = new System.Drawing.Size(148, 26);
            this.tdes15textBox.TabIndex = 465;
            // 
            // button156
            // 
            this.button156.Location = new System.Drawing.Point(188, 766);
            this.button156.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button156.Name = "button156";
            this.button156.Size = new System.Drawing.Size(60, 35);
            this.button156.TabIndex = 473;
            this.button156.Text = "Send";
            this.button156.UseVisualStyleBackColor = true;
            // 
            // mdes14textBox
            // 
            this.mdes14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes14textBox.Location = new System.Drawing.Point(418, 808);
            this.mdes14textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes14textBox.Name = "mdes14textBox";
            this.mdes14textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes14textBox.TabIndex = 464;
            // 
            // button157
            // 
            this.button157.Location = new System.Drawing.Point(188, 806);
            this.button157.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button157.Name = "button157";
            this.button157.Size = new System.Drawing.Size(60, 35);
            this.button157.TabIndex = 474;
            this.button157.Text = "Send";
            this.button157.UseVisualStyleBackColor = true;
            // 
            // mdes13textBox
            // 
            this.mdes13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes13textBox.Location = new System.Drawing.Point(416, 769);
            this.mdes13textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes13textBox.Name = "mdes13textBox";
            this.mdes13textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes13textBox.TabIndex = 462;
            // 
            // button158
            // 
            this.button158.Location = new System.Drawing.Point(188, 846);
            this.button158.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button158.Name = "button158";
            this.button158.Size = new System.Drawing.Size(60, 35);
            this.button158.TabIndex = 475;
            this.button158.Text = "Send";
            this.button158.UseVisualStyleBackColor = true;
            // 
            // tdes14textBox
            // 
            this.tdes14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes14textBox.Location = new System.Drawing.Point(260, 809);
            this.tdes14textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes14textBox.Name = "tdes14textBox";
            this.tdes14textBox.Size = new System.Drawing.Size(148, 26);
            this.tdes14textBox.TabIndex = 463;
            // 
            // button159
            // 
            this.button159.Location = new System.Drawing.Point(188, 886);
            this.button159.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button159.Name = "button159";
            this.button159.Size = new System.Drawing.Size(60, 35);
            this.button159.TabIndex = 476;
            this.button159.Text = "Send";
            this.button159.UseVisualStyleBackColor = true;
            // 
            // tdes13textBox
            // 
            this.tdes13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes13textBox.Location = new System.Drawing.Point(260, 769);
            this.tdes13textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes13textBox.Name = "tdes13textBox";
            this.tdes13textBox.Size = new System.Drawing.Size(148, 26);
            this.tdes13textBox.TabIndex = 461;
            // 
            // button160
            // 
            this.button160.Location = new System.Drawing.Point(188, 926);
            this.button160.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button160.Name = "button160";
            this.button160.Size = new System.Drawing.Size(60, 35);
            this.button160.TabIndex = 477;
            this.button160.Text = "Send";
            this.button160.UseVisualStyleBackColor = true;
            // 
            // button161
            // 
            this.button161.Location = new System.Drawing.Point(188, 966);
            this.button161.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button161.Name = "button161";
            this.button161.Size = new System.Drawing.Size(60, 35);
            this.button161.TabIndex = 478;
            this.button161.Text = "Send";
            this.button161.UseVisualStyleBackColor = true;
            // 
            // toollistlabel
            // 
            this.toollistlabel.AutoSize = true;
            this.toollistlabel.Location = new System.Drawing.Point(222, 40);
            this.toollistlabel.Name = "toollistlabel";
            this.toollistlabel.Size = new System.Drawing.Size(69, 20);
            this.toollistlabel.TabIndex = 460;
            this.toollistlabel.Text = "label154";
            // 
            // to16textBox
            // 
            this.to16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to16textBox.Location = new System.Drawing.Point(82, 891);
            this.to16textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to16textBox.Name = "to16textBox";
            this.to16textBox.Size = new System.Drawing.Size(31, 26);
            this.to16textBox.TabIndex = 459;
            // 
            // to15textBox
            // 
            this.to15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to15textBox.Location = new System.Drawing.Point(82, 849);
            this.to15textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to15textBox.Name = "to15textBox";
            this.to15textBox.Size = new System.Drawing.Size(31, 26);
            this.to15textBox.TabIndex = 458;
            // 
            // to14textBox
            // 
            this.to14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to14textBox.Location = new System.Drawing.Point(82, 812);
            this.to14textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to14textBox.Name = "to14textBox";
            this.to14textBox.Size = new System.Drawing.Size(31, 26);
            this.to14textBox.TabIndex = 457;
            // 
            // to13textBox
            // 
            this.to13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to13textBox.Location = new System.Drawing.Point(82, 769);
            this.to13textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to13textBox.Name = "to13textBox";
            this.to13textBox.Size = new System.Drawing.Size(31, 26);
            this.to13textBox.TabIndex = 456;
            // 
            // to12textBox
            // 
            this.to12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to12textBox.Location = new System.Drawing.Point(84, 729);
            this.to12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to12textBox.Name = "to12textBox";
            this.to12textBox.Size = new System.Drawing.Size(31, 26);
            this.to12textBox.TabIndex = 455;
            // 
            // to11textBox
            // 
            this.to11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to11textBox.Location = new System.Drawing.Point(84, 689);
            this.to11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to11textBox.Name = "to11textBox";
            this.to11textBox.Size = new System.Drawing.Size(31, 26);
            this.to11textBox.TabIndex = 454;
            // 
            // to10textBox
            // 
            this.to10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to10textBox.Location = new System.Drawing.Point(84, 649);
            this.to10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to10textBox.Name = "to10textBox";
            this.to10textBox.Size = new System.Drawing.Size(31, 26);
            this.to10textBox.TabIndex = 453;
            // 
            // to9textBox
            // 
            this.to9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to9textBox.Location = new System.Drawing.Point(84, 609);
            this.to9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to9textBox.Name = "to9textBox";
            this.to9textBox.Size = new System.Drawing.Size(31, 26);
            this.to9textBox.TabIndex = 452;
            // 
            // to8textBox
            // 
            this.to8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to8textBox.Location = new System.Drawing.Point(84, 572);
            this.to8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to8textBox.Name = "to8textBox";
            this.to8textBox.Size = new System.Drawing.Size(31, 26);
            this.to8textBox.TabIndex = 451;
            // 
            // to7textBox
            // 
            this.to7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to7textBox.Location = new System.Drawing.Point(84, 532);
            this.to7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to7textBox.Name = "to7textBox";
            this.to7textBox.Size = new System.Drawing.Size(31, 26);
            this.to7textBox.TabIndex = 450;
            // 
            // to6textBox
            // 
            this.to6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to6textBox.Location = new System.Drawing.Point(84, 492);
            this.to6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to6textBox.Name = "to6textBox";
            this.to6textBox.Size = new System.Drawing.Size(31, 26);
            this.to6textBox.TabIndex = 449;
            // 
            // to5textBox
            // 
            this.to5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to5textBox.Location = new System.Drawing.Point(84, 452);
            this.to5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to5textBox.Name = "to5textBox";
            this.to5textBox.Size = new System.Drawing.Size(31, 26);
            this.to5textBox.TabIndex = 448;
            // 
            // to4textBox
            // 
            this.to4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to4textBox.Location = new System.Drawing.Point(84, 412);
            this.to4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to4textBox.Name = "to4textBox";
            this.to4textBox.Size = new System.Drawing.Size(31, 26);
            this.to4textBox.TabIndex = 447;
            // 
            // to3textBox
            // 
            this.to3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to3textBox.Location = new System.Drawing.Point(84, 372);
            this.to3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to3textBox.Name = "to3textBox";
            this.to3textBox.Size = new System.Drawing.Size(31, 26);
            this.to3textBox.TabIndex = 446;
            // 
            // to2textBox
            // 
            this.to2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to2textBox.Location = new System.Drawing.Point(84, 332);
            this.to2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to2textBox.Name = "to2textBox";
            this.to2textBox.Size = new System.Drawing.Size(31, 26);
            this.to2textBox.TabIndex = 445;
            // 
            // to1textBox
            // 
            this.to1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to1textBox.Location = new System.Drawing.Point(86, 291);
            this.to1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.to1textBox.Name = "to1textBox";
            this.to1textBox.Size = new System.Drawing.Size(31, 26);
            this.to1textBox.TabIndex = 444;
            // 
            // button83
            // 
            this.button83.Location = new System.Drawing.Point(506, 154);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(94, 29);
            this.button83.TabIndex = 443;
            this.button83.Text = "Save As";
            this.button83.UseVisualStyleBackColor = true;
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // button82
            // 
            this.button82.Location = new System.Drawing.Point(506, 112);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(75, 35);
            this.button82.TabIndex = 442;
            this.button82.Text = "Save";
            this.button82.UseVisualStyleBackColor = true;
            this.button82.Click += new System.EventHandler(this.button82_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(528, 66);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 34);
            this.button12.TabIndex = 441;
            this.button12.Text = "Open";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(9, 1005);
            this.label290.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(355, 25);
            this.label290.TabIndex = 440;
            this.label290.Text = "To print : send to the program Text Box.";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(21, 11);
            this.label289.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(160, 29);
            this.label289.TabIndex = 439;
            this.label289.Text = "Set Up Page";
            // 
            // td12textBox
            // 
            this.td12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td12textBox.Location = new System.Drawing.Point(124, 734);
            this.td12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td12textBox.Name = "td12textBox";
            this.td12textBox.Size = new System.Drawing.Size(55, 26);
            this.td12textBox.TabIndex = 438;
            // 
            // td11textBox
            // 
            this.td11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td11textBox.Location = new System.Drawing.Point(124, 692);
            this.td11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td11textBox.Name = "td11textBox";
            this.td11textBox.Size = new System.Drawing.Size(55, 26);
            this.td11textBox.TabIndex = 437;
            // 
            // td10textBox
            // 
            this.td10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td10textBox.Location = new System.Drawing.Point(124, 652);
            this.td10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td10textBox.Name = "td10textBox";
            this.td10textBox.Size = new System.Drawing.Size(55, 26);
            this.td10textBox.TabIndex = 436;
            // 
            // td9textBox
            // 
            this.td9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td9textBox.Location = new System.Drawing.Point(124, 612);
            this.td9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td9textBox.Name = "td9textBox";
            this.td9textBox.Size = new System.Drawing.Size(55, 26);
            this.td9textBox.TabIndex = 435;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(6, 734);
            this.label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(18, 20);
            this.label140.TabIndex = 434;
            this.label140.Text = "T";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(6, 692);
            this.label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(18, 20);
            this.label139.TabIndex = 433;
            this.label139.Text = "T";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(6, 652);
            this.label138.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(18, 20);
            this.label138.TabIndex = 432;
            this.label138.Text = "T";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(6, 617);
            this.label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(18, 20);
            this.label137.TabIndex = 431;
            this.label137.Text = "T";
            // 
            // tool12sendbutton
            // 
            this.tool12sendbutton.Location = new System.Drawing.Point(190, 731);
            this.tool12sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool12sendbutton.Name = "tool12sendbutton";
            this.tool12sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool12sendbutton.TabIndex = 430;
            this.tool12sendbutton.Text = "Send";
            this.tool12sendbutton.UseVisualStyleBackColor = true;
            this.tool12sendbutton.Click += new System.EventHandler(this.tool12sendbutton_Click_1);
            // 
            // tool11sendbutton
            // 
            this.tool11sendbutton.Location = new System.Drawing.Point(190, 691);
            this.tool11sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool11sendbutton.Name = "tool11sendbutton";
            this.tool11sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool11sendbutton.TabIndex = 429;
            this.tool11sendbutton.Text = "Send";
            this.tool11sendbutton.UseVisualStyleBackColor = true;
            this.tool11sendbutton.Click += new System.EventHandler(this.tool11sendbutton_Click_1);
            // 
            // tool10sendbutton
            // 
            this.tool10sendbutton.Location = new System.Drawing.Point(190, 651);
            this.tool10sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool10sendbutton.Name = "tool10sendbutton";
            this.tool10sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool10sendbutton.TabIndex = 428;
            this.tool10sendbutton.Text = "Send";
            this.tool10sendbutton.UseVisualStyleBackColor = true;
            this.tool10sendbutton.Click += new System.EventHandler(this.tool10sendbutton_Click_1);
            // 
            // mdes12textBox
            // 
            this.mdes12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes12textBox.Location = new System.Drawing.Point(418, 731);
            this.mdes12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes12textBox.Name = "mdes12textBox";
            this.mdes12textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes12textBox.TabIndex = 427;
            // 
            // tdes12textBox
            // 
            this.tdes12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes12textBox.Location = new System.Drawing.Point(260, 732);
            this.tdes12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes12textBox.Name = "tdes12textBox";
            this.tdes12textBox.Size = new System.Drawing.Size(148, 26);
            this.tdes12textBox.TabIndex = 426;
            // 
            // mdes11textBox
            // 
            this.mdes11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes11textBox.Location = new System.Drawing.Point(418, 691);
            this.mdes11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes11textBox.Name = "mdes11textBox";
            this.mdes11textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes11textBox.TabIndex = 424;
            // 
            // tdes11textBox
            // 
            this.tdes11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes11textBox.Location = new System.Drawing.Point(264, 692);
            this.tdes11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes11textBox.Name = "tdes11textBox";
            this.tdes11textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes11textBox.TabIndex = 423;
            // 
            // mdes10textBox
            // 
            this.mdes10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes10textBox.Location = new System.Drawing.Point(418, 651);
            this.mdes10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes10textBox.Name = "mdes10textBox";
            this.mdes10textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes10textBox.TabIndex = 421;
            // 
            // tdes10textBox
            // 
            this.tdes10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes10textBox.Location = new System.Drawing.Point(264, 652);
            this.tdes10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes10textBox.Name = "tdes10textBox";
            this.tdes10textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes10textBox.TabIndex = 420;
            // 
            // mdes9textBox
            // 
            this.mdes9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes9textBox.Location = new System.Drawing.Point(418, 611);
            this.mdes9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes9textBox.Name = "mdes9textBox";
            this.mdes9textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes9textBox.TabIndex = 418;
            // 
            // tdes9textBox
            // 
            this.tdes9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes9textBox.Location = new System.Drawing.Point(264, 612);
            this.tdes9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes9textBox.Name = "tdes9textBox";
            this.tdes9textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes9textBox.TabIndex = 417;
            // 
            // tool12textBox
            // 
            this.tool12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool12textBox.Location = new System.Drawing.Point(28, 735);
            this.tool12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool12textBox.Name = "tool12textBox";
            this.tool12textBox.Size = new System.Drawing.Size(31, 26);
            this.tool12textBox.TabIndex = 425;
            // 
            // tool11textBox
            // 
            this.tool11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool11textBox.Location = new System.Drawing.Point(28, 695);
            this.tool11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool11textBox.Name = "tool11textBox";
            this.tool11textBox.Size = new System.Drawing.Size(31, 26);
            this.tool11textBox.TabIndex = 422;
            // 
            // tool10textBox
            // 
            this.tool10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool10textBox.Location = new System.Drawing.Point(28, 654);
            this.tool10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool10textBox.Name = "tool10textBox";
            this.tool10textBox.Size = new System.Drawing.Size(31, 26);
            this.tool10textBox.TabIndex = 419;
            // 
            // tool9textBox
            // 
            this.tool9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool9textBox.Location = new System.Drawing.Point(28, 615);
            this.tool9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool9textBox.Name = "tool9textBox";
            this.tool9textBox.Size = new System.Drawing.Size(31, 26);
            this.tool9textBox.TabIndex = 416;
            // 
            // setupsendbutton
            // 
            this.setupsendbutton.Location = new System.Drawing.Point(378, 1005);
            this.setupsendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.setupsendbutton.Name = "setupsendbutton";
            this.setupsendbutton.Size = new System.Drawing.Size(112, 35);
            this.setupsendbutton.TabIndex = 415;
            this.setupsendbutton.Text = "Send Page";
            this.setupsendbutton.UseVisualStyleBackColor = true;
            this.setupsendbutton.Click += new System.EventHandler(this.setupsendbutton_Click_1);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(118, 265);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(74, 20);
            this.label67.TabIndex = 414;
            this.label67.Text = "Diameter";
            // 
            // td8textBox
            // 
            this.td8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td8textBox.Location = new System.Drawing.Point(124, 572);
            this.td8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td8textBox.Name = "td8textBox";
            this.td8textBox.Size = new System.Drawing.Size(55, 26);
            this.td8textBox.TabIndex = 413;
            // 
            // td7textBox
            // 
            this.td7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td7textBox.Location = new System.Drawing.Point(124, 534);
            this.td7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td7textBox.Name = "td7textBox";
            this.td7textBox.Size = new System.Drawing.Size(55, 26);
            this.td7textBox.TabIndex = 412;
            // 
            // td6textBox
            // 
            this.td6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td6textBox.Location = new System.Drawing.Point(124, 494);
            this.td6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td6textBox.Name = "td6textBox";
            this.td6textBox.Size = new System.Drawing.Size(55, 26);
            this.td6textBox.TabIndex = 411;
            // 
            // td5textBox
            // 
            this.td5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td5textBox.Location = new System.Drawing.Point(124, 454);
            this.td5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td5textBox.Name = "td5textBox";
            this.td5textBox.Size = new System.Drawing.Size(55, 26);
            this.td5textBox.TabIndex = 410;
            // 
            // td4textBox
            // 
            this.td4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td4textBox.Location = new System.Drawing.Point(124, 414);
            this.td4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td4textBox.Name = "td4textBox";
            this.td4textBox.Size = new System.Drawing.Size(55, 26);
            this.td4textBox.TabIndex = 409;
            // 
            // td3textBox
            // 
            this.td3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td3textBox.Location = new System.Drawing.Point(124, 374);
            this.td3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td3textBox.Name = "td3textBox";
            this.td3textBox.Size = new System.Drawing.Size(55, 26);
            this.td3textBox.TabIndex = 408;
            // 
            // td2textBox
            // 
            this.td2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td2textBox.Location = new System.Drawing.Point(124, 334);
            this.td2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td2textBox.Name = "td2textBox";
            this.td2textBox.Size = new System.Drawing.Size(55, 26);
            this.td2textBox.TabIndex = 407;
            // 
            // td1textBox
            // 
            this.td1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td1textBox.Location = new System.Drawing.Point(124, 294);
            this.td1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.td1textBox.Name = "td1textBox";
            this.td1textBox.Size = new System.Drawing.Size(55, 26);
            this.td1textBox.TabIndex = 406;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(6, 572);
            this.label136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(18, 20);
            this.label136.TabIndex = 405;
            this.label136.Text = "T";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6, 534);
            this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(18, 20);
            this.label135.TabIndex = 404;
            this.label135.Text = "T";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(6, 497);
            this.label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(18, 20);
            this.label134.TabIndex = 403;
            this.label134.Text = "T";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(6, 457);
            this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(18, 20);
            this.label133.TabIndex = 402;
            this.label133.Text = "T";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(6, 414);
            this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(18, 20);
            this.label132.TabIndex = 401;
            this.label132.Text = "T";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(6, 375);
            this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(18, 20);
            this.label131.TabIndex = 400;
            this.label131.Text = "T";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(6, 334);
            this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(18, 20);
            this.label130.TabIndex = 399;
            this.label130.Text = "T";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(6, 294);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(18, 20);
            this.label129.TabIndex = 398;
            this.label129.Text = "T";
            // 
            // tool9sendbutton
            // 
            this.tool9sendbutton.Location = new System.Drawing.Point(190, 611);
            this.tool9sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool9sendbutton.Name = "tool9sendbutton";
            this.tool9sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool9sendbutton.TabIndex = 397;
            this.tool9sendbutton.Text = "Send";
            this.tool9sendbutton.UseVisualStyleBackColor = true;
            this.tool9sendbutton.Click += new System.EventHandler(this.tool9sendbutton_Click_1);
            // 
            // tool8sendbutton
            // 
            this.tool8sendbutton.Location = new System.Drawing.Point(190, 571);
            this.tool8sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool8sendbutton.Name = "tool8sendbutton";
            this.tool8sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool8sendbutton.TabIndex = 396;
            this.tool8sendbutton.Text = "Send";
            this.tool8sendbutton.UseVisualStyleBackColor = true;
            this.tool8sendbutton.Click += new System.EventHandler(this.tool8sendbutton_Click_1);
            // 
            // tool7sendbutton
            // 
            this.tool7sendbutton.Location = new System.Drawing.Point(190, 532);
            this.tool7sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool7sendbutton.Name = "tool7sendbutton";
            this.tool7sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool7sendbutton.TabIndex = 395;
            this.tool7sendbutton.Text = "Send";
            this.tool7sendbutton.UseVisualStyleBackColor = true;
            this.tool7sendbutton.Click += new System.EventHandler(this.tool7sendbutton_Click_1);
            // 
            // tool6sendbutton
            // 
            this.tool6sendbutton.Location = new System.Drawing.Point(190, 492);
            this.tool6sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool6sendbutton.Name = "tool6sendbutton";
            this.tool6sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool6sendbutton.TabIndex = 394;
            this.tool6sendbutton.Text = "Send";
            this.tool6sendbutton.UseVisualStyleBackColor = true;
            this.tool6sendbutton.Click += new System.EventHandler(this.tool6sendbutton_Click_1);
            // 
            // tool5sendbutton
            // 
            this.tool5sendbutton.Location = new System.Drawing.Point(190, 452);
            this.tool5sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool5sendbutton.Name = "tool5sendbutton";
            this.tool5sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool5sendbutton.TabIndex = 393;
            this.tool5sendbutton.Text = "Send";
            this.tool5sendbutton.UseVisualStyleBackColor = true;
            this.tool5sendbutton.Click += new System.EventHandler(this.tool5sendbutton_Click_1);
            // 
            // tool4sendbutton
            // 
            this.tool4sendbutton.Location = new System.Drawing.Point(190, 412);
            this.tool4sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool4sendbutton.Name = "tool4sendbutton";
            this.tool4sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool4sendbutton.TabIndex = 392;
            this.tool4sendbutton.Text = "Send";
            this.tool4sendbutton.UseVisualStyleBackColor = true;
            this.tool4sendbutton.Click += new System.EventHandler(this.tool4sendbutton_Click_1);
            // 
            // tool3sendbutton
            // 
            this.tool3sendbutton.Location = new System.Drawing.Point(190, 372);
            this.tool3sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool3sendbutton.Name = "tool3sendbutton";
            this.tool3sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool3sendbutton.TabIndex = 391;
            this.tool3sendbutton.Text = "Send";
            this.tool3sendbutton.UseVisualStyleBackColor = true;
            this.tool3sendbutton.Click += new System.EventHandler(this.tool3sendbutton_Click_1);
            // 
            // tool2sendbutton
            // 
            this.tool2sendbutton.Location = new System.Drawing.Point(190, 332);
            this.tool2sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool2sendbutton.Name = "tool2sendbutton";
            this.tool2sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool2sendbutton.TabIndex = 390;
            this.tool2sendbutton.Text = "Send";
            this.tool2sendbutton.UseVisualStyleBackColor = true;
            this.tool2sendbutton.Click += new System.EventHandler(this.tool2sendbutton_Click_1);
            // 
            // tool1sendbutton
            // 
            this.tool1sendbutton.Location = new System.Drawing.Point(190, 292);
            this.tool1sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool1sendbutton.Name = "tool1sendbutton";
            this.tool1sendbutton.Size = new System.Drawing.Size(60, 35);
            this.tool1sendbutton.TabIndex = 389;
            this.tool1sendbutton.Text = "Send";
            this.tool1sendbutton.UseVisualStyleBackColor = true;
            this.tool1sendbutton.Click += new System.EventHandler(this.tool1sendbutton_Click_1);
            // 
            // mdes8textBox
            // 
            this.mdes8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes8textBox.Location = new System.Drawing.Point(418, 572);
            this.mdes8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes8textBox.Name = "mdes8textBox";
            this.mdes8textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes8textBox.TabIndex = 385;
            // 
            // tdes8textBox
            // 
            this.tdes8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes8textBox.Location = new System.Drawing.Point(264, 574);
            this.tdes8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes8textBox.Name = "tdes8textBox";
            this.tdes8textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes8textBox.TabIndex = 384;
            // 
            // mdes7textBox
            // 
            this.mdes7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes7textBox.Location = new System.Drawing.Point(418, 532);
            this.mdes7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes7textBox.Name = "mdes7textBox";
            this.mdes7textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes7textBox.TabIndex = 382;
            // 
            // mdes6textBox
            // 
            this.mdes6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes6textBox.Location = new System.Drawing.Point(418, 492);
            this.mdes6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes6textBox.Name = "mdes6textBox";
            this.mdes6textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes6textBox.TabIndex = 379;
            // 
            // mdes5textBox
            // 
            this.mdes5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes5textBox.Location = new System.Drawing.Point(418, 452);
            this.mdes5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes5textBox.Name = "mdes5textBox";
            this.mdes5textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes5textBox.TabIndex = 376;
            // 
            // tdes7textBox
            // 
            this.tdes7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes7textBox.Location = new System.Drawing.Point(264, 534);
            this.tdes7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes7textBox.Name = "tdes7textBox";
            this.tdes7textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes7textBox.TabIndex = 381;
            // 
            // tool8textBox
            // 
            this.tool8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool8textBox.Location = new System.Drawing.Point(28, 577);
            this.tool8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool8textBox.Name = "tool8textBox";
            this.tool8textBox.Size = new System.Drawing.Size(31, 26);
            this.tool8textBox.TabIndex = 383;
            // 
            // tool7textBox
            // 
            this.tool7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool7textBox.Location = new System.Drawing.Point(28, 537);
            this.tool7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool7textBox.Name = "tool7textBox";
            this.tool7textBox.Size = new System.Drawing.Size(31, 26);
            this.tool7textBox.TabIndex = 380;
            // 
            // tdes6textBox
            // 
            this.tdes6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes6textBox.Location = new System.Drawing.Point(264, 494);
            this.tdes6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes6textBox.Name = "tdes6textBox";
            this.tdes6textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes6textBox.TabIndex = 378;
            // 
            // tdes5textBox
            // 
            this.tdes5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes5textBox.Location = new System.Drawing.Point(264, 454);
            this.tdes5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes5textBox.Name = "tdes5textBox";
            this.tdes5textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes5textBox.TabIndex = 375;
            // 
            // tool6textBox
            // 
            this.tool6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool6textBox.Location = new System.Drawing.Point(28, 497);
            this.tool6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool6textBox.Name = "tool6textBox";
            this.tool6textBox.Size = new System.Drawing.Size(31, 26);
            this.tool6textBox.TabIndex = 377;
            // 
            // tool5textBox
            // 
            this.tool5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool5textBox.Location = new System.Drawing.Point(28, 457);
            this.tool5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool5textBox.Name = "tool5textBox";
            this.tool5textBox.Size = new System.Drawing.Size(31, 26);
            this.tool5textBox.TabIndex = 374;
            // 
            // mdes4textBox
            // 
            this.mdes4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes4textBox.Location = new System.Drawing.Point(418, 412);
            this.mdes4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes4textBox.Name = "mdes4textBox";
            this.mdes4textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes4textBox.TabIndex = 373;
            // 
            // tdes4textBox
            // 
            this.tdes4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes4textBox.Location = new System.Drawing.Point(264, 414);
            this.tdes4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes4textBox.Name = "tdes4textBox";
            this.tdes4textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes4textBox.TabIndex = 372;
            // 
            // mdes3textBox
            // 
            this.mdes3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes3textBox.Location = new System.Drawing.Point(418, 372);
            this.mdes3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes3textBox.Name = "mdes3textBox";
            this.mdes3textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes3textBox.TabIndex = 370;
            // 
            // tdes3textBox
            // 
            this.tdes3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes3textBox.Location = new System.Drawing.Point(264, 374);
            this.tdes3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes3textBox.Name = "tdes3textBox";
            this.tdes3textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes3textBox.TabIndex = 369;
            // 
            // tool4textBox
            // 
            this.tool4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool4textBox.Location = new System.Drawing.Point(28, 417);
            this.tool4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool4textBox.Name = "tool4textBox";
            this.tool4textBox.Size = new System.Drawing.Size(31, 26);
            this.tool4textBox.TabIndex = 371;
            // 
            // tool3textBox
            // 
            this.tool3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool3textBox.Location = new System.Drawing.Point(28, 377);
            this.tool3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool3textBox.Name = "tool3textBox";
            this.tool3textBox.Size = new System.Drawing.Size(31, 26);
            this.tool3textBox.TabIndex = 368;
            // 
            // mdes2textBox
            // 
            this.mdes2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes2textBox.Location = new System.Drawing.Point(418, 332);
            this.mdes2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes2textBox.Name = "mdes2textBox";
            this.mdes2textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes2textBox.TabIndex = 367;
            // 
            // mdes1textBox
            // 
            this.mdes1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes1textBox.Location = new System.Drawing.Point(418, 292);
            this.mdes1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdes1textBox.Name = "mdes1textBox";
            this.mdes1textBox.Size = new System.Drawing.Size(148, 26);
            this.mdes1textBox.TabIndex = 364;
            // 
            // tdes2textBox
            // 
            this.tdes2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes2textBox.Location = new System.Drawing.Point(264, 334);
            this.tdes2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes2textBox.Name = "tdes2textBox";
            this.tdes2textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes2textBox.TabIndex = 366;
            // 
            // tdes1textBox
            // 
            this.tdes1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes1textBox.Location = new System.Drawing.Point(264, 294);
            this.tdes1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tdes1textBox.Name = "tdes1textBox";
            this.tdes1textBox.Size = new System.Drawing.Size(144, 26);
            this.tdes1textBox.TabIndex = 363;
            // 
            // tool2textBox
            // 
            this.tool2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool2textBox.Location = new System.Drawing.Point(28, 337);
            this.tool2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool2textBox.Name = "tool2textBox";
            this.tool2textBox.Size = new System.Drawing.Size(31, 26);
            this.tool2textBox.TabIndex = 365;
            // 
            // tool1textBox
            // 
            this.tool1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool1textBox.Location = new System.Drawing.Point(28, 297);
            this.tool1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tool1textBox.Name = "tool1textBox";
            this.tool1textBox.Size = new System.Drawing.Size(31, 26);
            this.tool1textBox.TabIndex = 362;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(400, 268);
            this.label112.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(165, 20);
            this.label112.TabIndex = 388;
            this.label112.Text = "Machining Description";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(262, 265);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(123, 20);
            this.label111.TabIndex = 387;
            this.label111.Text = "Tool Description";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(4, 268);
            this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(52, 20);
            this.label110.TabIndex = 386;
            this.label110.Text = "Tool #";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(501, 232);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(82, 20);
            this.label66.TabIndex = 361;
            this.label66.Text = "Input date";
            // 
            // nowbutton
            // 
            this.nowbutton.Location = new System.Drawing.Point(506, 186);
            this.nowbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.nowbutton.Name = "nowbutton";
            this.nowbutton.Size = new System.Drawing.Size(63, 35);
            this.nowbutton.TabIndex = 360;
            this.nowbutton.Text = "Now";
            this.nowbutton.UseVisualStyleBackColor = true;
            this.nowbutton.Click += new System.EventHandler(this.nowbutton_Click_1);
            // 
            // opdesriptiontextBox
            // 
            this.opdesriptiontextBox.Location = new System.Drawing.Point(10, 69);
            this.opdesriptiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.opdesriptiontextBox.Name = "opdesriptiontextBox";
            this.opdesriptiontextBox.Size = new System.Drawing.Size(512, 26);
            this.opdesriptiontextBox.TabIndex = 342;
            // 
            // operationtextBox
            // 
            this.operationtextBox.Location = new System.Drawing.Point(340, 229);
            this.operationtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.operationtextBox.Name = "operationtextBox";
            this.operationtextBox.Size = new System.Drawing.Size(148, 26);
            this.operationtextBox.TabIndex = 350;
            // 
            // machinetextBox
            // 
            this.machinetextBox.Location = new System.Drawing.Point(106, 229);
            this.machinetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.machinetextBox.Name = "machinetextBox";
            this.machinetextBox.Size = new System.Drawing.Size(127, 26);
            this.machinetextBox.TabIndex = 349;
            // 
            // descriptiontextBox
            // 
            this.descriptiontextBox.Location = new System.Drawing.Point(106, 191);
            this.descriptiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.descriptiontextBox.Name = "descriptiontextBox";
            this.descriptiontextBox.Size = new System.Drawing.Size(127, 26);
            this.descriptiontextBox.TabIndex = 348;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(255, 234);
            this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
        }
    }
}
