/*
 * Loads one sales slip into the BASV0210 screen and saves its two editable fields. init puts
 * den_no from initValues into the local session, copies the first row of load_den into the session
 * and then into the fields, and fills the grid from load_meisai. regist copies every input back
 * into the session and runs updateDen.
 */
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 売上伝票ロジッククラスです。
    /// </summary>
    public class BASV0210Logic : BaseLogic
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0210Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 伝票の見出しと明細を表示します。
        /// </summary>
        public void init()
        {
            // The key must be in the session before the scripts run, because they take den_no from
            // it.
            setSessionLocalString("den_no", (string)((BaseEntryForm)thisForm).initValues["den_no"]);
            selectScript("load_den");
            foreach (string f in new string[] { "den_no", "syori_ymd", "tok_cd", "tok_nm", "nonyu_ymd", "biko1" }) setFieldString(f, getSessionString(f));
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdMeisai");
            foreach (Hashtable row in selectScriptList("load_meisai"))
            {
                object[] values = new object[grid.Columns.Count];
                // A grid column with no matching key in the row gets a null value and shows an
                // empty cell.
                foreach (DataGridViewColumn col in grid.Columns) values[col.Index] = row[col.Name];
                grid.Rows.Add(values);
            }
        }

        /// <summary>
        /// 納入日と備考を登録して閉じます。
        /// </summary>
        public void regist()
        {
            setInput();
            updateScriptCommit("updateDen");
            // Setting DialogResult closes a form opened with ShowDialog, as showModal does, and
            // tells the caller that the update ran.
            thisForm.DialogResult = DialogResult.OK;
        }
    }
}
