namespace torrelio
{
    /// <summary>
    /// 検索画面の基底フォームです。
    /// </summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        /// <summary>
        /// 選択モード（F1 で行を返す）
        /// </summary>
        public bool SelectMode { get; set; }
    }
}
