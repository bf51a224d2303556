namespace RalneTra
{
    partial class FractionalForm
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
            this.chartlistView = new System.Windows.Forms.ListView();
            this.sizecolumnHeader = new System.Windows.Forms.ColumnHeader();
            this.inchcolumnHeader = new System.Windows.Forms.ColumnHeader();
            this.mmcolumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // chartlistView
            // 
            this.chartlistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.sizecolumnHeader,
            this.inchcolumnHeader,
            this.mmcolumnHeader});
            this.chartlistView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartlistView.FullRowSelect = true;
            this.chartlistView.GridLines = true;
            this.chartlistView.Location = new System.Drawing.Point(0, 0);
            this.chartlistView.Name = "chartlistView";
            this.chartlistView.Size = new System.Drawing.Size(324, 561);
            this.chartlistView.TabIndex = 0;
            this.chartlistView.UseCompatibleStateImageBehavior = false;
            this.chartlistView.View = System.Windows.Forms.View.Details;
            // 
            // sizecolumnHeader
            // 
            this.sizecolumnHeader.Text = "Fraction or drill";
            this.sizecolumnHeader.Width = 120;
            // 
            // inchcolumnHeader
            // 
            this.inchcolumnHeader.Text = "Inch";
            this.inchcolumnHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.inchcolumnHeader.Width = 90;
            // 
            // mmcolumnHeader
            // 
            this.mmcolumnHeader.Text = "mm";
            this.mmcolumnHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mmcolumnHeader.Width = 80;
            // 
            // FractionalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 561);
            this.Controls.Add(this.chartlistView);
            this.Name = "FractionalForm";
            this.Text = "Fractional and Drill Chart";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView chartlistView;
        private System.Windows.Forms.ColumnHeader sizecolumnHeader;
        private System.Windows.Forms.ColumnHeader inchcolumnHeader;
        private System.Windows.Forms.ColumnHeader mmcolumnHeader;
    }
}
