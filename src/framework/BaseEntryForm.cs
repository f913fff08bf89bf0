using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 入力画面の基底フォームです。
    /// </summary>
    public class BaseEntryForm : BaseForm
    {
        /// <summary>
        /// 開くときに渡される値（キー項目など）
        /// </summary>
        public Hashtable initValues;

        /// <summary>
        /// 参照のみで開くか（F9）
        /// </summary>
        public bool viewMode;
    }
}
