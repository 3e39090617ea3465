/*
 * Edits the program's stored options in a dialog. Settings_Load copies the Properties.Settings
 * values, and the mail account kept in MailAd.dat, into the controls. button1 lets the user pick
 * the save folder. button2 writes everything back and closes the dialog with OK. Nothing is stored
 * unless button2 runs, so closing the dialog any other way leaves both the settings and MailAd.dat
 * unchanged.
 */
using System;
using System.Windows.Forms;

namespace Web_Checker
{
    public partial class Settings : Form
    {
        private FSS f = new FSS();

        public Settings()
        {
            InitializeComponent();
        }

        //起動時処理
        private void Settings_Load(object sender, EventArgs e)
        {
            numericUpDown1.Value = Properties.Settings.Default.FormCounter;
            numericUpDown2.Value = Properties.Settings.Default.Reload_Check;
            textBox1.Text = Properties.Settings.Default.SaveDirectory;
            checkBox1.Checked = Properties.Settings.Default.Auto_Start;
            checkBox2.Checked = Properties.Settings.Default.Start_In_Task;

            //メールアカウント (SMTPサーバー,ポート,送信元アドレス,パスワード)
            string[] ad = f.ReadData(f.DataPath("MailAd.dat")).Split(',');
            // MailAd.dat holds the server, port, sender and password joined by commas. An empty
            // file splits into one field, and a comma inside any value gives more than four, so in
            // both cases the boxes stay empty.
            if (ad.Length == 4)
            {
                textBox2.Text = ad[0];
                // A port that is not a number makes Convert.ToInt32 throw, and one outside the
                // control's range makes the Value assignment throw.
                numericUpDown3.Value = Convert.ToInt32(ad[1]);
                textBox3.Text = ad[2];
                textBox4.Text = ad[3];
            }
        }

        //保存先の参照
        private void button1_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.SelectedPath = textBox1.Text;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                textBox1.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        //OK
        private void button2_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.FormCounter = (int)numericUpDown1.Value;
            Properties.Settings.Default.Reload_Check = (int)numericUpDown2.Value;
            //空の場合はapデータフォルダ (起動時と同じ)
            Properties.Settings.Default.SaveDirectory = textBox1.Text == "" ? Application.UserAppDataPath : textBox1.Text;
            Properties.Settings.Default.Auto_Start = checkBox1.Checked;
            Properties.Settings.Default.Start_In_Task = checkBox2.Checked;
            Properties.Settings.Default.Save();

            f.CreateDirectorys(new string[] { "Data", "temp" });
            f.WriteData(f.DataPath("MailAd.dat"), textBox2.Text + "," + numericUpDown3.Value + "," + textBox3.Text + "," + textBox4.Text);
            this.DialogResult = DialogResult.OK;
        }
    }
}
