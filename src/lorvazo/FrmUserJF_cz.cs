/*
 * Shows rows of the users_jf_cz table in a paged grid, with a running sum of the money column, and
 * can narrow them by account, by day and, for users above level 9, by room. Each filter handler
 * stores an SQL condition fragment in cx_str or cx_str_room and then calls dgv_cz_load, which
 * joins the fragments, asks a ylb_Class client for the row count, the sum and one page of rows,
 * and rebuilds the paging controls. page, count and pageall are shared by the paging buttons, the
 * page combo and dgv_cz_load. The isload and isroom_load flags make the first SelectedIndexChanged
 * of their combos, raised while the form loads, do nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace lorvazo
{
    public partial class FrmUserJF_cz : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Date or account condition, without a leading "where". Empty means no such filter. Only
        /// the search, date, reset and refresh handlers set it.
        /// </summary>
        String cx_str = "";
        String cx_str_level = "";
        /// <summary>
        /// One-based number of the page shown. dgv_cz_load clamps it to pageall.
        /// </summary>
        public int page = 1;
        String sql = "";
        String sql_sum = "";
        /// <summary>
        /// Rows per page. It starts at 20, which matches cb_count's first item, so the skipped
        /// first change event loses nothing.
        /// </summary>
        int count = 20;
        /// <summary>
        /// Page total from the last successful count. It is at least 1 after any load that got past
        /// the count call.
        /// </summary>
        int pageall = 0;
        /// <summary>
        /// Side in pixels of the close box drawn on each tab, also used as extra tab padding so the
        /// box has room.
        /// </summary>
        private const int CLOSE_SIZE = 10;
        double tx_money = 0;
        /// <summary>
        /// Set by the first cb_count change, which comes from Load setting SelectedIndex. Later
        /// changes reload the grid.
        /// </summary>
        bool isload = false;
        FrmUserJF_cz_add ob_FrmUserJF_cz_add = null;
        /// <summary>
        /// Room condition for users above level 9, set from cmb_room. Refresh does not clear it.
        /// </summary>
        string cx_str_room = "";
        /// <summary>
        /// Same role as isload, for cmb_room's first selection in Load.
        /// </summary>
        bool isroom_load = false;
        public FrmUserJF_cz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Switches the tab control to owner drawing so each tab gets a close box, and sets the
        /// default combo selections. It then branches on user level and loads page 1. Setting
        /// cb_count.SelectedIndex here raises cb_count_change, which only sets isload.
        /// </summary>
        private void FrmUserJF_cz_Load(object sender, EventArgs e)
        {
            this.Icon = CPublic.ic;
            
            tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl1.Padding = new Point(CLOSE_SIZE, 0);
            tabControl1.DrawItem += new DrawItemEventHandler(MainTabControl_DrawItem);
            tabControl1.MouseDown += new MouseEventHandler(MainTabControl_MouseDown);

            tj_list.SelectedIndex = 0;
            cb_count.SelectedIndex = 0;
            if (CPublic.M_users.userLevel > 9)
            {
                cmb_room.Visible = true;
                txt_tx_money.Visible = true;
                CPublic.ComboBoxItem_t itm = new CPublic.ComboBoxItem_t("全部房间", "-1");
                cmb_room.Items.Add(itm);
                // Each room_list entry must contain "|". The text before the first "|" becomes the
                // display text and the rest becomes the value, so "A|7" gives text "A" and value
                // "7". An entry without "|" makes Substring throw.
                for (int i = 0; i < CPublic.room_list.Length; i++)
                {
                    itm = new CPublic.ComboBoxItem_t(CPublic.room_list[i].Substring(0, CPublic.room_list[i].IndexOf("|")), CPublic.room_list[i].Substring(CPublic.room_list[i].IndexOf("|") + 1));
                    cmb_room.Items.Add(itm);
                }
                // This raises cmb_room_SelectedIndexChanged while isroom_load is still false, so
                // it only sets the flag. The later dgv_cz_load(1) does the first load.
                cmb_room.SelectedIndex = 0;
            }
            else
            {
                // At level 9 or below, the label shows the value get_room_jf returns for the
                // user's own room. The client is disposed right after the call.
                using (ylb_Class menu_b = new ylb_Class("http://" + CPublic.web_ip + ":8010/web"))
                {
                    lab_jf.Text = menu_b.get_room_jf(CPublic.M_users.room);
                }
            }
            dgv_cz_load(1);
        }
        /// <summary>
        /// Draws each tab's text, then a white square CLOSE_SIZE wide, 3 pixels in from the tab's
        /// right edge and 2 down, with a black X inset 3 pixels. Any drawing exception is swallowed
        /// so a bad index cannot break painting.
        /// </summary>
        private void MainTabControl_DrawItem(Object sender, DrawItemEventArgs e)
        {
            try
            {
                // Get the real bounds for the tab rectangle.
                Rectangle _tabBounds = tabControl1.GetTabRect(e.Index);

                e.Graphics.DrawString(tabControl1.TabPages[e.Index].Text, this.Font, SystemBrushes.ControlText, _tabBounds.X + 2, _tabBounds.Y + 2);
                using (Pen _pen = new Pen(Color.White))
                {

                    // For an 80-pixel-wide tab at x 0, the box moves to x 67 and spans 67 to 77.
                    // MainTabControl_MouseDown repeats the same geometry.
                    _tabBounds.Offset(_tabBounds.Width - (CLOSE_SIZE + 3), 2);
                    _tabBounds.Width = CLOSE_SIZE;
                    _tabBounds.Height = CLOSE_SIZE;
                    e.Graphics.DrawRectangle(_pen, _tabBounds);
                }

                Color _foreColor;
                if (e.State == DrawItemState.Selected)
                {
                    _foreColor = Color.White;
                }
                else
                {
                    _foreColor = Color.White;
                }

                using (Brush _brush = new SolidBrush(_foreColor))
                {
                    e.Graphics.FillRectangle(_brush, _tabBounds);
                }
                using (Pen _pen = new Pen(Color.Black))
                {
                    Point _p1 = new Point(_tabBounds.X + 3, _tabBounds.Y + 3);
                    Point _p2 = new Point(_tabBounds.X + _tabBounds.Width - 3, _tabBounds.Y + _tabBounds.Height - 3);
                    e.Graphics.DrawLine(_pen, _p1, _p2);

                    Point _p3 = new Point(_tabBounds.X + 3, _tabBounds.Y + _tabBounds.Height - 3);
                    Point _p4 = new Point(_tabBounds.X + _tabBounds.Width - 3, _tabBounds.Y + 3);
                    e.Graphics.DrawLine(_pen, _p3, _p4);
                }

            }
            catch (System.Exception err)
            {

            }
        }

        /// <summary>
        /// Hit-tests a left click against the selected tab's close box, using the same offsets as
        /// the drawing code. Bounds are strict, so the box's edge pixels do not count. The first
        /// tab, whose text is the fixed page title, is never removed.
        /// </summary>
        private void MainTabControl_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point _point = new Point(e.X, e.Y);
                Rectangle _tabRect = tabControl1.GetTabRect(this.tabControl1.SelectedIndex);
                _tabRect.Offset(_tabRect.Width - (CLOSE_SIZE + 3), 2);
                _tabRect.Width = CLOSE_SIZE;
                _tabRect.Height = CLOSE_SIZE;
                if (_point.X > _tabRect.X && _point.X < _tabRect.Right && _point.Y > _tabRect.Y && _point.Y < _tabRect.Bottom)
                {
                    if (tabControl1.SelectedTab.Text != "充值记录")
                    {
                        tabControl1.TabPages.Remove(tabControl1.SelectedTab);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the whole view for page p from the current filters. Users at level 9 or below
        /// are always limited to CPublic.room plus cx_str. Higher levels get cx_str and cx_str_room
        /// joined by "and", either alone, or no filter at all. If the count call fails, it shows a
        /// message and returns before the paging controls or the grid change.
        /// </summary>
        public void dgv_cz_load(int p)
        {
            page = p;
            String sl = "";
            String str = "";
            
            // Column list sent to the service. Each Chinese alias becomes a grid column name, and
            // the click handler reads the account column by that alias.
            sl = " id,username as 账号,";
            sl += "money as 金额,";
            sl += "num  as 金币,";
            sl += "fs  as 方式,";
            sl += "lx  as 类型,";
            sl += "cz_time as 充值时间,";
            sl += "dd as 订单,tjr as 推荐人,tjr_money as 佣金,room as 平台,room_money as 分成,tg_username as 推广员,tg_money as 提成";
            if (CPublic.M_users.userLevel <= 9)
            {
                str = " room='" + CPublic.room + "'";
                if (cx_str != "")
                {
                    str += " and " + cx_str;
                }
            }
            else
            {
                if (cx_str != "")
                {
                    str = cx_str;
                    if (cx_str_room != "")
                    {
                        str = str + " and " + cx_str_room;
                    }
                }
                else {
                    if (cx_str_room != "")
                    {
                        str =cx_str_room;
                    }
                }
            }
            if (str != "")
            {
                // sql_sum goes to get_dl_money_count. sql is built the same way but the count
                // comes from get_jf_cz_list_count, which gets str itself.
                sql = "select count(id) from users_jf_cz"
                        + " where " + str;
                sql_sum = "select sum(money) from users_jf_cz"
                        + " where " + str;
            }
            else
            {
                sql = "select count(id) from users_jf_cz";
                sql_sum = "select sum(money) from users_jf_cz";
            }
            int TotalCount = 0;
            try
            {
                using (ylb_Class menu_b = new ylb_Class("http://" + CPublic.web_ip + ":8010/web"))
                {
                    TotalCount = int.Parse(menu_b.get_jf_cz_list_count(str, CPublic.M_users.userName, CPublic.M_users.userPassword));
                }
            }
            catch (Exception err)
            {
                MessageBox.Show("访问超时，请稍后再试！" + err.Message);
                return;
            }
            // Ceiling division with a floor of 1. For 45 rows at 20 per page, a is 5, giving 2+1=3
            // pages. For 40 rows, a is 0, giving 2. For 20 rows, the range check gives 1. For 0
            // rows, the first branch gives 0, which the next step raises to 1.
            int a = (TotalCount % count);
            if (a == 0)
            {
                if (TotalCount > 0 && TotalCount <= count)
                    pageall = 1;
                else
                    pageall = TotalCount / count;

            }
            else
            {
                pageall = TotalCount / count + 1;
                if (TotalCount > 0 && TotalCount <= count)
                    pageall = 1;
            }
            if (pageall == 0)
            {
                pageall = 1;
            }
            if (page > pageall)
            {
                page = pageall;
                // p is updated too because the row range below is computed from p, not page.
                p = page;
            }
            cb_page.Items.Clear();
            for (int i = 0; i < pageall; i++)
            {
                // Setting SelectedIndex raises cb_page_change. Its value equals page at that
                // point, so the handler does not reload again.
                cb_page.Items.Add(i + 1);
                if (i + 1 == page)
                {
                    cb_page.SelectedIndex = i;
                }
            }
            // The first/previous buttons are enabled only when a lower page exists, and next/last
            // only when a higher one does. This keeps the plus and minus steps inside 1..pageall.
            if (pageall == 1)
            {
                btn_sy.Enabled = false;
                btn_syy.Enabled = false;
                btn_wy.Enabled = false;
                btn_xyy.Enabled = false;
            }
            else
            {
                if (page == 1)
                {
                    btn_sy.Enabled = false;
                    btn_syy.Enabled = false;
                    btn_wy.Enabled = true;
                    btn_xyy.Enabled = true;
                }
                else
                {
                    if (page == pageall)
                    {

                        btn_sy.Enabled = true;
                        btn_syy.Enabled = true;
                        btn_wy.Enabled = false;
                        btn_xyy.Enabled = false;
                    }
                    else
                    {
                        btn_sy.Enabled = true;
                        btn_syy.Enabled = true;
                        btn_wy.Enabled = true;
                        btn_xyy.Enabled = true;

                    }
                }

            }

            lb_countusers.Text = "共" + TotalCount + "条";
            lb_pageall.Text = "共" + pageall + "页";
            // A failed or unparsable sum leaves the box at 0 with no message.
            tx_money = 0;
            try
            {
                using (ylb_Class menu_b = new ylb_Class("http://" + CPublic.web_ip + ":8010/web"))
                {
                    tx_money = Convert.ToDouble(menu_b.get_dl_money_count(sql_sum));
                }
            }
            catch (Exception er)
            { }
            txt_tx_money.Text = tx_money.ToString();
            try
            {
                using (ylb_Class menu_b = new ylb_Class("http://" + CPublic.web_ip + ":8010/web"))
                {
                    // Rows are requested as a one-based inclusive range. For p 3 and count 20,
                    // that is rows 41 to 60.
                    dgv_cz.DataSource = menu_b.get_jf_cz_list(sl, str, "", ((p - 1) * count + 1).ToString(), ((p) * count).ToString(), CPublic.M_users.userName, CPublic.M_users.userPassword);
                    dgv_cz.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                    dgv_cz.RowHeadersVisible = false;

                    // Column 0 is the designer's button column and bound columns come after it. So
                    // index 1 holds the first selected field, id.
                    dgv_cz.Columns[1].Visible = false;
                }

            }
            catch (Exception err)
            {
                MessageBox.Show("访问超时，请稍后再试！" + err.Message);
            }

        }

        /// <summary>
        /// Needs a non-empty key. For the account condition, it doubles single quotes so the key
        /// stays inside the like pattern and matches anywhere in username. It resets to page 1.
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            if (txt_key.Text.Trim() == "")
            {
                MessageBox.Show("请输入关键字");
                txt_key.Focus();
                return;
            }
            switch (tj_list.Text)
            {
                case "账号":
                    cx_str = " username like '%" + txt_key.Text.Replace("'", "''") + "%' ";
                    dgv_cz_load(1);
                    break;
            }
        }

        /// <summary>
        /// Reloads only when more than one page exists and the picked number differs from page. The
        /// programmatic selection in dgv_cz_load therefore does not recurse.
        /// </summary>
        private void cb_page_change(object sender, EventArgs e)
        {
            try
            {
                if (cb_page.Items.Count > 1 && page != Convert.ToInt32(cb_page.SelectedItem.ToString()))
                {
                    page = Convert.ToInt32(cb_page.SelectedItem.ToString());
                    dgv_cz_load(page);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// Keeps page and lets dgv_cz_load clamp it if the larger page size leaves fewer pages.
        /// </summary>
        private void cb_count_change(object sender, EventArgs e)
        {
            if (isload)
            {
                count = Convert.ToInt32(cb_count.SelectedItem.ToString());
                dgv_cz_load(page);
            }
            isload = true;
        }

        private void btn_sy_Click(object sender, EventArgs e)
        {
            page = 1;
            dgv_cz_load(page);
        }

        private void btn_syy_Click(object sender, EventArgs e)
        {
            page = page - 1;
            dgv_cz_load(page);
        }

        private void btn_xyy_Click(object sender, EventArgs e)
        {
            page = page + 1;
            dgv_cz_load(page);
        }

        private void btn_wy_Click(object sender, EventArgs e)
        {
            page = pageall;
            dgv_cz_load(page);
        }

        /// <summary>
        /// Opens the row's account in its own tab via open_info, using the account alias column and
        /// the id column of the current row.
        /// </summary>
        private void dgv_users_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string columnName = dgv_cz.Columns[e.ColumnIndex].Name;
            switch (columnName)
            {
                case "edit":
                    {
                        open_info(dgv_cz.Rows[dgv_cz.CurrentCell.RowIndex].Cells["账号"].Value.ToString(), Convert.ToInt32(dgv_cz.Rows[dgv_cz.CurrentCell.RowIndex].Cells["id"].Value.ToString()));
                        break;
                    }

            }
        }

        /// <summary>
        /// Builds the info form as a borderless child filling a tab named and titled qtid. If a tab
        /// with that name already exists, it selects that tab and disposes the form it just made,
        /// so each account has at most one tab.
        /// </summary>
        public void open_info(String qtid, int id)
        {
            FrmGLUsers_info form_info = new FrmGLUsers_info(qtid, tabControl1,id);

            form_info.TopLevel = false;
            form_info.FormBorderStyle = FormBorderStyle.None;
            form_info.Dock = DockStyle.Fill;
            form_info.Show();

            bool isopen = false;
            foreach (TabPage p in tabControl1.TabPages)
            {
                if (p.Name == qtid)
                {
                    isopen = true;
                    tabControl1.SelectedTab = p;
                    form_info.Dispose();
                    return;
                }
            }
            if (!isopen)
            {
                TabPage p = new TabPage(qtid);
                p.Name = qtid;
                p.AutoScroll = true;

                p.Text = qtid;
                this.tabControl1.Controls.Add(p);


                p.Controls.Add(form_info);

                tabControl1.SelectedTab = p;
            }
        }

        /// <summary>
        /// Keeps at most one add window. An open window is brought forward, and a closed or
        /// never-created one is replaced by a new one.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            if (ob_FrmUserJF_cz_add != null && !ob_FrmUserJF_cz_add.IsDisposed)
            {
                ob_FrmUserJF_cz_add.Activate();
            }
            else
            {
                if (ob_FrmUserJF_cz_add == null || ob_FrmUserJF_cz_add.IsDisposed)
                {
                    ob_FrmUserJF_cz_add = new FrmUserJF_cz_add();
                    ob_FrmUserJF_cz_add.Show();
                }
                else
                {
                    ob_FrmUserJF_cz_add.Activate();
                }
            }


        }

        /// <summary>
        /// Clears the date or account filter but leaves the room filter, then goes back to page 1.
        /// </summary>
        private void btn_sx_Click(object sender, EventArgs e)
        {
            cx_str = "";
            cx_str_level = "";
            dgv_cz_load(1);
        }

        private void btn_date_search_Click(object sender, EventArgs e)
        {
            // If the picked value's text equals this fixed string, no date is taken and nothing
            // reloads.
            DateTime b = dt_b.Value;
            if (b.ToString() == "0001/1/1 0:00:00")
            {
                MessageBox.Show("请选择日期!");
                return;
            }
            // Matches times strictly after the picked value and before the same moment a day
            // later. A pick at midnight on the 5th covers the 5th but excludes exactly 00:00
            // itself. Both bounds use DateTime's current-culture text.
            cx_str = " cz_time>'" + dt_b.Value.ToString() + "' and cz_time<'" + dt_b.Value.AddDays(1).ToString() + "'";
            dgv_cz_load(1);
        }

        private void btn_qc_Click(object sender, EventArgs e)
        {
            cx_str = "";
            dgv_cz_load(1);
        }

        /// <summary>
        /// Value "-1" is the all-rooms item added in Load and clears the room condition. Value "1"
        /// selects rows whose room is empty, and any other value selects that room. The points
        /// label is then refreshed for the raw value, and loading restarts at page 1.
        /// </summary>
        private void cmb_room_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isroom_load)
            {
                switch (((CPublic.ComboBoxItem_t)cmb_room.SelectedItem).Value)
                {
                    case "-1":
                        cx_str_room = "";
                        break;
                    case "1":
                        cx_str_room = " room=''";
                        break;
                    default:
                        cx_str_room = " room='" + ((CPublic.ComboBoxItem_t)cmb_room.SelectedItem).Value + "'";
                        break;
                }
                page = 1;

                using (ylb_Class menu_b = new ylb_Class("http://" + CPublic.web_ip + ":8010/web"))
                {
                    lab_jf.Text = menu_b.get_room_jf(((CPublic.ComboBoxItem_t)cmb_room.SelectedItem).Value);
                }
                dgv_cz_load(page);
            }
            isroom_load = true;
        }

        /// <summary>
        /// The button column's click copies the row's account into the key box and runs the account
        /// search. That works because tj_list was set to its only item in Load, and it narrows the
        /// grid to that account's records.
        /// </summary>
        private void dgv_cz_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string columnName = dgv_cz.Columns[e.ColumnIndex].Name;
            switch (columnName)
            {
                case "edit":
                    {
                        txt_key.Text = dgv_cz.Rows[dgv_cz.CurrentCell.RowIndex].Cells["账号"].Value.ToString();
                        btn_search_Click(null, null);
                        break;
                    }

            }
        }





    }
}
