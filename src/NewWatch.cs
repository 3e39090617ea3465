using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Web_Checker
{
    public partial class NewWatch : Form
    {
        public Main mainNW;

        //編集する監視項目 (監視URL編集から渡される、nullなら新規追加)
        public string[] entry;

        //時間間隔の単位 (秒・分・時間・日) の秒数
        private static readonly int[] Units = { 1, 60, 3600, 86400 };

        public NewWatch()
        {
            InitializeComponent();
        }

        //起動時処理
        private void NewWatch_Load(object sender, EventArgs e)
        {
            if (entry == null)
            {
                comboBox1.SelectedIndex = 1;
                comboBox2.SelectedIndex = 1;
                comboBox3.SelectedIndex = 0;
                comboBox4.SelectedIndex = 0;
                return;
            }

            this.Text = "監視URL編集";
            textBox1.Text = entry[0];
            textBox2.Text = entry[1];
            comboBox1.SelectedIndex = entry[2] == "1" ? 0 : 1;

            //割り切れる一番大きい単位で表示
            int sec = Convert.ToInt32(entry[5]);
            int unit = Units.Length - 1;
            while (sec % Units[unit] != 0) unit--;
            comboBox2.SelectedIndex = unit;
            numericUpDown1.Value = sec / Units[unit];

            comboBox3.SelectedIndex = entry[8] == "1" ? 0 : 1;
            textBox3.Text = entry[9];
            textBox4.Text = entry[11];
            comboBox4.SelectedIndex = entry[13] == "1" ? 0 : 1;
        }

        //OK
        private void button1_Click(object sender, EventArgs e)
        {
            string error = "";
            if (textBox2.Text == "") error = "対象URLを入力してください";
            else if (comboBox1.SelectedIndex == 1 && textBox1.Text == "") error = "キーワードを入力してください";
            else if (comboBox3.SelectedIndex == 1 && textBox3.Text == "") error = "メールアドレスを入力してください";
            else if ((textBox1.Text + textBox2.Text + textBox3.Text + textBox4.Text).IndexOfAny(new char[] { ',', '\r', '\n' }) >= 0) error = "カンマと改行は使用できません";

            if (error != "")
            {
                MessageBox.Show(error, "Web Checker Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FSS f = new FSS();
            List<string[]> list = null;
            if (entry == null)
            {
                //新規追加: 監視中、すぐにチェック、確認回数0
                entry = new string[] { "", "", "", "", "", "", DateTime.Now.ToString(FSS.DateFormat, CultureInfo.InvariantCulture), "", "", "", "0", "", "", "", "1" };
                list = f.ReadList(f.ListPath());
                list.Add(entry);
            }

            entry[0] = textBox1.Text;
            entry[1] = textBox2.Text;
            entry[2] = comboBox1.SelectedIndex == 0 ? "1" : "0";
            entry[5] = ((int)numericUpDown1.Value * Units[comboBox2.SelectedIndex]).ToString();
            entry[8] = comboBox3.SelectedIndex == 0 ? "1" : "0";
            entry[9] = textBox3.Text;
            entry[11] = textBox4.Text;
            entry[13] = comboBox4.SelectedIndex == 0 ? "1" : "0";

            if (list != null)
            {
                f.WriteList(f.DataPath("NewCheck.dat"), list);
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
