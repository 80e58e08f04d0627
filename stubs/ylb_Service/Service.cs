// Stand-in for the back office's SOAP web service at http://<web_ip>:8010/web, which ylb_Class calls
// and which can't be had: SOAP 1.1 (document/literal, namespace http://tempuri.org/) served by
// System.Net.HttpListener, doing the work in the PostgreSQL database that start.sh creates.
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using Npgsql;

namespace ylb_Service
{
    static class Service
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://tempuri.org/";
        static readonly string db = ConfigurationManager.AppSettings["db"];

        static void Main()
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(ConfigurationManager.AppSettings["prefix"]);
            listener.Start();
            Console.WriteLine("ylb_Service: listening on " + ConfigurationManager.AppSettings["prefix"] + "web");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        static void Handle(HttpListenerContext context)
        {
            MemoryStream body = new MemoryStream();
            try
            {
                if (context.Request.Url.AbsolutePath.TrimEnd('/') != "/web")
                {
                    context.Response.StatusCode = 404;
                    context.Response.Close();
                    return;
                }
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = null;
                foreach (XmlNode node in request.GetElementsByTagName("Body", SoapNs)[0].ChildNodes)
                    if (node is XmlElement)
                        call = (XmlElement)node;
                Func<string, string> arg = name => call[name, Ns] == null ? "" : call[name, Ns].InnerText;
                Envelope(body, w => Answer(call.LocalName, arg, w));
            }
            catch (Exception e)
            {
                Console.WriteLine("ylb_Service: fault: " + e.Message);
                context.Response.StatusCode = 500;
                body.SetLength(0);
                Envelope(body, w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteEndElement();
                });
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            body.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }

        static void Envelope(Stream stream, Action<XmlWriter> content)
        {
            using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                content(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        /// <summary>Runs one web method and writes its response element.</summary>
        static void Answer(string method, Func<string, string> arg, XmlWriter w)
        {
            object result;
            switch (method)
            {
                case "get_room_jf":
                    result = Scalar("select coalesce(sum(points), 0) from rooms where @room = '-1' or code = @room", "room", arg("room"));
                    break;
                case "get_jf_cz_list_count":
                    SignIn(arg("userName"), arg("userPassword"));
                    result = Scalar("select count(id) from users_jf_cz" + Where(arg("where")));
                    break;
                case "get_dl_money_count":
                    result = Scalar(arg("sql"));
                    break;
                case "get_jf_cz_list":
                    SignIn(arg("userName"), arg("userPassword"));
                    result = List(arg("select"), arg("where"), arg("order"), int.Parse(arg("from")), int.Parse(arg("to")));
                    break;
                case "add_jf_cz":
                    AddJfCz(arg("username"), arg("money"), arg("num"), SignIn(arg("userName"), arg("userPassword")));
                    result = null;
                    break;
                case "get_users_jf":
                    result = Scalar("select points from accounts where account = @account", "account", arg("username"));
                    if (result == null)
                        throw new Exception("账号不存在: " + arg("username"));
                    break;
                default:
                    throw new Exception("Unknown method: " + method);
            }
            w.WriteStartElement(method + "Response", Ns);
            if (result is DataTable)
            {
                w.WriteStartElement(method + "Result");
                ((DataTable)result).WriteXmlSchema(w);
                ((DataTable)result).WriteXml(w, XmlWriteMode.DiffGram);
                w.WriteEndElement();
            }
            else if (method != "add_jf_cz")
            {
                w.WriteElementString(method + "Result", result == null || result is DBNull ? "" : Convert.ToString(result, CultureInfo.InvariantCulture));
            }
            w.WriteEndElement();
        }

        static string Where(string where)
        {
            return where.Trim() == "" ? "" : " where " + where;
        }

        /// <summary>Checks the account and password the client sends; gives the account's room.</summary>
        static string SignIn(string account, string password)
        {
            object room = Scalar("select room from accounts where account = @account and password = @password", "account", account, "password", password);
            if (room == null)
                throw new Exception("账号或密码错误");
            return (string)room;
        }

        /// <summary>Rows from..to (1-based) of the records that match, newest first unless an order is given.</summary>
        static DataTable List(string select, string where, string order, int from, int to)
        {
            string sql = "select " + select + " from users_jf_cz" + Where(where)
                + " order by " + (order.Trim() == "" ? "cz_time desc, id desc" : order)
                + " limit @limit offset @offset";
            DataTable table = new DataTable("users_jf_cz");
            using (NpgsqlConnection connection = new NpgsqlConnection(db))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.SelectCommand.Parameters.AddWithValue("limit", Math.Max(0, to - from + 1));
                adapter.SelectCommand.Parameters.AddWithValue("offset", Math.Max(0, from - 1));
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>Records a points recharge for a member in the signed-in user's room and adds the points to the member.</summary>
        static void AddJfCz(string username, string money, string num, string room)
        {
            decimal moneyValue;
            int numValue;
            if (!decimal.TryParse(money, NumberStyles.Number, CultureInfo.InvariantCulture, out moneyValue))
                throw new Exception("金额不是数字: " + money);
            if (!int.TryParse(num, NumberStyles.Integer, CultureInfo.InvariantCulture, out numValue))
                throw new Exception("金币不是数字: " + num);
            using (NpgsqlConnection connection = new NpgsqlConnection(db))
            {
                connection.Open();
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    NpgsqlCommand update = new NpgsqlCommand("update accounts set points = points + @num where account = @username", connection, transaction);
                    update.Parameters.AddWithValue("num", numValue);
                    update.Parameters.AddWithValue("username", username);
                    if (update.ExecuteNonQuery() == 0)
                        throw new Exception("账号不存在: " + username);
                    NpgsqlCommand insert = new NpgsqlCommand("insert into users_jf_cz (username, money, num, room, cz_time) values (@username, @money, @num, @room, now())", connection, transaction);
                    insert.Parameters.AddWithValue("username", username);
                    insert.Parameters.AddWithValue("money", moneyValue);
                    insert.Parameters.AddWithValue("num", numValue);
                    insert.Parameters.AddWithValue("room", room);
                    insert.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }

        /// <summary>The first value of a query, its parameters given as name, value pairs; null when there is no row.</summary>
        static object Scalar(string sql, params object[] parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(db))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < parameters.Length; i += 2)
                    command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
