/*
 * xUnit tests that drive the recharge-record screen FrmUserJF_cz and its add dialog
 * FrmUserJF_cz_add end to end against the shared database. Each test first rebuilds a room of its
 * own with Screen.Room and Screen.Records, then opens the screen as a given operator through
 * Screen.Open, which refills the program's settings. It then presses buttons, sets combo boxes or
 * raises protected handlers, and reads back label texts, grid cells and database values. Message
 * boxes are caught with Screen.Message, which closes them and returns their text, so no test
 * blocks on a dialog.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace lorvazo.Tests
{
    public class FrmUserJF_czTests
    {
        /// <summary>
        /// Controls.Find searches nested controls, so the grid is found wherever it sits; Get
        /// throws if no control has that name.
        /// </summary>
        static DataGridView Grid(Form form)
        {
            return form.Get<DataGridView>("dgv_cz");
        }

        [Fact]
        public void OperatorSeesThePage1OfTheirOwnRoom()
        {
            // The second room, T1b, holds records of another room; they must not appear in the
            // operator's list.
            Screen.Room("T1", 777);
            Screen.Records("T1", "zz_T1", 25);
            Screen.Room("T1b");
            Screen.Records("T1b", "zz_T1b", 3);
            using (FrmUserJF_cz form = Screen.Open("op_T1", 5, "T1"))
            {
                Assert.Equal("共25条", form.TextOf("lb_countusers"));
                // Records are shown 20 to a page, so 25 records give 2 pages (20 + 5).
                Assert.Equal("共2页", form.TextOf("lb_pageall"));
                // Records inserts each record with money 2, so the total is 25 × 2 = 50; lab_jf
                // shows the room's own 777 points.
                Assert.Equal("50", form.TextOf("txt_tx_money"));
                Assert.Equal("777", form.TextOf("lab_jf"));
                Assert.Equal(20, Grid(form).Rows.Count);
                Assert.All(Grid(form).Rows.Cast<DataGridViewRow>(), row => Assert.Equal("T1", row.Cells["平台"].Value));
                Assert.False(Grid(form).Columns["id"].Visible);
                Assert.False(form.Get<ComboBox>("cmb_room").Visible);
            }
            // Opening at level 9 with the same room is expected to give the same 25 records.
            using (FrmUserJF_cz form = Screen.Open("op_T1", 9, "T1"))
                Assert.Equal("共25条", form.TextOf("lb_countusers"));
        }

        [Fact]
        public void AdministratorSeesAllRecordsAndFiltersByRoom()
        {
            Screen.Room("T2", 888);
            Screen.Records("T2", "zz_T2", 4);
            // The extra text is appended to room_list and becomes the last entry of cmb_room; it
            // is expected to stand for room code T2.
            using (FrmUserJF_cz form = Screen.Open("admin", 10, "", "admin888", ";测试房间|T2"))
            {
                ComboBox rooms = form.Get<ComboBox>("cmb_room");
                // Screen.Sql gives the count as a long, and string concatenation turns it into its
                // digits.
                Assert.Equal("共" + Screen.Sql("select count(*) from users_jf_cz") + "条", form.TextOf("lb_countusers"));
                Assert.Equal(new[] { "全部房间", "平台", "一号房间", "二号房间", "测试房间" }, rooms.Items.Cast<object>().Select(i => i.ToString()));
                rooms.SelectedIndex = 4;
                Assert.Equal("共4条", form.TextOf("lb_countusers"));
                // Index 4 is the appended entry: 4 records × 2 = 8, and T2's 888 points.
                Assert.Equal("8", form.TextOf("txt_tx_money"));
                Assert.Equal("888", form.TextOf("lab_jf"));
                rooms.SelectedIndex = 1;
                // Index 1 is expected to match the records whose room is the empty string; index 0
                // shows the sum of every room's points.
                Assert.Equal("共" + Screen.Sql("select count(*) from users_jf_cz where room = ''") + "条", form.TextOf("lb_countusers"));
                rooms.SelectedIndex = 0;
                Assert.Equal(Screen.Sql("select sum(points) from rooms").ToString(), form.TextOf("lab_jf"));
            }
        }

        [Fact]
        public void SearchListsTheAccountsThatContainTheKey()
        {
            Screen.Room("T3");
            Screen.Records("T3", "zz_T3", 3);
            Screen.Records("T3", "yy_T3", 2);
            using (FrmUserJF_cz form = Screen.Open("op_T3", 5, "T3"))
            {
                // An empty key only shows a prompt and runs no search.
                Assert.Equal("请输入关键字", Screen.Message(() => form.Press("btn_search")));
                form.Get<TextBox>("txt_key").Text = "yy";
                form.Press("btn_search");
                Assert.Equal("共2条", form.TextOf("lb_countusers"));
                // The key "yy" must match yy_T3 but none of the zz_T3 records.
                Assert.All(Grid(form).Rows.Cast<DataGridViewRow>(), row => Assert.Equal("yy_T3", row.Cells["账号"].Value));
            }
        }

        [Fact]
        public void RefreshDropsTheFilterAndReloadsPage1()
        {
            Screen.Room("T4");
            Screen.Records("T4", "zz_T4", 23);
            Screen.Records("T4", "yy_T4", 2);
            using (FrmUserJF_cz form = Screen.Open("op_T4", 5, "T4"))
            {
                // Going to page 2 and searching first shows that btn_sx clears both the key filter
                // and the page: 25 records again, page 1, 20 rows.
                form.Press("btn_xyy");
                form.Get<TextBox>("txt_key").Text = "yy";
                form.Press("btn_search");
                form.Press("btn_sx");
                Assert.Equal("共25条", form.TextOf("lb_countusers"));
                Assert.Equal(1, form.page);
                Assert.Equal(20, Grid(form).Rows.Count);
            }
        }

        [Fact]
        public void PagingButtonsPageBoxAndRowsAPage()
        {
            Screen.Room("T5");
            Screen.Records("T5", "zz_T5", 45);
            // ids[i] is the id of the i-th record, newest first, which is the screen's expected
            // default order; the records are a minute apart, so the order is unique.
            object[] ids = Enumerable.Range(0, 45).Select(i => Screen.Sql("select id from users_jf_cz where room = 'T5' order by cz_time desc offset @p0 limit 1", i)).ToArray();
            using (FrmUserJF_cz form = Screen.Open("op_T5", 5, "T5"))
            {
                Func<object> first = () => Grid(form).Rows[0].Cells["id"].Value;
                // 45 records make pages of 20, 20 and 5, so page 1 starts at ids[0], page 2 at
                // ids[20] and page 3 at ids[40].
                Assert.False(form.Get<Button>("btn_sy").Enabled);
                form.Press("btn_xyy");
                Assert.Equal(ids[20], first());
                Assert.Equal("2", form.TextOf("cb_page"));
                form.Press("btn_wy");
                Assert.Equal(ids[40], first());
                Assert.Equal(5, Grid(form).Rows.Count);
                // On the last page the next-page button is disabled, as the first-page button is
                // on page 1.
                Assert.False(form.Get<Button>("btn_xyy").Enabled);
                form.Press("btn_syy");
                Assert.Equal(ids[20], first());
                form.Press("btn_sy");
                Assert.Equal(ids[0], first());
                // cb_page index 2 is page 3.
                form.Get<ComboBox>("cb_page").SelectedIndex = 2;
                Assert.Equal(ids[40], first());
                // The second page-size option must hold at least 45 rows, since all of them then
                // fit on one page.
                form.Get<ComboBox>("cb_count").SelectedIndex = 1;
                Assert.Equal("共1页", form.TextOf("lb_pageall"));
                Assert.Equal(45, Grid(form).Rows.Count);
            }
        }

        [Theory]
        [InlineData(0, 1)]
        [InlineData(20, 1)]
        [InlineData(21, 2)]
        public void PageCountAtTheEdges(int rows, int pages)
        {
            Screen.Room("TP");
            Screen.Records("TP", "zz_TP", rows);
            using (FrmUserJF_cz form = Screen.Open("op_TP", 5, "TP"))
            {
                Assert.Equal("共" + rows + "条", form.TextOf("lb_countusers"));
                Assert.Equal("共" + pages + "页", form.TextOf("lb_pageall"));
                // The last-page button is enabled only when there is more than one page.
                Assert.Equal(pages > 1, form.Get<Button>("btn_wy").Enabled);
                form.Press("btn_wy");
                // The last page holds what the full pages leave: for 21 rows, 21 − 1 × 20 = 1; for
                // 0 rows, 0.
                Assert.Equal(rows - (pages - 1) * 20, Grid(form).Rows.Count);
                form.Press("btn_sy");
                // Reaching the last page through cb_page (index pages − 1) must give the same row
                // count as the last-page button.
                form.Get<ComboBox>("cb_page").SelectedIndex = pages - 1;
                Assert.Equal(rows - (pages - 1) * 20, Grid(form).Rows.Count);
            }
        }

        [Fact]
        public void DateSearchListsTheChosenDay()
        {
            Screen.Room("T6");
            Screen.Records("T6", "zz_T6", 3, "2026-11-01");
            Screen.Records("T6", "zz_T6", 2, "2026-11-02");
            using (FrmUserJF_cz form = Screen.Open("op_T6", 5, "T6"))
            {
                DevComponents.DotNetBar.ButtonX button = form.Get<DevComponents.DotNetBar.ButtonX>("btn_date_search");
                // Without a chosen date the button only shows a message, and the list keeps all 5
                // records.
                Assert.Equal("请选择日期!", Screen.Message(() => button.PerformClick()));
                Assert.Equal("共5条", form.TextOf("lb_countusers"));
                // The time is 15:00, yet the 3 records made at 10:01 to 10:03 that day are
                // expected, so the search covers the whole chosen day.
                form.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>("dt_b").Value = new DateTime(2026, 11, 1, 15, 0, 0);
                button.PerformClick();
                Assert.Equal("共3条", form.TextOf("lb_countusers"));
                // The drop-down entry of the date button lists every record again.
                button.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "所有记录").PerformClick();
                Assert.Equal("共5条", form.TextOf("lb_countusers"));
            }
        }

        [Fact]
        public void ViewButtonListsTheRowsAccount()
        {
            Screen.Room("T7");
            Screen.Records("T7", "zz_T7", 3);
            Screen.Records("T7", "yy_T7", 2);
            using (FrmUserJF_cz form = Screen.Open("op_T7", 5, "T7"))
            {
                DataGridView grid = Grid(form);
                // The test finds the row by account, because rows are ordered by time and not by
                // account.
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => "yy_T7".Equals(r.Cells["账号"].Value)).Index;
                // The current cell is put on the edit column before the protected handler is
                // raised directly, since no real mouse click happens in a test.
                grid.CurrentCell = grid.Rows[row].Cells["edit"];
                Screen.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, row));
                // Clicking the row's view cell is expected to fill the key box with that account
                // and list its 2 records.
                Assert.Equal("yy_T7", form.TextOf("txt_key"));
                Assert.Equal("共2条", form.TextOf("lb_countusers"));
            }
        }

        [Fact]
        public void AddRechargesAMemberInOneWindow()
        {
            Screen.Room("T8");
            using (FrmUserJF_cz form = Screen.Open("op_T8", 5, "T8"))
            {
                form.Press("btn_add");
                // The second press must not open a second dialog; Single throws unless exactly one
                // is open.
                form.Press("btn_add");
                FrmUserJF_cz_add add = Application.OpenForms.OfType<FrmUserJF_cz_add>().Single();
                add.Get<TextBox>("txt_username").Text = "zz_T8";
                add.Get<TextBox>("txt_money").Text = "3";
                add.Get<TextBox>("txt_num").Text = "30";
                Assert.Equal("添加成功", Screen.Message(() => add.Press("btn_ok")));
                Assert.True(add.IsDisposed);
                // The member starts with 100 points from Screen.Room, and the recharge adds 30, so
                // 100 + 30 = 130.
                Assert.Equal(130, Screen.Sql("select points from accounts where account = 'zz_T8'"));
                form.Press("btn_sx");
                // Room T8 had no records, so after refreshing, only the new one shows.
                Assert.Equal("共1条", form.TextOf("lb_countusers"));
                Assert.Equal("zz_T8", Grid(form).Rows[0].Cells["账号"].Value);
            }
        }

        [Fact]
        public void AddRejectsAnEmptyUnknownOrNonNumericEntry()
        {
            Screen.Room("T8b");
            using (FrmUserJF_cz_add add = new FrmUserJF_cz_add())
            {
                // The screen is opened and disposed only so that Screen.Open sets the signed-in
                // operator of room T8b for the dialog.
                Screen.Open("op_T8b", 5, "T8b").Dispose();
                add.Show();
                Assert.Equal("请输入账号", Screen.Message(() => add.Press("btn_ok")));
                add.Get<TextBox>("txt_username").Text = "nobody";
                add.Get<TextBox>("txt_money").Text = "3";
                add.Get<TextBox>("txt_num").Text = "30";
                Assert.Contains("账号不存在", Screen.Message(() => add.Press("btn_ok")));
                add.Get<TextBox>("txt_username").Text = "zz_T8b";
                add.Get<TextBox>("txt_num").Text = "abc";
                Assert.Contains("不是数字", Screen.Message(() => add.Press("btn_ok")));
                // Each rejected entry leaves the dialog open and writes no record. count(*) comes
                // back as a long, hence 0L.
                Assert.False(add.IsDisposed);
                Assert.Equal(0L, Screen.Sql("select count(*) from users_jf_cz where room = 'T8b'"));
            }
        }

        [Fact]
        public void OpenInfoShowsTheMemberInATabThatCloses()
        {
            Screen.Room("T9");
            using (FrmUserJF_cz form = Screen.Open("op_T9", 5, "T9"))
            {
                TabControl tabs = form.Get<TabControl>("tabControl1");
                form.open_info("zz_T9", 1);
                // A second call for the same account reuses its tab, so there are only the record
                // tab and one member tab.
                form.open_info("zz_T9", 1);
                Assert.Equal(2, tabs.TabPages.Count);
                Assert.Equal("zz_T9", tabs.SelectedTab.Name);
                Assert.Equal("100", tabs.SelectedTab.TextOf("lab_jf"));
                Action clickCloseBox = () =>
                {
                    Rectangle tab = tabs.GetTabRect(tabs.SelectedIndex);
                    // The click point, 8 px left of the tab's right edge and 7 px below its top,
                    // is where the tab's close box is expected.
                    Screen.Raise(tabs, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, tab.Right - 8, tab.Y + 7, 0));
                };
                clickCloseBox();
                Assert.Single(tabs.TabPages);
                // The second click lands on the remaining record tab, which is expected to stay
                // open and selected.
                clickCloseBox();
                Assert.Equal("充值记录", tabs.SelectedTab.Text);
                Assert.Contains("账号不存在", Screen.Message(() => form.open_info("nobody", 2)));
            }
        }

        [Fact]
        public void WrongPasswordShowsTheServicesRefusal()
        {
            Screen.Room("TW");
            Screen.Records("TW", "zz_TW", 2);
            FrmUserJF_cz form = null;
            // The refusal appears while the screen is being opened, so Open runs inside Message
            // and the form is caught through the lambda for disposal.
            string message = Screen.Message(() => form = Screen.Open("op_TW", 5, "TW", "wrong"));
            form.Dispose();
            // The expected text is the screen's fixed prefix followed by the service's refusal
            // text.
            Assert.Equal("访问超时，请稍后再试！账号或密码错误", message);
        }
    }
}
