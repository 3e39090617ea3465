/*
 * Shows one hit. Closing it decrements Main's open-window count, turns window creation back on
 * once the count is below FormCountMax and shows the new count, so mainhit must be set before the
 * window closes.
 */
using System;
using System.Windows.Forms;

namespace Web_Checker
{
    public partial class Hitform : Form
    {
        public Main mainhit;

        public Hitform()
        {
            InitializeComponent();
        }

        //閉じる
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //閉じたらウィンドウ数を減らし、上限を下回ればウィンドウ表示を再開する
        private void Hitform_FormClosed(object sender, FormClosedEventArgs e)
        {
            int count = --mainhit.FormCount;
            if (count < mainhit.FormCountMax)
            {
                mainhit.createwindow = true;
            }
            mainhit.toolStripLabel2.Text = count.ToString();
        }
    }
}
