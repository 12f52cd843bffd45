/*
 * Checks the dashboard's polling of getMulti.php against the test service: how the eight readings
 * reach their labels, gauges and overlays, how an empty saved name hides a card, and that a
 * malformed, partial or slow answer throws nothing and blocks nothing. Each test starts Form1 and
 * takes its dashboard1 field, then either waits for the request made after start or calls json()
 * itself through Poll. Service.Multi is replaced between polls to change what the next answer
 * holds.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using Bunifu.UI.WinForms;
using DataLogger_End.Properties;
using Xunit;

namespace DataLogger_End.Tests
{
    public class DashboardTests : UiTest
    {
        private Dashboard dashboard;

        /// <summary>
        /// Reads a private field of the dashboard, not of the form.
        /// </summary>
        private T Part<T>(string name)
        {
            return Get<T>(dashboard, name);
        }

        private void StartDashboard()
        {
            Start();
            dashboard = Get<Dashboard>("dashboard1");
        }

        private void Poll()
        {
            dashboard.json();
            // Half a second lets the service reply and the dashboard apply it before the asserts.
            Pump(500);
        }

        [Fact]
        public void FirstPoll_ShowsTheReadingsAsSentAndHidesOnlineOverlays()
        {
            StartDashboard();
            Pump(2000);
            // Two seconds after start exactly one request has gone out, listing ids 1 to 8 in
            // order.
            Assert.Equal(new[] { "/temperature/getMulti.php?num1=1&num2=2&num3=3&num4=4&num5=5&num6=6&num7=7&num8=8" }, service.Asked("getMulti.php").ToArray());
            Assert.Equal("21.5°", Part<Label>("tmpLbl1").Text);
            Assert.Equal("40%", Part<Label>("humLbl1").Text);
            // The label keeps the text 21.5 as sent while the gauge holds the whole number 21.
            Assert.Equal(21, Part<BunifuRadialGauge>("tmp1").Value);
            Assert.Equal(65, Part<BunifuRadialGauge>("hum8").Value);
            Assert.Equal("8°", Part<Label>("tmpLbl8").Text);
            // Reading 1 is online, so its overlay is hidden; reading 2 is offline, so its overlay
            // shows.
            Assert.False(Part<PictureBox>("bokeh1").Visible);
            Assert.True(Part<PictureBox>("bokeh2").Visible);
        }

        [Fact]
        public void OfflineFlag_ShowsTheOverlayAgain()
        {
            StartDashboard();
            Poll();
            Assert.False(Part<PictureBox>("bokeh1").Visible);
            // Turns every online reading offline, reading 1 included.
            service.Multi = service.Multi.Replace("\"bool\":true", "\"bool\":false");
            Poll();
            Assert.True(Part<PictureBox>("bokeh1").Visible);
        }

        [Fact]
        public void EmptyName_HidesTheCardAndItsOverlayForGood()
        {
            // Set before start so the form comes up with an empty name for card 3.
            Settings.Default["temp3"] = "";
            StartDashboard();
            // All readings are offline now, so card 4's overlay shows, yet card 3 and its overlay
            // must stay hidden.
            service.Multi = service.Multi.Replace("\"bool\":true", "\"bool\":false");
            Poll();
            Assert.False(Part<BunifuCards>("tmpBox3").Visible);
            Assert.False(Part<PictureBox>("bokeh3").Visible);
            Assert.True(Part<BunifuCards>("tmpBox4").Visible);
            Assert.True(Part<PictureBox>("bokeh4").Visible);
        }

        [Fact]
        public void MalformedAnswer_ChangesNothingAndThrowsNothing_AFailureCoversTheNamedCards()
        {
            // Kept to put the good answer back later.
            string good = service.Multi;
            service.Multi = "{\"post\": oops";
            Settings.Default["temp3"] = "";
            StartDashboard();
            // The first answer is not valid JSON; it must still have been requested, and nothing
            // may throw during the pump.
            Pump(2000);
            Assert.NotEmpty(service.Asked("getMulti.php"));
            // After the malformed answer, card 1 reads 3° with a gauge of 30 and its overlay
            // shows, where the good answer would give 21.5°.
            Assert.Equal("3°", Part<Label>("tmpLbl1").Text);
            Assert.Equal(30, Part<BunifuRadialGauge>("tmp1").Value);
            Assert.True(Part<PictureBox>("bokeh1").Visible);
            service.Multi = good;
            Poll();
            Assert.False(Part<PictureBox>("bokeh1").Visible);
            // An answer with a single online reading: card 1's gauge takes 9, yet its overlay must
            // show, while card 3, whose name is empty, keeps its overlay hidden.
            service.Multi = Service.Post(Service.Reading("9", "50", true));
            Poll();
            Assert.Equal(9, Part<BunifuRadialGauge>("tmp1").Value);
            Assert.True(Part<PictureBox>("bokeh1").Visible);
            Assert.False(Part<PictureBox>("bokeh3").Visible);
        }

        [Fact]
        public void SlowService_HoldsUpNeitherTheStartNorTheDashboard()
        {
            // Every reply, the one made after start included, is held back 3 s.
            service.Delay = 3000;
            Stopwatch watch = Stopwatch.StartNew();
            StartDashboard();
            // Start, with its 100 ms pump, must return before the delayed reply could arrive.
            Assert.True(watch.ElapsedMilliseconds < 3000);
            watch.Restart();
            dashboard.json();
            // json() must return without waiting for the 3 s reply.
            Assert.True(watch.ElapsedMilliseconds < 3000);
            // Seven seconds covers the delayed replies; the chart, on channel 1 from UiTest, must
            // also have its three log entries by then.
            Pump(7000);
            Assert.Equal("21.5°", Part<Label>("tmpLbl1").Text);
            Assert.Equal(3, Get<List<string>>(Get<Chart>("chart1"), "times").Count);
        }
    }
}
