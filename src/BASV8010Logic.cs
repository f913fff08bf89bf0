namespace torrelio
{
    /// <summary>
    /// 品番検索ロジッククラスです。
    /// </summary>
    public class BASV8010Logic : ViewListLogic
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV8010Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// キー項目のフィールドIdを返します。
        /// </summary>
        protected override string getKeyFieldId()
        {
            return "hin_cd";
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
