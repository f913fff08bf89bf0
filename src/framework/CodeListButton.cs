using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コード一覧ボタンです。
    /// </summary>
    public class CodeListButton : Button
    {
        public string CodeKbn { get; set; } = "";
        public string GroupId { get; set; } = "";
        public BaseTextBox LinkObject { get; set; }
        public Control ParentCode { get; set; }
    }
}
