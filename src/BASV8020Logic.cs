namespace torrelio
{
    /// <summary>
    /// 得意先検索ロジッククラスです。
    /// </summary>
    public class BASV8020Logic : ViewListLogic
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV8020Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// キー項目のフィールドIdを返します。
        /// </summary>
        protected override string getKeyFieldId()
        {
            return "tok_cd";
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
