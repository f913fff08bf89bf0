/*
 * Shared screen logic. It reads and writes controls by name and keeps a per-screen session
 * Hashtable layered over LoginSession.values. It runs SQL scripts held in the screen's FormDef,
 * with the merged session passed as parameters. The usual order is setSessionLocalString for the
 * keys, selectScript to fill the session, setFieldString to show it, then setInput and
 * updateScriptCommit to save. Date helpers work on yyyyMMdd strings, and LeftB cuts by byte width.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面ロジックの基底クラスです。項目、グループ、セッション、スクリプト、日付を扱います。
    /// </summary>
    public class BaseLogic
    {
        /// <summary>画面</summary>
        protected BaseForm thisForm;
        /// <summary>画面定義</summary>
        protected FormDef def;
        /// <summary>ローカルセッション</summary>
        protected Hashtable session = new Hashtable();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseLogic(BaseForm _thisForm)
        {
            thisForm = _thisForm;
            // The definition is loaded by the form's type, so a subclass screen such as BASV0232
            // uses its own scripts.
            def = FormDef.load(_thisForm.GetType());
        }

        #region 項目

        /// <summary>
        /// 項目の値を返します。テキストとコンボは Value、チェックとラジオは "1"/"0"、ラベルは表示文字、
        /// 該当なしは空文字です。
        /// </summary>
        public string getFieldString(string name)
        {
            // Uses the first control found with the name; Label also covers BaseLabel.
            Control c = thisForm.getControl(name);
            if (c is BaseTextBox) return ((BaseTextBox)c).Value;
            if (c is BaseComboBox) return ((BaseComboBox)c).Value;
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            if (c is RadioButton) return ((RadioButton)c).Checked ? "1" : "0";
            if (c is Label) return c.Text;
            return "";
        }

        /// <summary>
        /// 項目に値を設定します。
        /// </summary>
        public void setFieldString(string name, string value)
        {
            Control c = thisForm.getControl(name);
            // A null value becomes an empty string in a text box. A name with no control is
            // ignored.
            if (c is BaseTextBox) ((BaseTextBox)c).Value = value;
            else if (c is BaseComboBox) ((BaseComboBox)c).Value = value;
            else if (c is CheckBox) ((CheckBox)c).Checked = "1".Equals(value);
            else if (c is RadioButton) ((RadioButton)c).Checked = "1".Equals(value);
            else if (c != null) c.Text = value;
        }

        /// <summary>
        /// 項目の表示を切り替えます（該当なしは何もしない）。
        /// </summary>
        public void setFieldVisible(string name, bool visible)
        {
            Control c = thisForm.getControl(name);
            if (c != null) c.Visible = visible;
        }

        /// <summary>
        /// GroupId が id のコントロールすべての表示を切り替えます。
        /// </summary>
        public void setGroupVisible(string id, bool visible)
        {
            foreach (Control c in BaseForm.getAllControls(thisForm))
            {
                // Reflection lets any control type with a GroupId property take part. Controls
                // without the property, or with a null GroupId, are skipped.
                System.Reflection.PropertyInfo p = c.GetType().GetProperty("GroupId");
                if (p != null && id.Equals(p.GetValue(c, null))) c.Visible = visible;
            }
        }

        /// <summary>
        /// 入力項目の値をすべて、その名前でローカルセッションに写します。
        /// </summary>
        public void setInput()
        {
            foreach (Control c in BaseForm.getAllControls(thisForm))
            {
                // Labels and grids are not copied. Read-only text boxes are copied, which is how
                // key fields such as nyukin_no reach the update scripts.
                if (c is BaseTextBox || c is BaseComboBox || c is CheckBox || c is RadioButton)
                {
                    // Overwrites any session value with the same name, so what the control shows
                    // replaces what selectScript loaded.
                    setSessionLocalString(c.Name, getFieldString(c.Name));
                }
            }
        }

        /// <summary>
        /// 項目を DefaultValue（コンボは空）に戻します。
        /// </summary>
        protected void resetFields(Control parent)
        {
            foreach (Control c in BaseForm.getAllControls(parent))
            {
                // Text boxes return to their DefaultValue, combos become unselected, and other
                // controls are left alone.
                if (c is BaseTextBox) ((BaseTextBox)c).Value = ((BaseTextBox)c).DefaultValue;
                else if (c is BaseComboBox) ((BaseComboBox)c).Value = "";
            }
        }

        /// <summary>
        /// 画面定義のディスパッチのうち、コントロールを持たないイベント（init など）を発生させます。
        /// </summary>
        public void checkFormEvent(string evt)
        {
            // Sends the form name and the action to Dispatch handlers. If no action is defined for
            // the event, nothing happens.
            string action = def.getAction(null, evt);
            if (action != null) thisForm.raiseDispatch(thisForm.Name, action);
        }

        /// <summary>
        /// 画面をモーダルで開きます。
        /// </summary>
        public void showModal(Form form)
        {
            // Blocks until the child form closes, with this form as its owner.
            form.ShowDialog(thisForm);
        }
        #endregion

        #region セッション

        /// <summary>
        /// ローカルセッションに値を書きます。
        /// </summary>
        public void setSessionLocalString(string key, string value)
        {
            session[key] = value;
        }

        /// <summary>
        /// ローカルセッション、なければグローバルセッションの値を返します（なければ空文字）。
        /// </summary>
        public string getSessionString(string key)
        {
            // A key held locally, even with a null value, hides the global one. A missing or null
            // value gives an empty string.
            object value = session.ContainsKey(key) ? session[key] : LoginSession.values[key];
            return value == null ? "" : value.ToString();
        }

        /// <summary>
        /// セッションを作り直します（再ログイン）。
        /// </summary>
        public void createSession()
        {
            LoginSession.signIn();
        }
        #endregion

        #region スクリプト

        /// <summary>
        /// 画面定義のスクリプトを返します。{名前} はセッションの値をそのまま SQL に入れます。
        /// </summary>
        private string getScript(string id)
        {
            // An unknown id gives null from the table and ends in this exception, which the
            // screens show through parseError.
            string sql = (string)def.scripts[id];
            if (sql == null) throw new Exception("スクリプト " + id + " が画面定義にありません。");
            // The placeholder text is replaced before the query runs. A name missing from both
            // sessions becomes an empty string.
            return Regex.Replace(sql, @"\{(\w+)\}", delegate(Match m) { return getSessionString(m.Groups[1].Value); });
        }

        /// <summary>
        /// スクリプトに渡す値（グローバルセッションにローカルセッションを重ねたもの）
        /// </summary>
        private Hashtable getScriptValues()
        {
            // A copy is made so local values can override global ones without changing
            // LoginSession.values.
            Hashtable values = new Hashtable(LoginSession.values);
            foreach (DictionaryEntry e in session) values[e.Key] = e.Value;
            return values;
        }

        /// <summary>
        /// スクリプトがあるかを返します。
        /// </summary>
        public bool hasScript(string id)
        {
            return def.scripts.ContainsKey(id);
        }

        /// <summary>
        /// 検索スクリプトの結果を、列名をキーとする Hashtable の一覧で返します。
        /// </summary>
        public ArrayList selectScriptList(string id)
        {
            return DbUtil.selectList(getScript(id), getScriptValues());
        }

        /// <summary>
        /// 検索スクリプトの1行目の列をローカルセッションに写します。
        /// </summary>
        public void selectScript(string id)
        {
            ArrayList list = selectScriptList(id);
            // With no rows, the session is left as it was, so keys set earlier keep their values.
            if (list.Count == 0) return;
            // Every column is stored as a string through DbUtil.getDbStringNoTrim, so later
            // getSessionString calls see the text form.
            foreach (DictionaryEntry e in (Hashtable)list[0]) setSessionLocalString((string)e.Key, DbUtil.getDbStringNoTrim(e.Value));
        }

        /// <summary>
        /// 更新スクリプトを実行してコミットします。
        /// </summary>
        public int updateScriptCommit(string id)
        {
            // Returns whatever DbUtil.execute returns for the script.
            return DbUtil.execute(getScript(id), getScriptValues());
        }

        /// <summary>
        /// LIKE で文字どおりに一致させるため、\ % _ をエスケープします。
        /// </summary>
        public static string sqlString(string s)
        {
            // The backslash is escaped first so the escapes added for % and _ are not doubled.
            // Example: a_b% becomes a\_b\%.
            return s.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        /// <summary>
        /// 空文字を null にします。
        /// </summary>
        public string sqlNullValue(string s)
        {
            // Turns an empty input into null for a nullable column.
            return string.IsNullOrEmpty(s) ? null : s;
        }
        #endregion

        #region 日付

        /// <summary>
        /// 現在日時（yyyyMMddHHmmss）を返します。
        /// </summary>
        public string getNowDate()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// yyyyMMdd の日付に日数を加えます。
        /// </summary>
        public string getAddDate(string ymd, int days)
        {
            // Throws FormatException when ymd is not exactly yyyyMMdd. Negative days move the date
            // back.
            return DateTime.ParseExact(ymd, "yyyyMMdd", null).AddDays(days).ToString("yyyyMMdd");
        }

        /// <summary>
        /// 左からバイト数（全角は2バイト）で切り出します。
        /// </summary>
        public static string LeftB(string s, int bytes)
        {
            int len = 0;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                // ASCII and half-width katakana count as one byte and everything else as two.
                len += (c < 0x80 || (c >= 0xFF61 && c <= 0xFF9F)) ? 1 : 2;
                // Cuts before the character that would pass the limit. Example: LeftB("aあb", 2)
                // reaches 3 at "あ" and returns "a". A string that fits is returned whole.
                if (len > bytes) return s.Substring(0, i);
            }
            return s;
        }
        #endregion
    }
}
