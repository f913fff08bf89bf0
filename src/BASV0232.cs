/*
 * Extends the payment screen with a grid of amounts per payment kind. The base constructor runs
 * first, so pnlInput and the kingaku field already exist. The total field is locked because
 * BASV0232Logic computes it from the grid.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 入金入力（明細）画面です。入金を入金区分（コード区分 NK）ごとの金額に分けて入力します。
    /// </summary>
    public class BASV0232 : BASV0230
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0232()
        {
            this.ClientSize = new Size(640, 420);
            ((TextBox)getControl("kingaku")).ReadOnly = true;
            BaseGrid grdMeisai = new BaseGrid();
            grdMeisai.Name = "grdMeisai";
            grdMeisai.Location = new Point(8, 176);
            grdMeisai.Size = new Size(400, 190);
            // Overrides BaseGrid's full-row selection so a single amount cell can be selected and
            // edited.
            grdMeisai.SelectionMode = DataGridViewSelectionMode.CellSelect;
            grdMeisai.Columns.Add("nyukin_kbn", "区分");
            grdMeisai.Columns.Add("kbn_nm", "入金種別");
            // Only this column stays editable; the kind code and name columns are locked below.
            grdMeisai.Columns.Add("kingaku", "金額");
            grdMeisai.Columns["nyukin_kbn"].ReadOnly = true;
            grdMeisai.Columns["kbn_nm"].ReadOnly = true;
            grdMeisai.Columns["kbn_nm"].Width = 150;
            grdMeisai.Columns["kingaku"].DefaultCellStyle.Format = "#,##0";
            this.pnlInput.Controls.Add(grdMeisai);
            // Replaces the BASV0230Logic made by the base constructor, so OnLoad and F1 reach the
            // overrides.
            this.logic = new BASV0232Logic(this);
        }
    }
}
