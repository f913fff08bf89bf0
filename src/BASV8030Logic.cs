namespace torrelio
{
    /// <summary>
    /// 仕入先検索ロジッククラスです。
    /// </summary>
    public class BASV8030Logic : ViewListLogic
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV8030Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// キー項目のフィールドIdを返します。
        /// </summary>
        protected override string getKeyFieldId()
        {
            return "sir_cd";
        }

        /// <summary>
        /// 条件の Enter で検索します。
        /// </summary>
        protected override bool isDirectSearch()
        {
            return true;
        }
    }
}
