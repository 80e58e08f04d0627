/*
 * Entry point: it loads the application's appSettings into CPublic before any form exists, because
 * forms build the service address and credentials from it, and then starts FrmUserJF_cz.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace lorvazo
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Fill(ConfigurationManager.AppSettings);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmUserJF_cz());
        }

        /// <summary>Fills CPublic with the signed-in user and the settings of the program's config file.</summary>
        public static void Fill(NameValueCollection settings)
        {
            CPublic.web_ip = settings["web_ip"];
            CPublic.M_users.userName = settings["userName"];
            CPublic.M_users.userPassword = settings["userPassword"];
            // A missing key gives null, which Convert.ToInt32 turns into 0; non-numeric text
            // throws FormatException.
            CPublic.M_users.userLevel = Convert.ToInt32(settings["userLevel"]);
            CPublic.M_users.room = settings["room"];
            CPublic.room = CPublic.M_users.room;
            // Empty pieces are dropped, so a;;b; yields two rooms. The room_list key must be
            // present, because Split is called on the value directly.
            CPublic.room_list = settings["room_list"].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            CPublic.ic = SystemIcons.Application;
        }
    }
}
