// Stand-in for the DotNetBar date input (DevComponents.Editors): a read-only box and a drop-down
// button that opens a month calendar; Value is DateTime.MinValue until a day is chosen.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>
    /// Opening the drop-down selects the current Value in the Windows Forms calendar, or the
    /// DisplayMonth setting while Value is still DateTime.MinValue. Picking a day sets Value, which
    /// fills the text box, and closes the drop-down. The other settings are stored but never read.
    /// </summary>
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>Settings of the drop-down calendar; only DisplayMonth is acted on.</summary>
    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public DateTime DisplayMonth { get; set; } = DateTime.Today;
    }

    public class DateTimeInput : UserControl, ISupportInitialize
    {
        private readonly TextBox text = new TextBox { ReadOnly = true, Dock = DockStyle.Fill };
        private readonly System.Windows.Forms.MonthCalendar calendar = new System.Windows.Forms.MonthCalendar { MaxSelectionCount = 1 };
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown();
        private DateTime value = DateTime.MinValue;

        public DateTimeInput()
        {
            Button button = new Button { Text = "▼", Dock = DockStyle.Right, Width = 20 };
            button.Click += (sender, e) =>
            {
                calendar.SetDate(value == DateTime.MinValue ? MonthCalendar.DisplayMonth : value);
                dropDown.Show(this, 0, Height);
            };
            calendar.DateSelected += (sender, e) =>
            {
                Value = e.Start;
                dropDown.Close();
            };
            dropDown.Items.Add(new ToolStripControlHost(calendar));
            Controls.Add(text);
            Controls.Add(button);
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();

        /// <summary>The chosen day at 0:00, or DateTime.MinValue while none is chosen.</summary>
        public DateTime Value
        {
            get { return value; }
            set
            {
                this.value = value.Date;
                text.Text = value == DateTime.MinValue ? "" : this.value.ToString("yyyy-MM-dd");
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
