using System.Collections;

namespace torrelio
{
    /// <summary>
    /// コードテーブル（m_code）を読みます。
    /// </summary>
    public class CodeUtil
    {
        /// <summary>
        /// コードの名称を返します（行がなければ空文字）。
        /// </summary>
        public static string getName(string kbn, string code)
        {
            return getValue(kbn, code, "name");
        }

        /// <summary>
        /// コードの列の値を返します（行がなければ空文字）。
        /// </summary>
        public static string getValue(string kbn, string code, string column)
        {
            Hashtable param = new Hashtable();
            param["code_kbn"] = kbn;
            param["code"] = code;
            ArrayList rows = DbUtil.selectList("SELECT \"" + column.Replace("\"", "\"\"") + "\" AS v FROM m_code WHERE code_kbn = @code_kbn AND code = @code", param);
            return rows.Count == 0 ? "" : DbUtil.getDbStringNoTrim(((Hashtable)rows[0])["v"]);
        }

        /// <summary>
        /// コード区分のコードと名称の一覧を返します。m_tanto は担当者の一覧です。
        /// </summary>
        public static ArrayList getList(string kbn)
        {
            Hashtable param = new Hashtable();
            param["code_kbn"] = kbn;
            string sql = "m_tanto".Equals(kbn)
                ? "SELECT tan_cd AS code, tan_nm AS name FROM m_tanto ORDER BY tan_cd"
                : "SELECT code, name FROM m_code WHERE code_kbn = @code_kbn ORDER BY code";
            ArrayList list = new ArrayList();
            foreach (Hashtable row in DbUtil.selectList(sql, param))
            {
                list.Add(new string[] { DbUtil.getDbString(row["code"]), DbUtil.getDbString(row["name"]) });
            }
            return list;
        }
    }
}
