/*
 * Switches the main window among three content panels that share one docked area: dashboard, chart
 * and about. A panel is shown by bringing it to the front, SidePanel is moved beside the chosen
 * menu button, and the buttons' selected flags are updated. Eight cards in panel1 choose which
 * view chart1.refresh draws. The choice is kept in Properties.Settings.Default.chartShow, so it
 * survives restarts and is read back at startup and when the chart button is clicked. The
 * dashboard control can make the same choice through its ButtonClick event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bunifu.UI.WinForms;
using System.IO.Ports;

namespace DataLogger_End
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// True while panelHeader is shown and false after btnHeaderHider hides it. Each panel
        /// switch checks it to raise btnClose2 and btnHeaderShower again, because bringing a docked
        /// panel to the front would otherwise cover those floating buttons.
        /// </summary>
        private bool header;
        private int chartShow;
        public Form1()
        {
            InitializeComponent();
            
            MoveSidePanel(btnDashboard);        //go to dashboard panel first
            PanelDashboard.BringToFront();
            dashboard1.BringToFront();
            header = true;
            // Draws the chart at startup with the saved choice; every call in this file passes 6
            // as the second argument.
            chart1.refresh(Properties.Settings.Default.chartShow,6);
            // The handler receives an int; only 1 to 8 highlight a card and save the setting,
            // though chart1.refresh is called with any value.
            dashboard1.ButtonClick +=UserControl_ButtonClick;
            
        }
        /// <summary>
        /// Refreshes the chart, highlights and saves the matching card, then switches to the chart
        /// view and shows the card row. Unlike the card click handlers, it does not call
        /// tmpBoxReset first, so a card highlighted earlier keeps its colour.
        /// </summary>
        private void UserControl_ButtonClick(int a)
        {
            chart1.refresh(a, 6);
            switch (a)
            {
                case 1:
                        tmpBox1.BackColor = Color.FromArgb(0, 102, 204);
                        Properties.Settings.Default.chartShow =1;
                        // Save writes the user setting, so the constructor's read on the next
                        // start returns this value.
                        Properties.Settings.Default.Save();
                    break;
                case 2:
                    tmpBox2.BackColor = Color.FromArgb(0, 102, 204);
                    Properties.Settings.Default.chartShow = 2;
                    Properties.Settings.Default.Save();
                    break;
                case 3:
                    tmpBox3.BackColor = Color.FromArgb(0, 102, 204);
                    Properties.Settings.Default.chartShow = 3;
                    Properties.Settings.Default.Save();
                    break;
                case 4:
                    tmpBox4.BackColor = Color.FromArgb(0, 102, 204);
                    Properties.Settings.Default.chartShow = 4;
                    Properties.Settings.Default.Save();
                    break;
                case 5:
                    tmpBox5.BackColor = Color.FromArgb(0, 102, 204);
                    Properties.Settings.Default.chartShow = 5;
                    Properties.Settings.Default.Save();
                    break;
                case 6:
                    tmpBox6.BackColor = Color.FromArgb(0, 102, 204);
                    Properties.Settings.Default.chartShow = 6;
                    Properties.Settings.Default.Save();
                    break;
                case 7:
                    tmpBox7.BackColor = Color.FromArgb(0, 102, 204);
                    Properties.Settings.Default.chartShow = 7;
                    Properties.Settings.Default.Save();
                    break;
                case 8:
                    tmpBox8.BackColor = Color.FromArgb(0, 102, 204);
                    Properties.Settings.Default.chartShow =8;
                    Properties.Settings.Default.Save();
                    break;
            }
            logSelect();
            panel1.Visible = true;

        }

        /// <summary>
        /// Shows the chart panel and marks btnLog as selected. It is called by the card handlers
        /// and the dashboard event; it does not touch panel1 or the card colours.
        /// </summary>
        public void logSelect()
        {
            PanelChart.BringToFront();
            chart1.BringToFront();
            btnAbout.selected = false;
            btnDashboard.selected = false;
            btnLog.selected = true;
            MoveSidePanel(btnLog);
            // With the header hidden, the floating close and show buttons sit over the content
            // area and must be raised above the panel just brought forward.
            if (header == false)
            {
                btnClose2.BringToFront();
                btnHeaderShower.BringToFront();
            }
        }

        /// <summary>
        /// Restores every card to the idle colour the designer gives them, so that afterwards only
        /// the card the caller highlights appears selected.
        /// </summary>
        private void tmpBoxReset()
        {
            tmpBox1.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox2.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox3.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox4.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox5.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox6.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox7.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox8.BackColor = Color.FromArgb(56, 54, 78);
        }
        /// <summary>
        /// Aligns the indicator strip with a menu button, one pixel shorter than it. For
        /// btnDashboard at Top 81 and Height 31, SidePanel gets Top 81 and Height 30.
        /// </summary>
        private void MoveSidePanel(Control c)
        {
            SidePanel.Height = c.Height - 1;
            SidePanel.Top = c.Top;
        }

        /// <summary>
        /// Clears all card highlights and hides panel1, since the card row applies only to the
        /// chart view.
        /// </summary>
        private void btnDashboard_Click(object sender, EventArgs e)
        {
            PanelDashboard.BringToFront();
            dashboard1.BringToFront();
            btnLog.selected = false;
            btnAbout.selected = false;
            btnDashboard.selected = true;
            MoveSidePanel(btnDashboard);
            if (header == false)
            {
                btnClose2.BringToFront();
                btnHeaderShower.BringToFront();
            }
            tmpBox1.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox2.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox3.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox4.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox5.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox6.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox7.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox8.BackColor = Color.FromArgb(56, 54, 78);
            panel1.Visible = false;
        }

        /// <summary>
        /// Re-highlights the saved card but does not refresh the chart, which keeps the last view
        /// it drew. A saved value outside 1 to 8 highlights nothing.
        /// </summary>
        private void btnLog_Click(object sender, EventArgs e)
        {
                PanelChart.BringToFront();
                chart1.BringToFront();
                btnAbout.selected = false;
                btnDashboard.selected = false;
                btnLog.selected = true;
                MoveSidePanel(btnLog);
                if (header == false)
                {
                btnClose2.BringToFront();
                btnHeaderShower.BringToFront();
                 }
                // Other cards are not reset here; leaving through the dashboard or about button
                // has already cleared them.
                panel1.Visible = true;
                switch ( Properties.Settings.Default.chartShow)
                {
                    case 1:
                        tmpBox1.BackColor = Color.FromArgb(0, 102, 204);
                        break;
                    case 2:
                        tmpBox2.BackColor = Color.FromArgb(0, 102, 204);
                        break;
                    case 3:
                        tmpBox3.BackColor = Color.FromArgb(0, 102, 204);
                        break;
                    case 4:
                        tmpBox4.BackColor = Color.FromArgb(0, 102, 204);
                        break;
                    case 5:
                        tmpBox5.BackColor = Color.FromArgb(0, 102, 204);
                        break;
                    case 6:
                        tmpBox6.BackColor = Color.FromArgb(0, 102, 204);
                        break;
                    case 7:
                        tmpBox7.BackColor = Color.FromArgb(0, 102, 204);
                        break;
                    case 8:
                        tmpBox8.BackColor = Color.FromArgb(0, 102, 204);
                        break;
                }

        }

        /// <summary>
        /// Same steps as the dashboard switch, but for the about panel; the card row is hidden and
        /// cleared.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            PanelAboat.BringToFront();
            about1.BringToFront();
            btnDashboard.selected = false;
            btnLog.selected = false;
            btnAbout.selected = true;
            MoveSidePanel(btnAbout);
            if (header == false)
            {
                btnClose2.BringToFront();
                btnHeaderShower.BringToFront();
            }
            tmpBox1.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox2.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox3.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox4.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox5.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox6.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox7.BackColor = Color.FromArgb(56, 54, 78);
            tmpBox8.BackColor = Color.FromArgb(56, 54, 78);
            panel1.Visible = false;
        }
        /// <summary>
        /// Hovering colours the text blue through OnHoverTextColor; releasing the mouse sets it
        /// back to white.
        /// </summary>
        private void btnDashboard_MouseUp(object sender, EventArgs e)
        {

            btnDashboard.Textcolor = Color.White;
        }

        private void btnLog_MouseUp(object sender, EventArgs e)
        {
          
            btnLog.Textcolor = Color.White;
        }

        private void btnAbout_MouseUp(object sender, EventArgs e)
        {
           
            btnAbout.Textcolor = Color.White;
        }

        /// <summary>
        /// Toggles the side menu between 40 px collapsed and 172 px expanded; any width other than
        /// 40 counts as expanded, so the first click collapses it. The width is set and the menu
        /// hidden before PanelTransition2.ShowSync, so the slide plays at the new size. The logo is
        /// hidden before collapsing and shown again after expanding.
        /// </summary>
        private void btnMenu_Click(object sender, EventArgs e)
        {
            if(SideMenu.Width == 40)
            {
                SideMenu.Width = 172;
                SideMenu.Visible = false;
                PanelTransition2.ShowSync(SideMenu);
                LogoTransition.ShowSync(imgLogo);
                // Without this return, the expand branch would fall through and collapse the menu
                // again.
                return;
            }
            backgroundWorker1.RunWorkerAsync();
            LogoTransition.HideSync(imgLogo);
            SideMenu.Width = 40;
            SideMenu.Visible = false;
            PanelTransition2.ShowSync(SideMenu);
        }
        private void btnDashboard_MouseMove(object sender, MouseEventArgs e)
        {
            btnDashboard.Activecolor = Color.FromArgb(0, 102, 204);
        }
        private void btnDashboard_MouseHover(object sender, EventArgs e)
        {
        }

        private void btnDashboard_MouseEnter(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// The form has no system border (FormBorderStyle None), so btnClose in the header and the
        /// floating btnClose2 are the only close controls shown.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Hiding the top-docked header lets the filled panels and SideMenu take its 34 px. The
        /// floating buttons are placed where btnClose and btnHeaderHider sat in the header.
        /// </summary>
        private void btnHeaderHider_Click(object sender, EventArgs e)
        {
            header = false;
            panelHeader.Visible = false;
            btnClose2.Visible = true;
            btnHeaderShower.Visible = true;
            btnClose2.Location = new Point(7, 2);
            btnHeaderShower.Location = new Point(42, 7);
          
            btnClose2.BringToFront();
            btnHeaderShower.BringToFront();
            // btnAbout is anchored Bottom|Right, so its Top moves when SideMenu grows from 346 to
            // 380 px (293 to 327). The Top-anchored buttons stay put, so only the About case needs
            // the indicator moved.
            if (btnAbout.selected == true)
            {
                MoveSidePanel(btnAbout);
            }
        }

        private void btnHeaderShower_Click(object sender, EventArgs e)
        {
            header = true;
            // Animates the header back in. Its return shrinks SideMenu again, which moves btnAbout
            // up and needs the same About check.
            HeaderTransition.ShowSync(panelHeader);
            btnClose2.Visible = false;
            btnHeaderShower.Visible = false;
            if (btnAbout.selected == true)
            {
                MoveSidePanel(btnAbout);
            }

        }

        private void btnClose2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Cards 1 to 4 form the top row and 5 to 8 the bottom row, left to right. Each card
        /// handler resets the highlights, switches to the chart view, saves its number, highlights
        /// itself and redraws the chart with that number.
        /// </summary>
        private void tmpBox1_Click(object sender, EventArgs e)
        {
            tmpBoxReset();
            logSelect();
            Properties.Settings.Default.chartShow =1;
            Properties.Settings.Default.Save();
            tmpBox1.BackColor = Color.FromArgb(0, 102, 204);
            chart1.refresh(1, 6);
        }

        private void tmpBox2_Click(object sender, EventArgs e)
        {
            tmpBoxReset();
            logSelect();
            Properties.Settings.Default.chartShow =2;
            Properties.Settings.Default.Save();
            tmpBox2.BackColor = Color.FromArgb(0, 102, 204);
            chart1.refresh(2, 6);
        }

        private void tmpBox3_Click(object sender, EventArgs e)
        {
            tmpBoxReset();
            logSelect();
            Properties.Settings.Default.chartShow = 3;
            Properties.Settings.Default.Save();
            tmpBox3.BackColor = Color.FromArgb(0, 102, 204);
            chart1.refresh(3, 6);
        }

        private void tmpBox4_Click(object sender, EventArgs e)
        {
            // Saving before the reset changes nothing, because tmpBoxReset touches only colours.
            Properties.Settings.Default.chartShow = 4;
            Properties.Settings.Default.Save();
            tmpBoxReset();
            logSelect();
            tmpBox4.BackColor = Color.FromArgb(0, 102, 204);
            chart1.refresh(4, 6);
        }

        private void tmpBox5_Click(object sender, EventArgs e)
        {
            tmpBoxReset();
            logSelect();
            Properties.Settings.Default.chartShow = 5;
            Properties.Settings.Default.Save();
            tmpBox5.BackColor = Color.FromArgb(0, 102, 204);
            chart1.refresh(5, 6);
        }

        private void tmpBox6_Click(object sender, EventArgs e)
        {
            tmpBoxReset();
            logSelect();
            Properties.Settings.Default.chartShow = 6;
            Properties.Settings.Default.Save();
            tmpBox6.BackColor = Color.FromArgb(0, 102, 204);
            chart1.refresh(6, 6);
        }

        private void tmpBox7_Click(object sender, EventArgs e)
        {
            tmpBoxReset();
            logSelect();
            Properties.Settings.Default.chartShow = 7;
            Properties.Settings.Default.Save();
            tmpBox7.BackColor = Color.FromArgb(0, 102, 204);
            chart1.refresh(7, 6);
        }

        private void tmpBox8_Click(object sender, EventArgs e)
        {
            tmpBoxReset();
            logSelect();
            Properties.Settings.Default.chartShow = 8;
            Properties.Settings.Default.Save();
            tmpBox8.BackColor = Color.FromArgb(0, 102, 204);
            chart1.refresh(8, 6);
        }
    }
}
