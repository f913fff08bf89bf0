using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 日付選択ボタンです。カレンダーで選んだ日付を LinkControl に入れます。
    /// </summary>
    public class CalendarButton : Button
    {
        public string GroupId { get; set; } = "";
        public BaseTextBox LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form popup = new Form();
            popup.Name = "Calendar";
            popup.Text = "日付選択";
            popup.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            popup.StartPosition = FormStartPosition.CenterParent;
            MonthCalendar calendar = new MonthCalendar();
            calendar.Name = "calendar";
            calendar.MaxSelectionCount = 1;
            DateTime current;
            if (DateTime.TryParseExact(LinkControl.Value, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out current)) calendar.SetDate(current);
            calendar.DateSelected += delegate(object s, DateRangeEventArgs a) { LinkControl.Value = a.Start.ToString("yyyyMMdd"); popup.DialogResult = DialogResult.OK; };
            popup.Controls.Add(calendar);
            popup.ClientSize = new Size(calendar.Width, calendar.Height);
            popup.ShowDialog(FindForm());
            popup.Dispose();
        }
    }
}
