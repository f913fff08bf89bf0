using System.Drawing;

namespace torrelio
{
    /// <summary>
    /// システム共通の情報です。
    /// </summary>
    public class GlobalInf
    {
        /// <summary>
        /// 名前の色を返します（gray、yellow、cyan、pink など）。
        /// </summary>
        public static Color getSystemColor(string name)
        {
            return Color.FromName(name);
        }
    }
}
