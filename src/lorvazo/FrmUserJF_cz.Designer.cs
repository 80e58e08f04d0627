namespace lorvazo
{
    partial class FrmUserJF_cz
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUserJF_cz));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_users = new System.Windows.Forms.TabPage();
            this.txt_tx_money = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmb_room = new System.Windows.Forms.ComboBox();
            this.btn_date_search = new DevComponents.DotNetBar.ButtonX();
            this.btn_qc = new DevComponents.DotNetBar.ButtonItem();
            this.dt_b = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lb_pageall = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_count = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_countusers = new System.Windows.Forms.Label();
            this.cb_page = new System.Windows.Forms.ComboBox();
            this.btn_wy = new System.Windows.Forms.Button();
            this.btn_syy = new System.Windows.Forms.Button();
            this.btn_xyy = new System.Windows.Forms.Button();
            this.btn_sy = new System.Windows.Forms.Button();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_sx = new System.Windows.Forms.Button();
            this.btn_search = new System.Windows.Forms.Button();
            this.txt_key = new System.Windows.Forms.TextBox();
            this.tj_list = new System.Windows.Forms.ComboBox();
            this.dgv_cz = new System.Windows.Forms.DataGridView();
            this.edit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.lab_jf = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tab_users.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cz)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_users);
            this.tabControl1.Location = new System.Drawing.Point(1, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1035, 566);
            this.tabControl1.TabIndex = 1;
            // 
            // tab_users
            // 
            this.tab_users.Controls.Add(this.lab_jf);
            this.tab_users.Controls.Add(this.txt_tx_money);
            this.tab_users.Controls.Add(this.cmb_room);
            this.tab_users.Controls.Add(this.btn_date_search);
            this.tab_users.Controls.Add(this.dt_b);
            this.tab_users.Controls.Add(this.lb_pageall);
            this.tab_users.Controls.Add(this.label2);
            this.tab_users.Controls.Add(this.cb_count);
            this.tab_users.Controls.Add(this.label1);
            this.tab_users.Controls.Add(this.lb_countusers);
            this.tab_users.Controls.Add(this.cb_page);
            this.tab_users.Controls.Add(this.btn_wy);
            this.tab_users.Controls.Add(this.btn_syy);
            this.tab_users.Controls.Add(this.btn_xyy);
            this.tab_users.Controls.Add(this.btn_sy);
            this.tab_users.Controls.Add(this.btn_add);
            this.tab_users.Controls.Add(this.btn_sx);
            this.tab_users.Controls.Add(this.btn_search);
            this.tab_users.Controls.Add(this.txt_key);
            this.tab_users.Controls.Add(this.tj_list);
            this.tab_users.Controls.Add(this.dgv_cz);
            this.tab_users.Location = new System.Drawing.Point(4, 22);
            this.tab_users.Name = "tab_users";
            this.tab_users.Padding = new System.Windows.Forms.Padding(3);
            this.tab_users.Size = new System.Drawing.Size(1027, 540);
            this.tab_users.TabIndex = 0;
            this.tab_users.Text = "充值记录";
            this.tab_users.UseVisualStyleBackColor = true;
            // 
            // txt_tx_money
            // 
            this.txt_tx_money.Border.Class = "TextBoxBorder";
            this.txt_tx_money.Location = new System.Drawing.Point(655, 5);
            this.txt_tx_money.Name = "txt_tx_money";
            this.txt_tx_money.ReadOnly = true;
            this.txt_tx_money.Size = new System.Drawing.Size(66, 21);
            this.txt_tx_money.TabIndex = 53;
            this.txt_tx_money.Text = "0";
            this.txt_tx_money.WordWrap = false;
            // 
            // cmb_room
            // 
            this.cmb_room.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_room.FormattingEnabled = true;
            this.cmb_room.Location = new System.Drawing.Point(267, 5);
            this.cmb_room.Name = "cmb_room";
            this.cmb_room.Size = new System.Drawing.Size(167, 20);
            this.cmb_room.TabIndex = 52;
            this.cmb_room.Visible = false;
            this.cmb_room.SelectedIndexChanged += new System.EventHandler(this.cmb_room_SelectedIndexChanged);
            // 
            // btn_date_search
            // 
            this.btn_date_search.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_date_search.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_date_search.Location = new System.Drawing.Point(574, 5);
            this.btn_date_search.Name = "btn_date_search";
            this.btn_date_search.Size = new System.Drawing.Size(75, 20);
            this.btn_date_search.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_qc});
            this.btn_date_search.TabIndex = 51;
            this.btn_date_search.Text = "日期查询";
            this.btn_date_search.Click += new System.EventHandler(this.btn_date_search_Click);
            // 
            // btn_qc
            // 
            this.btn_qc.GlobalItem = false;
            this.btn_qc.Name = "btn_qc";
            this.btn_qc.Text = "所有记录";
            this.btn_qc.Click += new System.EventHandler(this.btn_qc_Click);
            // 
            // dt_b
            // 
            this.dt_b.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_b.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_b.ButtonDropDown.Visible = true;
            this.dt_b.Location = new System.Drawing.Point(441, 5);
            this.dt_b.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt_b.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dt_b.MonthCalendar.ClearButtonVisible = true;
            this.dt_b.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_b.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_b.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_b.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_b.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_b.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_b.MonthCalendar.DisplayMonth = new System.DateTime(2014, 7, 1, 0, 0, 0, 0);
            this.dt_b.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_b.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt_b.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_b.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_b.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_b.MonthCalendar.TodayButtonVisible = true;
            this.dt_b.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_b.Name = "dt_b";
            this.dt_b.Size = new System.Drawing.Size(127, 21);
            this.dt_b.TabIndex = 39;
            // 
            // lb_pageall
            // 
            this.lb_pageall.AutoSize = true;
            this.lb_pageall.Location = new System.Drawing.Point(162, 520);
            this.lb_pageall.Name = "lb_pageall";
            this.lb_pageall.Size = new System.Drawing.Size(53, 12);
            this.lb_pageall.TabIndex = 38;
            this.lb_pageall.Text = "共多少页";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(138, 520);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 37;
            this.label2.Text = "人";
            // 
            // cb_count
            // 
            this.cb_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_count.FormattingEnabled = true;
            this.cb_count.Items.AddRange(new object[] {
            "20",
            "50",
            "100"});
            this.cb_count.Location = new System.Drawing.Point(94, 516);
            this.cb_count.Name = "cb_count";
            this.cb_count.Size = new System.Drawing.Size(41, 20);
            this.cb_count.TabIndex = 36;
            this.cb_count.SelectedIndexChanged += new System.EventHandler(this.cb_count_change);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(65, 520);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "每页";
            // 
            // lb_countusers
            // 
            this.lb_countusers.AutoSize = true;
            this.lb_countusers.Location = new System.Drawing.Point(6, 520);
            this.lb_countusers.Name = "lb_countusers";
            this.lb_countusers.Size = new System.Drawing.Size(53, 12);
            this.lb_countusers.TabIndex = 34;
            this.lb_countusers.Text = "共多少人";
            // 
            // cb_page
            // 
            this.cb_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_page.FormattingEnabled = true;
            this.cb_page.Location = new System.Drawing.Point(831, 517);
            this.cb_page.Name = "cb_page";
            this.cb_page.Size = new System.Drawing.Size(53, 20);
            this.cb_page.TabIndex = 33;
            this.cb_page.SelectedIndexChanged += new System.EventHandler(this.cb_page_change);
            // 
            // btn_wy
            // 
            this.btn_wy.Location = new System.Drawing.Point(961, 517);
            this.btn_wy.Name = "btn_wy";
            this.btn_wy.Size = new System.Drawing.Size(60, 20);
            this.btn_wy.TabIndex = 32;
            this.btn_wy.Text = "尾页";
            this.btn_wy.UseVisualStyleBackColor = true;
            this.btn_wy.Click += new System.EventHandler(this.btn_wy_Click);
            // 
            // btn_syy
            // 
            this.btn_syy.Location = new System.Drawing.Point(762, 517);
            this.btn_syy.Name = "btn_syy";
            this.btn_syy.Size = new System.Drawing.Size(60, 20);
            this.btn_syy.TabIndex = 31;
            this.btn_syy.Text = "上一页";
            this.btn_syy.UseVisualStyleBackColor = true;
            this.btn_syy.Click += new System.EventHandler(this.btn_syy_Click);
            // 
            // btn_xyy
            // 
            this.btn_xyy.Location = new System.Drawing.Point(895, 517);
            this.btn_xyy.Name = "btn_xyy";
            this.btn_xyy.Size = new System.Drawing.Size(60, 20);
            this.btn_xyy.TabIndex = 30;
            this.btn_xyy.Text = "下一页";
            this.btn_xyy.UseVisualStyleBackColor = true;
            this.btn_xyy.Click += new System.EventHandler(this.btn_xyy_Click);
            // 
            // btn_sy
            // 
            this.btn_sy.Location = new System.Drawing.Point(695, 517);
            this.btn_sy.Name = "btn_sy";
            this.btn_sy.Size = new System.Drawing.Size(60, 20);
            this.btn_sy.TabIndex = 29;
            this.btn_sy.Text = "首页";
            this.btn_sy.UseVisualStyleBackColor = true;
            this.btn_sy.Click += new System.EventHandler(this.btn_sy_Click);
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(5, 3);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(45, 25);
            this.btn_add.TabIndex = 27;
            this.btn_add.Text = "添加";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_sx
            // 
            this.btn_sx.Location = new System.Drawing.Point(964, 3);
            this.btn_sx.Name = "btn_sx";
            this.btn_sx.Size = new System.Drawing.Size(55, 25);
            this.btn_sx.TabIndex = 25;
            this.btn_sx.Text = "刷新";
            this.btn_sx.UseVisualStyleBackColor = true;
            this.btn_sx.Click += new System.EventHandler(this.btn_sx_Click);
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(914, 3);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(45, 25);
            this.btn_search.TabIndex = 24;
            this.btn_search.Text = "搜索";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txt_key
            // 
            this.txt_key.Location = new System.Drawing.Point(819, 6);
            this.txt_key.Name = "txt_key";
            this.txt_key.Size = new System.Drawing.Size(80, 21);
            this.txt_key.TabIndex = 23;
            // 
            // tj_list
            // 
            this.tj_list.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tj_list.FormattingEnabled = true;
            this.tj_list.Items.AddRange(new object[] {
            "账号"});
            this.tj_list.Location = new System.Drawing.Point(751, 6);
            this.tj_list.Name = "tj_list";
            this.tj_list.Size = new System.Drawing.Size(62, 20);
            this.tj_list.TabIndex = 22;
            // 
            // dgv_cz
            // 
            this.dgv_cz.AllowUserToAddRows = false;
            this.dgv_cz.AllowUserToDeleteRows = false;
            this.dgv_cz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_cz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.edit});
            this.dgv_cz.Location = new System.Drawing.Point(0, 31);
            this.dgv_cz.Name = "dgv_cz";
            this.dgv_cz.ReadOnly = true;
            this.dgv_cz.RowTemplate.Height = 23;
            this.dgv_cz.Size = new System.Drawing.Size(1024, 483);
            this.dgv_cz.TabIndex = 0;
            this.dgv_cz.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_cz_CellContentClick);
            // 
            // edit
            // 
            this.edit.HeaderText = "历史";
            this.edit.Name = "edit";
            this.edit.ReadOnly = true;
            this.edit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.edit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.edit.Text = "查看";
            this.edit.UseColumnTextForButtonValue = true;
            // 
            // lab_jf
            // 
            this.lab_jf.AutoSize = true;
            this.lab_jf.Location = new System.Drawing.Point(61, 9);
            this.lab_jf.Name = "lab_jf";
            this.lab_jf.Size = new System.Drawing.Size(0, 12);
            this.lab_jf.TabIndex = 54;
            // 
            // FrmUserJF_cz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 568);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUserJF_cz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户积分充值";
            this.Load += new System.EventHandler(this.FrmUserJF_cz_Load);
            this.tabControl1.ResumeLayout(false);
            this.tab_users.ResumeLayout(false);
            this.tab_users.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cz)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_users;
        private System.Windows.Forms.Label lb_pageall;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cb_count;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_countusers;
        private System.Windows.Forms.ComboBox cb_page;
        private System.Windows.Forms.Button btn_wy;
        private System.Windows.Forms.Button btn_syy;
        private System.Windows.Forms.Button btn_xyy;
        private System.Windows.Forms.Button btn_sy;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_sx;
        private System.Windows.Forms.Button btn_search;
        private System.Windows.Forms.TextBox txt_key;
        private System.Windows.Forms.ComboBox tj_list;
        private System.Windows.Forms.DataGridView dgv_cz;
        private System.Windows.Forms.DataGridViewButtonColumn edit;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_b;
        private DevComponents.DotNetBar.ButtonX btn_date_search;
        private DevComponents.DotNetBar.ButtonItem btn_qc;
        private System.Windows.Forms.ComboBox cmb_room;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tx_money;
        private System.Windows.Forms.Label lab_jf;
    }
}
