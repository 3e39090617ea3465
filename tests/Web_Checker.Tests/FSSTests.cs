/*
 * Tests the checking pass by writing rows to NewCheck.dat, running CheckSystem on them against a
 * local PageServer, and reading both the hits it returns and the rows it leaves in Check.dat. The
 * tests rely on these columns: 5 is the interval in seconds, 6 and 7 are the next and last check
 * times in FSS.DateFormat, 13 set to 0 stops the entry after a hit, and 14 is 1 while watching.
 * Mail goes to a one-session fake SMTP server, and a last test round-trips Cryptographys.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using NUnit.Framework;

namespace Web_Checker.Tests
{
    [TestFixture]
    public class FSSTests : TestBase
    {
        private object[] Pass(List<string[]> list)
        {
            fss.WriteList(fss.DataPath("NewCheck.dat"), list);
            return fss.CheckSystem(fss.DataPath("NewCheck.dat"));
        }

        [Test]
        public void KeywordHitReturnsItsRowAndWritesCheckDat()
        {
            using (PageServer server = new PageServer())
            {
                server.Charset = Encoding.GetEncoding("shift_jis");
                server.Page = "<p>本日の新着情報です</p>";
                string[] keep = Entry("新着情報", server.Url);
                string[] stop = Entry("新着情報", server.Url);
                // With column 13 at 0, a hit stops the entry, so after the pass its column 14
                // reads 0 while the kept entry stays at 1.
                stop[13] = "0";

                object[] rows = Pass(new List<string[]> { keep, stop, Entry("ありません", server.Url) });

                // Both keyword entries hit, even the one that then stops. The entry looking for
                // ありません finds nothing and returns no row.
                Assert.AreEqual(2, rows.Length);
                string[] row = (string[])rows[0];
                Assert.AreEqual(server.Url, row[1]);
                StringAssert.Contains("新着情報", row[2]);
                // The pass consumes NewCheck.dat and writes its result to Check.dat.
                Assert.IsFalse(File.Exists(fss.DataPath("NewCheck.dat")));
                List<string[]> list = List("Check.dat");
                Assert.AreEqual("1", list[0][10]);
                DateTime last = DateTime.ParseExact(list[0][7], FSS.DateFormat, CultureInfo.InvariantCulture);
                Assert.Less((DateTime.Now - last).TotalSeconds, 10);
                // The next check time is the last one plus the interval, here 60 seconds from
                // Entry's default row.
                Assert.AreEqual(last.AddSeconds(60), DateTime.ParseExact(list[0][6], FSS.DateFormat, CultureInfo.InvariantCulture));
                Assert.AreEqual("1", list[0][14]);
                Assert.AreEqual("0", list[1][14]);
                Assert.AreEqual("1", list[2][14]);
            }
        }

        [Test]
        public void EntriesNotDueOrStoppedAreNotFetched()
        {
            using (PageServer server = new PageServer())
            {
                string[] later = Entry("x", server.Url);
                // An entry whose column 6 is an hour ahead is not yet due, and one whose column 14
                // is 0 is stopped. Neither is fetched, and column 10 stays 0.
                later[6] = DateTime.Now.AddHours(1).ToString(FSS.DateFormat, CultureInfo.InvariantCulture);
                string[] stopped = Entry("x", server.Url);
                stopped[14] = "0";

                Pass(new List<string[]> { later, stopped });

                Assert.AreEqual(0, server.Requests);
                Assert.AreEqual("0", List("Check.dat")[0][10]);
            }
        }

        [Test]
        public void PageUpdateHitsOnlyAfterThePageChanged()
        {
            using (PageServer server = new PageServer())
            {
                server.Page = "first";
                string[] e = Entry("", server.Url);
                // An interval of 0 sets the next check to the last check time, so the entry is due
                // again on every later CheckSystem call.
                e[2] = "1";
                e[5] = "0";

                // The first pass only records the page, and the second sees it unchanged. Only the
                // changed page gives a hit.
                Assert.AreEqual(0, Pass(new List<string[]> { e }).Length);
                Assert.AreEqual(0, fss.CheckSystem(fss.DataPath("Check.dat")).Length);
                server.Page = "second";
                Assert.AreEqual(1, fss.CheckSystem(fss.DataPath("Check.dat")).Length);
            }
        }

        [Test]
        public void MailHitReachesTheSmtpServer()
        {
            using (PageServer server = new PageServer())
            {
                server.Page = "在庫あり";
                // Port 0 lets the system choose a free port, which is then written into MailAd.dat
                // as the SMTP port, with an empty password.
                TcpListener smtp = new TcpListener(IPAddress.Loopback, 0);
                smtp.Start();
                fss.WriteData(fss.DataPath("MailAd.dat"), "127.0.0.1," + ((IPEndPoint)smtp.LocalEndpoint).Port + ",from@example.com,");
                string got = "";
                Thread t = new Thread(() => got = Smtp(smtp));
                t.Start();
                string[] e = Entry("在庫あり", server.Url);
                e[8] = "0";
                e[9] = "to@example.com";

                // A hit completed by mail adds no row to the result.
                Assert.AreEqual(0, Pass(new List<string[]> { e }).Length);

                // Waits up to ten seconds. If no session took place, got is still empty and the
                // checks below fail.
                t.Join(10000);
                StringAssert.Contains("RCPT TO:<to@example.com>", got);
                StringAssert.Contains("MAIL FROM:<from@example.com>", got);
            }
        }

        [Test]
        public void UnreachablePageOrMailDoesNotEndThePass()
        {
            using (PageServer server = new PageServer())
            {
                server.Page = "hit";
                // Both the mail server and the first entry's page point at FreePort, so the fetch
                // and the mail are both expected to fail.
                fss.WriteData(fss.DataPath("MailAd.dat"), "127.0.0.1," + FreePort() + ",from@example.com,");
                string[] page = Entry("hit", "http://127.0.0.1:" + FreePort() + "/");
                string[] mail = Entry("hit", server.Url);
                mail[8] = "0";
                mail[9] = "to@example.com";
                mail[13] = "0";

                object[] rows = Pass(new List<string[]> { page, mail, Entry("hit", server.Url) });

                // The failures do not stop the pass. The third entry still hits, the failed fetch
                // still sets column 10 to 1, and the mail entry keeps column 14 at 1 even though
                // its column 13 is 0.
                Assert.AreEqual(1, rows.Length);
                List<string[]> list = List("Check.dat");
                Assert.AreEqual("1", list[0][10]);
                Assert.AreEqual("1", list[1][14]);
            }
        }

        [Test]
        public void CryptographysGivesBackWhatItEncrypted()
        {
            Cryptographys cry = new Cryptographys();
            foreach (string plain in new string[] { "", "監視,http://example.com/\r\n二行目" })
            {
                // Each string, including the empty one, must come out different, ASCII-only and
                // back to the original. The two extra strings are passed to Decryptstring in a
                // different order than to EncryptString.
                string enc = cry.EncryptString("webchecker", plain, "ENCRYPTION_PASSWORD_PLACEHOLDER");
                Assert.AreNotEqual(plain, enc);
                Assert.AreEqual(enc, Encoding.ASCII.GetString(Encoding.ASCII.GetBytes(enc)));
                Assert.AreEqual(plain, cry.Decryptstring(enc, "ENCRYPTION_PASSWORD_PLACEHOLDER", "webchecker"));
            }
        }

        // One SMTP session: answers every command and returns what the client sent.
        private static string Smtp(TcpListener l)
        {
            using (TcpClient c = l.AcceptTcpClient())
            {
                StreamReader r = new StreamReader(c.GetStream());
                StreamWriter w = new StreamWriter(c.GetStream());
                // AutoFlush sends each reply at once, because the client waits for it before its
                // next command. SMTP lines end in CRLF.
                w.AutoFlush = true;
                w.NewLine = "\r\n";
                w.WriteLine("220 test");
                StringBuilder sb = new StringBuilder();
                bool data = false;
                string line;
                // Every line read is recorded, including the message body. Inside DATA only the
                // lone dot gets a reply, and QUIT ends the loop.
                while ((line = r.ReadLine()) != null)
                {
                    sb.AppendLine(line);
                    if (data)
                    {
                        if (line == ".") { data = false; w.WriteLine("250 OK"); }
                    }
                    else if (line.StartsWith("DATA")) { data = true; w.WriteLine("354 go on"); }
                    else if (line.StartsWith("QUIT")) { w.WriteLine("221 bye"); break; }
                    else w.WriteLine("250 OK");
                }
                // Stopping the listener means this is the only session ever accepted.
                l.Stop();
                return sb.ToString();
            }
        }
    }
}
