/*
 * Starts the application. It signs in through LoginSession, creates the screen named by the first
 * argument (BASV0450 otherwise), and runs it as the main form. A sign-in failure or an unusable
 * screen name shows a message titled with the screen name, and the program exits without showing a
 * form.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 起動処理です。設定の担当者でログインし（LoginSession は認証サービスの代わり）、第1引数の画面
    /// （なければ BASV0450）を開きます。
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Windows Forms requires a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string formName = args.Length > 0 ? args[0] : "BASV0450";
            try
            {
                LoginSession.signIn();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, formName);
                return;
            }
            // The as cast gives null when the created object is not a Form, and that case is
            // handled like a missing screen.
            Form form = AssemblyUtil.createInstance(formName) as Form;
            if (form == null)
            {
                MessageBox.Show("画面 " + formName + " がありません。", formName);
                return;
            }
            Application.Run(form);
        }
    }
}
