using System;
using System.Collections;
using System.Configuration;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// データベース（PostgreSQL）へのアクセスです。
    /// </summary>
    public class DbUtil
    {
        /// <summary>
        /// DBの値を前後の空白を除いた文字列にします（null は空文字）。
        /// </summary>
        public static string getDbString(object value)
        {
            return getDbStringNoTrim(value).Trim();
        }

        /// <summary>
        /// DBの値をそのまま文字列にします（null は空文字）。
        /// </summary>
        public static string getDbStringNoTrim(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        private static NpgsqlConnection open()
        {
            NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["torrelio"].ConnectionString);
            con.Open();
            return con;
        }

        /// <summary>
        /// SQL の @名前 に値を割り当てたコマンドを作ります。値は values から取り、ないものは NULL です。
        /// </summary>
        private static NpgsqlCommand createCommand(NpgsqlConnection con, string sql, Hashtable values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            foreach (Match m in Regex.Matches(sql, @"(?<![@\w:])@(\w+)"))
            {
                string name = m.Groups[1].Value;
                if (cmd.Parameters.Contains(name)) continue;
                object value = values[name];
                cmd.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Text) { Value = value == null ? DBNull.Value : (object)value.ToString() });
            }
            return cmd;
        }

        /// <summary>
        /// 検索して、列名をキーとする Hashtable の一覧を返します（NULL は DBNull.Value のまま）。
        /// </summary>
        public static ArrayList selectList(string sql, Hashtable values)
        {
            ArrayList list = new ArrayList();
            using (NpgsqlConnection con = open())
            using (NpgsqlCommand cmd = createCommand(con, sql, values))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    Hashtable row = new Hashtable();
                    for (int i = 0; i < reader.FieldCount; i++) row[reader.GetName(i)] = reader.GetValue(i);
                    list.Add(row);
                }
            }
            return list;
        }

        /// <summary>
        /// 更新を1つのトランザクションで実行してコミットします。
        /// </summary>
        public static int execute(string sql, Hashtable values)
        {
            using (NpgsqlConnection con = open())
            using (NpgsqlTransaction tran = con.BeginTransaction())
            using (NpgsqlCommand cmd = createCommand(con, sql, values))
            {
                cmd.Transaction = tran;
                int count = cmd.ExecuteNonQuery();
                tran.Commit();
                return count;
            }
        }
    }
}
