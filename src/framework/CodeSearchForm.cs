using System.Drawing;

namespace torrelio
{
    /// <summary>
    /// マスタ検索画面の基底フォームです。条件はコードと名称の2項目で、一覧はマスタの行です。
    /// </summary>
    public class CodeSearchForm : ViewListForm
    {
        public CodeSearchForm(string codeField, string nameField, string title)
        {
            Name = GetType().Name;
            Text = title;
            addField(codeField, "コード", 8, 100);
            addField(nameField, "名称", 220, 300);
        }

        private void addField(string name, string label, int x, int width)
        {
            BaseLabel l = new BaseLabel();
            l.Text = label;
            l.AutoSize = true;
            l.Location = new Point(x, 10);
            BaseTextBox t = new BaseTextBox();
            t.Name = name;
            t.Location = new Point(x + 60, 7);
            t.Width = width;
            splitContainer1.Panel1.Controls.Add(l);
            splitContainer1.Panel1.Controls.Add(t);
        }
    }
}
