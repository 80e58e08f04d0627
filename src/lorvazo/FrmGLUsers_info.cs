/*
 * Shows the username it was given, then on Load asks a ylb_Class client built from CPublic.web_ip
 * on port 8010 for get_users_jf and puts the returned text into lab_jf.
 */
using System;
using System.Windows.Forms;

namespace lorvazo
{
    public partial class FrmGLUsers_info : DevComponents.DotNetBar.Office2007Form
    {
        String username = "";

        public FrmGLUsers_info(String username, TabControl tab, int id)
        {
            InitializeComponent();
            this.username = username;
        }

        private void FrmGLUsers_info_Load(object sender, EventArgs e)
        {
            lab_username.Text = username;
            try
            {
                using (ylb_Class menu_b = new ylb_Class("http://" + CPublic.web_ip + ":8010/web"))
                {
                    lab_jf.Text = menu_b.get_users_jf(username);
                }
            }
            catch (Exception err)
            {
                // On failure only the error text appears; lab_jf keeps its empty designer text
                // while lab_username is already filled.
                MessageBox.Show(err.Message);
            }
        }
    }
}
