/*
 * Text box that keeps a raw Value apart from its displayed Text, converting both ways through
 * ControlUtil by TextKind. It reformats its text after validation. When it has a CodeKbn and a
 * NameObject, it writes the code's name into that control whenever its text changes. Most
 * properties are plain settings with no behaviour here. DefaultValue is used by resetFields and
 * GroupId by setGroupVisible.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 入力テキストボックスです。Value は生の値、Text は TextKind に応じた表示です。
    /// </summary>
    public class BaseTextBox : TextBox
    {
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public Hashtable CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; } = "";
        public bool CustomInputCheck { get; set; }
        /// <summary>
        /// resetFields puts this value back into the box.
        /// </summary>
        public string DefaultValue { get; set; } = "";
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; } = "";
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        public string SearchId { get; set; } = "";
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        /// <summary>
        /// This kind applies when a screen sets no other.
        /// </summary>
        public ControlUtil.TextKinds TextKind { get; set; } = ControlUtil.TextKinds.Ｍメッセージ;
        public bool ToUpper { get; set; }

        /// <summary>
        /// 生の値（日付は yyyyMMdd、数値はカンマなし）
        /// </summary>
        public string Value
        {
            // Recomputed from the current text on every read, so a read reflects what the user has
            // typed.
            get { return ControlUtil.unformatText(TextKind, Text); }
            // Setting Text raises TextChanged, so setting a value from code also fills the name
            // control.
            set { Text = ControlUtil.formatText(TextKind, value ?? ""); }
        }

        protected override void OnValidated(EventArgs e)
        {
            // Validated handlers run inside this call, before reformatting, so they see the text
            // as typed. Afterwards a comma kind turns 1234 into 1,234.
            base.OnValidated(e);
            // 入力後は表示形式に整える
            Value = Value;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The name is looked up on every text change, so an empty or unknown code also
            // replaces NameObject's text with whatever CodeUtil.getName returns.
            base.OnTextChanged(e);
            // コードが変わるたびに（入力、選択、画面からの設定、クリア）名称を入れる
            if (!string.IsNullOrEmpty(CodeKbn) && NameObject != null) NameObject.Text = CodeUtil.getName(CodeKbn, Value);
        }
    }
}
