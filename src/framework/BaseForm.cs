using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 全画面の基底フォームです。
    /// </summary>
    public class BaseForm : Form
    {
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        /// <summary>
        /// 画面定義のディスパッチや一覧の読込後に発生します。
        /// </summary>
        public event DispatchEventHandler Dispatch;

        /// <summary>
        /// 画面のロジック
        /// </summary>
        public BaseLogic logic;

        /// <summary>
        /// 名前で子コントロールを探します（なければ null）。
        /// </summary>
        public Control getControl(string name)
        {
            Control[] found = Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// ディスパッチを発生させます。
        /// </summary>
        public void raiseDispatch(params string[] paramAry)
        {
            if (Dispatch != null) Dispatch(this, new DispatchEventArgs(paramAry));
        }

        /// <summary>
        /// エラーを表示します。
        /// </summary>
        public void parseError(Exception ex)
        {
            MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
