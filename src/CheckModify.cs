/*
 * Edits the monitoring list in a dialog. Load reads the current list into memory, and the buttons
 * change only that copy and redraw it. OK is the only step that writes, saving to NewCheck.dat for
 * the next check run, while Cancel discards every change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Web_Checker
{
    public partial class CheckModify : Form
    {
        public Main mainCM;

        private FSS f = new FSS();

        //編集中の監視リスト (OKで書き込む)
        private List<string[]> list;

        public CheckModify()
        {
            InitializeComponent();
        }

        //起動時処理
        private void CheckModify_Load(object sender, EventArgs e)
        {
            list = f.ReadList(f.ListPath());
            hyouzi();
        }

        //表示
        private void hyouzi()
        {
            listView1.Items.Clear();
            foreach (string[] item in list)
            {
                // Rows are added in list order, so a selected row index is also the list index the
                // button handlers use; the columns come from [14] state, [0] keyword, [1] URL and
                // [11] remarks.
                listView1.Items.Add(new ListViewItem(new string[] { item[14] == "1" ? "監視中" : "停止", item[0], item[1], item[11] }));
            }
        }

        //編集 (新規URL追加の画面を使う)
        private void button1_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedIndices.Count == 0) return;

            NewWatch nw = new NewWatch();
            nw.mainNW = mainCM;
            // The array held by the list itself is handed over, so any change made through entry
            // is what OK later writes.
            nw.entry = list[listView1.SelectedIndices[0]];
            nw.ShowDialog();
            nw.Dispose();
            hyouzi();
        }

        //停止・再開
        private void button2_Click(object sender, EventArgs e)
        {
            foreach (int i in listView1.SelectedIndices)
            {
                list[i][14] = list[i][14] == "1" ? "0" : "1";
            }
            hyouzi();
        }

        //削除
        private void button3_Click(object sender, EventArgs e)
        {
            // The view is redrawn only after the loop, so the selection stays fixed; removing from
            // the last selected index down keeps lower indices valid, e.g. with rows 1 and 3
            // selected, 3 goes first.
            for (int i = listView1.SelectedIndices.Count - 1; i >= 0; i--)
            {
                list.RemoveAt(listView1.SelectedIndices[i]);
            }
            hyouzi();
        }

        //OK
        private void button4_Click(object sender, EventArgs e)
        {
            f.WriteList(f.DataPath("NewCheck.dat"), list);
            this.DialogResult = DialogResult.OK;
        }
    }
}
