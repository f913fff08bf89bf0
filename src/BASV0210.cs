/*
 * Builds the sales slip screen in code: read-only header fields, an editable delivery date and
 * note, and a read-only detail grid. All loading and saving is left to BASV0210Logic. OnLoad runs
 * the logic's init after the base load, and the F1 button runs regist. Both catch any exception
 * and show its message through parseError, so a failed query or update leaves the form open. The
 * field and grid column names given here are the keys the logic uses to read and fill controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 売上伝票画面です。initValues の den_no の伝票と明細を表示し、修正（F10）では納入日と備考を変えられます。
    /// </summary>
    public class BASV0210 : BaseEntryForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0210()
        {
            this.Name = GetType().Name;
            this.Text = "売上伝票";
            this.ClientSize = new Size(900, 480);
            Panel pnlInput = new Panel();
            pnlInput.Dock = DockStyle.Fill;
            this.Controls.Add(pnlInput);
            // Moving the fill panel to the front of the z-order makes it dock last, so it takes
            // only the space left above the footer panel that BaseEntryForm adds at the bottom.
            pnlInput.BringToFront();
            // addField returns the text box, so the key and customer fields are locked here while
            // nonyu_ymd and biko1 stay editable.
            addField(pnlInput, "den_no", "伝票番号", 8, 8, 100, ControlUtil.TextKinds.会計No).ReadOnly = true;
            addField(pnlInput, "syori_ymd", "売上日", 220, 8, 100, ControlUtil.TextKinds.日付).ReadOnly = true;
            addField(pnlInput, "tok_cd", "得意先", 8, 36, 100, ControlUtil.TextKinds.コード).ReadOnly = true;
            addField(pnlInput, "tok_nm", "", 120, 36, 300, ControlUtil.TextKinds.文字列).ReadOnly = true;
            addField(pnlInput, "nonyu_ymd", "納入日", 8, 64, 100, ControlUtil.TextKinds.日付);
            addField(pnlInput, "biko1", "備考", 8, 92, 400, ControlUtil.TextKinds.文字列);
            BaseGrid grdMeisai = new BaseGrid();
            grdMeisai.Name = "grdMeisai";
            grdMeisai.ReadOnly = true;
            grdMeisai.Location = new Point(8, 124);
            grdMeisai.Size = new Size(880, 310);
            // Each row is column name, header and display format. The names must match the column
            // names returned by load_meisai, because init copies row[col.Name] into each cell.
            string[,] cols = { { "row_no", "行", "" }, { "hin_cd", "品番", "" }, { "hin_nm", "品名", "" }, { "suryo", "数量", "#,##0.##" }, { "tanka", "単価", "#,##0.##" }, { "kingaku", "金額", "#,##0" } };
            for (int i = 0; i < cols.GetLength(0); i++)
            {
                grdMeisai.Columns.Add(cols[i, 0], cols[i, 1]);
                grdMeisai.Columns[i].DefaultCellStyle.Format = cols[i, 2];
                // Only columns with a format (suryo, tanka, kingaku) are right-aligned; the text
                // columns keep the default alignment.
                if (cols[i, 2] != "") grdMeisai.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            grdMeisai.Columns["hin_nm"].Width = 300;
            pnlInput.Controls.Add(grdMeisai);
            // Only F1 is wired here, because the base form already closes on F12. The F1 key
            // reaches this handler through BaseForm.ProcessCmdKey, which clicks btnF01.
            this.btnF01.Click += new EventHandler(this.btnF01_Click);
            this.logic = new BASV0210Logic(this);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                ((BASV0210Logic)this.logic).init();
            }
            catch (Exception ex)
            {
                // Any failure in loading the slip is shown in a message box, and the form still
                // opens with whatever was filled before the exception.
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
                ((BASV0210Logic)this.logic).regist();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
