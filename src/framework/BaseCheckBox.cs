/*
 * Check box with a GroupId for setGroupVisible. getFieldString reads it as "1" or "0".
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// チェックボックスです。
    /// </summary>
    public class BaseCheckBox : CheckBox
    {
        public bool BackColorKeepFlg { get; set; }
        public string GroupId { get; set; } = "";
        public int KeepBackColor { get; set; }
    }
}
