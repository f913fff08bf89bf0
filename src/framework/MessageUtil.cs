using System.Windows.Forms;
using torrelio.Properties;

namespace torrelio
{
    /// <summary>
    /// メッセージを表示します。
    /// </summary>
    public class MessageUtil
    {
        /// <summary>
        /// リソースのメッセージIDの文章を表示します。
        /// </summary>
        public static void showMessage(string id)
        {
            MessageBox.Show(Resources.ResourceManager.GetString(id), id);
        }
    }
}
