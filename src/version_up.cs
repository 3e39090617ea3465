/*
 * Asks whether to install an available update. The designer's second button cancels. button1 runs
 * the deployment Update, shows either success or the DeploymentException message, and closes
 * either way; other exception types are not caught here.
 */
using System;
using System.Deployment.Application;
using System.Windows.Forms;

namespace Web_Checker
{
    public partial class version_up : Form
    {
        public version_up()
        {
            InitializeComponent();
        }

        //今すぐ更新する
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                ApplicationDeployment.CurrentDeployment.Update();
                MessageBox.Show("更新が完了しました\n新しいバージョンはWeb Checkerの再起動後に有効になります", "更新完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DeploymentException ex)
            {
                MessageBox.Show(this, ex.Message, "更新エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Close();
        }
    }
}
