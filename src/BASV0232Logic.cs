/*
 * Extends payment entry so the amount is the sum of per-kind rows in a grid. init shows the base
 * fields and then fills the grid. regist totals the non-zero amounts, writes the total into the
 * read-only amount field, and puts the kinds and amounts into the session as comma lists before
 * the base checks and saves.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 入金入力（明細）ロジッククラスです。入金額は明細の合計です。
    /// </summary>
    public class BASV0232Logic : BASV0230Logic
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0232Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 入金に加えて、入金区分ごとの明細を表示します。
        /// </summary>
        public override void init()
        {
            // The base init must run first, because it puts nyukin_no or uri_no in the session,
            // and the load_meisai script takes its keys from there.
            base.init();
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdMeisai");
            foreach (Hashtable row in selectScriptList("load_meisai"))
            {
                // Values are added by position, so the order must match the grid columns: kind,
                // name, amount.
                grid.Rows.Add(row["nyukin_kbn"], row["kbn_nm"], row["kingaku"]);
            }
        }

        /// <summary>
        /// 金額のある明細とその合計を入金として登録します。
        /// </summary>
        public override void regist()
        {
            List<string> kbns = new List<string>();
            List<string> amounts = new List<string>();
            decimal total = 0;
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdMeisai");
            // 入力中の金額も含める
            grid.EndEdit();
            foreach (DataGridViewRow row in grid.Rows)
            {
                decimal amount;
                // Blank, non-numeric and zero amounts are skipped, while negative amounts are
                // kept. Example: rows 1000, empty and 500 give two kinds, a total of 1500 and
                // w_gaku_list "1000,500".
                if (!decimal.TryParse(DbUtil.getDbString(row.Cells["kingaku"].Value), out amount) || amount == 0) continue;
                kbns.Add(DbUtil.getDbString(row.Cells["nyukin_kbn"].Value));
                amounts.Add(amount.ToString());
                total += amount;
            }
            // With no usable rows the amount is left empty, so the base regist shows the
            // required-field message and saves nothing. The value is written to the control
            // because setInput reads the controls.
            setFieldString("kingaku", kbns.Count == 0 ? "" : total.ToString());
            // The two lists hold entries in the same order, so position n in each belongs to the
            // same grid row.
            setSessionLocalString("w_kbn_list", string.Join(",", kbns));
            setSessionLocalString("w_gaku_list", string.Join(",", amounts));
            base.regist();
        }
    }
}
