// Stand-in for the sensor web service that the data logger reads. Serves on 127.0.0.1 (port from the
// first argument, default 8080) the two pages the program asks, from readings.csv beside this file
// (columns id,time,temperature,humidity,online; rows oldest first), read anew on every request:
//   /temperature/getMulti.php?num1=..&..&num8=..  the newest reading of each id, in the order 1 to 8
//   /temperature/getLog.php?num=<id>&count=<n>    the last n readings of that id, oldest first
// Anything else is a 404.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace SensorService
{
    static class Program
    {
        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8080";
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "readings.csv");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Sensor service on http://127.0.0.1:" + port + "/ reading " + Path.GetFullPath(file));
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body = Answer(context.Request, File.ReadAllLines(file).Skip(1).Where(l => l.Trim() != "").Select(l => l.Split(',')).ToList());
                byte[] bytes = Encoding.UTF8.GetBytes(body ?? "Not found");
                context.Response.StatusCode = body == null ? 404 : 200;
                context.Response.ContentType = body == null ? "text/plain" : "application/json";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>The JSON answer to a request, or null where the page is not one the service has.</summary>
        static string Answer(HttpListenerRequest request, List<string[]> rows)
        {
            JArray post = new JArray();
            if (request.Url.AbsolutePath == "/temperature/getMulti.php")
            {
                for (int k = 1; k <= 8; k++)
                {
                    string[] newest = Of(rows, request.QueryString["num" + k]).LastOrDefault();
                    post.Add(new JObject(
                        new JProperty("temperature", newest == null ? null : newest[2]),
                        new JProperty("humidity", newest == null ? null : newest[3]),
                        new JProperty("bool", newest != null && newest[4].Trim() == "true")));
                }
            }
            else if (request.Url.AbsolutePath == "/temperature/getLog.php")
            {
                int count;
                int.TryParse(request.QueryString["count"], out count);
                List<string[]> log = Of(rows, request.QueryString["num"]);
                foreach (string[] row in log.Skip(Math.Max(0, log.Count - count)))
                    post.Add(new JObject(new JProperty("time", row[1]), new JProperty("temperature", row[2]), new JProperty("humidity", row[3])));
            }
            else
            {
                return null;
            }
            return new JObject(new JProperty("post", post)).ToString();
        }

        static List<string[]> Of(List<string[]> rows, string id)
        {
            return rows.Where(r => !string.IsNullOrEmpty(id) && r[0].Trim() == id).ToList();
        }
    }
}
