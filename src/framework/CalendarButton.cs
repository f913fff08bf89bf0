using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 日付選択ボタンです。
    /// </summary>
    public class CalendarButton : Button
    {
        public string GroupId { get; set; } = "";
        public BaseTextBox LinkControl { get; set; }
        public Control LinkObject { get; set; }
    }
}
