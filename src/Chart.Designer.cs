namespace DataLogger_End
{
    partial class Chart
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.txtTitle = new Bunifu.UI.WinForms.BunifuLabel();
            this.SuspendLayout();
            // 
            // txtTitle
            // 
            this.txtTitle.AutoEllipsis = false;
            this.txtTitle.AutoSize = false;
            this.txtTitle.CursorType = null;
            this.txtTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtTitle.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTitle.ForeColor = System.Drawing.Color.White;
            this.txtTitle.Location = new System.Drawing.Point(0, 0);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTitle.Size = new System.Drawing.Size(410, 34);
            this.txtTitle.TabIndex = 0;
            this.txtTitle.Text = "";
            this.txtTitle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtTitle.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // Chart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(44, 43, 60);
            this.Controls.Add(this.txtTitle);
            this.DoubleBuffered = true;
            this.Name = "Chart";
            this.Size = new System.Drawing.Size(410, 346);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Chart_Paint);
            this.Resize += new System.EventHandler(this.Chart_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        private Bunifu.UI.WinForms.BunifuLabel txtTitle;
    }
}
