/*
 * Wraps a string array in EventArgs so a dispatch request can travel through a standard .NET
 * event.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// ディスパッチの引数です。paramAry はフォーム名、処理名、任意の値の順です。
    /// </summary>
    public class DispatchEventArgs : EventArgs
    {
        public string[] paramAry;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DispatchEventArgs(string[] paramAry)
        {
            // Keeps the caller's array reference, so later changes to it show up here too.
            this.paramAry = paramAry;
        }
    }
}
