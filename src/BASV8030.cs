namespace torrelio
{
    /// <summary>
    /// 仕入先検索画面（m_sir のコードと名称で探し、選択モードでは選んだ行を返す）
    /// </summary>
    public class BASV8030 : CodeSearchForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV8030() : base("sir_cd", "sir_nm", "仕入先検索")
        {
            this.logic = new BASV8030Logic(this);
        }
    }
}
