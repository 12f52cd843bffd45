/*
 * Shared harness: each test class instance gets its own Service, a local HTTP listener on a free
 * loopback port that records every request path and answers getMulti.php and getLog.php with the
 * editable Multi and Log strings, and UiTest points the saved server setting at it before a test
 * starts Form1. Parallel runs are disabled for the assembly because every test uses the same
 * Settings.Default and the message loop of the test thread. Get reads private instance fields by
 * reflection, Click raises OnClick, and Pump runs Application.DoEvents so replies and timers are
 * handled. Dispose closes the form and the listener and reloads settings to drop unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DataLogger_End.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DataLogger_End.Tests
{
    /// <summary>Plays the sensor service on 127.0.0.1; a null answer is a 500, sent after Delay ms.</summary>
    public sealed class Service : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Filled on the listener thread; Asked reads it under the same lock.
        /// </summary>
        public readonly List<string> Requests = new List<string>();
        public readonly string Url;
        public int Delay;
        /// <summary>
        /// Eight readings in order 1 to 8; only the second is offline. Tests replace it between
        /// polls while the listener thread reads it.
        /// </summary>
        public string Multi = Post(Reading("21.5", "40", true), Reading("18", "55", false), Reading("3", "60", true), Reading("4", "61", true),
            Reading("5", "62", true), Reading("6", "63", true), Reading("7", "64", true), Reading("8", "65", true));
        public string Log = Post("{\"time\":\"10:00\",\"temperature\":\"20.5\",\"humidity\":\"41\"}",
            "{\"time\":\"10:10\",\"temperature\":\"21\",\"humidity\":\"43\"}", "{\"time\":\"10:20\",\"temperature\":\"22.5\",\"humidity\":\"40\"}");

        public Service()
        {
            // Port 0 lets the system pick a free loopback port; the probe is stopped at once so
            // HttpListener can take that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            // A background thread does not keep the test process alive once the tests finish.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static string Reading(string temperature, string humidity, bool online)
        {
            return "{\"temperature\":\"" + temperature + "\",\"humidity\":\"" + humidity + "\",\"bool\":" + (online ? "true" : "false") + "}";
        }

        public static string Post(params string[] entries)
        {
            return "{\"post\":[" + string.Join(",", entries) + "]}";
        }

        public List<string> Asked(string page)
        {
            // FindAll returns a new list, so callers use the matches outside the lock.
            lock (Requests) return Requests.FindAll(r => r.Contains(page));
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                // GetContext throws once Dispose closes the listener, which ends this thread.
                try { context = listener.GetContext(); } catch { return; }
                string path = context.Request.Url.PathAndQuery;
                lock (Requests) Requests.Add(path);
                // Both pages need a query string; any other path gets null, sent as a 500 with an
                // empty body.
                string body = path.StartsWith("/temperature/getMulti.php?") ? Multi : path.StartsWith("/temperature/getLog.php?") ? Log : null;
                byte[] bytes = Encoding.UTF8.GetBytes(body ?? "");
                // The request is already recorded, so Requests shows it while its reply is still
                // held back; the delay applies to 500s too.
                Thread.Sleep(Delay);
                context.Response.StatusCode = body == null ? 500 : 200;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }

    /// <summary>Starts Form1 as Program does, with server pointed at the test's own service.</summary>
    public abstract class UiTest : IDisposable
    {
        protected readonly Service service = new Service();
        protected Form1 form;

        protected UiTest()
        {
            // Drops anything a previous test left in memory before the overrides below.
            Settings.Default.Reload();
            Settings.Default["server"] = service.Url;
            // Charts start on channel 1 unless a test sets another value before Start.
            Settings.Default.chartShow = 1;
        }

        protected Form1 Start()
        {
            form = new Form1();
            form.Show();
            // A short pump lets the form finish showing before the test looks at it.
            Pump(100);
            return form;
        }

        protected static T Get<T>(object owner, string name)
        {
            // GetField finds only fields declared on the runtime type of owner; a wrong name gives
            // null and a NullReferenceException here.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected T Get<T>(string name)
        {
            return Get<T>(form, name);
        }

        protected static void Click(Control control)
        {
            // OnClick is protected, so it is called by reflection; it raises the control's Click
            // handlers, and the 20 ms pump lets what they queue run.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Pump(20);
        }

        protected static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // With 0 ms the loop never runs, so no messages are handled.
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            // A close button may already have disposed the form.
            if (form != null && !form.IsDisposed) form.Dispose();
            service.Dispose();
            Settings.Default.Reload();
        }
    }
}
