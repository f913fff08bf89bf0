/*
 * Builds the payment entry screen: a read-only payment number, slip and customer, plus an editable
 * date, amount and note. pnlInput is protected so BASV0232 can add its grid to it. OnLoad and F1
 * cast the logic to BASV0230Logic and call its virtual init and regist. This also reaches the
 * overrides when BASV0232 has replaced the logic with BASV0232Logic. Exceptions from either call
 * are shown through parseError and leave the form open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 入金入力画面です。initValues の uri_no なら売上への新しい入金、nyukin_no なら既存の入金を開きます。
    /// </summary>
    public class BASV0230 : BaseEntryForm
    {
        /// <summary>入力欄を置くパネル</summary>
        protected Panel pnlInput;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0230()
        {
            this.Name = GetType().Name;
            this.Text = "入金入力";
            this.ClientSize = new Size(640, 260);
            this.pnlInput = new Panel();
            this.pnlInput.Dock = DockStyle.Fill;
            this.Controls.Add(this.pnlInput);
            // Moving the panel to the front makes it dock last, so the Fill takes only the space
            // above the footer panel.
            this.pnlInput.BringToFront();
            addField(pnlInput, "nyukin_no", "入金番号", 8, 8, 100, ControlUtil.TextKinds.会計No).ReadOnly = true;
            addField(pnlInput, "nyukin_ymd", "入金日", 8, 36, 100, ControlUtil.TextKinds.日付);
            // The slip number is never typed; init fills it from initValues or from the loaded
            // payment.
            addField(pnlInput, "uri_no", "伝票番号", 8, 64, 100, ControlUtil.TextKinds.会計No).ReadOnly = true;
            addField(pnlInput, "tok_cd", "得意先", 8, 92, 100, ControlUtil.TextKinds.コード).ReadOnly = true;
            addField(pnlInput, "tok_nm", "", 120, 92, 300, ControlUtil.TextKinds.文字列).ReadOnly = true;
            // With the comma kind, the text shows grouped digits while Value returns them without
            // commas, which is what regist checks and saves.
            addField(pnlInput, "kingaku", "入金額", 8, 120, 120, ControlUtil.TextKinds.数字３桁毎カンマ).TextAlign = HorizontalAlignment.Right;
            addField(pnlInput, "biko", "備考", 8, 148, 400, ControlUtil.TextKinds.文字列);
            this.btnF01.Click += new EventHandler(this.btnF01_Click);
            // BASV0232's constructor runs after this one and replaces this logic with its own.
            this.logic = new BASV0230Logic(this);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                ((BASV0230Logic)this.logic).init();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 登録
        /// </summary>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0230Logic)this.logic).regist();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
