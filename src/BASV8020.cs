namespace torrelio
{
    /// <summary>
    /// 得意先検索画面（m_tokui のコードと名称で探し、選択モードでは選んだ行を返す）
    /// </summary>
    public class BASV8020 : CodeSearchForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV8020() : base("tok_cd", "tok_nm", "得意先検索")
        {
            this.logic = new BASV8020Logic(this);
        }
    }
}
