using System.Text;

namespace torrelio
{
    /// <summary>
    /// システム設定に関する処理です。
    /// </summary>
    public class SystemUtil
    {
        /// <summary>
        /// 項目の見出しを code_kbn 'T0' の名称にします（行がなければそのまま）。
        /// </summary>
        public static void setFieldTitle(BaseLogic logic, string field, string code)
        {
            string title = CodeUtil.getName("T0", code);
            if (!"".Equals(title)) logic.setFieldString(field, title);
        }

        /// <summary>
        /// 一覧の列の見出しを code_kbn 'T0' の名称にします（行がなければそのまま）。
        /// </summary>
        public static void setListFieldTitle(BaseGrid grid, string col, string code)
        {
            string title = CodeUtil.getName("T0", code);
            if (!"".Equals(title)) grid.Columns[col].HeaderText = title;
        }

        /// <summary>
        /// 空白で区切った語ごとに AND expr LIKE '%'||fnc_translate_case('語')||'%' をつなげて返します。
        /// 語の \ % _ は sqlString でエスケープし、文字どおりに一致させます。
        /// </summary>
        public static string getMultiCondSql(string text, string expr)
        {
            StringBuilder sql = new StringBuilder();
            foreach (string word in text.Split(new char[] { ' ', '　' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                sql.Append(" AND " + expr + " LIKE '%'||fnc_translate_case('" + BaseLogic.sqlString(word).Replace("'", "''") + "')||'%'");
            }
            return sql.ToString();
        }
    }
}
