/*
 * Combo box that lists the codes for CodeKbn and exposes the selected code as Value. Items are
 * loaded only once, when the window handle is created. Until then, Value keeps the requested code
 * in pendingValue and returns it unchanged. After loading, setting Value selects the item with
 * that code. Items are code-and-name pairs shown by name, with a blank entry first so that an
 * empty selection is possible.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コンボボックスです。CodeKbn のコード一覧（m_tanto は担当者）を先頭の空行付きで並べます。
    /// </summary>
    public class BaseComboBox : ComboBox
    {
        /// <summary>
        /// This stays false when CodeKbn is empty, so such a combo only echoes pendingValue and
        /// never lists any items.
        /// </summary>
        private bool loaded = false;
        private string pendingValue = "";

        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; } = "";
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; } = "";
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public string SearchId { get; set; } = "";
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        /// <summary>
        /// 選択中のコード
        /// </summary>
        public string Value
        {
            get
            {
                if (!loaded) return pendingValue;
                // After loading, the getter returns an empty string when nothing is selected.
                return SelectedItem is KeyValuePair<string, string> ? ((KeyValuePair<string, string>)SelectedItem).Key : "";
            }
            set
            {
                pendingValue = value ?? "";
                if (!loaded) return;
                // Clearing the selection first means an unknown code leaves nothing selected. If a
                // code appears twice, the last match stays selected.
                SelectedIndex = -1;
                foreach (KeyValuePair<string, string> item in Items)
                {
                    if (item.Key.Equals(pendingValue)) SelectedItem = item;
                }
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (loaded || string.IsNullOrEmpty(CodeKbn)) return;
            DisplayMember = "Value";
            Items.Add(new KeyValuePair<string, string>("", ""));
            foreach (string[] row in CodeUtil.getList(CodeKbn))
            {
                Items.Add(new KeyValuePair<string, string>(row[0], row[1]));
            }
            loaded = true;
            // Re-applies a value set before the handle existed, now that the items are present.
            Value = pendingValue;
        }
    }
}
