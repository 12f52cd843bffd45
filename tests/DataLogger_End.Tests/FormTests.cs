/*
 * Tests Form1's navigation: the three side tabs, the channel boxes 1 to 8 shown with the chart
 * view, the dashboard card buttons, the collapsible menu, the hideable header and both close
 * buttons. The helpers read state through private fields: Highlighted lists the boxes painted (0,
 * 102, 204), InFront compares the z-order of the three pages, and AssertTab joins page order, the
 * one selected tab button and the SidePanel marker lined up with that button. Clicks go through
 * UiTest.Click so the real handlers run. The saved chartShow, set to 1 by UiTest unless a test
 * changes it, decides which box and channel the chart starts on.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using Bunifu.UI.WinForms;
using DataLogger_End.Properties;
using Xunit;

namespace DataLogger_End.Tests
{
    public class FormTests : UiTest
    {
        private List<int> Highlighted()
        {
            List<int> boxes = new List<int>();
            for (int n = 1; n <= 8; n++)
                if (Get<BunifuCards>("tmpBox" + n).BackColor.ToArgb() == Color.FromArgb(0, 102, 204).ToArgb()) boxes.Add(n);
            return boxes;
        }

        private bool InFront(string page)
        {
            // In WinForms a lower child index is nearer the front, so the page is in front only
            // when no other page has a smaller index; the page compared with itself has an equal
            // index and passes.
            Control front = Get<Control>(page);
            foreach (string other in new[] { "PanelDashboard", "PanelChart", "PanelAboat" })
                if (form.Controls.GetChildIndex(Get<Control>(other)) < form.Controls.GetChildIndex(front)) return false;
            return true;
        }

        private void AssertTab(string page, string tab)
        {
            Assert.True(InFront(page));
            foreach (string other in new[] { "btnDashboard", "btnLog", "btnAbout" })
                Assert.Equal(other == tab, Get<BunifuFlatButton>(other).selected);
            // The SidePanel marker must sit at the same Top as the selected tab.
            Assert.Equal(Get<Control>(tab).Top, Get<Panel>("SidePanel").Top);
        }

        [Fact]
        public void Start_OpensTheDashboardWithHeaderAndNoBoxes()
        {
            Start();
            AssertTab("PanelDashboard", "btnDashboard");
            Assert.True(Get<Panel>("panelHeader").Visible);
            // In these tests panel1 shows only on the chart tab, and btnClose2 only while the
            // header is hidden.
            Assert.False(Get<Panel>("panel1").Visible);
            Assert.False(Get<Control>("btnClose2").Visible);
        }

        [Fact]
        public void CardButton_ChartsThatSensorAndShowsTheChartView()
        {
            Start();
            // Card 3's button on the dashboard must switch to the chart view, highlight box 3,
            // save 3 as chartShow and ask for channel 3's log.
            Click(Get<BunifuFlatButton>(Get<Dashboard>("dashboard1"), "btn3"));
            Pump(500);
            AssertTab("PanelChart", "btnLog");
            Assert.True(Get<Panel>("panel1").Visible);
            Assert.Equal(new List<int> { 3 }, Highlighted());
            Assert.Equal(3, Settings.Default.chartShow);
            Assert.Contains("/temperature/getLog.php?num=3&count=6", service.Requests);
        }

        [Fact]
        public void ChannelBox_LeavesOnlyItselfHighlightedSavesAndCharts()
        {
            // Set before start so the chart opens on channel 2 and asks for its log without any
            // click.
            Settings.Default.chartShow = 2;
            Start();
            Pump(500);
            Assert.Contains("/temperature/getLog.php?num=2&count=6", service.Requests);
            Click(Get<Control>("btnLog"));
            Assert.Equal(new List<int> { 2 }, Highlighted());
            Click(Get<BunifuCards>("tmpBox5"));
            Assert.Equal(new List<int> { 5 }, Highlighted());
            AssertTab("PanelChart", "btnLog");
            Pump(500);
            Assert.Contains("/temperature/getLog.php?num=5&count=6", service.Requests);
            // Reload drops in-memory changes and rereads the stored settings, so 5 must have been
            // saved, not just set.
            Settings.Default.Reload();
            Assert.Equal(5, Settings.Default.chartShow);
        }

        [Fact]
        public void ChartTab_WithASavedChoiceOutsideOneToEight_HighlightsNoBox()
        {
            // 9 lies outside 1 to 8, so no box matches it.
            Settings.Default.chartShow = 9;
            Start();
            Click(Get<Control>("btnLog"));
            Assert.True(Get<Panel>("panel1").Visible);
            Assert.Empty(Highlighted());
            // No log request goes out, neither at start nor on opening the tab.
            Assert.Empty(service.Asked("getLog.php"));
        }

        [Fact]
        public void Tabs_BringTheirPageToFrontAndOnlyTheChartShowsTheBoxes()
        {
            Start();
            Click(Get<Control>("btnLog"));
            AssertTab("PanelChart", "btnLog");
            // Box 1 comes from the chartShow of 1 that UiTest sets.
            Assert.Equal(new List<int> { 1 }, Highlighted());
            Click(Get<Control>("btnAbout"));
            AssertTab("PanelAboat", "btnAbout");
            Assert.False(Get<Panel>("panel1").Visible);
            Assert.Empty(Highlighted());
            // Going through the chart tab first shows that the dashboard tab also clears a
            // highlight and hides panel1.
            Click(Get<Control>("btnLog"));
            Click(Get<Control>("btnDashboard"));
            AssertTab("PanelDashboard", "btnDashboard");
            Assert.False(Get<Panel>("panel1").Visible);
            Assert.Empty(Highlighted());
        }

        [Fact]
        public void AboutPage_ShowsTheProgramNameAsTheLogoDoes()
        {
            Start();
            Click(Get<Control>("btnAbout"));
            About about = Get<About>("about1");
            Assert.True(about.Visible);
            // Find with false searches only the direct children of the About page.
            Assert.Contains(about.Controls.Find("txtName", false), c => c.Text == Get<BunifuLabel>("txtLogo").Text && c.Visible);
        }

        [Fact]
        public void MenuButton_NarrowsAndWidensTheMenuWithTheLogo()
        {
            Start();
            Click(Get<Control>("btnMenu"));
            // Collapsed the menu is 40 wide and the logo hidden; a second click restores 172 and
            // the logo.
            Assert.Equal(40, Get<Panel>("SideMenu").Width);
            Assert.False(Get<Control>("imgLogo").Visible);
            Click(Get<Control>("btnMenu"));
            Assert.Equal(172, Get<Panel>("SideMenu").Width);
            Assert.True(Get<Control>("imgLogo").Visible);
        }

        [Fact]
        public void HeaderButtons_HideAndShowTheHeaderWithItsOverlayButtonsOnTop()
        {
            Start();
            Click(Get<Control>("btnAbout"));
            Click(Get<Control>("btnHeaderHider"));
            Assert.False(Get<Panel>("panelHeader").Visible);
            // Hiding the header keeps the marker on the current tab.
            Assert.Equal(Get<Control>("btnAbout").Top, Get<Panel>("SidePanel").Top);
            Click(Get<Control>("btnLog"));
            foreach (string overlay in new[] { "btnClose2", "btnHeaderShower" })
            {
                Assert.True(Get<Control>(overlay).Visible);
                // Both overlay buttons must be visible and in front of the chart page in z-order.
                Assert.True(form.Controls.GetChildIndex(Get<Control>(overlay)) < form.Controls.GetChildIndex(Get<Control>("PanelChart")));
            }
            Click(Get<Control>("btnAbout"));
            // Showing the header again hides both overlay buttons and leaves the marker where it
            // was.
            Click(Get<Control>("btnHeaderShower"));
            Assert.True(Get<Panel>("panelHeader").Visible);
            Assert.Equal(Get<Control>("btnAbout").Top, Get<Panel>("SidePanel").Top);
            Assert.False(Get<Control>("btnClose2").Visible);
            Assert.False(Get<Control>("btnHeaderShower").Visible);
        }

        [Fact]
        public void CloseButtons_CloseTheProgram()
        {
            Start();
            Click(Get<Control>("btnClose"));
            Assert.True(form.IsDisposed);
            // A second form in the same test replaces form; Dispose in UiTest only handles the
            // latest one.
            Start();
            Click(Get<Control>("btnHeaderHider"));
            Click(Get<Control>("btnClose2"));
            Assert.True(form.IsDisposed);
        }
    }
}
