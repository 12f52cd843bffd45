namespace DataLogger_End
{
    partial class Dashboard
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dashboard));
            this.tmpBox1 = new Bunifu.Framework.UI.BunifuCards();
            this.btn1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.humLbl1 = new System.Windows.Forms.Label();
            this.tmpLbl1 = new System.Windows.Forms.Label();
            this.txtLbl1 = new Bunifu.UI.WinForms.BunifuLabel();
            this.tmp1 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.hum1 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.tmpBox2 = new Bunifu.Framework.UI.BunifuCards();
            this.bunifuImageButton1 = new Bunifu.UI.WinForms.BunifuImageButton();
            this.btn2 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.humLbl2 = new System.Windows.Forms.Label();
            this.tmpLbl2 = new System.Windows.Forms.Label();
            this.txtLbl2 = new Bunifu.UI.WinForms.BunifuLabel();
            this.tmp2 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.hum2 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.tmpBox3 = new Bunifu.Framework.UI.BunifuCards();
            this.btn3 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.humLbl3 = new System.Windows.Forms.Label();
            this.tmpLbl3 = new System.Windows.Forms.Label();
            this.txtLbl3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.tmp3 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.hum3 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.tmpBox4 = new Bunifu.Framework.UI.BunifuCards();
            this.btn4 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.humLbl4 = new System.Windows.Forms.Label();
            this.tmpLbl4 = new System.Windows.Forms.Label();
            this.txtLbl4 = new Bunifu.UI.WinForms.BunifuLabel();
            this.tmp4 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.hum4 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.tmpBox5 = new Bunifu.Framework.UI.BunifuCards();
            this.btn5 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.humLbl5 = new System.Windows.Forms.Label();
            this.tmpLbl5 = new System.Windows.Forms.Label();
            this.txtLbl5 = new Bunifu.UI.WinForms.BunifuLabel();
            this.tmp5 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.hum5 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.tmpBox6 = new Bunifu.Framework.UI.BunifuCards();
            this.btn6 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.humLbl6 = new System.Windows.Forms.Label();
            this.tmpLbl6 = new System.Windows.Forms.Label();
            this.txtLbl6 = new Bunifu.UI.WinForms.BunifuLabel();
            this.tmp6 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.hum6 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.tmpBox7 = new Bunifu.Framework.UI.BunifuCards();
            this.btn7 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.humLbl7 = new System.Windows.Forms.Label();
            this.tmpLbl7 = new System.Windows.Forms.Label();
            this.txtLbl7 = new Bunifu.UI.WinForms.BunifuLabel();
            this.tmp7 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.hum7 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.tmpBox8 = new Bunifu.Framework.UI.BunifuCards();
            this.btn8 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.humLbl8 = new System.Windows.Forms.Label();
            this.tmpLbl8 = new System.Windows.Forms.Label();
            this.txtLbl8 = new Bunifu.UI.WinForms.BunifuLabel();
            this.tmp8 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.hum8 = new Bunifu.UI.WinForms.BunifuRadialGauge();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.bokeh1 = new System.Windows.Forms.PictureBox();
            this.bokeh5 = new System.Windows.Forms.PictureBox();
            this.bokeh8 = new System.Windows.Forms.PictureBox();
            this.bokeh7 = new System.Windows.Forms.PictureBox();
            this.bokeh6 = new System.Windows.Forms.PictureBox();
            this.bokeh4 = new System.Windows.Forms.PictureBox();
            this.bokeh3 = new System.Windows.Forms.PictureBox();
            this.bokeh2 = new System.Windows.Forms.PictureBox();
            this.tmpBox1.SuspendLayout();
            this.tmpBox2.SuspendLayout();
            this.tmpBox3.SuspendLayout();
            this.tmpBox4.SuspendLayout();
            this.tmpBox5.SuspendLayout();
            this.tmpBox6.SuspendLayout();
            this.tmpBox7.SuspendLayout();
            this.tmpBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh2)).BeginInit();
            this.SuspendLayout();
            // 
            // tmpBox1
            // 
            this.tmpBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox1.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox1.BorderRadius = 20;
            this.tmpBox1.BottomSahddow = false;
            this.tmpBox1.color = System.Drawing.Color.Transparent;
            this.tmpBox1.Controls.Add(this.btn1);
            this.tmpBox1.Controls.Add(this.humLbl1);
            this.tmpBox1.Controls.Add(this.tmpLbl1);
            this.tmpBox1.Controls.Add(this.txtLbl1);
            this.tmpBox1.Controls.Add(this.tmp1);
            this.tmpBox1.Controls.Add(this.hum1);
            this.tmpBox1.LeftSahddow = false;
            this.tmpBox1.Location = new System.Drawing.Point(12, 40);
            this.tmpBox1.Name = "tmpBox1";
            this.tmpBox1.RightSahddow = false;
            this.tmpBox1.ShadowDepth = 20;
            this.tmpBox1.Size = new System.Drawing.Size(93, 128);
            this.tmpBox1.TabIndex = 17;
            // 
            // btn1
            // 
            this.btn1.Active = false;
            this.btn1.Activecolor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn1.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn1.BorderRadius = 7;
            this.btn1.ButtonText = "کارکرد";
            this.btn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1.DisabledColor = System.Drawing.Color.Gray;
            this.btn1.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn1.Iconcolor = System.Drawing.Color.Transparent;
            this.btn1.Iconimage = null;
            this.btn1.Iconimage_right = null;
            this.btn1.Iconimage_right_Selected = null;
            this.btn1.Iconimage_Selected = null;
            this.btn1.IconMarginLeft = 0;
            this.btn1.IconMarginRight = 0;
            this.btn1.IconRightVisible = true;
            this.btn1.IconRightZoom = 40D;
            this.btn1.IconVisible = true;
            this.btn1.IconZoom = 40D;
            this.btn1.IsTab = true;
            this.btn1.Location = new System.Drawing.Point(-7, 97);
            this.btn1.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btn1.Name = "btn1";
            this.btn1.Normalcolor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn1.OnHovercolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btn1.OnHoverTextColor = System.Drawing.Color.White;
            this.btn1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn1.selected = false;
            this.btn1.Size = new System.Drawing.Size(103, 31);
            this.btn1.TabIndex = 22;
            this.btn1.Text = "کارکرد";
            this.btn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1.Textcolor = System.Drawing.Color.White;
            this.btn1.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // humLbl1
            // 
            this.humLbl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.humLbl1.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.humLbl1.ForeColor = System.Drawing.Color.White;
            this.humLbl1.Location = new System.Drawing.Point(51, 65);
            this.humLbl1.Name = "humLbl1";
            this.humLbl1.Size = new System.Drawing.Size(45, 23);
            this.humLbl1.TabIndex = 21;
            this.humLbl1.Text = "50%";
            this.humLbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmpLbl1
            // 
            this.tmpLbl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpLbl1.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmpLbl1.ForeColor = System.Drawing.Color.White;
            this.tmpLbl1.Location = new System.Drawing.Point(5, 65);
            this.tmpLbl1.Name = "tmpLbl1";
            this.tmpLbl1.Size = new System.Drawing.Size(45, 23);
            this.tmpLbl1.TabIndex = 20;
            this.tmpLbl1.Text = "3°";
            this.tmpLbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLbl1
            // 
            this.txtLbl1.AutoEllipsis = false;
            this.txtLbl1.AutoSize = false;
            this.txtLbl1.CursorType = null;
            this.txtLbl1.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLbl1.ForeColor = System.Drawing.Color.White;
            this.txtLbl1.Location = new System.Drawing.Point(0, 0);
            this.txtLbl1.Name = "txtLbl1";
            this.txtLbl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLbl1.Size = new System.Drawing.Size(92, 24);
            this.txtLbl1.TabIndex = 18;
            this.txtLbl1.Text = "یخچال مرکزی";
            this.txtLbl1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtLbl1.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tmp1
            // 
            this.tmp1.AutoGenerateProgressColorWhenHigh = true;
            this.tmp1.AutoGenerateProgressColorWhenLow = false;
            this.tmp1.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmp1.LighteningFactor = 70;
            this.tmp1.Location = new System.Drawing.Point(0, 22);
            this.tmp1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.tmp1.Name = "tmp1";
            this.tmp1.Prefix = "";
            this.tmp1.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp1.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp1.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.tmp1.ProgressColor1 = System.Drawing.Color.DodgerBlue;
            this.tmp1.ProgressColor2 = System.Drawing.Color.Crimson;
            this.tmp1.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.tmp1.ProgressColorLow = System.Drawing.Color.DodgerBlue;
            this.tmp1.ProgressHighValueMark = 40;
            this.tmp1.RangeEnd = 40;
            this.tmp1.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmp1.RangeStart = 0;
            this.tmp1.ShowRangeLabels = true;
            this.tmp1.ShowValueLabel = true;
            this.tmp1.Size = new System.Drawing.Size(48, 98);
            this.tmp1.Suffix = "°";
            this.tmp1.TabIndex = 18;
            this.tmp1.Thickness = 7;
            this.tmp1.Value = 30;
            this.tmp1.ValueByTransition = 30;
            this.tmp1.ValueLabelColor = System.Drawing.Color.White;
            // 
            // hum1
            // 
            this.hum1.AutoGenerateProgressColorWhenHigh = true;
            this.hum1.AutoGenerateProgressColorWhenLow = false;
            this.hum1.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.hum1.LighteningFactor = 70;
            this.hum1.Location = new System.Drawing.Point(46, 22);
            this.hum1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.hum1.Name = "hum1";
            this.hum1.Prefix = "";
            this.hum1.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum1.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum1.ProgressColor = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum1.ProgressColor1 = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum1.ProgressColor2 = System.Drawing.Color.Crimson;
            this.hum1.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.hum1.ProgressColorLow = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum1.ProgressHighValueMark = 70;
            this.hum1.RangeEnd = 100;
            this.hum1.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.hum1.RangeStart = 0;
            this.hum1.ShowRangeLabels = true;
            this.hum1.ShowValueLabel = true;
            this.hum1.Size = new System.Drawing.Size(48, 98);
            this.hum1.Suffix = "%";
            this.hum1.TabIndex = 19;
            this.hum1.Thickness = 7;
            this.hum1.Value = 30;
            this.hum1.ValueByTransition = 30;
            this.hum1.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // tmpBox2
            // 
            this.tmpBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox2.BackColor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.tmpBox2.BorderRadius = 20;
            this.tmpBox2.BottomSahddow = false;
            this.tmpBox2.color = System.Drawing.Color.Transparent;
            this.tmpBox2.Controls.Add(this.bunifuImageButton1);
            this.tmpBox2.Controls.Add(this.btn2);
            this.tmpBox2.Controls.Add(this.humLbl2);
            this.tmpBox2.Controls.Add(this.tmpLbl2);
            this.tmpBox2.Controls.Add(this.txtLbl2);
            this.tmpBox2.Controls.Add(this.tmp2);
            this.tmpBox2.Controls.Add(this.hum2);
            this.tmpBox2.LeftSahddow = false;
            this.tmpBox2.Location = new System.Drawing.Point(111, 40);
            this.tmpBox2.Name = "tmpBox2";
            this.tmpBox2.RightSahddow = false;
            this.tmpBox2.ShadowDepth = 20;
            this.tmpBox2.Size = new System.Drawing.Size(93, 128);
            this.tmpBox2.TabIndex = 17;
            // 
            // bunifuImageButton1
            // 
            this.bunifuImageButton1.ActiveImage = null;
            this.bunifuImageButton1.AllowAnimations = true;
            this.bunifuImageButton1.AllowBuffering = false;
            this.bunifuImageButton1.AllowZooming = true;
            this.bunifuImageButton1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton1.ErrorImage")));
            this.bunifuImageButton1.FadeWhenInactive = false;
            this.bunifuImageButton1.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.bunifuImageButton1.Image = global::DataLogger_End.Properties.Resources.icons8_sort_down_208px;
            this.bunifuImageButton1.ImageActive = null;
            this.bunifuImageButton1.ImageLocation = null;
            this.bunifuImageButton1.ImageMargin = 20;
            this.bunifuImageButton1.ImageSize = new System.Drawing.Size(17, 11);
            this.bunifuImageButton1.ImageZoomSize = new System.Drawing.Size(37, 31);
            this.bunifuImageButton1.InitialImage = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton1.InitialImage")));
            this.bunifuImageButton1.Location = new System.Drawing.Point(25, 48);
            this.bunifuImageButton1.Name = "bunifuImageButton1";
            this.bunifuImageButton1.Rotation = 0;
            this.bunifuImageButton1.ShowActiveImage = true;
            this.bunifuImageButton1.ShowCursorChanges = true;
            this.bunifuImageButton1.ShowImageBorders = true;
            this.bunifuImageButton1.ShowSizeMarkers = false;
            this.bunifuImageButton1.Size = new System.Drawing.Size(37, 31);
            this.bunifuImageButton1.TabIndex = 25;
            this.bunifuImageButton1.ToolTipText = "";
            this.bunifuImageButton1.Visible = false;
            this.bunifuImageButton1.WaitOnLoad = false;
            this.bunifuImageButton1.Zoom = 20;
            this.bunifuImageButton1.ZoomSpeed = 10;
            // 
            // btn2
            // 
            this.btn2.Active = false;
            this.btn2.Activecolor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn2.BackColor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn2.BorderRadius = 7;
            this.btn2.ButtonText = "کارکرد";
            this.btn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2.DisabledColor = System.Drawing.Color.Gray;
            this.btn2.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn2.Iconcolor = System.Drawing.Color.Transparent;
            this.btn2.Iconimage = null;
            this.btn2.Iconimage_right = null;
            this.btn2.Iconimage_right_Selected = null;
            this.btn2.Iconimage_Selected = null;
            this.btn2.IconMarginLeft = 0;
            this.btn2.IconMarginRight = 0;
            this.btn2.IconRightVisible = true;
            this.btn2.IconRightZoom = 40D;
            this.btn2.IconVisible = true;
            this.btn2.IconZoom = 40D;
            this.btn2.IsTab = true;
            this.btn2.Location = new System.Drawing.Point(-7, 97);
            this.btn2.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btn2.Name = "btn2";
            this.btn2.Normalcolor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn2.OnHovercolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btn2.OnHoverTextColor = System.Drawing.Color.White;
            this.btn2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn2.selected = false;
            this.btn2.Size = new System.Drawing.Size(103, 31);
            this.btn2.TabIndex = 24;
            this.btn2.Text = "کارکرد";
            this.btn2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2.Textcolor = System.Drawing.Color.White;
            this.btn2.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // humLbl2
            // 
            this.humLbl2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.humLbl2.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.humLbl2.ForeColor = System.Drawing.Color.White;
            this.humLbl2.Location = new System.Drawing.Point(51, 65);
            this.humLbl2.Name = "humLbl2";
            this.humLbl2.Size = new System.Drawing.Size(45, 23);
            this.humLbl2.TabIndex = 23;
            this.humLbl2.Text = "50%";
            this.humLbl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmpLbl2
            // 
            this.tmpLbl2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpLbl2.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmpLbl2.ForeColor = System.Drawing.Color.White;
            this.tmpLbl2.Location = new System.Drawing.Point(5, 65);
            this.tmpLbl2.Name = "tmpLbl2";
            this.tmpLbl2.Size = new System.Drawing.Size(45, 23);
            this.tmpLbl2.TabIndex = 22;
            this.tmpLbl2.Text = "3°";
            this.tmpLbl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLbl2
            // 
            this.txtLbl2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtLbl2.AutoEllipsis = false;
            this.txtLbl2.AutoSize = false;
            this.txtLbl2.CursorType = null;
            this.txtLbl2.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLbl2.ForeColor = System.Drawing.Color.White;
            this.txtLbl2.Location = new System.Drawing.Point(0, 0);
            this.txtLbl2.Name = "txtLbl2";
            this.txtLbl2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLbl2.Size = new System.Drawing.Size(94, 24);
            this.txtLbl2.TabIndex = 18;
            this.txtLbl2.Text = "محیط مرکزی";
            this.txtLbl2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtLbl2.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tmp2
            // 
            this.tmp2.AutoGenerateProgressColorWhenHigh = true;
            this.tmp2.AutoGenerateProgressColorWhenLow = false;
            this.tmp2.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmp2.LighteningFactor = 70;
            this.tmp2.Location = new System.Drawing.Point(0, 22);
            this.tmp2.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.tmp2.Name = "tmp2";
            this.tmp2.Prefix = "";
            this.tmp2.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp2.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp2.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.tmp2.ProgressColor1 = System.Drawing.Color.DodgerBlue;
            this.tmp2.ProgressColor2 = System.Drawing.Color.Crimson;
            this.tmp2.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.tmp2.ProgressColorLow = System.Drawing.Color.DodgerBlue;
            this.tmp2.ProgressHighValueMark = 40;
            this.tmp2.RangeEnd = 40;
            this.tmp2.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmp2.RangeStart = 0;
            this.tmp2.ShowRangeLabels = true;
            this.tmp2.ShowValueLabel = true;
            this.tmp2.Size = new System.Drawing.Size(48, 98);
            this.tmp2.Suffix = "°";
            this.tmp2.TabIndex = 18;
            this.tmp2.Thickness = 7;
            this.tmp2.Value = 30;
            this.tmp2.ValueByTransition = 30;
            this.tmp2.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // hum2
            // 
            this.hum2.AutoGenerateProgressColorWhenHigh = true;
            this.hum2.AutoGenerateProgressColorWhenLow = false;
            this.hum2.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.hum2.LighteningFactor = 70;
            this.hum2.Location = new System.Drawing.Point(46, 22);
            this.hum2.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.hum2.Name = "hum2";
            this.hum2.Prefix = "";
            this.hum2.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum2.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum2.ProgressColor = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum2.ProgressColor1 = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum2.ProgressColor2 = System.Drawing.Color.Crimson;
            this.hum2.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.hum2.ProgressColorLow = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum2.ProgressHighValueMark = 70;
            this.hum2.RangeEnd = 100;
            this.hum2.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.hum2.RangeStart = 0;
            this.hum2.ShowRangeLabels = true;
            this.hum2.ShowValueLabel = true;
            this.hum2.Size = new System.Drawing.Size(48, 98);
            this.hum2.Suffix = "%";
            this.hum2.TabIndex = 19;
            this.hum2.Thickness = 7;
            this.hum2.Value = 30;
            this.hum2.ValueByTransition = 30;
            this.hum2.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // tmpBox3
            // 
            this.tmpBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox3.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox3.BorderRadius = 20;
            this.tmpBox3.BottomSahddow = false;
            this.tmpBox3.color = System.Drawing.Color.Transparent;
            this.tmpBox3.Controls.Add(this.btn3);
            this.tmpBox3.Controls.Add(this.humLbl3);
            this.tmpBox3.Controls.Add(this.tmpLbl3);
            this.tmpBox3.Controls.Add(this.txtLbl3);
            this.tmpBox3.Controls.Add(this.tmp3);
            this.tmpBox3.Controls.Add(this.hum3);
            this.tmpBox3.LeftSahddow = false;
            this.tmpBox3.Location = new System.Drawing.Point(210, 40);
            this.tmpBox3.Name = "tmpBox3";
            this.tmpBox3.RightSahddow = false;
            this.tmpBox3.ShadowDepth = 20;
            this.tmpBox3.Size = new System.Drawing.Size(93, 128);
            this.tmpBox3.TabIndex = 17;
            // 
            // btn3
            // 
            this.btn3.Active = false;
            this.btn3.Activecolor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn3.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn3.BorderRadius = 7;
            this.btn3.ButtonText = "کارکرد";
            this.btn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3.DisabledColor = System.Drawing.Color.Gray;
            this.btn3.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn3.Iconcolor = System.Drawing.Color.Transparent;
            this.btn3.Iconimage = null;
            this.btn3.Iconimage_right = null;
            this.btn3.Iconimage_right_Selected = null;
            this.btn3.Iconimage_Selected = null;
            this.btn3.IconMarginLeft = 0;
            this.btn3.IconMarginRight = 0;
            this.btn3.IconRightVisible = true;
            this.btn3.IconRightZoom = 40D;
            this.btn3.IconVisible = true;
            this.btn3.IconZoom = 40D;
            this.btn3.IsTab = true;
            this.btn3.Location = new System.Drawing.Point(-7, 97);
            this.btn3.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btn3.Name = "btn3";
            this.btn3.Normalcolor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn3.OnHovercolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btn3.OnHoverTextColor = System.Drawing.Color.White;
            this.btn3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn3.selected = false;
            this.btn3.Size = new System.Drawing.Size(110, 31);
            this.btn3.TabIndex = 22;
            this.btn3.Text = "کارکرد";
            this.btn3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3.Textcolor = System.Drawing.Color.White;
            this.btn3.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // humLbl3
            // 
            this.humLbl3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.humLbl3.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.humLbl3.ForeColor = System.Drawing.Color.White;
            this.humLbl3.Location = new System.Drawing.Point(51, 65);
            this.humLbl3.Name = "humLbl3";
            this.humLbl3.Size = new System.Drawing.Size(45, 23);
            this.humLbl3.TabIndex = 25;
            this.humLbl3.Text = "52.7%";
            this.humLbl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmpLbl3
            // 
            this.tmpLbl3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpLbl3.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmpLbl3.ForeColor = System.Drawing.Color.White;
            this.tmpLbl3.Location = new System.Drawing.Point(5, 65);
            this.tmpLbl3.Name = "tmpLbl3";
            this.tmpLbl3.Size = new System.Drawing.Size(45, 23);
            this.tmpLbl3.TabIndex = 24;
            this.tmpLbl3.Text = "6.95°";
            this.tmpLbl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLbl3
            // 
            this.txtLbl3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtLbl3.AutoEllipsis = false;
            this.txtLbl3.AutoSize = false;
            this.txtLbl3.CursorType = null;
            this.txtLbl3.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLbl3.ForeColor = System.Drawing.Color.White;
            this.txtLbl3.Location = new System.Drawing.Point(0, 0);
            this.txtLbl3.Name = "txtLbl3";
            this.txtLbl3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLbl3.Size = new System.Drawing.Size(93, 24);
            this.txtLbl3.TabIndex = 18;
            this.txtLbl3.Text = "یخچال بستری ۱";
            this.txtLbl3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtLbl3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tmp3
            // 
            this.tmp3.AutoGenerateProgressColorWhenHigh = true;
            this.tmp3.AutoGenerateProgressColorWhenLow = false;
            this.tmp3.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmp3.LighteningFactor = 70;
            this.tmp3.Location = new System.Drawing.Point(0, 22);
            this.tmp3.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.tmp3.Name = "tmp3";
            this.tmp3.Prefix = "";
            this.tmp3.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp3.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp3.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.tmp3.ProgressColor1 = System.Drawing.Color.DodgerBlue;
            this.tmp3.ProgressColor2 = System.Drawing.Color.Crimson;
            this.tmp3.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.tmp3.ProgressColorLow = System.Drawing.Color.DodgerBlue;
            this.tmp3.ProgressHighValueMark = 40;
            this.tmp3.RangeEnd = 40;
            this.tmp3.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmp3.RangeStart = 0;
            this.tmp3.ShowRangeLabels = true;
            this.tmp3.ShowValueLabel = true;
            this.tmp3.Size = new System.Drawing.Size(48, 98);
            this.tmp3.Suffix = "°";
            this.tmp3.TabIndex = 18;
            this.tmp3.Thickness = 7;
            this.tmp3.Value = 7;
            this.tmp3.ValueByTransition = 7;
            this.tmp3.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // hum3
            // 
            this.hum3.AutoGenerateProgressColorWhenHigh = true;
            this.hum3.AutoGenerateProgressColorWhenLow = false;
            this.hum3.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.hum3.LighteningFactor = 70;
            this.hum3.Location = new System.Drawing.Point(46, 22);
            this.hum3.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.hum3.Name = "hum3";
            this.hum3.Prefix = "";
            this.hum3.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum3.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum3.ProgressColor = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum3.ProgressColor1 = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum3.ProgressColor2 = System.Drawing.Color.Crimson;
            this.hum3.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.hum3.ProgressColorLow = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum3.ProgressHighValueMark = 70;
            this.hum3.RangeEnd = 100;
            this.hum3.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.hum3.RangeStart = 0;
            this.hum3.ShowRangeLabels = true;
            this.hum3.ShowValueLabel = true;
            this.hum3.Size = new System.Drawing.Size(48, 98);
            this.hum3.Suffix = "%";
            this.hum3.TabIndex = 19;
            this.hum3.Thickness = 7;
            this.hum3.Value = 52;
            this.hum3.ValueByTransition = 52;
            this.hum3.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // tmpBox4
            // 
            this.tmpBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox4.BackColor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.tmpBox4.BorderRadius = 20;
            this.tmpBox4.BottomSahddow = false;
            this.tmpBox4.color = System.Drawing.Color.Transparent;
            this.tmpBox4.Controls.Add(this.btn4);
            this.tmpBox4.Controls.Add(this.humLbl4);
            this.tmpBox4.Controls.Add(this.tmpLbl4);
            this.tmpBox4.Controls.Add(this.txtLbl4);
            this.tmpBox4.Controls.Add(this.tmp4);
            this.tmpBox4.Controls.Add(this.hum4);
            this.tmpBox4.LeftSahddow = false;
            this.tmpBox4.Location = new System.Drawing.Point(308, 40);
            this.tmpBox4.Name = "tmpBox4";
            this.tmpBox4.RightSahddow = false;
            this.tmpBox4.ShadowDepth = 20;
            this.tmpBox4.Size = new System.Drawing.Size(93, 128);
            this.tmpBox4.TabIndex = 17;
            // 
            // btn4
            // 
            this.btn4.Active = false;
            this.btn4.Activecolor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn4.BackColor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn4.BorderRadius = 7;
            this.btn4.ButtonText = "کارکرد";
            this.btn4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4.DisabledColor = System.Drawing.Color.Gray;
            this.btn4.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn4.Iconcolor = System.Drawing.Color.Transparent;
            this.btn4.Iconimage = null;
            this.btn4.Iconimage_right = null;
            this.btn4.Iconimage_right_Selected = null;
            this.btn4.Iconimage_Selected = null;
            this.btn4.IconMarginLeft = 0;
            this.btn4.IconMarginRight = 0;
            this.btn4.IconRightVisible = true;
            this.btn4.IconRightZoom = 40D;
            this.btn4.IconVisible = true;
            this.btn4.IconZoom = 40D;
            this.btn4.IsTab = true;
            this.btn4.Location = new System.Drawing.Point(-1, 97);
            this.btn4.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btn4.Name = "btn4";
            this.btn4.Normalcolor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn4.OnHovercolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btn4.OnHoverTextColor = System.Drawing.Color.White;
            this.btn4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn4.selected = false;
            this.btn4.Size = new System.Drawing.Size(103, 31);
            this.btn4.TabIndex = 24;
            this.btn4.Text = "کارکرد";
            this.btn4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4.Textcolor = System.Drawing.Color.White;
            this.btn4.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn4.Click += new System.EventHandler(this.btn4_Click);
            // 
            // humLbl4
            // 
            this.humLbl4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.humLbl4.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.humLbl4.ForeColor = System.Drawing.Color.White;
            this.humLbl4.Location = new System.Drawing.Point(51, 65);
            this.humLbl4.Name = "humLbl4";
            this.humLbl4.Size = new System.Drawing.Size(45, 23);
            this.humLbl4.TabIndex = 25;
            this.humLbl4.Text = "50%";
            this.humLbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmpLbl4
            // 
            this.tmpLbl4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpLbl4.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmpLbl4.ForeColor = System.Drawing.Color.White;
            this.tmpLbl4.Location = new System.Drawing.Point(5, 65);
            this.tmpLbl4.Name = "tmpLbl4";
            this.tmpLbl4.Size = new System.Drawing.Size(45, 23);
            this.tmpLbl4.TabIndex = 24;
            this.tmpLbl4.Text = "3°";
            this.tmpLbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLbl4
            // 
            this.txtLbl4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtLbl4.AutoEllipsis = false;
            this.txtLbl4.AutoSize = false;
            this.txtLbl4.CursorType = null;
            this.txtLbl4.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLbl4.ForeColor = System.Drawing.Color.White;
            this.txtLbl4.Location = new System.Drawing.Point(1, 0);
            this.txtLbl4.Name = "txtLbl4";
            this.txtLbl4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLbl4.Size = new System.Drawing.Size(92, 24);
            this.txtLbl4.TabIndex = 18;
            this.txtLbl4.Text = "یخچال بستری ۲";
            this.txtLbl4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtLbl4.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tmp4
            // 
            this.tmp4.AutoGenerateProgressColorWhenHigh = true;
            this.tmp4.AutoGenerateProgressColorWhenLow = false;
            this.tmp4.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmp4.LighteningFactor = 70;
            this.tmp4.Location = new System.Drawing.Point(0, 22);
            this.tmp4.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.tmp4.Name = "tmp4";
            this.tmp4.Prefix = "";
            this.tmp4.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp4.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp4.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.tmp4.ProgressColor1 = System.Drawing.Color.DodgerBlue;
            this.tmp4.ProgressColor2 = System.Drawing.Color.Crimson;
            this.tmp4.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.tmp4.ProgressColorLow = System.Drawing.Color.DodgerBlue;
            this.tmp4.ProgressHighValueMark = 40;
            this.tmp4.RangeEnd = 40;
            this.tmp4.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmp4.RangeStart = 0;
            this.tmp4.ShowRangeLabels = true;
            this.tmp4.ShowValueLabel = true;
            this.tmp4.Size = new System.Drawing.Size(48, 98);
            this.tmp4.Suffix = "°";
            this.tmp4.TabIndex = 18;
            this.tmp4.Thickness = 7;
            this.tmp4.Value = 30;
            this.tmp4.ValueByTransition = 30;
            this.tmp4.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // hum4
            // 
            this.hum4.AutoGenerateProgressColorWhenHigh = true;
            this.hum4.AutoGenerateProgressColorWhenLow = false;
            this.hum4.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.hum4.LighteningFactor = 70;
            this.hum4.Location = new System.Drawing.Point(46, 22);
            this.hum4.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.hum4.Name = "hum4";
            this.hum4.Prefix = "";
            this.hum4.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum4.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum4.ProgressColor = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum4.ProgressColor1 = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum4.ProgressColor2 = System.Drawing.Color.Crimson;
            this.hum4.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.hum4.ProgressColorLow = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum4.ProgressHighValueMark = 70;
            this.hum4.RangeEnd = 100;
            this.hum4.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.hum4.RangeStart = 0;
            this.hum4.ShowRangeLabels = true;
            this.hum4.ShowValueLabel = true;
            this.hum4.Size = new System.Drawing.Size(48, 98);
            this.hum4.Suffix = "%";
            this.hum4.TabIndex = 19;
            this.hum4.Thickness = 7;
            this.hum4.Value = 30;
            this.hum4.ValueByTransition = 30;
            this.hum4.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // tmpBox5
            // 
            this.tmpBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox5.BackColor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.tmpBox5.BorderRadius = 20;
            this.tmpBox5.BottomSahddow = false;
            this.tmpBox5.color = System.Drawing.Color.Transparent;
            this.tmpBox5.Controls.Add(this.btn5);
            this.tmpBox5.Controls.Add(this.humLbl5);
            this.tmpBox5.Controls.Add(this.tmpLbl5);
            this.tmpBox5.Controls.Add(this.txtLbl5);
            this.tmpBox5.Controls.Add(this.tmp5);
            this.tmpBox5.Controls.Add(this.hum5);
            this.tmpBox5.LeftSahddow = false;
            this.tmpBox5.Location = new System.Drawing.Point(12, 174);
            this.tmpBox5.Name = "tmpBox5";
            this.tmpBox5.RightSahddow = false;
            this.tmpBox5.ShadowDepth = 20;
            this.tmpBox5.Size = new System.Drawing.Size(93, 128);
            this.tmpBox5.TabIndex = 17;
            // 
            // btn5
            // 
            this.btn5.Active = false;
            this.btn5.Activecolor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn5.BackColor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn5.BorderRadius = 7;
            this.btn5.ButtonText = "کارکرد";
            this.btn5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5.DisabledColor = System.Drawing.Color.Gray;
            this.btn5.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn5.Iconcolor = System.Drawing.Color.Transparent;
            this.btn5.Iconimage = null;
            this.btn5.Iconimage_right = null;
            this.btn5.Iconimage_right_Selected = null;
            this.btn5.Iconimage_Selected = null;
            this.btn5.IconMarginLeft = 0;
            this.btn5.IconMarginRight = 0;
            this.btn5.IconRightVisible = true;
            this.btn5.IconRightZoom = 40D;
            this.btn5.IconVisible = true;
            this.btn5.IconZoom = 40D;
            this.btn5.IsTab = true;
            this.btn5.Location = new System.Drawing.Point(-7, 97);
            this.btn5.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btn5.Name = "btn5";
            this.btn5.Normalcolor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn5.OnHovercolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btn5.OnHoverTextColor = System.Drawing.Color.White;
            this.btn5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn5.selected = false;
            this.btn5.Size = new System.Drawing.Size(103, 31);
            this.btn5.TabIndex = 24;
            this.btn5.Text = "کارکرد";
            this.btn5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5.Textcolor = System.Drawing.Color.White;
            this.btn5.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn5.Click += new System.EventHandler(this.btn5_Click);
            // 
            // humLbl5
            // 
            this.humLbl5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.humLbl5.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.humLbl5.ForeColor = System.Drawing.Color.White;
            this.humLbl5.Location = new System.Drawing.Point(51, 65);
            this.humLbl5.Name = "humLbl5";
            this.humLbl5.Size = new System.Drawing.Size(45, 23);
            this.humLbl5.TabIndex = 25;
            this.humLbl5.Text = "50%";
            this.humLbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmpLbl5
            // 
            this.tmpLbl5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpLbl5.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmpLbl5.ForeColor = System.Drawing.Color.White;
            this.tmpLbl5.Location = new System.Drawing.Point(5, 65);
            this.tmpLbl5.Name = "tmpLbl5";
            this.tmpLbl5.Size = new System.Drawing.Size(45, 23);
            this.tmpLbl5.TabIndex = 24;
            this.tmpLbl5.Text = "3°";
            this.tmpLbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLbl5
            // 
            this.txtLbl5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtLbl5.AutoEllipsis = false;
            this.txtLbl5.AutoSize = false;
            this.txtLbl5.CursorType = null;
            this.txtLbl5.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLbl5.ForeColor = System.Drawing.Color.White;
            this.txtLbl5.Location = new System.Drawing.Point(0, 0);
            this.txtLbl5.Name = "txtLbl5";
            this.txtLbl5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLbl5.Size = new System.Drawing.Size(94, 24);
            this.txtLbl5.TabIndex = 18;
            this.txtLbl5.Text = "یخچال سرپایی ۲";
            this.txtLbl5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtLbl5.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tmp5
            // 
            this.tmp5.AutoGenerateProgressColorWhenHigh = true;
            this.tmp5.AutoGenerateProgressColorWhenLow = false;
            this.tmp5.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmp5.LighteningFactor = 70;
            this.tmp5.Location = new System.Drawing.Point(0, 22);
            this.tmp5.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.tmp5.Name = "tmp5";
            this.tmp5.Prefix = "";
            this.tmp5.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp5.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp5.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.tmp5.ProgressColor1 = System.Drawing.Color.DodgerBlue;
            this.tmp5.ProgressColor2 = System.Drawing.Color.Crimson;
            this.tmp5.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.tmp5.ProgressColorLow = System.Drawing.Color.DodgerBlue;
            this.tmp5.ProgressHighValueMark = 40;
            this.tmp5.RangeEnd = 40;
            this.tmp5.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmp5.RangeStart = 0;
            this.tmp5.ShowRangeLabels = true;
            this.tmp5.ShowValueLabel = true;
            this.tmp5.Size = new System.Drawing.Size(48, 98);
            this.tmp5.Suffix = "°";
            this.tmp5.TabIndex = 18;
            this.tmp5.Thickness = 7;
            this.tmp5.Value = 30;
            this.tmp5.ValueByTransition = 30;
            this.tmp5.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // hum5
            // 
            this.hum5.AutoGenerateProgressColorWhenHigh = true;
            this.hum5.AutoGenerateProgressColorWhenLow = false;
            this.hum5.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.hum5.LighteningFactor = 70;
            this.hum5.Location = new System.Drawing.Point(46, 22);
            this.hum5.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.hum5.Name = "hum5";
            this.hum5.Prefix = "";
            this.hum5.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum5.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum5.ProgressColor = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum5.ProgressColor1 = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum5.ProgressColor2 = System.Drawing.Color.Crimson;
            this.hum5.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.hum5.ProgressColorLow = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum5.ProgressHighValueMark = 70;
            this.hum5.RangeEnd = 100;
            this.hum5.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.hum5.RangeStart = 0;
            this.hum5.ShowRangeLabels = true;
            this.hum5.ShowValueLabel = true;
            this.hum5.Size = new System.Drawing.Size(48, 98);
            this.hum5.Suffix = "%";
            this.hum5.TabIndex = 19;
            this.hum5.Thickness = 7;
            this.hum5.Value = 30;
            this.hum5.ValueByTransition = 30;
            this.hum5.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // tmpBox6
            // 
            this.tmpBox6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox6.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox6.BorderRadius = 20;
            this.tmpBox6.BottomSahddow = false;
            this.tmpBox6.color = System.Drawing.Color.Transparent;
            this.tmpBox6.Controls.Add(this.btn6);
            this.tmpBox6.Controls.Add(this.humLbl6);
            this.tmpBox6.Controls.Add(this.tmpLbl6);
            this.tmpBox6.Controls.Add(this.txtLbl6);
            this.tmpBox6.Controls.Add(this.tmp6);
            this.tmpBox6.Controls.Add(this.hum6);
            this.tmpBox6.LeftSahddow = false;
            this.tmpBox6.Location = new System.Drawing.Point(111, 174);
            this.tmpBox6.Name = "tmpBox6";
            this.tmpBox6.RightSahddow = false;
            this.tmpBox6.ShadowDepth = 20;
            this.tmpBox6.Size = new System.Drawing.Size(93, 128);
            this.tmpBox6.TabIndex = 17;
            // 
            // btn6
            // 
            this.btn6.Active = false;
            this.btn6.Activecolor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn6.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn6.BorderRadius = 7;
            this.btn6.ButtonText = "کارکرد";
            this.btn6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6.DisabledColor = System.Drawing.Color.Gray;
            this.btn6.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn6.Iconcolor = System.Drawing.Color.Transparent;
            this.btn6.Iconimage = null;
            this.btn6.Iconimage_right = null;
            this.btn6.Iconimage_right_Selected = null;
            this.btn6.Iconimage_Selected = null;
            this.btn6.IconMarginLeft = 0;
            this.btn6.IconMarginRight = 0;
            this.btn6.IconRightVisible = true;
            this.btn6.IconRightZoom = 40D;
            this.btn6.IconVisible = true;
            this.btn6.IconZoom = 40D;
            this.btn6.IsTab = true;
            this.btn6.Location = new System.Drawing.Point(-7, 97);
            this.btn6.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btn6.Name = "btn6";
            this.btn6.Normalcolor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn6.OnHovercolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btn6.OnHoverTextColor = System.Drawing.Color.White;
            this.btn6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn6.selected = false;
            this.btn6.Size = new System.Drawing.Size(103, 31);
            this.btn6.TabIndex = 22;
            this.btn6.Text = "کارکرد";
            this.btn6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6.Textcolor = System.Drawing.Color.White;
            this.btn6.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn6.Click += new System.EventHandler(this.btn6_Click);
            // 
            // humLbl6
            // 
            this.humLbl6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.humLbl6.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.humLbl6.ForeColor = System.Drawing.Color.White;
            this.humLbl6.Location = new System.Drawing.Point(51, 65);
            this.humLbl6.Name = "humLbl6";
            this.humLbl6.Size = new System.Drawing.Size(45, 23);
            this.humLbl6.TabIndex = 25;
            this.humLbl6.Text = "50%";
            this.humLbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmpLbl6
            // 
            this.tmpLbl6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpLbl6.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmpLbl6.ForeColor = System.Drawing.Color.White;
            this.tmpLbl6.Location = new System.Drawing.Point(5, 65);
            this.tmpLbl6.Name = "tmpLbl6";
            this.tmpLbl6.Size = new System.Drawing.Size(45, 23);
            this.tmpLbl6.TabIndex = 24;
            this.tmpLbl6.Text = "3°";
            this.tmpLbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLbl6
            // 
            this.txtLbl6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtLbl6.AutoEllipsis = false;
            this.txtLbl6.AutoSize = false;
            this.txtLbl6.CursorType = null;
            this.txtLbl6.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLbl6.ForeColor = System.Drawing.Color.White;
            this.txtLbl6.Location = new System.Drawing.Point(0, 0);
            this.txtLbl6.Name = "txtLbl6";
            this.txtLbl6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLbl6.Size = new System.Drawing.Size(93, 24);
            this.txtLbl6.TabIndex = 18;
            this.txtLbl6.Text = "یخچال سرپایی ۱";
            this.txtLbl6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtLbl6.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tmp6
            // 
            this.tmp6.AutoGenerateProgressColorWhenHigh = true;
            this.tmp6.AutoGenerateProgressColorWhenLow = false;
            this.tmp6.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmp6.LighteningFactor = 70;
            this.tmp6.Location = new System.Drawing.Point(0, 22);
            this.tmp6.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.tmp6.Name = "tmp6";
            this.tmp6.Prefix = "";
            this.tmp6.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp6.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp6.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.tmp6.ProgressColor1 = System.Drawing.Color.DodgerBlue;
            this.tmp6.ProgressColor2 = System.Drawing.Color.Crimson;
            this.tmp6.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.tmp6.ProgressColorLow = System.Drawing.Color.DodgerBlue;
            this.tmp6.ProgressHighValueMark = 40;
            this.tmp6.RangeEnd = 40;
            this.tmp6.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmp6.RangeStart = 0;
            this.tmp6.ShowRangeLabels = true;
            this.tmp6.ShowValueLabel = true;
            this.tmp6.Size = new System.Drawing.Size(48, 98);
            this.tmp6.Suffix = "°";
            this.tmp6.TabIndex = 18;
            this.tmp6.Thickness = 7;
            this.tmp6.Value = 30;
            this.tmp6.ValueByTransition = 30;
            this.tmp6.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // hum6
            // 
            this.hum6.AutoGenerateProgressColorWhenHigh = true;
            this.hum6.AutoGenerateProgressColorWhenLow = false;
            this.hum6.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.hum6.LighteningFactor = 70;
            this.hum6.Location = new System.Drawing.Point(46, 22);
            this.hum6.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.hum6.Name = "hum6";
            this.hum6.Prefix = "";
            this.hum6.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum6.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum6.ProgressColor = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum6.ProgressColor1 = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum6.ProgressColor2 = System.Drawing.Color.Crimson;
            this.hum6.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.hum6.ProgressColorLow = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum6.ProgressHighValueMark = 70;
            this.hum6.RangeEnd = 100;
            this.hum6.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.hum6.RangeStart = 0;
            this.hum6.ShowRangeLabels = true;
            this.hum6.ShowValueLabel = true;
            this.hum6.Size = new System.Drawing.Size(48, 98);
            this.hum6.Suffix = "%";
            this.hum6.TabIndex = 19;
            this.hum6.Thickness = 7;
            this.hum6.Value = 30;
            this.hum6.ValueByTransition = 30;
            this.hum6.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // tmpBox7
            // 
            this.tmpBox7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox7.BackColor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.tmpBox7.BorderRadius = 20;
            this.tmpBox7.BottomSahddow = false;
            this.tmpBox7.color = System.Drawing.Color.Transparent;
            this.tmpBox7.Controls.Add(this.btn7);
            this.tmpBox7.Controls.Add(this.humLbl7);
            this.tmpBox7.Controls.Add(this.tmpLbl7);
            this.tmpBox7.Controls.Add(this.txtLbl7);
            this.tmpBox7.Controls.Add(this.tmp7);
            this.tmpBox7.Controls.Add(this.hum7);
            this.tmpBox7.LeftSahddow = false;
            this.tmpBox7.Location = new System.Drawing.Point(210, 174);
            this.tmpBox7.Name = "tmpBox7";
            this.tmpBox7.RightSahddow = false;
            this.tmpBox7.ShadowDepth = 20;
            this.tmpBox7.Size = new System.Drawing.Size(93, 128);
            this.tmpBox7.TabIndex = 17;
            // 
            // btn7
            // 
            this.btn7.Active = false;
            this.btn7.Activecolor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn7.BackColor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn7.BorderRadius = 7;
            this.btn7.ButtonText = "کارکرد";
            this.btn7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7.DisabledColor = System.Drawing.Color.Gray;
            this.btn7.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn7.Iconcolor = System.Drawing.Color.Transparent;
            this.btn7.Iconimage = null;
            this.btn7.Iconimage_right = null;
            this.btn7.Iconimage_right_Selected = null;
            this.btn7.Iconimage_Selected = null;
            this.btn7.IconMarginLeft = 0;
            this.btn7.IconMarginRight = 0;
            this.btn7.IconRightVisible = true;
            this.btn7.IconRightZoom = 40D;
            this.btn7.IconVisible = true;
            this.btn7.IconZoom = 40D;
            this.btn7.IsTab = true;
            this.btn7.Location = new System.Drawing.Point(-7, 97);
            this.btn7.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btn7.Name = "btn7";
            this.btn7.Normalcolor = System.Drawing.Color.FromArgb(52, 51, 73);
            this.btn7.OnHovercolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btn7.OnHoverTextColor = System.Drawing.Color.White;
            this.btn7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn7.selected = false;
            this.btn7.Size = new System.Drawing.Size(103, 31);
            this.btn7.TabIndex = 24;
            this.btn7.Text = "کارکرد";
            this.btn7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7.Textcolor = System.Drawing.Color.White;
            this.btn7.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn7.Click += new System.EventHandler(this.btn7_Click);
            // 
            // humLbl7
            // 
            this.humLbl7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.humLbl7.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.humLbl7.ForeColor = System.Drawing.Color.White;
            this.humLbl7.Location = new System.Drawing.Point(51, 65);
            this.humLbl7.Name = "humLbl7";
            this.humLbl7.Size = new System.Drawing.Size(45, 23);
            this.humLbl7.TabIndex = 25;
            this.humLbl7.Text = "50%";
            this.humLbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmpLbl7
            // 
            this.tmpLbl7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpLbl7.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmpLbl7.ForeColor = System.Drawing.Color.White;
            this.tmpLbl7.Location = new System.Drawing.Point(5, 65);
            this.tmpLbl7.Name = "tmpLbl7";
            this.tmpLbl7.Size = new System.Drawing.Size(45, 23);
            this.tmpLbl7.TabIndex = 24;
            this.tmpLbl7.Text = "3°";
            this.tmpLbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLbl7
            // 
            this.txtLbl7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtLbl7.AutoEllipsis = false;
            this.txtLbl7.AutoSize = false;
            this.txtLbl7.CursorType = null;
            this.txtLbl7.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLbl7.ForeColor = System.Drawing.Color.White;
            this.txtLbl7.Location = new System.Drawing.Point(0, 0);
            this.txtLbl7.Name = "txtLbl7";
            this.txtLbl7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLbl7.Size = new System.Drawing.Size(93, 24);
            this.txtLbl7.TabIndex = 18;
            this.txtLbl7.Text = "یخچال اتاق عمل";
            this.txtLbl7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtLbl7.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tmp7
            // 
            this.tmp7.AutoGenerateProgressColorWhenHigh = true;
            this.tmp7.AutoGenerateProgressColorWhenLow = false;
            this.tmp7.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmp7.LighteningFactor = 70;
            this.tmp7.Location = new System.Drawing.Point(0, 22);
            this.tmp7.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.tmp7.Name = "tmp7";
            this.tmp7.Prefix = "";
            this.tmp7.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp7.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp7.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.tmp7.ProgressColor1 = System.Drawing.Color.DodgerBlue;
            this.tmp7.ProgressColor2 = System.Drawing.Color.Crimson;
            this.tmp7.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.tmp7.ProgressColorLow = System.Drawing.Color.DodgerBlue;
            this.tmp7.ProgressHighValueMark = 40;
            this.tmp7.RangeEnd = 40;
            this.tmp7.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmp7.RangeStart = 0;
            this.tmp7.ShowRangeLabels = true;
            this.tmp7.ShowValueLabel = true;
            this.tmp7.Size = new System.Drawing.Size(48, 98);
            this.tmp7.Suffix = "°";
            this.tmp7.TabIndex = 18;
            this.tmp7.Thickness = 7;
            this.tmp7.Value = 30;
            this.tmp7.ValueByTransition = 30;
            this.tmp7.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // hum7
            // 
            this.hum7.AutoGenerateProgressColorWhenHigh = true;
            this.hum7.AutoGenerateProgressColorWhenLow = false;
            this.hum7.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.hum7.LighteningFactor = 70;
            this.hum7.Location = new System.Drawing.Point(46, 22);
            this.hum7.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.hum7.Name = "hum7";
            this.hum7.Prefix = "";
            this.hum7.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum7.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum7.ProgressColor = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum7.ProgressColor1 = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum7.ProgressColor2 = System.Drawing.Color.Crimson;
            this.hum7.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.hum7.ProgressColorLow = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum7.ProgressHighValueMark = 70;
            this.hum7.RangeEnd = 100;
            this.hum7.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.hum7.RangeStart = 0;
            this.hum7.ShowRangeLabels = true;
            this.hum7.ShowValueLabel = true;
            this.hum7.Size = new System.Drawing.Size(48, 98);
            this.hum7.Suffix = "%";
            this.hum7.TabIndex = 19;
            this.hum7.Thickness = 7;
            this.hum7.Value = 30;
            this.hum7.ValueByTransition = 30;
            this.hum7.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // tmpBox8
            // 
            this.tmpBox8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox8.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox8.BorderRadius = 20;
            this.tmpBox8.BottomSahddow = false;
            this.tmpBox8.color = System.Drawing.Color.Transparent;
            this.tmpBox8.Controls.Add(this.btn8);
            this.tmpBox8.Controls.Add(this.humLbl8);
            this.tmpBox8.Controls.Add(this.tmpLbl8);
            this.tmpBox8.Controls.Add(this.txtLbl8);
            this.tmpBox8.Controls.Add(this.tmp8);
            this.tmpBox8.Controls.Add(this.hum8);
            this.tmpBox8.LeftSahddow = false;
            this.tmpBox8.Location = new System.Drawing.Point(308, 174);
            this.tmpBox8.Name = "tmpBox8";
            this.tmpBox8.RightSahddow = false;
            this.tmpBox8.ShadowDepth = 20;
            this.tmpBox8.Size = new System.Drawing.Size(93, 128);
            this.tmpBox8.TabIndex = 17;
            // 
            // btn8
            // 
            this.btn8.Active = false;
            this.btn8.Activecolor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn8.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn8.BorderRadius = 7;
            this.btn8.ButtonText = "کارکرد";
            this.btn8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8.DisabledColor = System.Drawing.Color.Gray;
            this.btn8.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn8.Iconcolor = System.Drawing.Color.Transparent;
            this.btn8.Iconimage = null;
            this.btn8.Iconimage_right = null;
            this.btn8.Iconimage_right_Selected = null;
            this.btn8.Iconimage_Selected = null;
            this.btn8.IconMarginLeft = 0;
            this.btn8.IconMarginRight = 0;
            this.btn8.IconRightVisible = true;
            this.btn8.IconRightZoom = 40D;
            this.btn8.IconVisible = true;
            this.btn8.IconZoom = 40D;
            this.btn8.IsTab = true;
            this.btn8.Location = new System.Drawing.Point(-1, 97);
            this.btn8.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btn8.Name = "btn8";
            this.btn8.Normalcolor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.btn8.OnHovercolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btn8.OnHoverTextColor = System.Drawing.Color.White;
            this.btn8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn8.selected = false;
            this.btn8.Size = new System.Drawing.Size(103, 31);
            this.btn8.TabIndex = 22;
            this.btn8.Text = "کارکرد";
            this.btn8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8.Textcolor = System.Drawing.Color.White;
            this.btn8.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn8.Click += new System.EventHandler(this.btn8_Click);
            // 
            // humLbl8
            // 
            this.humLbl8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.humLbl8.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.humLbl8.ForeColor = System.Drawing.Color.White;
            this.humLbl8.Location = new System.Drawing.Point(51, 65);
            this.humLbl8.Name = "humLbl8";
            this.humLbl8.Size = new System.Drawing.Size(45, 23);
            this.humLbl8.TabIndex = 25;
            this.humLbl8.Text = "50%";
            this.humLbl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmpLbl8
            // 
            this.tmpLbl8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpLbl8.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmpLbl8.ForeColor = System.Drawing.Color.White;
            this.tmpLbl8.Location = new System.Drawing.Point(5, 65);
            this.tmpLbl8.Name = "tmpLbl8";
            this.tmpLbl8.Size = new System.Drawing.Size(45, 23);
            this.tmpLbl8.TabIndex = 24;
            this.tmpLbl8.Text = "3°";
            this.tmpLbl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLbl8
            // 
            this.txtLbl8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtLbl8.AutoEllipsis = false;
            this.txtLbl8.AutoSize = false;
            this.txtLbl8.CursorType = null;
            this.txtLbl8.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLbl8.ForeColor = System.Drawing.Color.White;
            this.txtLbl8.Location = new System.Drawing.Point(0, 0);
            this.txtLbl8.Name = "txtLbl8";
            this.txtLbl8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLbl8.Size = new System.Drawing.Size(93, 24);
            this.txtLbl8.TabIndex = 18;
            this.txtLbl8.Text = "محیط اتاق عمل";
            this.txtLbl8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtLbl8.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tmp8
            // 
            this.tmp8.AutoGenerateProgressColorWhenHigh = true;
            this.tmp8.AutoGenerateProgressColorWhenLow = false;
            this.tmp8.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.tmp8.LighteningFactor = 70;
            this.tmp8.Location = new System.Drawing.Point(0, 22);
            this.tmp8.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.tmp8.Name = "tmp8";
            this.tmp8.Prefix = "";
            this.tmp8.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp8.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.tmp8.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.tmp8.ProgressColor1 = System.Drawing.Color.DodgerBlue;
            this.tmp8.ProgressColor2 = System.Drawing.Color.Crimson;
            this.tmp8.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.tmp8.ProgressColorLow = System.Drawing.Color.DodgerBlue;
            this.tmp8.ProgressHighValueMark = 40;
            this.tmp8.RangeEnd = 40;
            this.tmp8.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmp8.RangeStart = 0;
            this.tmp8.ShowRangeLabels = true;
            this.tmp8.ShowValueLabel = true;
            this.tmp8.Size = new System.Drawing.Size(48, 98);
            this.tmp8.Suffix = "°";
            this.tmp8.TabIndex = 18;
            this.tmp8.Thickness = 7;
            this.tmp8.Value = 30;
            this.tmp8.ValueByTransition = 30;
            this.tmp8.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // hum8
            // 
            this.hum8.AutoGenerateProgressColorWhenHigh = true;
            this.hum8.AutoGenerateProgressColorWhenLow = false;
            this.hum8.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F);
            this.hum8.LighteningFactor = 70;
            this.hum8.Location = new System.Drawing.Point(46, 22);
            this.hum8.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.hum8.Name = "hum8";
            this.hum8.Prefix = "";
            this.hum8.ProgressBackColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum8.ProgressBgColor = System.Drawing.Color.FromArgb(62, 62, 69);
            this.hum8.ProgressColor = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum8.ProgressColor1 = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum8.ProgressColor2 = System.Drawing.Color.Crimson;
            this.hum8.ProgressColorHigh = System.Drawing.Color.Crimson;
            this.hum8.ProgressColorLow = System.Drawing.Color.FromArgb(34, 215, 153);
            this.hum8.ProgressHighValueMark = 70;
            this.hum8.RangeEnd = 100;
            this.hum8.RangeLabelsColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.hum8.RangeStart = 0;
            this.hum8.ShowRangeLabels = true;
            this.hum8.ShowValueLabel = true;
            this.hum8.Size = new System.Drawing.Size(48, 98);
            this.hum8.Suffix = "%";
            this.hum8.TabIndex = 19;
            this.hum8.Thickness = 7;
            this.hum8.Value = 30;
            this.hum8.ValueByTransition = 30;
            this.hum8.ValueLabelColor = System.Drawing.Color.FromArgb(56, 54, 78);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 900;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // bokeh1
            // 
            this.bokeh1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bokeh1.Image = global::DataLogger_End.Properties.Resources.Untitled_3;
            this.bokeh1.Location = new System.Drawing.Point(15, -94);
            this.bokeh1.Name = "bokeh1";
            this.bokeh1.Size = new System.Drawing.Size(93, 128);
            this.bokeh1.TabIndex = 18;
            this.bokeh1.TabStop = false;
            // 
            // bokeh5
            // 
            this.bokeh5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bokeh5.Image = global::DataLogger_End.Properties.Resources.Untitled_3;
            this.bokeh5.Location = new System.Drawing.Point(12, 308);
            this.bokeh5.Name = "bokeh5";
            this.bokeh5.Size = new System.Drawing.Size(93, 128);
            this.bokeh5.TabIndex = 25;
            this.bokeh5.TabStop = false;
            // 
            // bokeh8
            // 
            this.bokeh8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bokeh8.Image = global::DataLogger_End.Properties.Resources.Untitled_3;
            this.bokeh8.Location = new System.Drawing.Point(308, 305);
            this.bokeh8.Name = "bokeh8";
            this.bokeh8.Size = new System.Drawing.Size(93, 128);
            this.bokeh8.TabIndex = 22;
            this.bokeh8.TabStop = false;
            // 
            // bokeh7
            // 
            this.bokeh7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bokeh7.Image = global::DataLogger_End.Properties.Resources.Untitled_3;
            this.bokeh7.Location = new System.Drawing.Point(210, 305);
            this.bokeh7.Name = "bokeh7";
            this.bokeh7.Size = new System.Drawing.Size(93, 128);
            this.bokeh7.TabIndex = 23;
            this.bokeh7.TabStop = false;
            // 
            // bokeh6
            // 
            this.bokeh6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bokeh6.Image = global::DataLogger_End.Properties.Resources.Untitled_3;
            this.bokeh6.Location = new System.Drawing.Point(111, 305);
            this.bokeh6.Name = "bokeh6";
            this.bokeh6.Size = new System.Drawing.Size(93, 128);
            this.bokeh6.TabIndex = 24;
            this.bokeh6.TabStop = false;
            // 
            // bokeh4
            // 
            this.bokeh4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bokeh4.Image = global::DataLogger_End.Properties.Resources.Untitled_3;
            this.bokeh4.Location = new System.Drawing.Point(308, -94);
            this.bokeh4.Name = "bokeh4";
            this.bokeh4.Size = new System.Drawing.Size(93, 128);
            this.bokeh4.TabIndex = 21;
            this.bokeh4.TabStop = false;
            // 
            // bokeh3
            // 
            this.bokeh3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bokeh3.Image = global::DataLogger_End.Properties.Resources.Untitled_3;
            this.bokeh3.Location = new System.Drawing.Point(210, -94);
            this.bokeh3.Name = "bokeh3";
            this.bokeh3.Size = new System.Drawing.Size(93, 128);
            this.bokeh3.TabIndex = 20;
            this.bokeh3.TabStop = false;
            // 
            // bokeh2
            // 
            this.bokeh2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bokeh2.Image = global::DataLogger_End.Properties.Resources.Untitled_3;
            this.bokeh2.Location = new System.Drawing.Point(112, -94);
            this.bokeh2.Name = "bokeh2";
            this.bokeh2.Size = new System.Drawing.Size(93, 128);
            this.bokeh2.TabIndex = 19;
            this.bokeh2.TabStop = false;
            // 
            // Dashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(44, 43, 60);
            this.Controls.Add(this.bokeh1);
            this.Controls.Add(this.bokeh5);
            this.Controls.Add(this.bokeh8);
            this.Controls.Add(this.bokeh7);
            this.Controls.Add(this.bokeh6);
            this.Controls.Add(this.tmpBox8);
            this.Controls.Add(this.bokeh4);
            this.Controls.Add(this.tmpBox4);
            this.Controls.Add(this.bokeh3);
            this.Controls.Add(this.tmpBox7);
            this.Controls.Add(this.tmpBox6);
            this.Controls.Add(this.tmpBox3);
            this.Controls.Add(this.tmpBox5);
            this.Controls.Add(this.bokeh2);
            this.Controls.Add(this.tmpBox2);
            this.Controls.Add(this.tmpBox1);
            this.Name = "Dashboard";
            this.Size = new System.Drawing.Size(410, 346);
            this.Load += new System.EventHandler(this.Dashboard_Load);
            this.tmpBox1.ResumeLayout(false);
            this.tmpBox2.ResumeLayout(false);
            this.tmpBox3.ResumeLayout(false);
            this.tmpBox4.ResumeLayout(false);
            this.tmpBox5.ResumeLayout(false);
            this.tmpBox6.ResumeLayout(false);
            this.tmpBox7.ResumeLayout(false);
            this.tmpBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bokeh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bokeh2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Bunifu.Framework.UI.BunifuCards tmpBox1;
        private Bunifu.UI.WinForms.BunifuLabel txtLbl1;
        private Bunifu.UI.WinForms.BunifuRadialGauge tmp1;
        private Bunifu.UI.WinForms.BunifuRadialGauge hum1;
        private Bunifu.Framework.UI.BunifuCards tmpBox2;
        private Bunifu.UI.WinForms.BunifuLabel txtLbl2;
        private Bunifu.UI.WinForms.BunifuRadialGauge tmp2;
        private Bunifu.UI.WinForms.BunifuRadialGauge hum2;
        private Bunifu.Framework.UI.BunifuCards tmpBox3;
        private Bunifu.UI.WinForms.BunifuLabel txtLbl3;
        private Bunifu.UI.WinForms.BunifuRadialGauge tmp3;
        private Bunifu.UI.WinForms.BunifuRadialGauge hum3;
        private Bunifu.Framework.UI.BunifuCards tmpBox4;
        private Bunifu.UI.WinForms.BunifuLabel txtLbl4;
        private Bunifu.UI.WinForms.BunifuRadialGauge tmp4;
        private Bunifu.UI.WinForms.BunifuRadialGauge hum4;
        private Bunifu.Framework.UI.BunifuCards tmpBox5;
        private Bunifu.UI.WinForms.BunifuLabel txtLbl5;
        private Bunifu.UI.WinForms.BunifuRadialGauge tmp5;
        private Bunifu.UI.WinForms.BunifuRadialGauge hum5;
        private Bunifu.Framework.UI.BunifuCards tmpBox6;
        private Bunifu.UI.WinForms.BunifuLabel txtLbl6;
        private Bunifu.UI.WinForms.BunifuRadialGauge tmp6;
        private Bunifu.UI.WinForms.BunifuRadialGauge hum6;
        private Bunifu.Framework.UI.BunifuCards tmpBox7;
        private Bunifu.UI.WinForms.BunifuLabel txtLbl7;
        private Bunifu.UI.WinForms.BunifuRadialGauge tmp7;
        private Bunifu.UI.WinForms.BunifuRadialGauge hum7;
        private Bunifu.Framework.UI.BunifuCards tmpBox8;
        private Bunifu.UI.WinForms.BunifuLabel txtLbl8;
        private Bunifu.UI.WinForms.BunifuRadialGauge tmp8;
        private Bunifu.UI.WinForms.BunifuRadialGauge hum8;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label tmpLbl1;
        private System.Windows.Forms.Label humLbl1;
        private System.Windows.Forms.Label humLbl2;
        private System.Windows.Forms.Label tmpLbl2;
        private System.Windows.Forms.Label humLbl3;
        private System.Windows.Forms.Label tmpLbl3;
        private System.Windows.Forms.Label humLbl4;
        private System.Windows.Forms.Label tmpLbl4;
        private System.Windows.Forms.Label humLbl5;
        private System.Windows.Forms.Label tmpLbl5;
        private System.Windows.Forms.Label humLbl6;
        private System.Windows.Forms.Label tmpLbl6;
        private System.Windows.Forms.Label humLbl7;
        private System.Windows.Forms.Label tmpLbl7;
        private System.Windows.Forms.Label humLbl8;
        private System.Windows.Forms.Label tmpLbl8;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.PictureBox bokeh1;
        private System.Windows.Forms.PictureBox bokeh2;
        private System.Windows.Forms.PictureBox bokeh3;
        private System.Windows.Forms.PictureBox bokeh4;
        private System.Windows.Forms.PictureBox bokeh8;
        private System.Windows.Forms.PictureBox bokeh7;
        private System.Windows.Forms.PictureBox bokeh6;
        private System.Windows.Forms.PictureBox bokeh5;
        private System.Windows.Forms.Timer timer2;
        private Bunifu.Framework.UI.BunifuFlatButton btn1;
        private Bunifu.Framework.UI.BunifuFlatButton btn2;
        private Bunifu.Framework.UI.BunifuFlatButton btn3;
        private Bunifu.Framework.UI.BunifuFlatButton btn4;
        private Bunifu.Framework.UI.BunifuFlatButton btn5;
        private Bunifu.Framework.UI.BunifuFlatButton btn6;
        private Bunifu.Framework.UI.BunifuFlatButton btn7;
        private Bunifu.Framework.UI.BunifuFlatButton btn8;
        private Bunifu.UI.WinForms.BunifuImageButton bunifuImageButton1;
    }
}
