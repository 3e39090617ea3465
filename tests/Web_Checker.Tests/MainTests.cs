/*
 * Drives the Main window of the checker through its own controls. Each test seeds data files
 * through fss, starts a Main with StartMain, and clicks tool strip items by their field names. It
 * then pumps the message loop until the checker thread or a new Hitform shows the expected state.
 * TestBase gives each test an empty temporary save folder and a hit-window limit of 10 unless the
 * test lowers it. A dialog that would block is closed by an OnOpen timer armed before the call
 * that raises it.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace Web_Checker.Tests
{
    [TestFixture]
    public class MainTests : TestBase
    {
        [Test]
        public void StartCreatesFoldersAndListsCheckDat()
        {
            // Two records that are due now are written before Main exists, so the list seen after
            // start must come from Check.dat.
            fss.WriteList(fss.DataPath("Check.dat"), new List<string[]> { Entry("キーワード1", "http://127.0.0.1:1/a"), Entry("キーワード2", "http://127.0.0.1:1/b") });

            Main m = StartMain();

            // Starting Main is expected to create a temp folder under the save folder and an empty
            // MailAd.dat.
            Assert.IsTrue(Directory.Exists(Path.Combine(dir, "temp")));
            Assert.AreEqual("", fss.ReadData(fss.DataPath("MailAd.dat")));
            Assert.AreEqual(2, m.listView1.Items.Count);
            Assert.AreEqual("キーワード2", m.listView1.Items[1].SubItems[1].Text);
            // The record's 60 in field 5 is expected to show as 1分毎 in column 4.
            Assert.AreEqual("1分毎", m.listView1.Items[1].SubItems[4].Text);
        }

        [Test]
        public void HideToTrayAndBringBack()
        {
            Main m = StartMain();

            // Here Close leaves the form undisposed: it hides the form and swaps which tray menu
            // item is enabled.
            m.Close();
            Assert.IsFalse(m.Visible);
            Assert.IsFalse(Get<ToolStripMenuItem>(m, "最小化するToolStripMenuItem").Enabled);
            Assert.IsTrue(Get<ToolStripMenuItem>(m, "メイン画面を表示するToolStripMenuItem").Enabled);

            // The handler is private, so it is called by reflection with a null sender and null
            // args.
            typeof(Main).GetMethod("notifyIcon1_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(m, new object[] { null, null });
            Assert.IsTrue(m.Visible);
            Assert.IsTrue(Get<ToolStripMenuItem>(m, "最小化するToolStripMenuItem").Enabled);
            Assert.IsFalse(Get<ToolStripMenuItem>(m, "メイン画面を表示するToolStripMenuItem").Enabled);
        }

        [Test]
        public void CheckerPassFillsTheListAndOpensAHitWindowUntilStopped()
        {
            using (PageServer server = new PageServer())
            {
                server.Page = "<html>新着のお知らせ</html>";
                // The keyword appears in the served page, so one pass over this record should
                // count a hit.
                fss.WriteList(fss.DataPath("NewCheck.dat"), new List<string[]> { Entry("新着", server.Url) });
                Main m = StartMain();

                Click(m, "toolStripButton1");
                Assert.AreEqual("Web Checker(チェッカー起動中)", m.Text);
                Assert.IsFalse(Get<ToolStripButton>(m, "toolStripButton1").Enabled);
                Assert.IsTrue(Get<ToolStripMenuItem>(m, "チェッカー停止ToolStripMenuItem1").Enabled);

                // Waits up to 30 seconds for column 8 to read 1 and for a second form, the hit
                // window, to be open.
                Pump(() => m.listView1.Items[0].SubItems[8].Text == "1" && Application.OpenForms.Count == 2);
                Assert.AreNotEqual("", m.listView1.Items[0].SubItems[6].Text);
                Assert.AreEqual(server.Url, Hits()[0].label2.Text);

                Click(m, "チェッカー停止ToolStripMenuItem");
                Assert.AreEqual("Web Checker", m.Text);
                Assert.IsTrue(Get<ToolStripButton>(m, "toolStripButton1").Enabled);
                Assert.IsFalse(Get<ToolStripButton>(m, "toolStripButton2").Enabled);
                // Waits until ThreadStop reads false, so the stopped checker has settled before
                // teardown disposes the forms.
                Pump(() => !m.ThreadStop);
            }
        }

        [Test]
        public void SuspendStopsARunningChecker()
        {
            Main m = StartMain();
            Click(m, "チェッカー起動ToolStripMenuItem1");
            Assert.IsTrue(m.MainRoopRun);

            // A Suspend event is passed straight to the private power-mode handler.
            typeof(Main).GetMethod("SystemEvents_PowerModeChanged", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(m, new object[] { null, new PowerModeChangedEventArgs(PowerModes.Suspend) });

            Assert.IsFalse(m.MainRoopRun);
            Assert.AreEqual("Web Checker", m.Text);
            Assert.IsTrue(Get<ToolStripMenuItem>(m, "チェッカー起動ToolStripMenuItem").Enabled);
            Pump(() => !m.ThreadStop);
        }

        [Test]
        public void ExitEndsTheProgram()
        {
            Main m = StartMain();
            // Unlike Close above, this item disposes Main instead of hiding it.
            Click(m, "終了ToolStripMenuItem1");
            Assert.IsTrue(m.IsDisposed);
        }

        [Test]
        public void HitWindowsStopAtTheLimitAndOpenAgainAfterOneCloses()
        {
            // Main is expected to read this limit when it starts, so only two hit windows may be
            // open at once.
            Properties.Settings.Default.FormCounter = 2;
            Main m = StartMain();
            // Armed before the loop so that the message box expected for the third hit cannot
            // block it.
            OnOpen("MessageBoxForm", f => f.Close());

            // Each array is title, URL, body and time, which the asserts below find in Text,
            // label2, richTextBox1 and label1.
            for (int i = 1; i <= 3; i++) m.newwindow(new string[] { "タイトル" + i, "URL" + i, "本文" + i, "日時" + i });

            List<Hitform> hits = Hits();
            Assert.AreEqual(2, hits.Count);
            Assert.AreEqual("タイトル1", hits[0].Text);
            Assert.AreEqual("日時1", hits[0].label1.Text);
            Assert.AreEqual("URL1", hits[0].label2.Text);
            Assert.AreEqual("本文1", hits[0].richTextBox1.Text);

            // Closing one window drops the open count shown in toolStripLabel2 to 1, freeing a
            // slot.
            hits[0].Close();
            Assert.AreEqual("1", m.toolStripLabel2.Text);
            // The fourth hit fills the limit of 2 again, so another message box is expected.
            OnOpen("MessageBoxForm", f => f.Close());
            m.newwindow(new string[] { "タイトル4", "URL4", "本文4", "日時4" });
            hits = Hits();
            Assert.AreEqual(2, hits.Count);
            Assert.AreEqual("タイトル4", hits[1].Text);

            // The limit raised while creation is off: the next hit still opens its window.
            m.FormCountMax = 3;
            OnOpen("MessageBoxForm", f => f.Close());
            m.newwindow(new string[] { "タイトル5", "URL5", "本文5", "日時5" });
            Assert.AreEqual(3, Hits().Count);
        }

        [Test]
        public void VersionInfoOpensWithoutAnInstall()
        {
            // Renaming the deployment manifest makes the version dialog run as if nothing were
            // installed.
            string manifest = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Web_Checker.application");
            File.Move(manifest, manifest + ".off");
            try
            {
                Main m = StartMain();
                bool shown = false;
                OnOpen("MessageBoxForm", f => { shown = true; f.Close(); });
                Click(m, "webCheckerのバージョン情報ToolStripMenuItem");
                Assert.IsTrue(shown);
            }
            finally
            {
                // Runs even when an assert fails, so later tests still find the manifest.
                File.Move(manifest + ".off", manifest);
            }
        }

        private static List<Hitform> Hits()
        {
            // DoEvents first lets windows opened by the last call finish showing, and the list
            // keeps the order of Application.OpenForms.
            Application.DoEvents();
            List<Hitform> hits = new List<Hitform>();
            foreach (Form f in Application.OpenForms) if (f is Hitform) hits.Add((Hitform)f);
            return hits;
        }
    }
}
