using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace DataLogger_End
{
    public partial class Chart : UserControl
    {
        private List<string> times = new List<string>();
        private List<double> temperatures = new List<double>();
        private List<double> humidities = new List<double>();
        private int refreshes;

        public Chart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the last count readings of the sensor in slot channel (1 to 8), named by the temp
        /// setting and asked for by the num setting. Any other slot, an empty id or a failed request
        /// leaves the chart empty. The request is awaited, so the UI thread stays free, and an
        /// answer that a later refresh overtook is dropped.
        /// </summary>
        public async void refresh(int channel, int count)
        {
            int asked = ++refreshes;
            times.Clear();
            temperatures.Clear();
            humidities.Clear();
            txtTitle.Text = "";
            try
            {
                string name = (string)Properties.Settings.Default["temp" + channel];
                string num = (string)Properties.Settings.Default["num" + channel];
                if (num != "")
                {
                    string url = Properties.Settings.Default.server + "/temperature/getLog.php?num=" + num + "&count=" + count;
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                    using (HttpWebResponse response = (HttpWebResponse)await request.GetResponseAsync())
                    {
                        using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
                        {
                            string result = await streamReader.ReadToEndAsync();
                            if (asked != refreshes) return;
                            JArray jsonArray = (JArray)JObject.Parse(result)["post"];
                            List<string> newTimes = new List<string>();
                            List<double> newTemperatures = new List<double>();
                            List<double> newHumidities = new List<double>();
                            for (int i = 0; i < jsonArray.Count; i++)
                            {
                                newTimes.Add(jsonArray[i]["time"].ToString());
                                newTemperatures.Add(double.Parse(jsonArray[i]["temperature"].ToString(), CultureInfo.InvariantCulture));
                                newHumidities.Add(double.Parse(jsonArray[i]["humidity"].ToString(), CultureInfo.InvariantCulture));
                            }
                            times = newTimes;
                            temperatures = newTemperatures;
                            humidities = newHumidities;
                            txtTitle.Text = name;
                        }
                    }
                }
            }
            catch { }
            Invalidate();
        }

        private void Chart_Resize(object sender, EventArgs e)
        {
            Invalidate();
        }

        /// <summary>
        /// Draws the temperature line in the gauges' blue and the humidity line in their green on
        /// one scale, with the values on the left and the times along the bottom.
        /// </summary>
        private void Chart_Paint(object sender, PaintEventArgs e)
        {
            Rectangle plot = new Rectangle(40, txtTitle.Bottom + 10, Width - 55, Height - txtTitle.Bottom - 60);
            if (times.Count == 0 || plot.Width <= 0 || plot.Height <= 0) return;
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            double min = Math.Min(temperatures.Min(), humidities.Min());
            double max = Math.Max(temperatures.Max(), humidities.Max());
            if (max - min < 1) max = min + 1;
            using (Pen axis = new Pen(Color.FromArgb(62, 62, 69)))
            {
                g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axis, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            }
            TextRenderer.DrawText(g, max.ToString("0.#"), Font, new Rectangle(0, plot.Top - 7, plot.Left - 3, 14), Color.Silver, TextFormatFlags.Right);
            TextRenderer.DrawText(g, min.ToString("0.#"), Font, new Rectangle(0, plot.Bottom - 7, plot.Left - 3, 14), Color.Silver, TextFormatFlags.Right);
            int slot = plot.Width / times.Count;
            for (int i = 0; i < times.Count; i++)
            {
                Rectangle label = new Rectangle(X(plot, i) - slot / 2, plot.Bottom + 4, slot, 40);
                TextRenderer.DrawText(g, times[i], Font, label, Color.Silver, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak);
            }
            DrawLine(g, plot, temperatures, min, max, Color.DodgerBlue);
            DrawLine(g, plot, humidities, min, max, Color.FromArgb(34, 215, 153));
        }

        private void DrawLine(Graphics g, Rectangle plot, List<double> values, double min, double max, Color color)
        {
            PointF[] points = new PointF[values.Count];
            for (int i = 0; i < values.Count; i++)
                points[i] = new PointF(X(plot, i), (float)(plot.Bottom - (values[i] - min) / (max - min) * plot.Height));
            using (Pen pen = new Pen(color, 2))
            {
                if (points.Length > 1) g.DrawLines(pen, points);
                foreach (PointF p in points) g.DrawEllipse(pen, p.X - 2, p.Y - 2, 4, 4);
            }
        }

        private int X(Rectangle plot, int index)
        {
            int slot = plot.Width / times.Count;
            return plot.Left + slot / 2 + index * slot;
        }
    }
}
