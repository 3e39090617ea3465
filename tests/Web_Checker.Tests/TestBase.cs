/*
 * Sets up the environment the tests share. A setup fixture points the XDG config and data folders
 * at a throwaway home for the whole run. TestBase gives each test a fresh save folder and known
 * settings. It also has helpers that reach private controls by reflection, click them, answer
 * dialogs and pump the message loop. PageServer serves a local HTTP page on a free port for
 * checker passes. Teardown disposes every open form before deleting the folder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Web_Checker.Tests
{
    [SetUpFixture]
    public class Environment_
    {
        private string home;

        [SetUp]
        public void Isolate()
        {
            // Saved settings go to a temporary folder, never the user's own.
            home = Path.Combine(Path.GetTempPath(), "wc-home-" + Guid.NewGuid().ToString("N"));
            // Both variables point at one folder, so the single Delete in Clean removes both.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
            // A fault in a dialog handler fails the test instead of opening an error dialog.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        [TearDown]
        public void Clean()
        {
            if (Directory.Exists(home)) Directory.Delete(home, true);
        }
    }

    public abstract class TestBase
    {
        protected string dir;
        protected FSS fss = new FSS();

        [SetUp]
        public void SaveFolder()
        {
            dir = Path.Combine(Path.GetTempPath(), "wc-test-" + Guid.NewGuid().ToString("N"));
            // The Data subfolder exists before any test writes a seed file into it.
            Directory.CreateDirectory(Path.Combine(dir, "Data"));
            Properties.Settings.Default.SaveDirectory = dir;
            // No auto-start and no start in the tray, so StartMain yields a visible, stopped Main.
            Properties.Settings.Default.FormCounter = 10;
            Properties.Settings.Default.Reload_Check = 1;
            Properties.Settings.Default.Auto_Start = false;
            Properties.Settings.Default.Start_In_Task = false;
        }

        [TearDown]
        public void CloseAll()
        {
            // Counts down because disposing a form removes it from OpenForms, which would skip
            // entries going forward.
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--) Application.OpenForms[i].Dispose();
            Directory.Delete(dir, true);
        }

        // A record as NOTES.md gives it: watching, due now, every 60 seconds, window, keep watching.
        protected static string[] Entry(string keyword, string url)
        {
            // Fields are positional. The time uses FSS.DateFormat with the invariant culture, so
            // it reads the same on any machine.
            return new string[] { keyword, url, "0", "", "", "60", DateTime.Now.ToString(FSS.DateFormat, CultureInfo.InvariantCulture), "", "1", "", "0", "備考", "", "1", "1" };
        }

        protected List<string[]> List(string name)
        {
            return fss.ReadList(fss.DataPath(name));
        }

        protected static T Get<T>(object o, string name)
        {
            // Finds an instance field, public or not, on the runtime type. With a wrong name
            // GetField returns null and GetValue throws.
            return (T)o.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        protected static void Click(object o, string name)
        {
            object c = Get<object>(o, name);
            // Anything that is not a ToolStripItem must be a Button, or the cast throws.
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
            else ((Button)c).PerformClick();
        }

        // Runs act on the next form of that type that opens (a modal dialog or a message box).
        protected static void OnOpen(string type, Action<Form> act)
        {
            // A Forms timer ticks on the UI thread even inside a modal dialog's own message loop,
            // which lets it reach a dialog that blocks the test.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Interval = 50;
            t.Tick += delegate
            {
                Form found = null;
                // Only visible forms count, and with several matches the last one in OpenForms is
                // taken.
                foreach (Form f in Application.OpenForms) if (f.GetType().Name == type && f.Visible) found = f;
                if (found == null) return;
                // The timer is disposed before act runs, so it acts only once even if act opens
                // another dialog.
                t.Dispose();
                act(found);
            };
            t.Start();
        }

        protected static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // done is checked once more, so a condition met just at the deadline still passes.
            Assert.IsTrue(done(), "timed out");
        }

        protected static Main StartMain()
        {
            Main m = new Main();
            m.Show();
            // One DoEvents lets Load and Shown handlers run before the test inspects the form.
            Application.DoEvents();
            return m;
        }

        public static int FreePort()
        {
            // Port 0 makes the system choose a free port, which is read back and released for the
            // caller to bind.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }
    }

    // Serves one page on 127.0.0.1 and counts the requests.
    public class PageServer : IDisposable
    {
        public string Page = "";
        public Encoding Charset = Encoding.UTF8;
        public int Requests;
        public readonly string Url;
        private HttpListener listener = new HttpListener();

        public PageServer()
        {
            Url = "http://127.0.0.1:" + TestBase.FreePort() + "/page.html";
            listener.Prefixes.Add(Url.Substring(0, Url.LastIndexOf('/') + 1));
            listener.Start();
            // A background thread does not keep the test process alive after the run.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    // GetContext blocks until a request comes in. After Dispose closes the
                    // listener it throws, and the empty catch ends the loop.
                    HttpListenerContext c = listener.GetContext();
                    // Interlocked, since tests read Requests from another thread.
                    Interlocked.Increment(ref Requests);
                    byte[] body = Charset.GetBytes(Page);
                    // The charset in the header names the same encoding that produced the body
                    // bytes.
                    c.Response.ContentType = "text/html; charset=" + Charset.WebName;
                    c.Response.OutputStream.Write(body, 0, body.Length);
                    c.Response.Close();
                }
            }
            catch (Exception) { }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
