/*
 * Checks a permission by querying m_auth for the signed-in staff code and the given code. Any
 * matching row makes the result true.
 */
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 権限（m_auth）を確かめます。
    /// </summary>
    public class AuthUtil
    {
        /// <summary>
        /// ログイン担当者がその権限を持つかを返します。
        /// </summary>
        public static bool checkAuth(string authCd)
        {
            Hashtable param = new Hashtable();
            // The staff code is read from the global session, and both values are passed as query
            // parameters.
            param["tan_cd"] = LoginSession.values["login_tan_cd"];
            param["auth_cd"] = authCd;
            return DbUtil.selectList("SELECT 1 FROM m_auth WHERE tan_cd = @tan_cd AND auth_cd = @auth_cd", param).Count > 0;
        }
    }
}
