namespace DataLogger_End
{
    partial class Form1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Bunifu.UI.WinForms.BunifuAnimatorNS.Animation animation3 = new Bunifu.UI.WinForms.BunifuAnimatorNS.Animation();
            Bunifu.UI.WinForms.BunifuAnimatorNS.Animation animation2 = new Bunifu.UI.WinForms.BunifuAnimatorNS.Animation();
            Bunifu.UI.WinForms.BunifuAnimatorNS.Animation animation4 = new Bunifu.UI.WinForms.BunifuAnimatorNS.Animation();
            Bunifu.UI.WinForms.BunifuAnimatorNS.Animation animation1 = new Bunifu.UI.WinForms.BunifuAnimatorNS.Animation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.panelHeader = new System.Windows.Forms.Panel();
            this.btnHeaderHider = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnClose = new Bunifu.UI.WinForms.BunifuImageButton();
            this.bunifuDragControl1 = new Bunifu.Framework.UI.BunifuDragControl(this.components);
            this.bunifuFormDock1 = new Bunifu.UI.WinForms.BunifuFormDock();
            this.about1 = new DataLogger_End.About();
            this.PanelAboat = new System.Windows.Forms.Panel();
            this.SideMenu = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tmpBox8 = new Bunifu.Framework.UI.BunifuCards();
            this.tmpBox4 = new Bunifu.Framework.UI.BunifuCards();
            this.tmpBox7 = new Bunifu.Framework.UI.BunifuCards();
            this.tmpBox6 = new Bunifu.Framework.UI.BunifuCards();
            this.tmpBox3 = new Bunifu.Framework.UI.BunifuCards();
            this.tmpBox5 = new Bunifu.Framework.UI.BunifuCards();
            this.tmpBox2 = new Bunifu.Framework.UI.BunifuCards();
            this.tmpBox1 = new Bunifu.Framework.UI.BunifuCards();
            this.btnMenu = new Bunifu.Framework.UI.BunifuImageButton();
            this.imgLogo = new Bunifu.Framework.UI.BunifuImageButton();
            this.txtLogo = new Bunifu.UI.WinForms.BunifuLabel();
            this.btnAbout = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnLog = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnDashboard = new Bunifu.Framework.UI.BunifuFlatButton();
            this.SidePanel = new System.Windows.Forms.Panel();
            this.LogoTransition = new Bunifu.UI.WinForms.BunifuTransition(this.components);
            this.PanelChart = new System.Windows.Forms.Panel();
            this.chart1 = new DataLogger_End.Chart();
            this.PanelDashboard = new System.Windows.Forms.Panel();
            this.dashboard1 = new DataLogger_End.Dashboard();
            this.btnClose2 = new Bunifu.UI.WinForms.BunifuImageButton();
            this.btnHeaderShower = new Bunifu.Framework.UI.BunifuImageButton();
            this.PanelTransition = new Bunifu.UI.WinForms.BunifuTransition(this.components);
            this.PanelTransition2 = new Bunifu.UI.WinForms.BunifuTransition(this.components);
            this.bunifuFormDock2 = new Bunifu.UI.WinForms.BunifuFormDock();
            this.bunifuFormDock3 = new Bunifu.UI.WinForms.BunifuFormDock();
            this.HeaderTransition = new Bunifu.UI.WinForms.BunifuTransition(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHeaderHider)).BeginInit();
            this.PanelAboat.SuspendLayout();
            this.SideMenu.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).BeginInit();
            this.PanelChart.SuspendLayout();
            this.PanelDashboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHeaderShower)).BeginInit();
            this.SuspendLayout();
            // 
            // bunifuElipse1
            // 
            this.bunifuElipse1.ElipseRadius = 30;
            this.bunifuElipse1.TargetControl = this;
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.FromArgb(76, 75, 105);
            this.panelHeader.Controls.Add(this.btnHeaderHider);
            this.panelHeader.Controls.Add(this.btnClose);
            this.HeaderTransition.SetDecoration(this.panelHeader, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.panelHeader, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.panelHeader, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.panelHeader, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(582, 34);
            this.panelHeader.TabIndex = 3;
            // 
            // btnHeaderHider
            // 
            this.HeaderTransition.SetDecoration(this.btnHeaderHider, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.btnHeaderHider, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.btnHeaderHider, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.btnHeaderHider, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.btnHeaderHider.Image = global::DataLogger_End.Properties.Resources.icons8_chevron_down_50px_1;
            this.btnHeaderHider.ImageActive = null;
            this.btnHeaderHider.Location = new System.Drawing.Point(43, 7);
            this.btnHeaderHider.Name = "btnHeaderHider";
            this.btnHeaderHider.Size = new System.Drawing.Size(20, 21);
            this.btnHeaderHider.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnHeaderHider.TabIndex = 12;
            this.btnHeaderHider.TabStop = false;
            this.btnHeaderHider.Zoom = 10;
            this.btnHeaderHider.Click += new System.EventHandler(this.btnHeaderHider_Click);
            // 
            // btnClose
            // 
            this.btnClose.ActiveImage = null;
            this.btnClose.AllowAnimations = true;
            this.btnClose.AllowBuffering = false;
            this.btnClose.AllowZooming = true;
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.PanelTransition2.SetDecoration(this.btnClose, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.btnClose, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.btnClose, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.HeaderTransition.SetDecoration(this.btnClose, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.btnClose.ErrorImage = ((System.Drawing.Image)(resources.GetObject("btnClose.ErrorImage")));
            this.btnClose.FadeWhenInactive = false;
            this.btnClose.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.btnClose.Image = global::DataLogger_End.Properties.Resources.icons8_shutdown_50px;
            this.btnClose.ImageActive = null;
            this.btnClose.ImageLocation = null;
            this.btnClose.ImageMargin = 10;
            this.btnClose.ImageSize = new System.Drawing.Size(20, 20);
            this.btnClose.ImageZoomSize = new System.Drawing.Size(30, 30);
            this.btnClose.InitialImage = ((System.Drawing.Image)(resources.GetObject("btnClose.InitialImage")));
            this.btnClose.Location = new System.Drawing.Point(7, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Rotation = 0;
            this.btnClose.ShowActiveImage = true;
            this.btnClose.ShowCursorChanges = true;
            this.btnClose.ShowImageBorders = true;
            this.btnClose.ShowSizeMarkers = false;
            this.btnClose.Size = new System.Drawing.Size(30, 30);
            this.btnClose.TabIndex = 1;
            this.btnClose.ToolTipText = "";
            this.btnClose.WaitOnLoad = false;
            this.btnClose.Zoom = 10;
            this.btnClose.ZoomSpeed = 10;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bunifuDragControl1
            // 
            this.bunifuDragControl1.Fixed = true;
            this.bunifuDragControl1.Horizontal = true;
            this.bunifuDragControl1.TargetControl = this.panelHeader;
            this.bunifuDragControl1.Vertical = true;
            // 
            // bunifuFormDock1
            // 
            this.bunifuFormDock1.AllowFormDragging = true;
            this.bunifuFormDock1.AllowFormDropShadow = false;
            this.bunifuFormDock1.AllowFormResizing = true;
            this.bunifuFormDock1.AllowHidingBottomRegion = true;
            this.bunifuFormDock1.AllowOpacityChangesWhileDragging = true;
            this.bunifuFormDock1.BorderOptions.BottomBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock1.BorderOptions.BottomBorder.BorderThickness = 1;
            this.bunifuFormDock1.BorderOptions.BottomBorder.ShowBorder = true;
            this.bunifuFormDock1.BorderOptions.LeftBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock1.BorderOptions.LeftBorder.BorderThickness = 1;
            this.bunifuFormDock1.BorderOptions.LeftBorder.ShowBorder = true;
            this.bunifuFormDock1.BorderOptions.RightBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock1.BorderOptions.RightBorder.BorderThickness = 1;
            this.bunifuFormDock1.BorderOptions.RightBorder.ShowBorder = true;
            this.bunifuFormDock1.BorderOptions.TopBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock1.BorderOptions.TopBorder.BorderThickness = 1;
            this.bunifuFormDock1.BorderOptions.TopBorder.ShowBorder = true;
            this.bunifuFormDock1.ContainerControl = this;
            this.bunifuFormDock1.DockingIndicatorsColor = System.Drawing.Color.FromArgb(202, 215, 233);
            this.bunifuFormDock1.DockingIndicatorsOpacity = 0.5D;
            this.bunifuFormDock1.DockingOptions.DockAll = true;
            this.bunifuFormDock1.DockingOptions.DockBottomLeft = true;
            this.bunifuFormDock1.DockingOptions.DockBottomRight = true;
            this.bunifuFormDock1.DockingOptions.DockFullScreen = true;
            this.bunifuFormDock1.DockingOptions.DockLeft = true;
            this.bunifuFormDock1.DockingOptions.DockRight = true;
            this.bunifuFormDock1.DockingOptions.DockTopLeft = true;
            this.bunifuFormDock1.DockingOptions.DockTopRight = true;
            this.bunifuFormDock1.FormDraggingOpacity = 0.8D;
            this.bunifuFormDock1.ParentForm = this;
            this.bunifuFormDock1.ShowCursorChanges = true;
            this.bunifuFormDock1.ShowDockingIndicators = true;
            this.bunifuFormDock1.TitleBarOptions.AllowFormDragging = true;
            this.bunifuFormDock1.TitleBarOptions.BunifuFormDock = this.bunifuFormDock1;
            this.bunifuFormDock1.TitleBarOptions.DoubleClickToExpandWindow = true;
            this.bunifuFormDock1.TitleBarOptions.TitleBarControl = this.about1;
            this.bunifuFormDock1.TitleBarOptions.UseBackColorOnDockingIndicators = false;
            // 
            // about1
            // 
            this.about1.BackColor = System.Drawing.Color.FromArgb(44, 43, 60);
            this.PanelTransition2.SetDecoration(this.about1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.about1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.about1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.HeaderTransition.SetDecoration(this.about1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.about1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.about1.Location = new System.Drawing.Point(0, 0);
            this.about1.Name = "about1";
            this.about1.Size = new System.Drawing.Size(410, 346);
            this.about1.TabIndex = 0;
            // 
            // PanelAboat
            // 
            this.PanelAboat.Controls.Add(this.about1);
            this.HeaderTransition.SetDecoration(this.PanelAboat, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.PanelAboat, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.PanelAboat, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.PanelAboat, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelAboat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelAboat.Location = new System.Drawing.Point(0, 34);
            this.PanelAboat.Name = "PanelAboat";
            this.PanelAboat.Size = new System.Drawing.Size(410, 346);
            this.PanelAboat.TabIndex = 8;
            // 
            // SideMenu
            // 
            this.SideMenu.BackColor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.SideMenu.Controls.Add(this.panel1);
            this.SideMenu.Controls.Add(this.btnMenu);
            this.SideMenu.Controls.Add(this.imgLogo);
            this.SideMenu.Controls.Add(this.txtLogo);
            this.SideMenu.Controls.Add(this.btnAbout);
            this.SideMenu.Controls.Add(this.btnLog);
            this.SideMenu.Controls.Add(this.btnDashboard);
            this.SideMenu.Controls.Add(this.SidePanel);
            this.HeaderTransition.SetDecoration(this.SideMenu, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.SideMenu, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.SideMenu, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.SideMenu, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.SideMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.SideMenu.Location = new System.Drawing.Point(410, 34);
            this.SideMenu.Name = "SideMenu";
            this.SideMenu.Size = new System.Drawing.Size(172, 346);
            this.SideMenu.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tmpBox8);
            this.panel1.Controls.Add(this.tmpBox4);
            this.panel1.Controls.Add(this.tmpBox7);
            this.panel1.Controls.Add(this.tmpBox6);
            this.panel1.Controls.Add(this.tmpBox3);
            this.panel1.Controls.Add(this.tmpBox5);
            this.panel1.Controls.Add(this.tmpBox2);
            this.panel1.Controls.Add(this.tmpBox1);
            this.HeaderTransition.SetDecoration(this.panel1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.panel1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.panel1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.panel1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.panel1.Location = new System.Drawing.Point(0, 146);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(172, 143);
            this.panel1.TabIndex = 16;
            this.panel1.Visible = false;
            // 
            // tmpBox8
            // 
            this.tmpBox8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox8.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox8.BorderRadius = 10;
            this.tmpBox8.BottomSahddow = false;
            this.tmpBox8.color = System.Drawing.Color.Transparent;
            this.tmpBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.tmpBox8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.tmpBox8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.tmpBox8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.tmpBox8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.tmpBox8.LeftSahddow = false;
            this.tmpBox8.Location = new System.Drawing.Point(131, 77);
            this.tmpBox8.Name = "tmpBox8";
            this.tmpBox8.RightSahddow = false;
            this.tmpBox8.ShadowDepth = 20;
            this.tmpBox8.Size = new System.Drawing.Size(36, 56);
            this.tmpBox8.TabIndex = 18;
            this.tmpBox8.Click += new System.EventHandler(this.tmpBox8_Click);
            // 
            // tmpBox4
            // 
            this.tmpBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox4.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox4.BorderRadius = 10;
            this.tmpBox4.BottomSahddow = false;
            this.tmpBox4.color = System.Drawing.Color.Transparent;
            this.tmpBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.tmpBox4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.tmpBox4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.tmpBox4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.tmpBox4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.tmpBox4.LeftSahddow = false;
            this.tmpBox4.Location = new System.Drawing.Point(131, 15);
            this.tmpBox4.Name = "tmpBox4";
            this.tmpBox4.RightSahddow = false;
            this.tmpBox4.ShadowDepth = 20;
            this.tmpBox4.Size = new System.Drawing.Size(36, 56);
            this.tmpBox4.TabIndex = 18;
            this.tmpBox4.Click += new System.EventHandler(this.tmpBox4_Click);
            // 
            // tmpBox7
            // 
            this.tmpBox7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox7.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox7.BorderRadius = 10;
            this.tmpBox7.BottomSahddow = false;
            this.tmpBox7.color = System.Drawing.Color.Transparent;
            this.tmpBox7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.tmpBox7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.tmpBox7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.tmpBox7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.tmpBox7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.tmpBox7.LeftSahddow = false;
            this.tmpBox7.Location = new System.Drawing.Point(89, 77);
            this.tmpBox7.Name = "tmpBox7";
            this.tmpBox7.RightSahddow = false;
            this.tmpBox7.ShadowDepth = 20;
            this.tmpBox7.Size = new System.Drawing.Size(36, 56);
            this.tmpBox7.TabIndex = 18;
            this.tmpBox7.Click += new System.EventHandler(this.tmpBox7_Click);
            // 
            // tmpBox6
            // 
            this.tmpBox6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox6.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox6.BorderRadius = 10;
            this.tmpBox6.BottomSahddow = false;
            this.tmpBox6.color = System.Drawing.Color.Transparent;
            this.tmpBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.tmpBox6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.tmpBox6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.tmpBox6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.tmpBox6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.tmpBox6.LeftSahddow = false;
            this.tmpBox6.Location = new System.Drawing.Point(47, 77);
            this.tmpBox6.Name = "tmpBox6";
            this.tmpBox6.RightSahddow = false;
            this.tmpBox6.ShadowDepth = 20;
            this.tmpBox6.Size = new System.Drawing.Size(36, 56);
            this.tmpBox6.TabIndex = 18;
            this.tmpBox6.Click += new System.EventHandler(this.tmpBox6_Click);
            // 
            // tmpBox3
            // 
            this.tmpBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox3.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox3.BorderRadius = 10;
            this.tmpBox3.BottomSahddow = false;
            this.tmpBox3.color = System.Drawing.Color.Transparent;
            this.tmpBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.tmpBox3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.tmpBox3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.tmpBox3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.tmpBox3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.tmpBox3.LeftSahddow = false;
            this.tmpBox3.Location = new System.Drawing.Point(89, 15);
            this.tmpBox3.Name = "tmpBox3";
            this.tmpBox3.RightSahddow = false;
            this.tmpBox3.ShadowDepth = 20;
            this.tmpBox3.Size = new System.Drawing.Size(36, 56);
            this.tmpBox3.TabIndex = 18;
            this.tmpBox3.Click += new System.EventHandler(this.tmpBox3_Click);
            // 
            // tmpBox5
            // 
            this.tmpBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox5.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox5.BorderRadius = 10;
            this.tmpBox5.BottomSahddow = false;
            this.tmpBox5.color = System.Drawing.Color.Transparent;
            this.tmpBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.tmpBox5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.tmpBox5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.tmpBox5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.tmpBox5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.tmpBox5.LeftSahddow = false;
            this.tmpBox5.Location = new System.Drawing.Point(5, 77);
            this.tmpBox5.Name = "tmpBox5";
            this.tmpBox5.RightSahddow = false;
            this.tmpBox5.ShadowDepth = 20;
            this.tmpBox5.Size = new System.Drawing.Size(36, 56);
            this.tmpBox5.TabIndex = 18;
            this.tmpBox5.Click += new System.EventHandler(this.tmpBox5_Click);
            // 
            // tmpBox2
            // 
            this.tmpBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox2.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox2.BorderRadius = 10;
            this.tmpBox2.BottomSahddow = false;
            this.tmpBox2.color = System.Drawing.Color.Transparent;
            this.tmpBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.tmpBox2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.tmpBox2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.tmpBox2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.tmpBox2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.tmpBox2.LeftSahddow = false;
            this.tmpBox2.Location = new System.Drawing.Point(47, 15);
            this.tmpBox2.Name = "tmpBox2";
            this.tmpBox2.RightSahddow = false;
            this.tmpBox2.ShadowDepth = 20;
            this.tmpBox2.Size = new System.Drawing.Size(36, 56);
            this.tmpBox2.TabIndex = 18;
            this.tmpBox2.Click += new System.EventHandler(this.tmpBox2_Click);
            // 
            // tmpBox1
            // 
            this.tmpBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tmpBox1.BackColor = System.Drawing.Color.FromArgb(56, 54, 78);
            this.tmpBox1.BorderRadius = 10;
            this.tmpBox1.BottomSahddow = false;
            this.tmpBox1.color = System.Drawing.Color.Transparent;
            this.tmpBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.tmpBox1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.tmpBox1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.tmpBox1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.tmpBox1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.tmpBox1.LeftSahddow = false;
            this.tmpBox1.Location = new System.Drawing.Point(5, 15);
            this.tmpBox1.Name = "tmpBox1";
            this.tmpBox1.RightSahddow = false;
            this.tmpBox1.ShadowDepth = 20;
            this.tmpBox1.Size = new System.Drawing.Size(36, 56);
            this.tmpBox1.TabIndex = 18;
            this.tmpBox1.Click += new System.EventHandler(this.tmpBox1_Click);
            // 
            // btnMenu
            // 
            this.HeaderTransition.SetDecoration(this.btnMenu, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.btnMenu, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.btnMenu, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.btnMenu, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.btnMenu.Image = global::DataLogger_End.Properties.Resources.icons8_menu_50px;
            this.btnMenu.ImageActive = null;
            this.btnMenu.Location = new System.Drawing.Point(9, 15);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(20, 21);
            this.btnMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnMenu.TabIndex = 11;
            this.btnMenu.TabStop = false;
            this.btnMenu.Zoom = 10;
            this.btnMenu.Click += new System.EventHandler(this.btnMenu_Click);
            // 
            // imgLogo
            // 
            this.imgLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.HeaderTransition.SetDecoration(this.imgLogo, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.imgLogo, Bunifu.UI.WinForms.BunifuTransition.DecorationType.BottomMirror);
            this.LogoTransition.SetDecoration(this.imgLogo, Bunifu.UI.WinForms.BunifuTransition.DecorationType.Custom);
            this.PanelTransition2.SetDecoration(this.imgLogo, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.imgLogo.Image = global::DataLogger_End.Properties.Resources.ep4;
            this.imgLogo.ImageActive = null;
            this.imgLogo.Location = new System.Drawing.Point(137, 12);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Size = new System.Drawing.Size(30, 26);
            this.imgLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgLogo.TabIndex = 11;
            this.imgLogo.TabStop = false;
            this.imgLogo.Zoom = 20;
            // 
            // txtLogo
            // 
            this.txtLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLogo.AutoEllipsis = false;
            this.txtLogo.CursorType = null;
            this.PanelTransition.SetDecoration(this.txtLogo, Bunifu.UI.WinForms.BunifuTransition.DecorationType.BottomMirror);
            this.LogoTransition.SetDecoration(this.txtLogo, Bunifu.UI.WinForms.BunifuTransition.DecorationType.Custom);
            this.HeaderTransition.SetDecoration(this.txtLogo, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.txtLogo, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.txtLogo.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLogo.ForeColor = System.Drawing.Color.Silver;
            this.txtLogo.Location = new System.Drawing.Point(62, 12);
            this.txtLogo.Name = "txtLogo";
            this.txtLogo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLogo.Size = new System.Drawing.Size(71, 24);
            this.txtLogo.TabIndex = 10;
            this.txtLogo.Text = "دیتالاگر نمونه";
            this.txtLogo.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.txtLogo.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // btnAbout
            // 
            this.btnAbout.Active = false;
            this.btnAbout.Activecolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btnAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbout.BackColor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.btnAbout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAbout.BorderRadius = 0;
            this.btnAbout.ButtonText = "درباره ما   ";
            this.btnAbout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.btnAbout, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.btnAbout, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.btnAbout, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.btnAbout, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.btnAbout.DisabledColor = System.Drawing.Color.Gray;
            this.btnAbout.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAbout.Iconcolor = System.Drawing.Color.Transparent;
            this.btnAbout.Iconimage = null;
            this.btnAbout.Iconimage_right = global::DataLogger_End.Properties.Resources.icons8_account_50px_1;
            this.btnAbout.Iconimage_right_Selected = null;
            this.btnAbout.Iconimage_Selected = null;
            this.btnAbout.IconMarginLeft = 0;
            this.btnAbout.IconMarginRight = 0;
            this.btnAbout.IconRightVisible = true;
            this.btnAbout.IconRightZoom = 0D;
            this.btnAbout.IconVisible = true;
            this.btnAbout.IconZoom = 45D;
            this.btnAbout.IsTab = true;
            this.btnAbout.Location = new System.Drawing.Point(0, 293);
            this.btnAbout.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Normalcolor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.btnAbout.OnHovercolor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.btnAbout.OnHoverTextColor = System.Drawing.Color.FromArgb(34, 135, 237);
            this.btnAbout.selected = false;
            this.btnAbout.Size = new System.Drawing.Size(167, 32);
            this.btnAbout.TabIndex = 6;
            this.btnAbout.Text = "درباره ما   ";
            this.btnAbout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAbout.Textcolor = System.Drawing.Color.White;
            this.btnAbout.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAbout.MouseUp += new System.EventHandler(this.btnAbout_MouseUp);
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnLog
            // 
            this.btnLog.Active = false;
            this.btnLog.Activecolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btnLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLog.BackColor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.btnLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLog.BorderRadius = 0;
            this.btnLog.ButtonText = "نمودار و عملکرد   ";
            this.btnLog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.btnLog, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.btnLog, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.btnLog, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.btnLog, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.btnLog.DisabledColor = System.Drawing.Color.Gray;
            this.btnLog.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLog.Iconcolor = System.Drawing.Color.Transparent;
            this.btnLog.Iconimage = null;
            this.btnLog.Iconimage_right = global::DataLogger_End.Properties.Resources.icons8_plot_480px;
            this.btnLog.Iconimage_right_Selected = null;
            this.btnLog.Iconimage_Selected = null;
            this.btnLog.IconMarginLeft = 0;
            this.btnLog.IconMarginRight = 0;
            this.btnLog.IconRightVisible = true;
            this.btnLog.IconRightZoom = 20D;
            this.btnLog.IconVisible = true;
            this.btnLog.IconZoom = 45D;
            this.btnLog.IsTab = true;
            this.btnLog.Location = new System.Drawing.Point(0, 111);
            this.btnLog.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btnLog.Name = "btnLog";
            this.btnLog.Normalcolor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.btnLog.OnHovercolor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.btnLog.OnHoverTextColor = System.Drawing.Color.FromArgb(34, 135, 237);
            this.btnLog.selected = false;
            this.btnLog.Size = new System.Drawing.Size(167, 32);
            this.btnLog.TabIndex = 7;
            this.btnLog.Text = "نمودار و عملکرد   ";
            this.btnLog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLog.Textcolor = System.Drawing.Color.White;
            this.btnLog.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLog.MouseUp += new System.EventHandler(this.btnLog_MouseUp);
            this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
            // 
            // btnDashboard
            // 
            this.btnDashboard.Active = true;
            this.btnDashboard.Activecolor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btnDashboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDashboard.BackColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.btnDashboard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDashboard.BorderRadius = 0;
            this.btnDashboard.ButtonText = "داشبورد    ";
            this.btnDashboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HeaderTransition.SetDecoration(this.btnDashboard, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.btnDashboard, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.btnDashboard, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.btnDashboard, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.btnDashboard.DisabledColor = System.Drawing.Color.Gray;
            this.btnDashboard.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDashboard.Iconcolor = System.Drawing.Color.Transparent;
            this.btnDashboard.Iconimage = null;
            this.btnDashboard.Iconimage_right = global::DataLogger_End.Properties.Resources.btnDashboard_IdleIconLeftImage;
            this.btnDashboard.Iconimage_right_Selected = null;
            this.btnDashboard.Iconimage_Selected = null;
            this.btnDashboard.IconMarginLeft = 0;
            this.btnDashboard.IconMarginRight = 0;
            this.btnDashboard.IconRightVisible = true;
            this.btnDashboard.IconRightZoom = 40D;
            this.btnDashboard.IconVisible = true;
            this.btnDashboard.IconZoom = 40D;
            this.btnDashboard.IsTab = true;
            this.btnDashboard.Location = new System.Drawing.Point(0, 81);
            this.btnDashboard.Margin = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.btnDashboard.Name = "btnDashboard";
            this.btnDashboard.Normalcolor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.btnDashboard.OnHovercolor = System.Drawing.Color.FromArgb(50, 49, 69);
            this.btnDashboard.OnHoverTextColor = System.Drawing.Color.FromArgb(34, 135, 237);
            this.btnDashboard.selected = true;
            this.btnDashboard.Size = new System.Drawing.Size(167, 31);
            this.btnDashboard.TabIndex = 8;
            this.btnDashboard.Text = "داشبورد    ";
            this.btnDashboard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDashboard.Textcolor = System.Drawing.Color.White;
            this.btnDashboard.TextFont = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDashboard.MouseUp += new System.EventHandler(this.btnDashboard_MouseUp);
            this.btnDashboard.Click += new System.EventHandler(this.btnDashboard_Click);
            // 
            // SidePanel
            // 
            this.SidePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SidePanel.BackColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.HeaderTransition.SetDecoration(this.SidePanel, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.SidePanel, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.SidePanel, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.SidePanel, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.SidePanel.Location = new System.Drawing.Point(166, 80);
            this.SidePanel.Name = "SidePanel";
            this.SidePanel.Size = new System.Drawing.Size(6, 31);
            this.SidePanel.TabIndex = 5;
            // 
            // LogoTransition
            // 
            this.LogoTransition.AnimationType = Bunifu.UI.WinForms.BunifuAnimatorNS.AnimationType.ScaleAndRotate;
            this.LogoTransition.Cursor = null;
            animation3.AnimateOnlyDifferences = true;
            animation3.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.BlindCoeff")));
            animation3.LeafCoeff = 0F;
            animation3.MaxTime = 1F;
            animation3.MinTime = 0F;
            animation3.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.MosaicCoeff")));
            animation3.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation3.MosaicShift")));
            animation3.MosaicSize = 0;
            animation3.Padding = new System.Windows.Forms.Padding(30);
            animation3.RotateCoeff = 0.5F;
            animation3.RotateLimit = 0.2F;
            animation3.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.ScaleCoeff")));
            animation3.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.SlideCoeff")));
            animation3.TimeCoeff = 0F;
            animation3.TransparencyCoeff = 0F;
            this.LogoTransition.DefaultAnimation = animation3;
            // 
            // PanelChart
            // 
            this.PanelChart.Controls.Add(this.chart1);
            this.HeaderTransition.SetDecoration(this.PanelChart, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.PanelChart, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.PanelChart, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.PanelChart, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelChart.Location = new System.Drawing.Point(0, 34);
            this.PanelChart.Name = "PanelChart";
            this.PanelChart.Size = new System.Drawing.Size(410, 346);
            this.PanelChart.TabIndex = 9;
            // 
            // chart1
            // 
            this.chart1.BackColor = System.Drawing.Color.FromArgb(44, 43, 60);
            this.PanelTransition2.SetDecoration(this.chart1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.chart1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.chart1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.HeaderTransition.SetDecoration(this.chart1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart1.Location = new System.Drawing.Point(0, 0);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(410, 346);
            this.chart1.TabIndex = 0;
            // 
            // PanelDashboard
            // 
            this.PanelDashboard.Controls.Add(this.dashboard1);
            this.HeaderTransition.SetDecoration(this.PanelDashboard, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.PanelDashboard, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.PanelDashboard, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.PanelDashboard, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelDashboard.Location = new System.Drawing.Point(0, 34);
            this.PanelDashboard.Name = "PanelDashboard";
            this.PanelDashboard.Size = new System.Drawing.Size(410, 346);
            this.PanelDashboard.TabIndex = 10;
            // 
            // dashboard1
            // 
            this.dashboard1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dashboard1.BackColor = System.Drawing.Color.FromArgb(44, 43, 60);
            this.PanelTransition2.SetDecoration(this.dashboard1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.dashboard1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.dashboard1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.HeaderTransition.SetDecoration(this.dashboard1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.dashboard1.Location = new System.Drawing.Point(0, 0);
            this.dashboard1.Name = "dashboard1";
            this.dashboard1.Size = new System.Drawing.Size(410, 346);
            this.dashboard1.TabIndex = 7;
            // 
            // btnClose2
            // 
            this.btnClose2.ActiveImage = null;
            this.btnClose2.AllowAnimations = true;
            this.btnClose2.AllowBuffering = false;
            this.btnClose2.AllowZooming = true;
            this.btnClose2.BackColor = System.Drawing.Color.Transparent;
            this.PanelTransition2.SetDecoration(this.btnClose2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.btnClose2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.btnClose2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.HeaderTransition.SetDecoration(this.btnClose2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.btnClose2.ErrorImage = ((System.Drawing.Image)(resources.GetObject("btnClose2.ErrorImage")));
            this.btnClose2.FadeWhenInactive = false;
            this.btnClose2.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.btnClose2.Image = global::DataLogger_End.Properties.Resources.icons8_shutdown_50px;
            this.btnClose2.ImageActive = null;
            this.btnClose2.ImageLocation = null;
            this.btnClose2.ImageMargin = 10;
            this.btnClose2.ImageSize = new System.Drawing.Size(20, 20);
            this.btnClose2.ImageZoomSize = new System.Drawing.Size(30, 30);
            this.btnClose2.InitialImage = ((System.Drawing.Image)(resources.GetObject("btnClose2.InitialImage")));
            this.btnClose2.Location = new System.Drawing.Point(7, 34);
            this.btnClose2.Name = "btnClose2";
            this.btnClose2.Rotation = 0;
            this.btnClose2.ShowActiveImage = true;
            this.btnClose2.ShowCursorChanges = true;
            this.btnClose2.ShowImageBorders = true;
            this.btnClose2.ShowSizeMarkers = false;
            this.btnClose2.Size = new System.Drawing.Size(30, 30);
            this.btnClose2.TabIndex = 13;
            this.btnClose2.ToolTipText = "";
            this.btnClose2.Visible = false;
            this.btnClose2.WaitOnLoad = false;
            this.btnClose2.Zoom = 10;
            this.btnClose2.ZoomSpeed = 10;
            this.btnClose2.Click += new System.EventHandler(this.btnClose2_Click);
            // 
            // btnHeaderShower
            // 
            this.HeaderTransition.SetDecoration(this.btnHeaderShower, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this.btnHeaderShower, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this.btnHeaderShower, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition2.SetDecoration(this.btnHeaderShower, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.btnHeaderShower.Image = global::DataLogger_End.Properties.Resources.icons8_chevron_up_50px_1;
            this.btnHeaderShower.ImageActive = null;
            this.btnHeaderShower.Location = new System.Drawing.Point(43, 39);
            this.btnHeaderShower.Name = "btnHeaderShower";
            this.btnHeaderShower.Size = new System.Drawing.Size(20, 21);
            this.btnHeaderShower.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnHeaderShower.TabIndex = 14;
            this.btnHeaderShower.TabStop = false;
            this.btnHeaderShower.Visible = false;
            this.btnHeaderShower.Zoom = 10;
            this.btnHeaderShower.Click += new System.EventHandler(this.btnHeaderShower_Click);
            // 
            // PanelTransition
            // 
            this.PanelTransition.AnimationType = Bunifu.UI.WinForms.BunifuAnimatorNS.AnimationType.Particles;
            this.PanelTransition.Cursor = null;
            animation2.AnimateOnlyDifferences = true;
            animation2.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.BlindCoeff")));
            animation2.LeafCoeff = 0F;
            animation2.MaxTime = 1F;
            animation2.MinTime = 0F;
            animation2.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicCoeff")));
            animation2.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicShift")));
            animation2.MosaicSize = 1;
            animation2.Padding = new System.Windows.Forms.Padding(100, 50, 100, 150);
            animation2.RotateCoeff = 0F;
            animation2.RotateLimit = 0F;
            animation2.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.ScaleCoeff")));
            animation2.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.SlideCoeff")));
            animation2.TimeCoeff = 2F;
            animation2.TransparencyCoeff = 0F;
            this.PanelTransition.DefaultAnimation = animation2;
            this.PanelTransition.MaxAnimationTime = 1000;
            this.PanelTransition.TimeStep = 0.06F;
            // 
            // PanelTransition2
            // 
            this.PanelTransition2.AnimationType = Bunifu.UI.WinForms.BunifuAnimatorNS.AnimationType.HorizSlide;
            this.PanelTransition2.Cursor = null;
            animation4.AnimateOnlyDifferences = true;
            animation4.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.BlindCoeff")));
            animation4.LeafCoeff = 0F;
            animation4.MaxTime = 1F;
            animation4.MinTime = 0F;
            animation4.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.MosaicCoeff")));
            animation4.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation4.MosaicShift")));
            animation4.MosaicSize = 0;
            animation4.Padding = new System.Windows.Forms.Padding(0);
            animation4.RotateCoeff = 0F;
            animation4.RotateLimit = 0F;
            animation4.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.ScaleCoeff")));
            animation4.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.SlideCoeff")));
            animation4.TimeCoeff = 0F;
            animation4.TransparencyCoeff = 0F;
            this.PanelTransition2.DefaultAnimation = animation4;
            // 
            // bunifuFormDock2
            // 
            this.bunifuFormDock2.AllowFormDragging = true;
            this.bunifuFormDock2.AllowFormDropShadow = false;
            this.bunifuFormDock2.AllowFormResizing = true;
            this.bunifuFormDock2.AllowHidingBottomRegion = true;
            this.bunifuFormDock2.AllowOpacityChangesWhileDragging = true;
            this.bunifuFormDock2.BorderOptions.BottomBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock2.BorderOptions.BottomBorder.BorderThickness = 1;
            this.bunifuFormDock2.BorderOptions.BottomBorder.ShowBorder = true;
            this.bunifuFormDock2.BorderOptions.LeftBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock2.BorderOptions.LeftBorder.BorderThickness = 1;
            this.bunifuFormDock2.BorderOptions.LeftBorder.ShowBorder = true;
            this.bunifuFormDock2.BorderOptions.RightBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock2.BorderOptions.RightBorder.BorderThickness = 1;
            this.bunifuFormDock2.BorderOptions.RightBorder.ShowBorder = true;
            this.bunifuFormDock2.BorderOptions.TopBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock2.BorderOptions.TopBorder.BorderThickness = 1;
            this.bunifuFormDock2.BorderOptions.TopBorder.ShowBorder = true;
            this.bunifuFormDock2.ContainerControl = this;
            this.bunifuFormDock2.DockingIndicatorsColor = System.Drawing.Color.FromArgb(202, 215, 233);
            this.bunifuFormDock2.DockingIndicatorsOpacity = 0.5D;
            this.bunifuFormDock2.DockingOptions.DockAll = true;
            this.bunifuFormDock2.DockingOptions.DockBottomLeft = true;
            this.bunifuFormDock2.DockingOptions.DockBottomRight = true;
            this.bunifuFormDock2.DockingOptions.DockFullScreen = true;
            this.bunifuFormDock2.DockingOptions.DockLeft = true;
            this.bunifuFormDock2.DockingOptions.DockRight = true;
            this.bunifuFormDock2.DockingOptions.DockTopLeft = true;
            this.bunifuFormDock2.DockingOptions.DockTopRight = true;
            this.bunifuFormDock2.FormDraggingOpacity = 0.8D;
            this.bunifuFormDock2.ParentForm = this;
            this.bunifuFormDock2.ShowCursorChanges = true;
            this.bunifuFormDock2.ShowDockingIndicators = true;
            this.bunifuFormDock2.TitleBarOptions.AllowFormDragging = true;
            this.bunifuFormDock2.TitleBarOptions.BunifuFormDock = this.bunifuFormDock2;
            this.bunifuFormDock2.TitleBarOptions.DoubleClickToExpandWindow = true;
            this.bunifuFormDock2.TitleBarOptions.TitleBarControl = this.dashboard1;
            this.bunifuFormDock2.TitleBarOptions.UseBackColorOnDockingIndicators = false;
            // 
            // bunifuFormDock3
            // 
            this.bunifuFormDock3.AllowFormDragging = true;
            this.bunifuFormDock3.AllowFormDropShadow = false;
            this.bunifuFormDock3.AllowFormResizing = true;
            this.bunifuFormDock3.AllowHidingBottomRegion = true;
            this.bunifuFormDock3.AllowOpacityChangesWhileDragging = true;
            this.bunifuFormDock3.BorderOptions.BottomBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock3.BorderOptions.BottomBorder.BorderThickness = 1;
            this.bunifuFormDock3.BorderOptions.BottomBorder.ShowBorder = true;
            this.bunifuFormDock3.BorderOptions.LeftBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock3.BorderOptions.LeftBorder.BorderThickness = 1;
            this.bunifuFormDock3.BorderOptions.LeftBorder.ShowBorder = true;
            this.bunifuFormDock3.BorderOptions.RightBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock3.BorderOptions.RightBorder.BorderThickness = 1;
            this.bunifuFormDock3.BorderOptions.RightBorder.ShowBorder = true;
            this.bunifuFormDock3.BorderOptions.TopBorder.BorderColor = System.Drawing.Color.Silver;
            this.bunifuFormDock3.BorderOptions.TopBorder.BorderThickness = 1;
            this.bunifuFormDock3.BorderOptions.TopBorder.ShowBorder = true;
            this.bunifuFormDock3.ContainerControl = this;
            this.bunifuFormDock3.DockingIndicatorsColor = System.Drawing.Color.FromArgb(202, 215, 233);
            this.bunifuFormDock3.DockingIndicatorsOpacity = 0.5D;
            this.bunifuFormDock3.DockingOptions.DockAll = true;
            this.bunifuFormDock3.DockingOptions.DockBottomLeft = true;
            this.bunifuFormDock3.DockingOptions.DockBottomRight = true;
            this.bunifuFormDock3.DockingOptions.DockFullScreen = true;
            this.bunifuFormDock3.DockingOptions.DockLeft = true;
            this.bunifuFormDock3.DockingOptions.DockRight = true;
            this.bunifuFormDock3.DockingOptions.DockTopLeft = true;
            this.bunifuFormDock3.DockingOptions.DockTopRight = true;
            this.bunifuFormDock3.FormDraggingOpacity = 0.8D;
            this.bunifuFormDock3.ParentForm = this;
            this.bunifuFormDock3.ShowCursorChanges = true;
            this.bunifuFormDock3.ShowDockingIndicators = true;
            this.bunifuFormDock3.TitleBarOptions.AllowFormDragging = true;
            this.bunifuFormDock3.TitleBarOptions.BunifuFormDock = this.bunifuFormDock3;
            this.bunifuFormDock3.TitleBarOptions.DoubleClickToExpandWindow = true;
            this.bunifuFormDock3.TitleBarOptions.TitleBarControl = this.chart1;
            this.bunifuFormDock3.TitleBarOptions.UseBackColorOnDockingIndicators = false;
            // 
            // HeaderTransition
            // 
            this.HeaderTransition.AnimationType = Bunifu.UI.WinForms.BunifuAnimatorNS.AnimationType.HorizSlide;
            this.HeaderTransition.Cursor = null;
            animation1.AnimateOnlyDifferences = true;
            animation1.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.BlindCoeff")));
            animation1.LeafCoeff = 0F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicCoeff")));
            animation1.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicShift")));
            animation1.MosaicSize = 0;
            animation1.Padding = new System.Windows.Forms.Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.ScaleCoeff")));
            animation1.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.SlideCoeff")));
            animation1.TimeCoeff = 0F;
            animation1.TransparencyCoeff = 0F;
            this.HeaderTransition.DefaultAnimation = animation1;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(44, 43, 60);
            this.ClientSize = new System.Drawing.Size(582, 380);
            this.Controls.Add(this.btnHeaderShower);
            this.Controls.Add(this.btnClose2);
            this.Controls.Add(this.PanelDashboard);
            this.Controls.Add(this.PanelChart);
            this.Controls.Add(this.PanelAboat);
            this.Controls.Add(this.SideMenu);
            this.Controls.Add(this.panelHeader);
            this.PanelTransition2.SetDecoration(this, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.HeaderTransition.SetDecoration(this, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.LogoTransition.SetDecoration(this, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.PanelTransition.SetDecoration(this, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnHeaderHider)).EndInit();
            this.PanelAboat.ResumeLayout(false);
            this.SideMenu.ResumeLayout(false);
            this.SideMenu.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).EndInit();
            this.PanelChart.ResumeLayout(false);
            this.PanelDashboard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnHeaderShower)).EndInit();
            this.ResumeLayout(false);

        }

        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
        private System.Windows.Forms.Panel panelHeader;
        private Bunifu.Framework.UI.BunifuDragControl bunifuDragControl1;
        private Bunifu.UI.WinForms.BunifuFormDock bunifuFormDock1;
        private System.Windows.Forms.Panel SideMenu;
        private Bunifu.UI.WinForms.BunifuLabel txtLogo;
        private Bunifu.Framework.UI.BunifuFlatButton btnAbout;
        private Bunifu.Framework.UI.BunifuFlatButton btnLog;
        private Bunifu.Framework.UI.BunifuFlatButton btnDashboard;
        private System.Windows.Forms.Panel SidePanel;
        private Bunifu.Framework.UI.BunifuImageButton imgLogo;
        private Bunifu.Framework.UI.BunifuImageButton btnMenu;
        private Bunifu.UI.WinForms.BunifuTransition LogoTransition;
        private Bunifu.UI.WinForms.BunifuTransition PanelTransition;
        private Bunifu.UI.WinForms.BunifuTransition PanelTransition2;
        private System.Windows.Forms.Panel PanelAboat;
        private About about1;
        private Bunifu.UI.WinForms.BunifuFormDock bunifuFormDock2;
        private Bunifu.UI.WinForms.BunifuFormDock bunifuFormDock3;
        private System.Windows.Forms.Panel PanelDashboard;
        private Dashboard dashboard1;
        private System.Windows.Forms.Panel PanelChart;
        private Chart chart1;
        private Bunifu.UI.WinForms.BunifuImageButton btnClose;
        private Bunifu.Framework.UI.BunifuImageButton btnHeaderHider;
        private Bunifu.Framework.UI.BunifuImageButton btnHeaderShower;
        private Bunifu.UI.WinForms.BunifuImageButton btnClose2;
        private Bunifu.UI.WinForms.BunifuTransition HeaderTransition;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Panel panel1;
        private Bunifu.Framework.UI.BunifuCards tmpBox8;
        private Bunifu.Framework.UI.BunifuCards tmpBox4;
        private Bunifu.Framework.UI.BunifuCards tmpBox7;
        private Bunifu.Framework.UI.BunifuCards tmpBox6;
        private Bunifu.Framework.UI.BunifuCards tmpBox3;
        private Bunifu.Framework.UI.BunifuCards tmpBox5;
        private Bunifu.Framework.UI.BunifuCards tmpBox2;
        private Bunifu.Framework.UI.BunifuCards tmpBox1;
    }
}
