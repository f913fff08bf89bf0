namespace torrelio
{
    /// <summary>
    /// 検索画面（選択モードで開ける画面）です。
    /// </summary>
    public interface ISearchForm
    {
        bool SelectMode { get; set; }
    }
}
