/*
 * Shows up to eight cards, each with a temperature gauge and a humidity gauge, and keeps them
 * current from an HTTP service. The constructor places a picture overlay exactly over each card
 * and hides every slot whose name setting is empty. The names also become the card titles. json()
 * asks for all sensors in one query, reads the returned "post" array by position, and updates the
 * gauges and labels. It then uses each entry's "bool" flag to hide or show that card's overlay,
 * and on any failure it shows the overlay of every named card. timer2 starts the first fetch
 * shortly after creation, timer1 repeats it every 10 seconds, and each card's button raises
 * ButtonClick with the card's number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using System.IO;
using Newtonsoft.Json.Linq;

namespace DataLogger_End
{
    public partial class Dashboard : UserControl
    {
        public Dashboard()
        {
            InitializeComponent();


            // This repeats the 410 by 346 size set in InitializeComponent, so the control keeps
            // that size whatever the designer file says.
            this.Size = new Size(410, 346);

            //********************
            //bokeh location
            //********************
            bokeh1.Location = new Point(12, 40);
            // The designer parks the overlays off the cards, at y -94 or around 305. Each is moved
            // here onto its card's exact position, and both are 93 by 128. The designer adds the
            // overlays to Controls before the cards, which puts them in front, so a visible
            // overlay hides its whole card. For example, bokeh2 goes from (112, -94) to (111, 40),
            // the location of tmpBox2.
            bokeh2.Location = new Point(111, 40);
            bokeh3.Location = new Point(210, 40);
            bokeh4.Location = new Point(308, 40);


            bokeh5.Location = new Point(12, 174);
            bokeh6.Location = new Point(111, 174);
            bokeh7.Location = new Point(210, 174);
            bokeh8.Location = new Point(308, 174);

            //***********************
            // Gauges visible check
            //***********************


            if (Properties.Settings.Default.temp1 == "")
            {
                // When a name setting is empty, the card and its overlay are hidden together.
                // json() later changes an overlay only when the name is set, so an unnamed slot
                // stays hidden for the life of the control. Slots 2 to 8 follow the same pattern.
                bokeh1.Visible = false;
                tmpBox1.Visible = false;
            }
            else
            {
                bokeh1.Visible = true;
                tmpBox1.Visible = true;
            }
            if (Properties.Settings.Default.temp2 == "")
            {
                bokeh2.Visible = false;
                tmpBox2.Visible = false;
            }
            else
            {
                bokeh2.Visible = true;
                tmpBox2.Visible = true;
            }
            if (Properties.Settings.Default.temp3 == "")
            {
                bokeh3.Visible = false;
                tmpBox3.Visible = false;
            }
            else
            {
                bokeh3.Visible = true;
                tmpBox3.Visible = true;
            }
            if (Properties.Settings.Default.temp4 == "")
            {
                bokeh4.Visible = false;
                tmpBox4.Visible = false;
            }
            else
            {
                bokeh4.Visible = true;
                tmpBox4.Visible = true;
            }
            if (Properties.Settings.Default.temp5 == "")
            {
                bokeh5.Visible = false;
                tmpBox5.Visible = false;
            }
            else
            {
                bokeh5.Visible = true;
                tmpBox5.Visible = true;
            }
            if (Properties.Settings.Default.temp6 == "")
            {
                bokeh6.Visible = false;
                tmpBox6.Visible = false;
            }
            else
            {
                bokeh6.Visible = true;
                tmpBox6.Visible = true;
            }
            if (Properties.Settings.Default.temp7 == "")
            {
                bokeh7.Visible = false;
                tmpBox7.Visible = false;
            }
            else
            {
                bokeh7.Visible = true;
                tmpBox7.Visible = true;
            }
            if (Properties.Settings.Default.temp8 == "")
            {
                bokeh8.Visible = false;
                tmpBox8.Visible = false;
            }
            else
            {
                bokeh8.Visible = true;
                tmpBox8.Visible = true;
            }
        
            //**************
            // Gauges Name
            //**************

            txtLbl1.Text = Properties.Settings.Default.temp1;
            // Each title comes from the same setting that decided visibility, so every shown card
            // has a non-empty title. The settings are read once, here, and a later change needs a
            // new Dashboard to take effect.
            txtLbl2.Text = Properties.Settings.Default.temp2;
            txtLbl3.Text = Properties.Settings.Default.temp3;
            txtLbl4.Text = Properties.Settings.Default.temp4;
            txtLbl5.Text = Properties.Settings.Default.temp5;
            txtLbl6.Text = Properties.Settings.Default.temp6;
            txtLbl7.Text = Properties.Settings.Default.temp7;
            txtLbl8.Text = Properties.Settings.Default.temp8;



        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every 10 seconds on the UI thread. json() awaits the service, so a slow service
            // does not freeze the dashboard.
            json();
        }

        public string urlBilder()
        {
            return "";
        }

        /// <summary>
        /// Called by both timers. Nothing stops a second call while the first is still waiting, so
        /// overlapping requests each apply their own answer when they finish, and the one that
        /// finishes last wins. Control updates run after the awaits on the UI thread that called
        /// this method.
        /// </summary>
        public async void json()
        {
            // The server setting is followed by a fixed path and all eight numN values in order.
            // An empty numN still appears as a bare "numN=". For example, with num1 "5" and the
            // rest empty, the query reads "num1=5&num2=&num3=…&num8=".
            string url = Properties.Settings.Default.server + "/temperature/getMulti.php?" +
                "num1=" + Properties.Settings.Default.num1 +
                "&num2=" + Properties.Settings.Default.num2 +
                "&num3=" + Properties.Settings.Default.num3 +
                "&num4=" + Properties.Settings.Default.num4 +
                "&num5=" + Properties.Settings.Default.num5 +
                "&num6=" + Properties.Settings.Default.num6 +
                "&num7=" + Properties.Settings.Default.num7 +
                "&num8=" + Properties.Settings.Default.num8;
            // The request and the reading of the answer are awaited, so the UI thread stays free
            // meanwhile; the rest runs on the UI thread.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            // This starts as an empty array and is replaced by the "post" member once the answer
            // parses.
            JArray jsonArray = new JArray();

            try
            {
                using (HttpWebResponse response = (HttpWebResponse)await request.GetResponseAsync())
                {
                    using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
                    {
                        string result = await streamReader.ReadToEndAsync();
                        // JObject.Parse throws on any text that is not a JSON object, and the
                        // catch below handles it.
                        JObject jobj = JObject.Parse(result);
                        // The response must be an object whose "post" member is an array. Any
                        // other shape throws here and is caught below.
                        jsonArray = (JArray)jobj["post"];

                        //*************
                        // Gauges Value
                        //*************

                        if (Properties.Settings.Default.num1 != "") tmp1.Value = (int)double.Parse(jsonArray[0]["temperature"].ToString(), CultureInfo.InvariantCulture);
                        // Slot N reads array index N-1, so the service must return entries in the
                        // same order as num1..num8 in the query. A slot with an empty numN keeps
                        // its previous gauge value. Values are parsed with the invariant culture
                        // and cast to int, which truncates toward zero: "6.95" becomes 6 and
                        // "-2.5" becomes -2. If a parse throws partway through, the gauges already
                        // set keep their new values.
                        if (Properties.Settings.Default.num2 != "") tmp2.Value = (int)double.Parse(jsonArray[1]["temperature"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num3 != "") tmp3.Value = (int)double.Parse(jsonArray[2]["temperature"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num4 != "") tmp4.Value = (int)double.Parse(jsonArray[3]["temperature"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num5 != "") tmp5.Value = (int)double.Parse(jsonArray[4]["temperature"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num6 != "") tmp6.Value = (int)double.Parse(jsonArray[5]["temperature"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num7 != "") tmp7.Value = (int)double.Parse(jsonArray[6]["temperature"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num8 != "") tmp8.Value = (int)double.Parse(jsonArray[7]["temperature"].ToString(), CultureInfo.InvariantCulture);

                        // Humidity follows the same rule as temperature, index N-1 for slot N. The
                        // designer sets these gauges to a range of 0 to 100 and the temperature
                        // gauges to 0 to 40.
                        if (Properties.Settings.Default.num1 != "") hum1.Value = (int)double.Parse(jsonArray[0]["humidity"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num2 != "") hum2.Value = (int)double.Parse(jsonArray[1]["humidity"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num3 != "") hum3.Value = (int)double.Parse(jsonArray[2]["humidity"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num4 != "") hum4.Value = (int)double.Parse(jsonArray[3]["humidity"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num5 != "") hum5.Value = (int)double.Parse(jsonArray[4]["humidity"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num6 != "") hum6.Value = (int)double.Parse(jsonArray[5]["humidity"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num7 != "") hum7.Value = (int)double.Parse(jsonArray[6]["humidity"].ToString(), CultureInfo.InvariantCulture);
                        if (Properties.Settings.Default.num8 != "") hum8.Value = (int)double.Parse(jsonArray[7]["humidity"].ToString(), CultureInfo.InvariantCulture);


                        // The labels show the token's own text, so they keep the decimals the
                        // gauges drop. For example, "6.95" shows as "6.95°" while the gauge stands
                        // at 6.
                        if (Properties.Settings.Default.num1 != "") tmpLbl1.Text = jsonArray[0]["temperature"].ToString() + "°";
                        if (Properties.Settings.Default.num2 != "") tmpLbl2.Text = jsonArray[1]["temperature"].ToString() + "°";
                        if (Properties.Settings.Default.num3 != "") tmpLbl3.Text = jsonArray[2]["temperature"].ToString() + "°";
                        if (Properties.Settings.Default.num4 != "") tmpLbl4.Text = jsonArray[3]["temperature"].ToString() + "°";
                        if (Properties.Settings.Default.num5 != "") tmpLbl5.Text = jsonArray[4]["temperature"].ToString() + "°";
                        if (Properties.Settings.Default.num6 != "") tmpLbl6.Text = jsonArray[5]["temperature"].ToString() + "°";
                        if (Properties.Settings.Default.num7 != "") tmpLbl7.Text = jsonArray[6]["temperature"].ToString() + "°";
                        if (Properties.Settings.Default.num8 != "") tmpLbl8.Text = jsonArray[7]["temperature"].ToString() + "°";

                        if (Properties.Settings.Default.num1 != "") humLbl1.Text = jsonArray[0]["humidity"].ToString() + "%";
                        if (Properties.Settings.Default.num2 != "") humLbl2.Text = jsonArray[1]["humidity"].ToString() + "%";
                        if (Properties.Settings.Default.num3 != "") humLbl3.Text = jsonArray[2]["humidity"].ToString() + "%";
                        if (Properties.Settings.Default.num4 != "") humLbl4.Text = jsonArray[3]["humidity"].ToString() + "%";
                        if (Properties.Settings.Default.num5 != "") humLbl5.Text = jsonArray[4]["humidity"].ToString() + "%";
                        if (Properties.Settings.Default.num6 != "") humLbl6.Text = jsonArray[5]["humidity"].ToString() + "%";
                        if (Properties.Settings.Default.num7 != "") humLbl7.Text = jsonArray[6]["humidity"].ToString() + "%";
                        if (Properties.Settings.Default.num8 != "") humLbl8.Text = jsonArray[7]["humidity"].ToString() + "%";

                        //*********************
                        // bool GAUGES
                        //*********************

                        if (bool.Parse(jsonArray[0]["bool"].ToString()))
                        {
                            // A true flag hides the overlay and reveals the live card, and a false
                            // one covers the card again. bool.Parse accepts "True" or "true" in
                            // any case and throws on anything else. Unlike the values above, the
                            // flags are read for all eight indices whatever numN holds, so the
                            // array needs at least eight entries. Otherwise the indexer throws and
                            // the catch covers every named card.
                            if (Properties.Settings.Default.temp1 != "") bokeh1.Visible = false;
                        }
                        else{
                            if (Properties.Settings.Default.temp1 != "") bokeh1.Visible = true;
                        }
                        if (bool.Parse(jsonArray[1]["bool"].ToString()))
                        {
                            if (Properties.Settings.Default.temp2 != "") bokeh2.Visible = false;

                        }
                        else
                        {
                            if (Properties.Settings.Default.temp2 != "") bokeh2.Visible = true;
                        }
                        if (bool.Parse(jsonArray[2]["bool"].ToString()))
                        {
                            if (Properties.Settings.Default.temp3 != "") bokeh3.Visible = false;

                        }
                        else
                        {
                            if (Properties.Settings.Default.temp3 != "") bokeh3.Visible = true;
                        }
                        if (bool.Parse(jsonArray[3]["bool"].ToString()))
                        {
                            if (Properties.Settings.Default.temp4 != "") bokeh4.Visible = false;

                        }
                        else
                        {
                            if (Properties.Settings.Default.temp4 != "") bokeh4.Visible = true;
                        }
                        if (bool.Parse(jsonArray[4]["bool"].ToString()))
                        {
                            if (Properties.Settings.Default.temp5 != "") bokeh5.Visible = false;
                        }
                        else
                        {
                            if (Properties.Settings.Default.temp5 != "") bokeh5.Visible = true;
                        }
                        if (bool.Parse(jsonArray[5]["bool"].ToString()))
                        {
                            if (Properties.Settings.Default.temp6 != "") bokeh6.Visible = false;

                        }
                        else
                        {
                            if (Properties.Settings.Default.temp6 != "") bokeh6.Visible = true;
                        }
                        if (bool.Parse(jsonArray[6]["bool"].ToString()))
                        {
                            if (Properties.Settings.Default.temp7 != "") bokeh7.Visible = false;

                        }
                        else
                        {
                            if (Properties.Settings.Default.temp7 != "") bokeh7.Visible = true;
                        }
                        if (bool.Parse(jsonArray[7]["bool"].ToString()))
                        {
                            if (Properties.Settings.Default.temp8 != "") bokeh8.Visible = false;

                        }
                        else
                        {
                            if (Properties.Settings.Default.temp8 != "") bokeh8.Visible = true;

                        }
                    }
                   

                }
               
            }
            catch
            {
                // A failed request or an answer of another shape leaves the readings stale, so
                // every named card is covered as offline until a good answer comes.
                if (Properties.Settings.Default.temp1 != "") bokeh1.Visible = true;
                if (Properties.Settings.Default.temp2 != "") bokeh2.Visible = true;
                if (Properties.Settings.Default.temp3 != "") bokeh3.Visible = true;
                if (Properties.Settings.Default.temp4 != "") bokeh4.Visible = true;
                if (Properties.Settings.Default.temp5 != "") bokeh5.Visible = true;
                if (Properties.Settings.Default.temp6 != "") bokeh6.Visible = true;
                if (Properties.Settings.Default.temp7 != "") bokeh7.Visible = true;
                if (Properties.Settings.Default.temp8 != "") bokeh8.Visible = true;
            }

        }
        /// <summary>
        /// Casts the worker's argument to EventArgs, so an argument of another type throws here. It
        /// passes the argument on to RunningForegroundThread, then reports the run as cancelled if
        /// cancellation was requested during that call.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            EventArgs parms = (EventArgs)e.Argument;
            RunningForegroundThread(worker, parms);
            if (worker.CancellationPending)
            {
                e.Cancel = true;

            }
        }

        private void RunningForegroundThread(object sender, EventArgs e)
        {
            // Paints the first card's background red.
            tmpBox1.BackColor = Color.Red;
        }

        private void Dashboard_Load(object sender, EventArgs e)
        {
            // Both threads run childthread, which returns at once, so each thread ends right after
            // it starts.
            Thread t1 = new Thread(new ThreadStart(childthread));
            Thread t2 = new Thread(new ThreadStart(childthread));

            t1.Start();
            t2.Start();

        }
        public static void childthread()
        {
            return;

        }

        /// <summary>
        /// The designer enables this timer at 900 ms, so the first fetch comes about a second after
        /// creation instead of after timer1's 10 seconds. It disables itself so it fires only once.
        /// Because json() is async void, that line runs as soon as json() reaches its first await.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            json();
            timer2.Enabled = false;
        }

        //dashboard Board Buttons


        public delegate void rezDelegate(int clicked);
        /// <summary>
        /// The argument is the card number, 1 to 8, matching btn1 to btn8. With no subscribers, the
        /// handlers below do nothing.
        /// </summary>
        public event rezDelegate ButtonClick;

        /// <summary>
        /// Each button handler checks for subscribers first, then raises ButtonClick with its own
        /// fixed card number.
        /// </summary>
        private void btn1_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(1);
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(2);
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(3);
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(4);
        }

        private void btn5_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(5);
        }

        private void btn6_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(6);
        }

        private void btn7_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(7);
        }

        private void btn8_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(8);
        }

    }



}
