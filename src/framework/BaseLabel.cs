/*
 * Label with group and text-kind settings. Value reads and writes Text directly, with no
 * formatting by TextKind.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ラベルです。
    /// </summary>
    public class BaseLabel : Label
    {
        public string GroupId { get; set; } = "";
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; } = ControlUtil.TextKinds.Ｍメッセージ;

        /// <summary>
        /// getFieldString and setFieldString use Text for labels, so this property mirrors them.
        /// </summary>
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}
