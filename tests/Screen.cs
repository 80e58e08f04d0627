using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace lorvazo.Tests
{
    /// <summary>Opens the screen as Program joins it, against the stand-in service and its database.</summary>
    static class Screen
    {
        const string Db = "Host=127.0.0.1;Port=5432;Database=lorvazo;Username=lorvazo;Password=lorvazo";

        public static object Sql(string sql, params object[] parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(Db))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < parameters.Length; i++)
                    command.Parameters.AddWithValue("p" + i, parameters[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        /// <summary>A room of the test's own, emptied: its operator op_ROOM and its member zz_ROOM with 100 points.</summary>
        public static void Room(string room, int points = 0)
        {
            Sql("delete from users_jf_cz where room = @p0; delete from rooms where code = @p0; delete from accounts where room = @p0", room);
            Sql("insert into rooms values (@p0, @p0, @p1)", room, points);
            Sql("insert into accounts values ('op_' || @p0, '123456', 5, @p0, 0), ('zz_' || @p0, '123456', 1, @p0, 100)", room);
        }

        /// <summary>n records of a user in a room, on one day from 10:01, a minute apart.</summary>
        public static void Records(string room, string user, int n, string day = "2026-11-01")
        {
            Sql("insert into users_jf_cz (username, money, num, room, cz_time) select @p1, 2, 20, @p0, @p3::timestamp + interval '10 hours' + i * interval '1 minute' from generate_series(1, @p2) as i", room, user, n, day);
        }

        /// <summary>Fills CPublic from the program's config file with this user signed in, and shows the screen.</summary>
        public static FrmUserJF_cz Open(string user, int level, string room, string password = "123456", string moreRooms = "")
        {
            KeyValueConfigurationCollection config = ConfigurationManager.OpenExeConfiguration(typeof(Program).Assembly.Location).AppSettings.Settings;
            NameValueCollection settings = new NameValueCollection();
            foreach (string key in config.AllKeys)
                settings[key] = config[key].Value;
            settings["userName"] = user;
            settings["userPassword"] = password;
            settings["userLevel"] = level.ToString();
            settings["room"] = room;
            settings["room_list"] += moreRooms;
            Program.Fill(settings);
            FrmUserJF_cz form = new FrmUserJF_cz();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string TextOf(this Control form, string name)
        {
            return form.Get<Control>(name).Text;
        }

        public static void Press(this Control form, string name)
        {
            form.Get<Button>(name).PerformClick();
        }

        /// <summary>Calls a protected On… method of a control, as a mouse action on it would.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>Runs an action; gives the text of the MessageBox it shows, which it closes, or null.</summary>
        public static string Message(Action action)
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return text;
        }
    }
}
