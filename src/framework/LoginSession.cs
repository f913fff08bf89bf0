// 認証サービスの代わり（スタンドイン）です。パスワードの確認はせず、App.config の login_tan_cd の担当者を
// m_tanto から読んでログイン済みのグローバルセッションを作ります。
using System;
using System.Collections;
using System.Configuration;

namespace torrelio
{
    /// <summary>
    /// ログインとグローバルセッション（s_id、login_tan_cd、login_tan_nm、login_eig_cd）です。
    /// </summary>
    public class LoginSession
    {
        /// <summary>グローバルセッション</summary>
        public static Hashtable values = new Hashtable();

        /// <summary>
        /// 設定の担当者でログインします。担当者がいなければ例外です。
        /// </summary>
        public static void signIn()
        {
            Hashtable param = new Hashtable();
            param["tan_cd"] = ConfigurationManager.AppSettings["login_tan_cd"];
            ArrayList rows = DbUtil.selectList("SELECT tan_cd, tan_nm, eig_cd FROM m_tanto WHERE tan_cd = @tan_cd", param);
            if (rows.Count == 0)
            {
                throw new Exception("担当者 " + param["tan_cd"] + " が m_tanto に登録されていません。");
            }
            Hashtable row = (Hashtable)rows[0];
            values = new Hashtable();
            values["s_id"] = Guid.NewGuid().ToString();
            values["login_tan_cd"] = DbUtil.getDbString(row["tan_cd"]);
            values["login_tan_nm"] = DbUtil.getDbString(row["tan_nm"]);
            values["login_eig_cd"] = DbUtil.getDbString(row["eig_cd"]);
        }
    }
}
