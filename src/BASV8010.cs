namespace torrelio
{
    /// <summary>
    /// 品番検索画面（m_hin のコードと名称で探し、選択モードでは選んだ行を返す）
    /// </summary>
    public class BASV8010 : CodeSearchForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV8010() : base("hin_cd", "hin_nm", "品番検索")
        {
            this.logic = new BASV8010Logic(this);
        }
    }
}
