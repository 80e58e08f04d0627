/*
 * Static state shared by the whole process. Program.Fill writes it at startup, and the forms read
 * web_ip, ic and the M_users credentials from it, so every reader sees the same single instance.
 */
using System;
using System.Drawing;

namespace lorvazo
{
    public class CPublic
    {
        public static String web_ip = "";
        public static String room = "";
        public static String[] room_list = new String[0];
        public static Icon ic = null;
        public static users M_users = new users();

        public class users
        {
            public String userName = "";
            public String userPassword = "";
            public int userLevel = 0;
            public String room = "";
        }

        public class ComboBoxItem_t
        {
            public String Text;
            public String Value;

            public ComboBoxItem_t(String text, String value)
            {
                Text = text;
                Value = value;
            }

            /// <summary>
            /// A ComboBox with no DisplayMember shows ToString, so it displays Text while Value
            /// stays with the item.
            /// </summary>
            public override String ToString()
            {
                return Text;
            }
        }
    }
}
