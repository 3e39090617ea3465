/*
 * UI tests that drive Main's dialogs as a user would. A handler given to OnOpen for a form name
 * acts on that form once it appears, and the Click on a Main menu item that follows opens it.
 * Results are read back from NewCheck.dat through List, from Properties.Settings and MailAd.dat,
 * and from Main's listView1. A handler that expects a further form, such as a message box,
 * registers it before the click that would open it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using NUnit.Framework;

namespace Web_Checker.Tests
{
    [TestFixture]
    public class DialogTests : TestBase
    {
        /// <summary>
        /// Fills every NewWatch field and presses button1. Mode, unit and completion are given as
        /// combo-box indexes, not texts.
        /// </summary>
        private static void Fill(Form nw, string keyword, string url, int mode, int count, int unit, int completion, string address)
        {
            Get<TextBox>(nw, "textBox1").Text = keyword;
            Get<TextBox>(nw, "textBox2").Text = url;
            Get<ComboBox>(nw, "comboBox1").SelectedIndex = mode;
            Get<NumericUpDown>(nw, "numericUpDown1").Value = count;
            Get<ComboBox>(nw, "comboBox2").SelectedIndex = unit;
            Get<ComboBox>(nw, "comboBox3").SelectedIndex = completion;
            Get<TextBox>(nw, "textBox3").Text = address;
            Click(nw, "button1");
        }

        [Test]
        public void NewWatchAddsEntriesAndRefusesAnEmptyUrl()
        {
            Main m = StartMain();

            OnOpen("NewWatch", nw => Fill(nw, "セール", "http://127.0.0.1:1/a", 1, 2, 2, 0, ""));
            Click(m, "新規URL追加ToolStripMenuItem");
            OnOpen("NewWatch", nw => Fill(nw, "", "http://127.0.0.1:1/b", 0, 30, 0, 1, "to@example.com"));
            Click(m, "新規作成NToolStripButton");

            List<string[]> list = List("NewCheck.dat");
            Assert.AreEqual(2, list.Count);
            // Count 2 with unit index 2 is stored as 7200 seconds in column 5 and shown as 2時間毎.
            // Count 30 with unit index 0 shows as 30秒毎, and completion index 1 puts the address in
            // column 9.
            Assert.AreEqual("7200", list[0][5]);
            Assert.AreEqual("to@example.com", list[1][9]);
            Assert.AreEqual(2, m.listView1.Items.Count);
            Assert.AreEqual("文字列検索", m.listView1.Items[0].SubItems[3].Text);
            Assert.AreEqual("2時間毎", m.listView1.Items[0].SubItems[4].Text);
            Assert.AreEqual("ウィンドウ表示", m.listView1.Items[0].SubItems[7].Text);
            Assert.AreEqual("Web更新", m.listView1.Items[1].SubItems[3].Text);
            Assert.AreEqual("30秒毎", m.listView1.Items[1].SubItems[4].Text);
            Assert.AreEqual("メール送信(to@example.com)", m.listView1.Items[1].SubItems[7].Text);

            OnOpen("NewWatch", nw =>
            {
                // An empty URL brings up a message box. The handler closes it and cancels NewWatch
                // with button2, so no third entry is written.
                OnOpen("MessageBoxForm", f => { f.Close(); Click(nw, "button2"); });
                Fill(nw, "", "", 0, 1, 0, 0, "");
            });
            Click(m, "新規URL追加ToolStripMenuItem");
            Assert.AreEqual(2, List("NewCheck.dat").Count);
        }

        [Test]
        public void CheckModifyChangesStopsAndDeletes()
        {
            // Three entries are seeded in Check.dat, but the edits made through CheckModify are
            // read back from NewCheck.dat.
            fss.WriteList(fss.DataPath("Check.dat"), new List<string[]> { Entry("a", "http://127.0.0.1:1/a"), Entry("b", "http://127.0.0.1:1/b"), Entry("c", "http://127.0.0.1:1/c") });
            Main m = StartMain();

            OnOpen("CheckModify", cm =>
            {
                ListView lv = Get<ListView>(cm, "listView1");
                lv.Items[0].Selected = true;
                // button1 on the first item opens NewWatch for editing. The text put into textBox4
                // ends up in column 11 and in sub-item 9 of Main's list.
                OnOpen("NewWatch", nw => { Get<TextBox>(nw, "textBox4").Text = "変更"; Click(nw, "button1"); });
                Click(cm, "button1");
                lv.Items[1].Selected = true;
                // button2 stops the second entry, setting its column 14 to 0 and showing 停止.
                // button3 deletes the third entry, leaving two, before button4 finishes the
                // dialog.
                Click(cm, "button2");
                lv.Items[2].Selected = true;
                Click(cm, "button3");
                Click(cm, "button4");
            });
            Click(m, "監視URL編集ToolStripMenuItem");

            List<string[]> list = List("NewCheck.dat");
            Assert.AreEqual(2, list.Count);
            Assert.AreEqual("変更", list[0][11]);
            Assert.AreEqual("0", list[1][14]);
            Assert.AreEqual(2, m.listView1.Items.Count);
            Assert.AreEqual("変更", m.listView1.Items[0].SubItems[9].Text);
            Assert.AreEqual("監視中", m.listView1.Items[0].SubItems[0].Text);
            Assert.AreEqual("停止", m.listView1.Items[1].SubItems[0].Text);
        }

        [Test]
        public void SettingsSavesOnOkAndKeepsOnCancel()
        {
            Main m = StartMain();

            OnOpen("Settings", s =>
            {
                Get<NumericUpDown>(s, "numericUpDown1").Value = 3;
                Get<TextBox>(s, "textBox2").Text = "127.0.0.1";
                Get<NumericUpDown>(s, "numericUpDown3").Value = 2525;
                Get<TextBox>(s, "textBox3").Text = "from@example.com";
                // button2 is OK. It stores FormCounter and writes MailAd.dat, where the untouched
                // password stays empty and leaves a trailing comma. Main then shows the new count
                // in toolStripLabel3 as /3.
                Click(s, "button2");
            });
            Click(m, "各種設定ToolStripMenuItem");

            Assert.AreEqual(3, Properties.Settings.Default.FormCounter);
            Assert.AreEqual("127.0.0.1,2525,from@example.com,", fss.ReadData(fss.DataPath("MailAd.dat")));
            Assert.AreEqual("/3", Get<ToolStripLabel>(m, "toolStripLabel3").Text);

            // button3 discards the edits, so the values saved in the first half are still expected
            // afterwards. This half depends on the first having run.
            OnOpen("Settings", s =>
            {
                Get<NumericUpDown>(s, "numericUpDown1").Value = 7;
                Get<TextBox>(s, "textBox2").Text = "other";
                Click(s, "button3");
            });
            Click(m, "各種設定ToolStripMenuItem");

            Assert.AreEqual(3, Properties.Settings.Default.FormCounter);
            Assert.AreEqual("127.0.0.1,2525,from@example.com,", fss.ReadData(fss.DataPath("MailAd.dat")));
        }
    }
}
