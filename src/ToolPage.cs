/*
 * Builds a fixed set-up sheet form entirely in code: header fields at the top and a grid of 18
 * tool rows below. The constructor calls InitializeComponent, which creates every control, sets
 * its position, size and tab order, and adds it to the form's Controls collection. Each row holds
 * a tool number box, a narrow "to" box, a diameter box, a Send button, and tool and machining
 * description boxes. Rows are about 26 pixels apart, from y≈197 for row 1 to y≈637 for row 18.
 * Open, Save, Save As, Now and Send Page buttons sit to the right of the header and grid.
 */
using System.Windows.Forms;
using System.Drawing;

namespace RalneTra
{
    public class ToolPage : Form
    {
        /// <summary>
        /// The "to" column: 22-pixel boxes at x≈268, one per row.
        /// </summary>
        private TextBox to18textBox;
        private TextBox to17textBox;
        private TextBox tool18textBox;
        private TextBox tool17textBox;
        private TextBox tool16textBox;
        private TextBox tool15textBox;
        private TextBox tool14textBox;
        /// <summary>
        /// Each row is prefixed by a "T" label at x≈215, and these labels keep the same spacing as
        /// the row boxes.
        /// </summary>
        private Label label298;
        private TextBox tool13textBox;
        private Label label299;
        private Label label300;
        private Label label301;
        private Label label302;
        private Label label303;
        /// <summary>
        /// Machining description column, 100 pixels wide at x≈491, under the "Machining
        /// Description" heading.
        /// </summary>
        private TextBox mdes17textBox;
        private TextBox mdes18textBox;
        /// <summary>
        /// Diameter column, 38 pixels wide at x=295, under label67's "Diameter" heading.
        /// </summary>
        private TextBox td17textBox;
        /// <summary>
        /// Tool description column at x≈385–388.
        /// </summary>
        private TextBox tdes18textBox;
        private TextBox tdes17textBox;
        private TextBox td18textBox;
        private TextBox td16textBox;
        private TextBox mdes16textBox;
        private TextBox td15textBox;
        private TextBox tdes16textBox;
        private TextBox td14textBox;
        private TextBox mdes15textBox;
        private TextBox td13textBox;
        private TextBox tdes15textBox;
        /// <summary>
        /// Send buttons for rows 13–18. For example, button156 at y=504 lines up with tool13textBox
        /// at y=507.
        /// </summary>
        private Button button156;
        private TextBox mdes14textBox;
        private Button button157;
        private TextBox mdes13textBox;
        private Button button158;
        private TextBox tdes14textBox;
        private Button button159;
        private TextBox tdes13textBox;
        private Button button160;
        private Button button161;
        /// <summary>
        /// Placed near the top at (360, 32) with its own margin.
        /// </summary>
        private Label toollistlabel;
        private TextBox to16textBox;
        private TextBox to15textBox;
        private TextBox to14textBox;
        private TextBox to13textBox;
        private TextBox to12textBox;
        private TextBox to11textBox;
        private TextBox to10textBox;
        private TextBox to9textBox;
        private TextBox to8textBox;
        private TextBox to7textBox;
        private TextBox to6textBox;
        private TextBox to5textBox;
        private TextBox to4textBox;
        private TextBox to3textBox;
        private TextBox to2textBox;
        private TextBox to1textBox;
        /// <summary>
        /// Save As, Save and Open stack down the right edge of the header at x=571.
        /// </summary>
        private Button button83;
        private Button button82;
        private Button button12;
        private Label label290;
        private Label label289;
        private TextBox td12textBox;
        private TextBox td11textBox;
        private TextBox td10textBox;
        private TextBox td9textBox;
        private Label label140;
        private Label label139;
        private Label label138;
        private Label label137;
        private Button tool12sendbutton;
        private Button tool11sendbutton;
        private Button tool10sendbutton;
        private TextBox mdes12textBox;
        private TextBox tdes12textBox;
        private TextBox mdes11textBox;
        private TextBox tdes11textBox;
        private TextBox mdes10textBox;
        private TextBox tdes10textBox;
        private TextBox mdes9textBox;
        private TextBox tdes9textBox;
        private TextBox tool12textBox;
        private TextBox tool11textBox;
        private TextBox tool10textBox;
        private TextBox tool9textBox;
        /// <summary>
        /// Sits beside label290, whose text explains how to print a set-up page.
        /// </summary>
        private Button setupsendbutton;
        private Label label67;
        private TextBox td8textBox;
        private TextBox td7textBox;
        private TextBox td6textBox;
        private TextBox td5textBox;
        private TextBox td4textBox;
        private TextBox td3textBox;
        private TextBox td2textBox;
        private TextBox td1textBox;
        private Label label136;
        private Label label135;
        private Label label134;
        private Label label133;
        private Label label132;
        private Label label131;
        private Label label130;
        private Label label129;
        private Button tool9sendbutton;
        private Button tool8sendbutton;
        private Button tool7sendbutton;
        private Button tool6sendbutton;
        private Button tool5sendbutton;
        private Button tool4sendbutton;
        private Button tool3sendbutton;
        private Button tool2sendbutton;
        private Button tool1sendbutton;
        private TextBox mdes8textBox;
        private TextBox tdes8textBox;
        private TextBox mdes7textBox;
        private TextBox mdes6textBox;
        private TextBox mdes5textBox;
        private TextBox tdes7textBox;
        private TextBox tool8textBox;
        private TextBox tool7textBox;
        private TextBox tdes6textBox;
        private TextBox tdes5textBox;
        private TextBox tool6textBox;
        private TextBox tool5textBox;
        private TextBox mdes4textBox;
        private TextBox tdes4textBox;
        private TextBox mdes3textBox;
        private TextBox tdes3textBox;
        private TextBox tool4textBox;
        private TextBox tool3textBox;
        private TextBox mdes2textBox;
        private TextBox mdes1textBox;
        private TextBox tdes2textBox;
        private TextBox tdes1textBox;
        private TextBox tool2textBox;
        private TextBox tool1textBox;
        private Label label112;
        private Label label111;
        private Label label110;
        private Label label66;
        /// <summary>
        /// Paired with datetextBox and the "Input current date" hint below it.
        /// </summary>
        private Button nowbutton;
        /// <summary>
        /// The only wide header box, 343 pixels across.
        /// </summary>
        private TextBox opdesriptiontextBox;
        private TextBox operationtextBox;
        private TextBox machinetextBox;
        private TextBox descriptiontextBox;
        private Label label109;
        private Label label113;
        private Label label114;
        private TextBox datetextBox;
        private TextBox revisiontextBox;
        private TextBox parttextBox;
        private TextBox tapetextBox;
        private TextBox customertextBox;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        /// <summary>
        /// Nothing in InitializeComponent assigns this field, so it stays null and Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Controls exist only after InitializeComponent returns, so any code that touches fields
        /// must run after this call.
        /// </summary>
        public ToolPage()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer
            // path, where disposing is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form dispose also disposes the child controls added to Controls, which
            // covers every control created here.
            base.Dispose(disposing);
        }
        /// <summary>
        /// SuspendLayout and ResumeLayout batch the layout of all these controls into one pass. Tab
        /// order follows TabIndex, not screen position: header boxes use 500–508, then row boxes.
        /// For example, tool1 (520), tdes1 (521) and mdes1 (522) come before the diameter boxes
        /// (564+) and the "to" boxes (602+). AutoScaleDimensions of 6×13 with font scaling resizes
        /// the 875×693 layout when the system font differs.
        /// </summary>
        private void InitializeComponent()
        {
            this.to18textBox = new System.Windows.Forms.TextBox();
            this.to17textBox = new System.Windows.Forms.TextBox();
            this.tool18textBox = new System.Windows.Forms.TextBox();
            this.tool17textBox = new System.Windows.Forms.TextBox();
            this.tool16textBox = new System.Windows.Forms.TextBox();
            this.tool15textBox = new System.Windows.Forms.TextBox();
            this.tool14textBox = new System.Windows.Forms.TextBox();
            this.label298 = new System.Windows.Forms.Label();
            this.tool13textBox = new System.Windows.Forms.TextBox();
            this.label299 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.label301 = new System.Windows.Forms.Label();
            this.label302 = new System.Windows.Forms.Label();
            this.label303 = new System.Windows.Forms.Label();
            this.mdes17textBox = new System.Windows.Forms.TextBox();
            this.mdes18textBox = new System.Windows.Forms.TextBox();
            this.td17textBox = new System.Windows.Forms.TextBox();
            this.tdes18textBox = new System.Windows.Forms.TextBox();
            this.tdes17textBox = new System.Windows.Forms.TextBox();
            this.td18textBox = new System.Windows.Forms.TextBox();
            this.td16textBox = new System.Windows.Forms.TextBox();
            this.mdes16textBox = new System.Windows.Forms.TextBox();
            this.td15textBox = new System.Windows.Forms.TextBox();
            this.tdes16textBox = new System.Windows.Forms.TextBox();
            this.td14textBox = new System.Windows.Forms.TextBox();
            this.mdes15textBox = new System.Windows.Forms.TextBox();
            this.td13textBox = new System.Windows.Forms.TextBox();
            this.tdes15textBox = new System.Windows.Forms.TextBox();
            this.button156 = new System.Windows.Forms.Button();
            this.mdes14textBox = new System.Windows.Forms.TextBox();
            this.button157 = new System.Windows.Forms.Button();
            this.mdes13textBox = new System.Windows.Forms.TextBox();
            this.button158 = new System.Windows.Forms.Button();
            this.tdes14textBox = new System.Windows.Forms.TextBox();
            this.button159 = new System.Windows.Forms.Button();
            this.tdes13textBox = new System.Windows.Forms.TextBox();
            this.button160 = new System.Windows.Forms.Button();
            this.button161 = new System.Windows.Forms.Button();
            this.toollistlabel = new System.Windows.Forms.Label();
            this.to16textBox = new System.Windows.Forms.TextBox();
            this.to15textBox = new System.Windows.Forms.TextBox();
            this.to14textBox = new System.Windows.Forms.TextBox();
            this.to13textBox = new System.Windows.Forms.TextBox();
            this.to12textBox = new System.Windows.Forms.TextBox();
            this.to11textBox = new System.Windows.Forms.TextBox();
            this.to10textBox = new System.Windows.Forms.TextBox();
            this.to9textBox = new System.Windows.Forms.TextBox();
            this.to8textBox = new System.Windows.Forms.TextBox();
            this.to7textBox = new System.Windows.Forms.TextBox();
            this.to6textBox = new System.Windows.Forms.TextBox();
            this.to5textBox = new System.Windows.Forms.TextBox();
            this.to4textBox = new System.Windows.Forms.TextBox();
            this.to3textBox = new System.Windows.Forms.TextBox();
            this.to2textBox = new System.Windows.Forms.TextBox();
            this.to1textBox = new System.Windows.Forms.TextBox();
            this.button83 = new System.Windows.Forms.Button();
            this.button82 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.label290 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.td12textBox = new System.Windows.Forms.TextBox();
            this.td11textBox = new System.Windows.Forms.TextBox();
            this.td10textBox = new System.Windows.Forms.TextBox();
            this.td9textBox = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.tool12sendbutton = new System.Windows.Forms.Button();
            this.tool11sendbutton = new System.Windows.Forms.Button();
            this.tool10sendbutton = new System.Windows.Forms.Button();
            this.mdes12textBox = new System.Windows.Forms.TextBox();
            this.tdes12textBox = new System.Windows.Forms.TextBox();
            this.mdes11textBox = new System.Windows.Forms.TextBox();
            this.tdes11textBox = new System.Windows.Forms.TextBox();
            this.mdes10textBox = new System.Windows.Forms.TextBox();
            this.tdes10textBox = new System.Windows.Forms.TextBox();
            this.mdes9textBox = new System.Windows.Forms.TextBox();
            this.tdes9textBox = new System.Windows.Forms.TextBox();
            this.tool12textBox = new System.Windows.Forms.TextBox();
            this.tool11textBox = new System.Windows.Forms.TextBox();
            this.tool10textBox = new System.Windows.Forms.TextBox();
            this.tool9textBox = new System.Windows.Forms.TextBox();
            this.setupsendbutton = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.td8textBox = new System.Windows.Forms.TextBox();
            this.td7textBox = new System.Windows.Forms.TextBox();
            this.td6textBox = new System.Windows.Forms.TextBox();
            this.td5textBox = new System.Windows.Forms.TextBox();
            this.td4textBox = new System.Windows.Forms.TextBox();
            this.td3textBox = new System.Windows.Forms.TextBox();
            this.td2textBox = new System.Windows.Forms.TextBox();
            this.td1textBox = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.tool9sendbutton = new System.Windows.Forms.Button();
            this.tool8sendbutton = new System.Windows.Forms.Button();
            this.tool7sendbutton = new System.Windows.Forms.Button();
            this.tool6sendbutton = new System.Windows.Forms.Button();
            this.tool5sendbutton = new System.Windows.Forms.Button();
            this.tool4sendbutton = new System.Windows.Forms.Button();
            this.tool3sendbutton = new System.Windows.Forms.Button();
            this.tool2sendbutton = new System.Windows.Forms.Button();
            this.tool1sendbutton = new System.Windows.Forms.Button();
            this.mdes8textBox = new System.Windows.Forms.TextBox();
            this.tdes8textBox = new System.Windows.Forms.TextBox();
            this.mdes7textBox = new System.Windows.Forms.TextBox();
            this.mdes6textBox = new System.Windows.Forms.TextBox();
            this.mdes5textBox = new System.Windows.Forms.TextBox();
            this.tdes7textBox = new System.Windows.Forms.TextBox();
            this.tool8textBox = new System.Windows.Forms.TextBox();
            this.tool7textBox = new System.Windows.Forms.TextBox();
            this.tdes6textBox = new System.Windows.Forms.TextBox();
            this.tdes5textBox = new System.Windows.Forms.TextBox();
            this.tool6textBox = new System.Windows.Forms.TextBox();
            this.tool5textBox = new System.Windows.Forms.TextBox();
            this.mdes4textBox = new System.Windows.Forms.TextBox();
            this.tdes4textBox = new System.Windows.Forms.TextBox();
            this.mdes3textBox = new System.Windows.Forms.TextBox();
            this.tdes3textBox = new System.Windows.Forms.TextBox();
            this.tool4textBox = new System.Windows.Forms.TextBox();
            this.tool3textBox = new System.Windows.Forms.TextBox();
            this.mdes2textBox = new System.Windows.Forms.TextBox();
            this.mdes1textBox = new System.Windows.Forms.TextBox();
            this.tdes2textBox = new System.Windows.Forms.TextBox();
            this.tdes1textBox = new System.Windows.Forms.TextBox();
            this.tool2textBox = new System.Windows.Forms.TextBox();
            this.tool1textBox = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.nowbutton = new System.Windows.Forms.Button();
            this.opdesriptiontextBox = new System.Windows.Forms.TextBox();
            this.operationtextBox = new System.Windows.Forms.TextBox();
            this.machinetextBox = new System.Windows.Forms.TextBox();
            this.descriptiontextBox = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.datetextBox = new System.Windows.Forms.TextBox();
            this.revisiontextBox = new System.Windows.Forms.TextBox();
            this.parttextBox = new System.Windows.Forms.TextBox();
            this.tapetextBox = new System.Windows.Forms.TextBox();
            this.customertextBox = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // to18TextBox
            //
            this.to18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to18textBox.Location = new System.Drawing.Point(269, 638);
            this.to18textBox.Name = "to18textBox";
            this.to18textBox.Size = new System.Drawing.Size(22, 20);
            this.to18textBox.TabIndex = 656;
            //
            // to17TextBox
            //
            this.to17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to17textBox.Location = new System.Drawing.Point(269, 610);
            this.to17textBox.Name = "to17textBox";
            this.to17textBox.Size = new System.Drawing.Size(22, 20);
            this.to17textBox.TabIndex = 655;
            //
            // tool18textBox
            //
            this.tool18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool18textBox.Location = new System.Drawing.Point(231, 637);
            this.tool18textBox.Name = "tool18textBox";
            this.tool18textBox.Size = new System.Drawing.Size(22, 20);
            this.tool18textBox.TabIndex = 648;
            //
            // tool17textBox
            //
            this.tool17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool17textBox.Location = new System.Drawing.Point(231, 611);
            this.tool17textBox.Name = "tool17textBox";
            this.tool17textBox.Size = new System.Drawing.Size(22, 20);
            this.tool17textBox.TabIndex = 647;
            //
            // tool16textBox
            //
            this.tool16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool16textBox.Location = new System.Drawing.Point(231, 586);
            this.tool16textBox.Name = "tool16textBox";
            this.tool16textBox.Size = new System.Drawing.Size(22, 20);
            this.tool16textBox.TabIndex = 646;
            //
            // tool15textBox
            //
            this.tool15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool15textBox.Location = new System.Drawing.Point(231, 559);
            this.tool15textBox.Name = "tool15textBox";
            this.tool15textBox.Size = new System.Drawing.Size(22, 20);
            this.tool15textBox.TabIndex = 645;
            //
            // tool14textBox
            //
            this.tool14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool14textBox.Location = new System.Drawing.Point(231, 533);
            this.tool14textBox.Name = "tool14textBox";
            this.tool14textBox.Size = new System.Drawing.Size(22, 20);
            this.tool14textBox.TabIndex = 644;
            //
            // label298
            //
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(215, 640);
            this.label298.Name = "label298";
            this.label298.TabIndex = 654;
            this.label298.Text = "T";
            this.label298.Size = new System.Drawing.Size(14, 13);
            //
            // tool13textBox
            //
            this.tool13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool13textBox.Location = new System.Drawing.Point(231, 507);
            this.tool13textBox.Name = "tool13textBox";
            this.tool13textBox.Size = new System.Drawing.Size(22, 20);
            this.tool13textBox.TabIndex = 643;
            //
            // label299
            //
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(215, 614);
            this.label299.Name = "label299";
            this.label299.TabIndex = 653;
            this.label299.Text = "T";
            this.label299.Size = new System.Drawing.Size(14, 13);
            //
            // label300
            //
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(215, 588);
            this.label300.Name = "label300";
            this.label300.TabIndex = 652;
            this.label300.Text = "T";
            this.label300.Size = new System.Drawing.Size(14, 13);
            //
            // label301
            //
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(215, 561);
            this.label301.Name = "label301";
            this.label301.TabIndex = 651;
            this.label301.Text = "T";
            this.label301.Size = new System.Drawing.Size(14, 13);
            //
            // label302
            //
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(215, 535);
            this.label302.Name = "label302";
            this.label302.TabIndex = 650;
            this.label302.Text = "T";
            this.label302.Size = new System.Drawing.Size(14, 13);
            //
            // label303
            //
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(215, 509);
            this.label303.Name = "label303";
            this.label303.TabIndex = 649;
            this.label303.Text = "T";
            this.label303.Size = new System.Drawing.Size(14, 13);
            //
            // mdes17textBox
            //
            this.mdes17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes17textBox.Location = new System.Drawing.Point(491, 610);
            this.mdes17textBox.Name = "mdes17textBox";
            this.mdes17textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes17textBox.TabIndex = 628;
            //
            // mdes18textBox
            //
            this.mdes18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes18textBox.Location = new System.Drawing.Point(491, 636);
            this.mdes18textBox.Name = "mdes18textBox";
            this.mdes18textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes18textBox.TabIndex = 630;
            //
            // td17textBox
            //
            this.td17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td17textBox.Location = new System.Drawing.Point(295, 610);
            this.td17textBox.Name = "td17textBox";
            this.td17textBox.Size = new System.Drawing.Size(38, 20);
            this.td17textBox.TabIndex = 642;
            //
            // tdes18textBox
            //
            this.tdes18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes18textBox.Location = new System.Drawing.Point(385, 636);
            this.tdes18textBox.Name = "tdes18textBox";
            this.tdes18textBox.Size = new System.Drawing.Size(100, 20);
            this.tdes18textBox.TabIndex = 629;
            //
            // tdes17textBox
            //
            this.tdes17textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes17textBox.Location = new System.Drawing.Point(385, 610);
            this.tdes17textBox.Name = "tdes17textBox";
            this.tdes17textBox.Size = new System.Drawing.Size(100, 20);
            this.tdes17textBox.TabIndex = 627;
            //
            // td18textBox
            //
            this.td18textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td18textBox.Location = new System.Drawing.Point(295, 636);
            this.td18textBox.Name = "td18textBox";
            this.td18textBox.Size = new System.Drawing.Size(38, 20);
            this.td18textBox.TabIndex = 641;
            //
            // td16textBox
            //
            this.td16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td16textBox.Location = new System.Drawing.Point(295, 585);
            this.td16textBox.Name = "td16textBox";
            this.td16textBox.Size = new System.Drawing.Size(38, 20);
            this.td16textBox.TabIndex = 640;
            //
            // mdes16textBox
            //
            this.mdes16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes16textBox.Location = new System.Drawing.Point(491, 585);
            this.mdes16textBox.Name = "mdes16textBox";
            this.mdes16textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes16textBox.TabIndex = 626;
            //
            // td15textBox
            //
            this.td15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td15textBox.Location = new System.Drawing.Point(295, 558);
            this.td15textBox.Name = "td15textBox";
            this.td15textBox.Size = new System.Drawing.Size(38, 20);
            this.td15textBox.TabIndex = 639;
            //
            // tdes16textBox
            //
            this.tdes16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes16textBox.Location = new System.Drawing.Point(385, 585);
            this.tdes16textBox.Name = "tdes16textBox";
            this.tdes16textBox.Size = new System.Drawing.Size(100, 20);
            this.tdes16textBox.TabIndex = 625;
            //
            // td14textBox
            //
            this.td14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td14textBox.Location = new System.Drawing.Point(295, 532);
            this.td14textBox.Name = "td14textBox";
            this.td14textBox.Size = new System.Drawing.Size(38, 20);
            this.td14textBox.TabIndex = 638;
            //
            // mdes15textBox
            //
            this.mdes15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes15textBox.Location = new System.Drawing.Point(491, 558);
            this.mdes15textBox.Name = "mdes15textBox";
            this.mdes15textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes15textBox.TabIndex = 624;
            //
            // td13textBox
            //
            this.td13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td13textBox.Location = new System.Drawing.Point(295, 506);
            this.td13textBox.Name = "td13textBox";
            this.td13textBox.Size = new System.Drawing.Size(38, 20);
            this.td13textBox.TabIndex = 637;
            //
            // tdes15textBox
            //
            this.tdes15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes15textBox.Location = new System.Drawing.Point(385, 558);
            this.tdes15textBox.Name = "tdes15textBox";
            this.tdes15textBox.Size = new System.Drawing.Size(100, 20);
            this.tdes15textBox.TabIndex = 623;
            //
            // button156
            //
            this.button156.Location = new System.Drawing.Point(337, 504);
            this.button156.Name = "button156";
            this.button156.Size = new System.Drawing.Size(40, 23);
            this.button156.TabIndex = 631;
            this.button156.Text = "Send";
            this.button156.UseVisualStyleBackColor = true;
            //
            // mdes14textBox
            //
            this.mdes14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes14textBox.Location = new System.Drawing.Point(491, 531);
            this.mdes14textBox.Name = "mdes14textBox";
            this.mdes14textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes14textBox.TabIndex = 622;
            //
            // button157
            //
            this.button157.Location = new System.Drawing.Point(337, 530);
            this.button157.Name = "button157";
            this.button157.Size = new System.Drawing.Size(40, 23);
            this.button157.TabIndex = 632;
            this.button157.Text = "Send";
            this.button157.UseVisualStyleBackColor = true;
            //
            // mdes13textBox
            //
            this.mdes13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes13textBox.Location = new System.Drawing.Point(489, 506);
            this.mdes13textBox.Name = "mdes13textBox";
            this.mdes13textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes13textBox.TabIndex = 620;
            //
            // button158
            //
            this.button158.Location = new System.Drawing.Point(337, 556);
            this.button158.Name = "button158";
            this.button158.Size = new System.Drawing.Size(40, 23);
            this.button158.TabIndex = 633;
            this.button158.Text = "Send";
            this.button158.UseVisualStyleBackColor = true;
            //
            // tdes14textBox
            //
            this.tdes14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes14textBox.Location = new System.Drawing.Point(385, 532);
            this.tdes14textBox.Name = "tdes14textBox";
            this.tdes14textBox.Size = new System.Drawing.Size(100, 20);
            this.tdes14textBox.TabIndex = 621;
            //
            // button159
            //
            this.button159.Location = new System.Drawing.Point(337, 582);
            this.button159.Name = "button159";
            this.button159.Size = new System.Drawing.Size(40, 23);
            this.button159.TabIndex = 634;
            this.button159.Text = "Send";
            this.button159.UseVisualStyleBackColor = true;
            //
            // tdes13textBox
            //
            this.tdes13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes13textBox.Location = new System.Drawing.Point(385, 506);
            this.tdes13textBox.Name = "tdes13textBox";
            this.tdes13textBox.Size = new System.Drawing.Size(100, 20);
            this.tdes13textBox.TabIndex = 619;
            //
            // button160
            //
            this.button160.Location = new System.Drawing.Point(337, 608);
            this.button160.Name = "button160";
            this.button160.Size = new System.Drawing.Size(40, 23);
            this.button160.TabIndex = 635;
            this.button160.Text = "Send";
            this.button160.UseVisualStyleBackColor = true;
            //
            // button161
            //
            this.button161.Location = new System.Drawing.Point(337, 634);
            this.button161.Name = "button161";
            this.button161.Size = new System.Drawing.Size(40, 23);
            this.button161.TabIndex = 636;
            this.button161.Text = "Send";
            this.button161.UseVisualStyleBackColor = true;
            //
            // toollistlabel
            //
            this.toollistlabel.AutoSize = true;
            this.toollistlabel.Location = new System.Drawing.Point(360, 32);
            this.toollistlabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.toollistlabel.Name = "toollistlabel";
            this.toollistlabel.Size = new System.Drawing.Size(47, 13);
            this.toollistlabel.TabIndex = 618;
            this.toollistlabel.Text = "label154";
            //
            // to16textBox
            //
            this.to16textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to16textBox.Location = new System.Drawing.Point(267, 585);
            this.to16textBox.Name = "to16textBox";
            this.to16textBox.Size = new System.Drawing.Size(22, 20);
            this.to16textBox.TabIndex = 617;
            //
            // to15textBox
            //
            this.to15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to15textBox.Location = new System.Drawing.Point(267, 558);
            this.to15textBox.Name = "to15textBox";
            this.to15textBox.Size = new System.Drawing.Size(22, 20);
            this.to15textBox.TabIndex = 616;
            //
            // to14textBox
            //
            this.to14textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to14textBox.Location = new System.Drawing.Point(267, 534);
            this.to14textBox.Name = "to14textBox";
            this.to14textBox.Size = new System.Drawing.Size(22, 20);
            this.to14textBox.TabIndex = 615;
            //
            // to13textBox
            //
            this.to13textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to13textBox.Location = new System.Drawing.Point(267, 506);
            this.to13textBox.Name = "to13textBox";
            this.to13textBox.Size = new System.Drawing.Size(22, 20);
            this.to13textBox.TabIndex = 614;
            //
            // to12textBox
            //
            this.to12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to12textBox.Location = new System.Drawing.Point(268, 480);
            this.to12textBox.Name = "to12textBox";
            this.to12textBox.Size = new System.Drawing.Size(22, 20);
            this.to12textBox.TabIndex = 613;
            //
            // to11textBox
            //
            this.to11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to11textBox.Location = new System.Drawing.Point(268, 454);
            this.to11textBox.Name = "to11textBox";
            this.to11textBox.Size = new System.Drawing.Size(22, 20);
            this.to11textBox.TabIndex = 612;
            //
            // to10textBox
            //
            this.to10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to10textBox.Location = new System.Drawing.Point(268, 428);
            this.to10textBox.Name = "to10textBox";
            this.to10textBox.Size = new System.Drawing.Size(22, 20);
            this.to10textBox.TabIndex = 611;
            //
            // to9textBox
            //
            this.to9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to9textBox.Location = new System.Drawing.Point(268, 402);
            this.to9textBox.Name = "to9textBox";
            this.to9textBox.Size = new System.Drawing.Size(22, 20);
            this.to9textBox.TabIndex = 610;
            //
            // to8textBox
            //
            this.to8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to8textBox.Location = new System.Drawing.Point(268, 378);
            this.to8textBox.Name = "to8textBox";
            this.to8textBox.Size = new System.Drawing.Size(22, 20);
            this.to8textBox.TabIndex = 609;
            //
            // to7textBox
            //
            this.to7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to7textBox.Location = new System.Drawing.Point(268, 352);
            this.to7textBox.Name = "to7textBox";
            this.to7textBox.Size = new System.Drawing.Size(22, 20);
            this.to7textBox.TabIndex = 608;
            //
            // to6textBox
            //
            this.to6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to6textBox.Location = new System.Drawing.Point(268, 326);
            this.to6textBox.Name = "to6textBox";
            this.to6textBox.Size = new System.Drawing.Size(22, 20);
            this.to6textBox.TabIndex = 607;
            //
            // to5textBox
            //
            this.to5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to5textBox.Location = new System.Drawing.Point(268, 300);
            this.to5textBox.Name = "to5textBox";
            this.to5textBox.Size = new System.Drawing.Size(22, 20);
            this.to5textBox.TabIndex = 606;
            //
            // to4textBox
            //
            this.to4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to4textBox.Location = new System.Drawing.Point(268, 274);
            this.to4textBox.Name = "to4textBox";
            this.to4textBox.Size = new System.Drawing.Size(22, 20);
            this.to4textBox.TabIndex = 605;
            //
            // to3textBox
            //
            this.to3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to3textBox.Location = new System.Drawing.Point(268, 248);
            this.to3textBox.Name = "to3textBox";
            this.to3textBox.Size = new System.Drawing.Size(22, 20);
            this.to3textBox.TabIndex = 604;
            //
            // to2textBox
            //
            this.to2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to2textBox.Location = new System.Drawing.Point(268, 222);
            this.to2textBox.Name = "to2textBox";
            this.to2textBox.Size = new System.Drawing.Size(22, 20);
            this.to2textBox.TabIndex = 603;
            //
            // to1textBox
            //
            this.to1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.to1textBox.Location = new System.Drawing.Point(269, 195);
            this.to1textBox.Name = "to1textBox";
            this.to1textBox.Size = new System.Drawing.Size(22, 20);
            this.to1textBox.TabIndex = 602;
            //
            // button83
            //
            this.button83.Location = new System.Drawing.Point(571, 106);
            this.button83.Margin = new System.Windows.Forms.Padding(2);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(63, 19);
            this.button83.TabIndex = 601;
            this.button83.Text = "Save As";
            this.button83.UseVisualStyleBackColor = true;
            //
            // button82
            //
            this.button82.Location = new System.Drawing.Point(571, 79);
            this.button82.Margin = new System.Windows.Forms.Padding(2);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(50, 23);
            this.button82.TabIndex = 600;
            this.button82.Text = "Save";
            this.button82.UseVisualStyleBackColor = true;
            //
            // button12
            //
            this.button12.Location = new System.Drawing.Point(571, 51);
            this.button12.Margin = new System.Windows.Forms.Padding(2);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(50, 22);
            this.button12.TabIndex = 599;
            this.button12.Text = "Open";
            this.button12.UseVisualStyleBackColor = true;
            //
            // label290
            //
            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label290.Location = new System.Drawing.Point(658, 291);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(185, 32);
            this.label290.TabIndex = 598;
            this.label290.Text = "To print out a set up page \r\nsend to the program Text Box.";
            //
            // label289
            //
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label289.Location = new System.Drawing.Point(12, 9);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(111, 20);
            this.label289.TabIndex = 597;
            this.label289.Text = "Set Up Page";
            //
            // td12textBox
            //
            this.td12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td12textBox.Location = new System.Drawing.Point(295, 483);
            this.td12textBox.Name = "td12textBox";
            this.td12textBox.Size = new System.Drawing.Size(38, 20);
            this.td12textBox.TabIndex = 596;
            //
            // td11textBox
            //
            this.td11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td11textBox.Location = new System.Drawing.Point(295, 456);
            this.td11textBox.Name = "td11textBox";
            this.td11textBox.Size = new System.Drawing.Size(38, 20);
            this.td11textBox.TabIndex = 595;
            //
            // td10textBox
            //
            this.td10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td10textBox.Location = new System.Drawing.Point(295, 430);
            this.td10textBox.Name = "td10textBox";
            this.td10textBox.Size = new System.Drawing.Size(38, 20);
            this.td10textBox.TabIndex = 594;
            //
            // td9textBox
            //
            this.td9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td9textBox.Location = new System.Drawing.Point(295, 404);
            this.td9textBox.Name = "td9textBox";
            this.td9textBox.Size = new System.Drawing.Size(38, 20);
            this.td9textBox.TabIndex = 593;
            //
            // label140
            //
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(216, 483);
            this.label140.Name = "label140";
            this.label140.TabIndex = 592;
            this.label140.Text = "T";
            this.label140.Size = new System.Drawing.Size(14, 13);
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(216, 456);
            this.label139.Name = "label139";
            this.label139.TabIndex = 591;
            this.label139.Text = "T";
            this.label139.Size = new System.Drawing.Size(14, 13);
            //
            // label138
            //
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(216, 430);
            this.label138.Name = "label138";
            this.label138.TabIndex = 590;
            this.label138.Text = "T";
            this.label138.Size = new System.Drawing.Size(14, 13);
            //
            // label137
            //
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(216, 407);
            this.label137.Name = "label137";
            this.label137.TabIndex = 589;
            this.label137.Text = "T";
            this.label137.Size = new System.Drawing.Size(14, 13);
            //
            // tool12sendbutton
            //
            this.tool12sendbutton.Location = new System.Drawing.Point(339, 481);
            this.tool12sendbutton.Name = "tool12sendbutton";
            this.tool12sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool12sendbutton.TabIndex = 588;
            this.tool12sendbutton.Text = "Send";
            this.tool12sendbutton.UseVisualStyleBackColor = true;
            //
            // tool11sendbutton
            //
            this.tool11sendbutton.Location = new System.Drawing.Point(339, 455);
            this.tool11sendbutton.Name = "tool11sendbutton";
            this.tool11sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool11sendbutton.TabIndex = 587;
            this.tool11sendbutton.Text = "Send";
            this.tool11sendbutton.UseVisualStyleBackColor = true;
            //
            // tool10sendbutton
            //
            this.tool10sendbutton.Location = new System.Drawing.Point(339, 429);
            this.tool10sendbutton.Name = "tool10sendbutton";
            this.tool10sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool10sendbutton.TabIndex = 586;
            this.tool10sendbutton.Text = "Send";
            this.tool10sendbutton.UseVisualStyleBackColor = true;
            //
            // mdes12textBox
            //
            this.mdes12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes12textBox.Location = new System.Drawing.Point(491, 481);
            this.mdes12textBox.Name = "mdes12textBox";
            this.mdes12textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes12textBox.TabIndex = 585;
            //
            // tdes12textBox
            //
            this.tdes12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes12textBox.Location = new System.Drawing.Point(385, 482);
            this.tdes12textBox.Name = "tdes12textBox";
            this.tdes12textBox.Size = new System.Drawing.Size(100, 20);
            this.tdes12textBox.TabIndex = 584;
            //
            // mdes11textBox
            //
            this.mdes11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes11textBox.Location = new System.Drawing.Point(491, 455);
            this.mdes11textBox.Name = "mdes11textBox";
            this.mdes11textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes11textBox.TabIndex = 582;
            //
            // tdes11textBox
            //
            this.tdes11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes11textBox.Location = new System.Drawing.Point(388, 456);
            this.tdes11textBox.Name = "tdes11textBox";
            this.tdes11textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes11textBox.TabIndex = 581;
            //
            // mdes10textBox
            //
            this.mdes10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes10textBox.Location = new System.Drawing.Point(491, 429);
            this.mdes10textBox.Name = "mdes10textBox";
            this.mdes10textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes10textBox.TabIndex = 579;
            //
            // tdes10textBox
            //
            this.tdes10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes10textBox.Location = new System.Drawing.Point(388, 430);
            this.tdes10textBox.Name = "tdes10textBox";
            this.tdes10textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes10textBox.TabIndex = 578;
            //
            // mdes9textBox
            //
            this.mdes9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes9textBox.Location = new System.Drawing.Point(491, 403);
            this.mdes9textBox.Name = "mdes9textBox";
            this.mdes9textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes9textBox.TabIndex = 576;
            //
            // tdes9textBox
            //
            this.tdes9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes9textBox.Location = new System.Drawing.Point(388, 404);
            this.tdes9textBox.Name = "tdes9textBox";
            this.tdes9textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes9textBox.TabIndex = 575;
            //
            // tool12textBox
            //
            this.tool12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool12textBox.Location = new System.Drawing.Point(231, 484);
            this.tool12textBox.Name = "tool12textBox";
            this.tool12textBox.Size = new System.Drawing.Size(22, 20);
            this.tool12textBox.TabIndex = 583;
            //
            // tool11textBox
            //
            this.tool11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool11textBox.Location = new System.Drawing.Point(231, 458);
            this.tool11textBox.Name = "tool11textBox";
            this.tool11textBox.Size = new System.Drawing.Size(22, 20);
            this.tool11textBox.TabIndex = 580;
            //
            // tool10textBox
            //
            this.tool10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool10textBox.Location = new System.Drawing.Point(231, 431);
            this.tool10textBox.Name = "tool10textBox";
            this.tool10textBox.Size = new System.Drawing.Size(22, 20);
            this.tool10textBox.TabIndex = 577;
            //
            // tool9textBox
            //
            this.tool9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool9textBox.Location = new System.Drawing.Point(231, 406);
            this.tool9textBox.Name = "tool9textBox";
            this.tool9textBox.Size = new System.Drawing.Size(22, 20);
            this.tool9textBox.TabIndex = 574;
            //
            // setupsendbutton
            //
            this.setupsendbutton.Location = new System.Drawing.Point(752, 240);
            this.setupsendbutton.Name = "setupsendbutton";
            this.setupsendbutton.Size = new System.Drawing.Size(75, 23);
            this.setupsendbutton.TabIndex = 573;
            this.setupsendbutton.Text = "Send Page";
            this.setupsendbutton.UseVisualStyleBackColor = true;
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(291, 178);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(49, 13);
            this.label67.TabIndex = 572;
            this.label67.Text = "Diameter";
            //
            // td8textBox
            //
            this.td8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td8textBox.Location = new System.Drawing.Point(295, 378);
            this.td8textBox.Name = "td8textBox";
            this.td8textBox.Size = new System.Drawing.Size(38, 20);
            this.td8textBox.TabIndex = 571;
            //
            // td7textBox
            //
            this.td7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td7textBox.Location = new System.Drawing.Point(295, 353);
            this.td7textBox.Name = "td7textBox";
            this.td7textBox.Size = new System.Drawing.Size(38, 20);
            this.td7textBox.TabIndex = 570;
            //
            // td6textBox
            //
            this.td6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td6textBox.Location = new System.Drawing.Point(295, 327);
            this.td6textBox.Name = "td6textBox";
            this.td6textBox.Size = new System.Drawing.Size(38, 20);
            this.td6textBox.TabIndex = 569;
            //
            // td5textBox
            //
            this.td5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td5textBox.Location = new System.Drawing.Point(295, 301);
            this.td5textBox.Name = "td5textBox";
            this.td5textBox.Size = new System.Drawing.Size(38, 20);
            this.td5textBox.TabIndex = 568;
            //
            // td4textBox
            //
            this.td4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td4textBox.Location = new System.Drawing.Point(295, 275);
            this.td4textBox.Name = "td4textBox";
            this.td4textBox.Size = new System.Drawing.Size(38, 20);
            this.td4textBox.TabIndex = 567;
            //
            // td3textBox
            //
            this.td3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td3textBox.Location = new System.Drawing.Point(295, 249);
            this.td3textBox.Name = "td3textBox";
            this.td3textBox.Size = new System.Drawing.Size(38, 20);
            this.td3textBox.TabIndex = 566;
            //
            // td2textBox
            //
            this.td2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td2textBox.Location = new System.Drawing.Point(295, 223);
            this.td2textBox.Name = "td2textBox";
            this.td2textBox.Size = new System.Drawing.Size(38, 20);
            this.td2textBox.TabIndex = 565;
            //
            // td1textBox
            //
            this.td1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.td1textBox.Location = new System.Drawing.Point(295, 197);
            this.td1textBox.Name = "td1textBox";
            this.td1textBox.Size = new System.Drawing.Size(38, 20);
            this.td1textBox.TabIndex = 564;
            //
            // label136
            //
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(216, 378);
            this.label136.Name = "label136";
            this.label136.TabIndex = 563;
            this.label136.Text = "T";
            this.label136.Size = new System.Drawing.Size(14, 13);
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(216, 353);
            this.label135.Name = "label135";
            this.label135.TabIndex = 562;
            this.label135.Text = "T";
            this.label135.Size = new System.Drawing.Size(14, 13);
            //
            // label134
            //
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(216, 329);
            this.label134.Name = "label134";
            this.label134.TabIndex = 561;
            this.label134.Text = "T";
            this.label134.Size = new System.Drawing.Size(14, 13);
            //
            // label133
            //
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(216, 303);
            this.label133.Name = "label133";
            this.label133.TabIndex = 560;
            this.label133.Text = "T";
            this.label133.Size = new System.Drawing.Size(14, 13);
            //
            // label132
            //
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(216, 275);
            this.label132.Name = "label132";
            this.label132.TabIndex = 559;
            this.label132.Text = "T";
            this.label132.Size = new System.Drawing.Size(14, 13);
            //
            // label131
            //
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(216, 250);
            this.label131.Name = "label131";
            this.label131.TabIndex = 558;
            this.label131.Text = "T";
            this.label131.Size = new System.Drawing.Size(14, 13);
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(216, 223);
            this.label130.Name = "label130";
            this.label130.TabIndex = 557;
            this.label130.Text = "T";
            this.label130.Size = new System.Drawing.Size(14, 13);
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(216, 197);
            this.label129.Name = "label129";
            this.label129.TabIndex = 556;
            this.label129.Text = "T";
            this.label129.Size = new System.Drawing.Size(14, 13);
            //
            // tool9sendbutton
            //
            this.tool9sendbutton.Location = new System.Drawing.Point(339, 403);
            this.tool9sendbutton.Name = "tool9sendbutton";
            this.tool9sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool9sendbutton.TabIndex = 555;
            this.tool9sendbutton.Text = "Send";
            this.tool9sendbutton.UseVisualStyleBackColor = true;
            //
            // tool8sendbutton
            //
            this.tool8sendbutton.Location = new System.Drawing.Point(339, 377);
            this.tool8sendbutton.Name = "tool8sendbutton";
            this.tool8sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool8sendbutton.TabIndex = 554;
            this.tool8sendbutton.Text = "Send";
            this.tool8sendbutton.UseVisualStyleBackColor = true;
            //
            // tool7sendbutton
            //
            this.tool7sendbutton.Location = new System.Drawing.Point(339, 352);
            this.tool7sendbutton.Name = "tool7sendbutton";
            this.tool7sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool7sendbutton.TabIndex = 553;
            this.tool7sendbutton.Text = "Send";
            this.tool7sendbutton.UseVisualStyleBackColor = true;
            //
            // tool6sendbutton
            //
            this.tool6sendbutton.Location = new System.Drawing.Point(339, 326);
            this.tool6sendbutton.Name = "tool6sendbutton";
            this.tool6sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool6sendbutton.TabIndex = 552;
            this.tool6sendbutton.Text = "Send";
            this.tool6sendbutton.UseVisualStyleBackColor = true;
            //
            // tool5sendbutton
            //
            this.tool5sendbutton.Location = new System.Drawing.Point(339, 300);
            this.tool5sendbutton.Name = "tool5sendbutton";
            this.tool5sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool5sendbutton.TabIndex = 551;
            this.tool5sendbutton.Text = "Send";
            this.tool5sendbutton.UseVisualStyleBackColor = true;
            //
            // tool4sendbutton
            //
            this.tool4sendbutton.Location = new System.Drawing.Point(339, 274);
            this.tool4sendbutton.Name = "tool4sendbutton";
            this.tool4sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool4sendbutton.TabIndex = 550;
            this.tool4sendbutton.Text = "Send";
            this.tool4sendbutton.UseVisualStyleBackColor = true;
            //
            // tool3sendbutton
            //
            this.tool3sendbutton.Location = new System.Drawing.Point(339, 248);
            this.tool3sendbutton.Name = "tool3sendbutton";
            this.tool3sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool3sendbutton.TabIndex = 549;
            this.tool3sendbutton.Text = "Send";
            this.tool3sendbutton.UseVisualStyleBackColor = true;
            //
            // tool2sendbutton
            //
            this.tool2sendbutton.Location = new System.Drawing.Point(339, 222);
            this.tool2sendbutton.Name = "tool2sendbutton";
            this.tool2sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool2sendbutton.TabIndex = 548;
            this.tool2sendbutton.Text = "Send";
            this.tool2sendbutton.UseVisualStyleBackColor = true;
            //
            // tool1sendbutton
            //
            this.tool1sendbutton.Location = new System.Drawing.Point(339, 196);
            this.tool1sendbutton.Name = "tool1sendbutton";
            this.tool1sendbutton.Size = new System.Drawing.Size(40, 23);
            this.tool1sendbutton.TabIndex = 547;
            this.tool1sendbutton.Text = "Send";
            this.tool1sendbutton.UseVisualStyleBackColor = true;
            //
            // mdes8textBox
            //
            this.mdes8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes8textBox.Location = new System.Drawing.Point(491, 378);
            this.mdes8textBox.Name = "mdes8textBox";
            this.mdes8textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes8textBox.TabIndex = 543;
            //
            // tdes8textBox
            //
            this.tdes8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes8textBox.Location = new System.Drawing.Point(388, 379);
            this.tdes8textBox.Name = "tdes8textBox";
            this.tdes8textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes8textBox.TabIndex = 542;
            //
            // mdes7textBox
            //
            this.mdes7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes7textBox.Location = new System.Drawing.Point(491, 352);
            this.mdes7textBox.Name = "mdes7textBox";
            this.mdes7textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes7textBox.TabIndex = 540;
            //
            // mdes6textBox
            //
            this.mdes6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes6textBox.Location = new System.Drawing.Point(491, 326);
            this.mdes6textBox.Name = "mdes6textBox";
            this.mdes6textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes6textBox.TabIndex = 537;
            //
            // mdes5textBox
            //
            this.mdes5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes5textBox.Location = new System.Drawing.Point(491, 300);
            this.mdes5textBox.Name = "mdes5textBox";
            this.mdes5textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes5textBox.TabIndex = 534;
            //
            // tdes7textBox
            //
            this.tdes7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes7textBox.Location = new System.Drawing.Point(388, 353);
            this.tdes7textBox.Name = "tdes7textBox";
            this.tdes7textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes7textBox.TabIndex = 539;
            //
            // tool8textBox
            //
            this.tool8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool8textBox.Location = new System.Drawing.Point(231, 381);
            this.tool8textBox.Name = "tool8textBox";
            this.tool8textBox.Size = new System.Drawing.Size(22, 20);
            this.tool8textBox.TabIndex = 541;
            //
            // tool7textBox
            //
            this.tool7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool7textBox.Location = new System.Drawing.Point(231, 355);
            this.tool7textBox.Name = "tool7textBox";
            this.tool7textBox.Size = new System.Drawing.Size(22, 20);
            this.tool7textBox.TabIndex = 538;
            //
            // tdes6textBox
            //
            this.tdes6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes6textBox.Location = new System.Drawing.Point(388, 327);
            this.tdes6textBox.Name = "tdes6textBox";
            this.tdes6textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes6textBox.TabIndex = 536;
            //
            // tdes5textBox
            //
            this.tdes5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes5textBox.Location = new System.Drawing.Point(388, 301);
            this.tdes5textBox.Name = "tdes5textBox";
            this.tdes5textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes5textBox.TabIndex = 533;
            //
            // tool6textBox
            //
            this.tool6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool6textBox.Location = new System.Drawing.Point(231, 329);
            this.tool6textBox.Name = "tool6textBox";
            this.tool6textBox.Size = new System.Drawing.Size(22, 20);
            this.tool6textBox.TabIndex = 535;
            //
            // tool5textBox
            //
            this.tool5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool5textBox.Location = new System.Drawing.Point(231, 303);
            this.tool5textBox.Name = "tool5textBox";
            this.tool5textBox.Size = new System.Drawing.Size(22, 20);
            this.tool5textBox.TabIndex = 532;
            //
            // mdes4textBox
            //
            this.mdes4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes4textBox.Location = new System.Drawing.Point(491, 274);
            this.mdes4textBox.Name = "mdes4textBox";
            this.mdes4textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes4textBox.TabIndex = 531;
            //
            // tdes4textBox
            //
            this.tdes4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes4textBox.Location = new System.Drawing.Point(388, 275);
            this.tdes4textBox.Name = "tdes4textBox";
            this.tdes4textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes4textBox.TabIndex = 530;
            //
            // mdes3textBox
            //
            this.mdes3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes3textBox.Location = new System.Drawing.Point(491, 248);
            this.mdes3textBox.Name = "mdes3textBox";
            this.mdes3textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes3textBox.TabIndex = 528;
            //
            // tdes3textBox
            //
            this.tdes3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes3textBox.Location = new System.Drawing.Point(388, 249);
            this.tdes3textBox.Name = "tdes3textBox";
            this.tdes3textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes3textBox.TabIndex = 527;
            //
            // tool4textBox
            //
            this.tool4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool4textBox.Location = new System.Drawing.Point(231, 277);
            this.tool4textBox.Name = "tool4textBox";
            this.tool4textBox.Size = new System.Drawing.Size(22, 20);
            this.tool4textBox.TabIndex = 529;
            //
            // tool3textBox
            //
            this.tool3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool3textBox.Location = new System.Drawing.Point(231, 251);
            this.tool3textBox.Name = "tool3textBox";
            this.tool3textBox.Size = new System.Drawing.Size(22, 20);
            this.tool3textBox.TabIndex = 526;
            //
            // mdes2textBox
            //
            this.mdes2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes2textBox.Location = new System.Drawing.Point(491, 222);
            this.mdes2textBox.Name = "mdes2textBox";
            this.mdes2textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes2textBox.TabIndex = 525;
            //
            // mdes1textBox
            //
            this.mdes1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdes1textBox.Location = new System.Drawing.Point(491, 196);
            this.mdes1textBox.Name = "mdes1textBox";
            this.mdes1textBox.Size = new System.Drawing.Size(100, 20);
            this.mdes1textBox.TabIndex = 522;
            //
            // tdes2textBox
            //
            this.tdes2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes2textBox.Location = new System.Drawing.Point(388, 223);
            this.tdes2textBox.Name = "tdes2textBox";
            this.tdes2textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes2textBox.TabIndex = 524;
            //
            // tdes1textBox
            //
            this.tdes1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tdes1textBox.Location = new System.Drawing.Point(388, 197);
            this.tdes1textBox.Name = "tdes1textBox";
            this.tdes1textBox.Size = new System.Drawing.Size(97, 20);
            this.tdes1textBox.TabIndex = 521;
            //
            // tool2textBox
            //
            this.tool2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool2textBox.Location = new System.Drawing.Point(231, 225);
            this.tool2textBox.Name = "tool2textBox";
            this.tool2textBox.Size = new System.Drawing.Size(22, 20);
            this.tool2textBox.TabIndex = 523;
            //
            // tool1textBox
            //
            this.tool1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tool1textBox.Location = new System.Drawing.Point(231, 199);
            this.tool1textBox.Name = "tool1textBox";
            this.tool1textBox.Size = new System.Drawing.Size(22, 20);
            this.tool1textBox.TabIndex = 520;
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(537, 181);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(112, 13);
            this.label112.TabIndex = 546;
            this.label112.Text = "Machining Description";
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(387, 178);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(84, 13);
            this.label111.TabIndex = 545;
            this.label111.Text = "Tool Description";
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(215, 180);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(38, 13);
            this.label110.TabIndex = 544;
            this.label110.Text = "Tool #";
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(568, 158);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(91, 13);
            this.label66.TabIndex = 519;
            this.label66.Text = "Input current date";
            //
            // nowbutton
            //
            this.nowbutton.Location = new System.Drawing.Point(568, 128);
            this.nowbutton.Name = "nowbutton";
            this.nowbutton.Size = new System.Drawing.Size(42, 23);
            this.nowbutton.TabIndex = 518;
            this.nowbutton.Text = "Now";
            this.nowbutton.UseVisualStyleBackColor = true;
            //
            // opdesriptiontextBox
            //
            this.opdesriptiontextBox.Location = new System.Drawing.Point(219, 51);
            this.opdesriptiontextBox.Name = "opdesriptiontextBox";
            this.opdesriptiontextBox.Size = new System.Drawing.Size(343, 20);
            this.opdesriptiontextBox.TabIndex = 500;
            //
            // operationtextBox
            //
            this.operationtextBox.Location = new System.Drawing.Point(462, 155);
            this.operationtextBox.Name = "operationtextBox";
            this.operationtextBox.Size = new System.Drawing.Size(100, 20);
            this.operationtextBox.TabIndex = 508;
            //
            // machinetextBox
            //
            this.machinetextBox.Location = new System.Drawing.Point(283, 155);
            this.machinetextBox.Name = "machinetextBox";
            this.machinetextBox.Size = new System.Drawing.Size(100, 20);
            this.machinetextBox.TabIndex = 507;
            //
            // descriptiontextBox
            //
            this.descriptiontextBox.Location = new System.Drawing.Point(283, 130);
            this.descriptiontextBox.Name = "descriptiontextBox";
            this.descriptiontextBox.Size = new System.Drawing.Size(100, 20);
            this.descriptiontextBox.TabIndex = 506;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(396, 158);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(60, 13);
            this.label109.TabIndex = 517;
            this.label109.Text = "Operation#";
            //
            // label113
            //
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(222, 158);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(48, 13);
            this.label113.TabIndex = 516;
            this.label113.Text = "Machine";
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(223, 35);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(109, 13);
            this.label114.TabIndex = 515;
            this.label114.Text = "Operation Description";
            //
            // datetextBox
            //
            this.datetextBox.Location = new System.Drawing.Point(462, 129);
            this.datetextBox.Name = "datetextBox";
            this.datetextBox.Size = new System.Drawing.Size(100, 20);
            this.datetextBox.TabIndex = 505;
            //
            // revisiontextBox
            //
            this.revisiontextBox.Location = new System.Drawing.Point(462, 103);
            this.revisiontextBox.Name = "revisiontextBox";
            this.revisiontextBox.Size = new System.Drawing.Size(100, 20);
            this.revisiontextBox.TabIndex = 504;
            //
            // parttextBox
            //
            this.parttextBox.Location = new System.Drawing.Point(285, 103);
            this.parttextBox.Name = "parttextBox";
            this.parttextBox.Size = new System.Drawing.Size(100, 20);
            this.parttextBox.TabIndex = 503;
            //
            // tapetextBox
            //
            this.tapetextBox.Location = new System.Drawing.Point(462, 76);
            this.tapetextBox.Name = "tapetextBox";
            this.tapetextBox.Size = new System.Drawing.Size(100, 20);
            this.tapetextBox.TabIndex = 502;
            //
            // customertextBox
            //
            this.customertextBox.Location = new System.Drawing.Point(283, 75);
            this.customertextBox.Name = "customertextBox";
            this.customertextBox.Size = new System.Drawing.Size(100, 20);
            this.customertextBox.TabIndex = 501;
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(215, 133);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(60, 13);
            this.label115.TabIndex = 514;
            this.label115.Text = "Description";
            //
            // label116
            //
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(426, 132);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(30, 13);
            this.label116.TabIndex = 513;
            this.label116.Text = "Date";
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(415, 106);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(48, 13);
            this.label117.TabIndex = 512;
            this.label117.Text = "Revision";
            //
            // label118
            //
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(215, 106);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(64, 13);
            this.label118.TabIndex = 511;
            this.label118.Text = "Part number";
            //
            // label119
            //
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(414, 78);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(42, 13);
            this.label119.TabIndex = 510;
            this.label119.Text = "Tape #";
            //
            // label120
            //
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(227, 79);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(51, 13);
            this.label120.TabIndex = 509;
            this.label120.Text = "Customer";
            //
            // ToolPage
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 693);
            this.Controls.Add(this.to18textBox);
            this.Controls.Add(this.to17textBox);
            this.Controls.Add(this.tool18textBox);
            this.Controls.Add(this.tool17textBox);
            this.Controls.Add(this.tool16textBox);
            this.Controls.Add(this.tool15textBox);
            this.Controls.Add(this.tool14textBox);
            this.Controls.Add(this.label298);
            this.Controls.Add(this.tool13textBox);
            this.Controls.Add(this.label299);
            this.Controls.Add(this.label300);
            this.Controls.Add(this.label301);
            this.Controls.Add(this.label302);
            this.Controls.Add(this.label303);
            this.Controls.Add(this.mdes17textBox);
            this.Controls.Add(this.mdes18textBox);
            this.Controls.Add(this.td17textBox);
            this.Controls.Add(this.tdes18textBox);
            this.Controls.Add(this.tdes17textBox);
            this.Controls.Add(this.td18textBox);
            this.Controls.Add(this.td16textBox);
            this.Controls.Add(this.mdes16textBox);
            this.Controls.Add(this.td15textBox);
            this.Controls.Add(this.tdes16textBox);
            this.Controls.Add(this.td14textBox);
            this.Controls.Add(this.mdes15textBox);
            this.Controls.Add(this.td13textBox);
            this.Controls.Add(this.tdes15textBox);
            this.Controls.Add(this.button156);
            this.Controls.Add(this.mdes14textBox);
            this.Controls.Add(this.button157);
            this.Controls.Add(this.mdes13textBox);
            this.Controls.Add(this.button158);
            this.Controls.Add(this.tdes14textBox);
            this.Controls.Add(this.button159);
            this.Controls.Add(this.tdes13textBox);
            this.Controls.Add(this.button160);
            this.Controls.Add(this.button161);
            this.Controls.Add(this.toollistlabel);
            this.Controls.Add(this.to16textBox);
            this.Controls.Add(this.to15textBox);
            this.Controls.Add(this.to14textBox);
            this.Controls.Add(this.to13textBox);
            this.Controls.Add(this.to12textBox);
            this.Controls.Add(this.to11textBox);
            this.Controls.Add(this.to10textBox);
            this.Controls.Add(this.to9textBox);
            this.Controls.Add(this.to8textBox);
            this.Controls.Add(this.to7textBox);
            this.Controls.Add(this.to6textBox);
            this.Controls.Add(this.to5textBox);
            this.Controls.Add(this.to4textBox);
            this.Controls.Add(this.to3textBox);
            this.Controls.Add(this.to2textBox);
            this.Controls.Add(this.to1textBox);
            this.Controls.Add(this.button83);
            this.Controls.Add(this.button82);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.label290);
            this.Controls.Add(this.label289);
            this.Controls.Add(this.td12textBox);
            this.Controls.Add(this.td11textBox);
            this.Controls.Add(this.td10textBox);
            this.Controls.Add(this.td9textBox);
            this.Controls.Add(this.label140);
            this.Controls.Add(this.label139);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.label137);
            this.Controls.Add(this.tool12sendbutton);
            this.Controls.Add(this.tool11sendbutton);
            this.Controls.Add(this.tool10sendbutton);
            this.Controls.Add(this.mdes12textBox);
            this.Controls.Add(this.tdes12textBox);
            this.Controls.Add(this.mdes11textBox);
            this.Controls.Add(this.tdes11textBox);
            this.Controls.Add(this.mdes10textBox);
            this.Controls.Add(this.tdes10textBox);
            this.Controls.Add(this.mdes9textBox);
            this.Controls.Add(this.tdes9textBox);
            this.Controls.Add(this.tool12textBox);
            this.Controls.Add(this.tool11textBox);
            this.Controls.Add(this.tool10textBox);
            this.Controls.Add(this.tool9textBox);
            this.Controls.Add(this.setupsendbutton);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.td8textBox);
            this.Controls.Add(this.td7textBox);
            this.Controls.Add(this.td6textBox);
            this.Controls.Add(this.td5textBox);
            this.Controls.Add(this.td4textBox);
            this.Controls.Add(this.td3textBox);
            this.Controls.Add(this.td2textBox);
            this.Controls.Add(this.td1textBox);
            this.Controls.Add(this.label136);
            this.Controls.Add(this.label135);
            this.Controls.Add(this.label134);
            this.Controls.Add(this.label133);
            this.Controls.Add(this.label132);
            this.Controls.Add(this.label131);
            this.Controls.Add(this.label130);
            this.Controls.Add(this.label129);
            this.Controls.Add(this.tool9sendbutton);
            this.Controls.Add(this.tool8sendbutton);
            this.Controls.Add(this.tool7sendbutton);
            this.Controls.Add(this.tool6sendbutton);
            this.Controls.Add(this.tool5sendbutton);
            this.Controls.Add(this.tool4sendbutton);
            this.Controls.Add(this.tool3sendbutton);
            this.Controls.Add(this.tool2sendbutton);
            this.Controls.Add(this.tool1sendbutton);
            this.Controls.Add(this.mdes8textBox);
            this.Controls.Add(this.tdes8textBox);
            this.Controls.Add(this.mdes7textBox);
            this.Controls.Add(this.mdes6textBox);
            this.Controls.Add(this.mdes5textBox);
            this.Controls.Add(this.tdes7textBox);
            this.Controls.Add(this.tool8textBox);
            this.Controls.Add(this.tool7textBox);
            this.Controls.Add(this.tdes6textBox);
            this.Controls.Add(this.tdes5textBox);
            this.Controls.Add(this.tool6textBox);
            this.Controls.Add(this.tool5textBox);
            this.Controls.Add(this.mdes4textBox);
            this.Controls.Add(this.tdes4textBox);
            this.Controls.Add(this.mdes3textBox);
            this.Controls.Add(this.tdes3textBox);
            this.Controls.Add(this.tool4textBox);
            this.Controls.Add(this.tool3textBox);
            this.Controls.Add(this.mdes2textBox);
            this.Controls.Add(this.mdes1textBox);
            this.Controls.Add(this.tdes2textBox);
            this.Controls.Add(this.tdes1textBox);
            this.Controls.Add(this.tool2textBox);
            this.Controls.Add(this.tool1textBox);
            this.Controls.Add(this.label112);
            this.Controls.Add(this.label111);
            this.Controls.Add(this.label110);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.nowbutton);
            this.Controls.Add(this.opdesriptiontextBox);
            this.Controls.Add(this.operationtextBox);
            this.Controls.Add(this.machinetextBox);
            this.Controls.Add(this.descriptiontextBox);
            this.Controls.Add(this.label109);
            this.Controls.Add(this.label113);
            this.Controls.Add(this.label114);
            this.Controls.Add(this.datetextBox);
            this.Controls.Add(this.revisiontextBox);
            this.Controls.Add(this.parttextBox);
            this.Controls.Add(this.tapetextBox);
            this.Controls.Add(this.customertextBox);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.label116);
            this.Controls.Add(this.label117);
            this.Controls.Add(this.label118);
            this.Controls.Add(this.label119);
            this.Controls.Add(this.label120);
            this.Name = "ToolPage";
            this.Text = "ToolPage";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
