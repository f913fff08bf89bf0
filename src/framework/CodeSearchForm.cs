namespace torrelio
{
    /// <summary>
    /// マスタ検索画面の基底フォームです。条件はコードと名称の2項目で、一覧はマスタの行です。
    /// </summary>
    public class CodeSearchForm : ViewListForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CodeSearchForm(string codeField, string nameField, string title)
        {
            Name = GetType().Name;
            Text = title;
            addField(splitContainer1.Panel1, codeField, "コード", 8, 7, 100, ControlUtil.TextKinds.コード);
            addField(splitContainer1.Panel1, nameField, "名称", 220, 7, 300, ControlUtil.TextKinds.文字列);
            // 詳細画面がないので参照、修正は出さない
            btnF09.Visible = false;
            btnF10.Visible = false;
        }
    }
}
