/*
 * Loads an existing payment or prepares a new one for a sales slip, then saves it. init chooses
 * the path by which key initValues holds, fills the session from load_nyukin or load_uri, and
 * copies the listed fields from the session into the controls. regist reads the controls back into
 * the session, checks the two required values, and runs insertNyukin or updateNyukin.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 入金入力ロジッククラスです。
    /// </summary>
    public class BASV0230Logic : BaseLogic
    {
        /// <summary>入金の項目</summary>
        protected static readonly string[] fields = { "nyukin_no", "nyukin_ymd", "uri_no", "tok_cd", "tok_nm", "kingaku", "biko" };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0230Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 既存の入金か、売上の未入金額と今日の日付を表示します。
        /// </summary>
        public virtual void init()
        {
            BaseEntryForm form = (BaseEntryForm)thisForm;
            // When both keys are given, nyukin_no wins and uri_no from initValues is ignored.
            if (form.initValues.ContainsKey("nyukin_no"))
            {
                setSessionLocalString("nyukin_no", (string)form.initValues["nyukin_no"]);
                selectScript("load_nyukin");
            }
            else
            {
                setSessionLocalString("uri_no", (string)form.initValues["uri_no"]);
                selectScript("load_uri");
                // This runs after load_uri, so today's date replaces any nyukin_ymd the script
                // returned. LeftB with 8 keeps the yyyyMMdd part of yyyyMMddHHmmss, because every
                // character is ASCII and counts as one byte.
                setSessionLocalString("nyukin_ymd", BaseLogic.LeftB(getNowDate(), 8));
            }
            // Any field the script did not return is shown empty, because getSessionString returns
            // an empty string for a missing key.
            foreach (string f in fields) setFieldString(f, getSessionString(f));
        }

        /// <summary>
        /// 入金日と入金額があれば、新しい入金として、または既存の入金の変更として登録して閉じます。
        /// </summary>
        public virtual void regist()
        {
            setInput();
            // An empty date or amount shows the message and returns without saving, so the form
            // stays open.
            if ("".Equals(getSessionString("nyukin_ymd")) || "".Equals(getSessionString("kingaku")))
            {
                MessageUtil.showMessage("HMSVCOMN_01");
                return;
            }
            // A new payment from a sales slip has an empty nyukin_no, taken from the read-only
            // field by setInput, so it is inserted. A loaded payment keeps its number and is
            // updated.
            updateScriptCommit("".Equals(getSessionString("nyukin_no")) ? "insertNyukin" : "updateNyukin");
            thisForm.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
