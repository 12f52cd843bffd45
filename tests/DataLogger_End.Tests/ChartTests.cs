/*
 * Runs the chart view of a started Form1 against the test service and reads the chart's private
 * fields to check what refresh(channel, count) requested, titled and plotted. StartChart opens the
 * form and clicks the log tab before any test calls refresh. After each refresh the tests pump
 * messages for 500 ms before reading the lists, so the reply has time to arrive and be handled.
 */
using System.Collections.Generic;
using System.Drawing;
using Bunifu.UI.WinForms;
using DataLogger_End.Properties;
using Xunit;

namespace DataLogger_End.Tests
{
    public class ChartTests : UiTest
    {
        private Chart chart;

        private void StartChart()
        {
            Start();
            chart = Get<Chart>("chart1");
            Click(Get<System.Windows.Forms.Control>("btnLog"));
        }

        /// <summary>
        /// Goes through the pixels column by column and stops at the first exact ARGB match, so a
        /// shade that is only close does not count; in the worst case it reads Width × Height
        /// pixels.
        /// </summary>
        private static bool Shows(Bitmap bitmap, Color color)
        {
            for (int x = 0; x < bitmap.Width; x++)
                for (int y = 0; y < bitmap.Height; y++)
                    if (bitmap.GetPixel(x, y).ToArgb() == color.ToArgb()) return true;
            return false;
        }

        [Fact]
        public void Refresh_ChartsTheLastReadingsOfThatSensor()
        {
            StartChart();
            // The service returns its three-entry Log whatever count is asked, so the lists below
            // hold three points, not six.
            chart.refresh(7, 6);
            Pump(500);
            Assert.Contains("/temperature/getLog.php?num=7&count=6", service.Requests);
            Assert.Equal(Settings.Default.temp7, Get<BunifuLabel>(chart, "txtTitle").Text);
            // The times stay as sent, while "20.5", "21" and "22.5" are expected to come back as
            // doubles.
            Assert.Equal(new List<string> { "10:00", "10:10", "10:20" }, Get<List<string>>(chart, "times"));
            Assert.Equal(new List<double> { 20.5, 21, 22.5 }, Get<List<double>>(chart, "temperatures"));
            Assert.Equal(new List<double> { 41, 43, 40 }, Get<List<double>>(chart, "humidities"));
            using (Bitmap bitmap = new Bitmap(chart.Width, chart.Height))
            {
                chart.DrawToBitmap(bitmap, new Rectangle(0, 0, chart.Width, chart.Height));
                // Both DodgerBlue and the colour (34, 215, 153) must appear somewhere in the drawn
                // chart.
                Assert.True(Shows(bitmap, Color.DodgerBlue));
                Assert.True(Shows(bitmap, Color.FromArgb(34, 215, 153)));
            }
        }

        [Fact]
        public void Refresh_LeavesAnEmptyChartForABadChannelAnEmptyIdOrAFailedRequest()
        {
            StartChart();
            // An empty saved num4 is the empty-id case for channel 4; channels 0 and 9 lie outside
            // 1 to 8.
            Settings.Default["num4"] = "";
            foreach (int channel in new[] { 0, 9, 4 })
            {
                // Channel 1 is asked for just before the bad channel, so any data from that
                // earlier request would be in the lists after the pump; they must still be empty.
                chart.refresh(1, 6);
                chart.refresh(channel, 6);
                Pump(500);
                Assert.Empty(Get<List<string>>(chart, "times"));
                Assert.Equal("", Get<BunifuLabel>(chart, "txtTitle").Text);
            }
            // None of the three bad cases may send a getLog request; only the channel 1 requests
            // reach the service.
            Assert.All(service.Asked("getLog.php"), r => Assert.StartsWith("/temperature/getLog.php?num=1&", r));
            // With Log null the service answers every getLog request with a 500 and an empty body.
            service.Log = null;
            chart.refresh(1, 6);
            Assert.Empty(Get<List<double>>(chart, "temperatures"));
        }
    }
}
