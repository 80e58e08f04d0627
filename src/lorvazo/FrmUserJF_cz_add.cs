/*
 * Sends one add_jf_cz request built from three trimmed text boxes plus the signed-in user's name
 * and password from CPublic.M_users, then closes the form on success.
 */
using System;
using System.Windows.Forms;

namespace lorvazo
{
    public partial class FrmUserJF_cz_add : DevComponents.DotNetBar.Office2007Form
    {
        public FrmUserJF_cz_add()
        {
            InitializeComponent();
        }

        private void FrmUserJF_cz_add_Load(object sender, EventArgs e)
        {
            this.Icon = CPublic.ic;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Only the username is checked; money and num go to the service as trimmed text even
            // when empty.
            if (txt_username.Text.Trim() == "")
            {
                MessageBox.Show("请输入账号");
                txt_username.Focus();
                return;
            }
            try
            {
                using (ylb_Class menu_b = new ylb_Class("http://" + CPublic.web_ip + ":8010/web"))
                {
                    menu_b.add_jf_cz(txt_username.Text.Trim(), txt_money.Text.Trim(), txt_num.Text.Trim(), CPublic.M_users.userName, CPublic.M_users.userPassword);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                // Returning here keeps the form open with its input, so the user can retry.
                return;
            }
            MessageBox.Show("添加成功");
            this.Close();
        }
    }
}
