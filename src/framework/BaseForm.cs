/*
 * Base for all screens. It finds controls by name at any depth and lists all descendants. It
 * routes F1 to F12 to buttons named btnF01 to btnF12, raises the Dispatch event, builds label and
 * text box pairs for screens built in code, and shows errors.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 全画面の基底フォームです。
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>
        /// Dispatch handlers receive the sending form and the string parameters passed to
        /// raiseDispatch.
        /// </summary>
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
            // Searches all descendants. With duplicate names only the first match is used, so
            // control names need to be unique within a form.
            Control[] found = Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// 子孫のコントロールをすべて返します。
        /// </summary>
        public static ArrayList getAllControls(Control parent)
        {
            ArrayList list = new ArrayList();
            foreach (Control c in parent.Controls)
            {
                list.Add(c);
                // Depth-first: each control is listed before its children.
                list.AddRange(getAllControls(c));
            }
            return list;
        }

        /// <summary>
        /// ディスパッチを発生させます。
        /// </summary>
        public void raiseDispatch(params string[] paramAry)
        {
            // With no subscribers, the call does nothing.
            if (Dispatch != null) Dispatch(this, new DispatchEventArgs(paramAry));
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseForm()
        {
            // Lets the form see keys before the focused control does.
            KeyPreview = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Modifier keys add bits to keyData and push it outside this range, so only unmodified
            // F keys are handled. Example: F10 gives 10 - 1 + 1 = 10, which looks up "btnF10".
            if (keyData >= Keys.F1 && keyData <= Keys.F12)
            {
                // ファンクションキーは、どのコントロール（編集中のセルも）からでも同じ番号の表示中のボタンを押す
                Control b = getControl("btnF" + (keyData - Keys.F1 + 1).ToString("00"));
                if (b != null && b.Visible && b.Enabled) ((Button)b).PerformClick();
                // The key is consumed even when no matching visible, enabled button exists, so F
                // keys never reach the focused control.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 見出しと入力欄を1組置きます（コードで組む画面用）。
        /// </summary>
        protected BaseTextBox addField(Control parent, string name, string label, int x, int y, int width, ControlUtil.TextKinds kind)
        {
            BaseLabel l = new BaseLabel();
            l.Text = label;
            l.AutoSize = true;
            // The label sits 3 pixels lower to line up with the text, and the box starts 80 pixels
            // to its right. A label longer than that overlaps the box.
            l.Location = new System.Drawing.Point(x, y + 3);
            BaseTextBox t = new BaseTextBox();
            t.Name = name;
            t.TextKind = kind;
            t.Location = new System.Drawing.Point(x + 80, y);
            t.Width = width;
            parent.Controls.Add(l);
            parent.Controls.Add(t);
            return t;
        }

        /// <summary>
        /// エラーを表示します。
        /// </summary>
        public void parseError(Exception ex)
        {
            // Shows only the exception message, owned by this form and titled with its caption.
            MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
