/*
 * Base form for entry screens. It adds a bottom footer with an F1 register button, which
 * subclasses wire to their logic, and an F12 button that closes the form. The caller fills
 * initValues before showing the form, and the logic reads it in init. Setting viewMode before the
 * load hides F1 and makes every text box and grid read-only.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 入力画面の基底フォームです。下に F1:登録 と F12:閉じる を置きます。
    /// </summary>
    public class BaseEntryForm : BaseForm
    {
        /// <summary>
        /// 開くときに渡される値（キー項目など）
        /// </summary>
        public Hashtable initValues = new Hashtable();

        /// <summary>
        /// 参照のみで開くか（F9）
        /// </summary>
        public bool viewMode;

        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF12;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseEntryForm()
        {
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 32;
            btnF01 = new BaseButton();
            btnF01.Name = "btnF01";
            btnF01.Text = "F1:登録";
            btnF01.Location = new Point(8, 0);
            btnF01.Size = new Size(100, 30);
            btnF12 = new BaseButton();
            btnF12.Name = "btnF12";
            btnF12.Text = "F12:閉じる";
            btnF12.Size = new Size(100, 30);
            btnF12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // F12 only closes the form and saves nothing.
            btnF12.Click += new EventHandler(btnF12_Click);
            pnlfooter.Controls.Add(btnF01);
            pnlfooter.Controls.Add(btnF12);
            Controls.Add(pnlfooter);
        }

        private void btnF12_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Places F12 8 pixels from the right edge (button width 100 plus 8) once the footer
            // has its docked width. The right anchor then keeps it there when the form is resized.
            btnF12.Location = new Point(pnlfooter.Width - 108, 0);
            base.OnLoad(e);
            if (!viewMode) return;
            // 参照のみ: 登録できず、入力もできない
            btnF01.Visible = false;
            // This runs inside the subclasses' base.OnLoad call, before their logic init fills the
            // values. Setting values from code still works on read-only boxes.
            foreach (Control c in getAllControls(this))
            {
                if (c is TextBoxBase) ((TextBoxBase)c).ReadOnly = true;
                else if (c is DataGridView) ((DataGridView)c).ReadOnly = true;
            }
        }
    }
}
