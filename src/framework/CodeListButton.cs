using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コード一覧ボタンです。リンク先の CodeKbn のコードを並べ、選んだコードと名称を入れます。
    /// </summary>
    public class CodeListButton : Button
    {
        public string CodeKbn { get; set; } = "";
        public string GroupId { get; set; } = "";
        public BaseTextBox LinkObject { get; set; }
        public Control ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form popup = new Form();
            popup.Name = "CodeList";
            popup.Text = "コード一覧";
            popup.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            popup.StartPosition = FormStartPosition.CenterParent;
            popup.ClientSize = new Size(300, 300);
            ListBox list = new ListBox();
            list.Name = "list";
            list.Dock = DockStyle.Fill;
            ArrayList rows = CodeUtil.getList(LinkObject.CodeKbn);
            foreach (string[] row in rows) list.Items.Add(row[0] + " " + row[1]);
            EventHandler choose = delegate(object s, EventArgs a)
            {
                if (list.SelectedIndex < 0) return;
                string[] row = (string[])rows[list.SelectedIndex];
                LinkObject.Value = row[0];
                popup.DialogResult = DialogResult.OK;
            };
            list.DoubleClick += choose;
            list.KeyDown += delegate(object s, KeyEventArgs a) { if (a.KeyCode == Keys.Enter) choose(s, a); };
            popup.Controls.Add(list);
            popup.ShowDialog(FindForm());
            popup.Dispose();
        }
    }
}
