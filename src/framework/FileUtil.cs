using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ファイルに関する処理です。
    /// </summary>
    public class FileUtil
    {
        /// <summary>
        /// 保存ダイアログで CSV ファイル名を尋ねます（キャンセルは空文字）。
        /// </summary>
        public static string getCsvFilename(string dir, string name)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "CSV形式(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
            dialog.InitialDirectory = dir;
            dialog.FileName = name + ".csv";
            dialog.OverwritePrompt = true;
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
        }
    }
}
