/*
 * Runs every test body on one background STA thread fed by a queue, so WinForms code gets the
 * thread and message loop it needs. A 100 ms WinForms timer on that thread answers modal windows:
 * message boxes are closed and their captions logged in messages, and other modals go to the
 * matching entry in handlers. A handler must be registered before the key or button that opens its
 * window. Db resets the tables, signs in, and inserts slips and code rows through DbUtil.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace torrelio.Tests
{
    /// <summary>
    /// 画面を UI スレッドで開き、モーダルの窓（メッセージボックス、ダイアログ）に答えます。
    /// </summary>
    public static class Ui
    {
        /// <summary>答えたメッセージボックスの見出し（メッセージID）</summary>
        public static List<string> messages = new List<string>();
        /// <summary>モーダルの画面が開いたときの処理（画面名 → 処理）</summary>
        public static Dictionary<string, Action<Form>> handlers = new Dictionary<string, Action<Form>>();

        /// <summary>
        /// body を STA スレッドで実行します。その間、モーダルの窓にタイマーで答えます。
        /// </summary>
        public static void run(Action body)
        {
            // An exception from the body is caught on the UI thread and rethrown here on the
            // test's thread, wrapped with the same message.
            Exception error = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                work.Add(delegate()
                {
                    // The timer is created on the UI thread, so Tick runs there and keeps firing
                    // while the body is blocked inside a modal's own message loop.
                    System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                    timer.Interval = 100;
                    timer.Tick += delegate(object s, EventArgs e) { answer(); };
                    timer.Start();
                    try { body(); }
                    catch (Exception ex) { error = ex; }
                    finally
                    {
                        timer.Dispose();
                        // OpenForms is copied first, because disposing a form changes the
                        // collection being walked.
                        foreach (Form f in new ArrayList(Application.OpenForms)) f.Dispose();
                        // Static state is cleared so the next test starts with no logged captions
                        // and no leftover handlers.
                        messages.Clear();
                        handlers.Clear();
                        done.Set();
                    }
                });
                // The caller waits until the body and the cleanup have both finished.
                done.WaitOne();
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>UI スレッドで実行する処理</summary>
        private static BlockingCollection<Action> work = startUiThread();

        private static BlockingCollection<Action> startUiThread()
        {
            BlockingCollection<Action> queue = new BlockingCollection<Action>();
            // One thread takes queued actions in order, so test bodies never run on the UI side at
            // the same time.
            Thread t = new Thread(delegate() { foreach (Action a in queue.GetConsumingEnumerable()) a(); });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            return queue;
        }

        private static void answer()
        {
            foreach (Form f in new ArrayList(Application.OpenForms))
            {
                // Only visible modal windows are answered; the main list screen is skipped.
                if (!f.Visible || !f.Modal) continue;
                Action<Form> handler;
                // Message boxes are recognised by their type name and closed; the caption (the
                // message ID) is what tests check.
                if (f.GetType().Name == "MessageBoxForm")
                {
                    messages.Add(f.Text);
                    f.Close();
                }
                else if (handlers.TryGetValue(f.Name != "" ? f.Name : f.GetType().Name, out handler))
                {
                    // Removing the entry first means each registration answers one window only.
                    handlers.Remove(f.Name != "" ? f.Name : f.GetType().Name);
                    // タイマーの外で実行し、その中で開くメッセージボックスにも次のタイマーで答える
                    f.BeginInvoke((MethodInvoker)delegate() { handler(f); });
                }
            }
        }

        /// <summary>
        /// 次に開く保存ダイアログに、path を入れて保存（path が null ならキャンセル）と答えるよう予約します。
        /// </summary>
        public static void saveAs(string path)
        {
            // The path goes into the editable combo box, then the Save or Cancel button is found
            // by its text and clicked.
            handlers["DialogForm"] = delegate(Form f)
            {
                foreach (Control c in f.Controls)
                {
                    if (path != null && c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = path;
                }
                foreach (Control c in f.Controls)
                {
                    if (c is Button && c.Text == (path == null ? "Cancel" : "Save")) ((Button)c).PerformClick();
                }
            };
        }

        /// <summary>
        /// 起動処理と同じく画面を名前で作って開きます。
        /// </summary>
        public static BaseForm open(string name)
        {
            // The screen is built from its name, and DoEvents lets its load and first listing run
            // before the caller looks at it.
            BaseForm form = (BaseForm)AssemblyUtil.createInstance(name);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// 一覧の列の値を上から順に返します。
        /// </summary>
        public static List<string> column(BaseForm form, string col, string grid = "grdList")
        {
            List<string> values = new List<string>();
            foreach (DataGridViewRow row in ((DataGridView)form.getControl(grid)).Rows)
            {
                // Each cell value is turned into a string with DbUtil.getDbString, in row order.
                values.Add(DbUtil.getDbString(row.Cells[col].Value));
            }
            return values;
        }

        /// <summary>
        /// 画面のフォーカスのあるコントロールにキー（WM_KEYDOWN）を送ります。メッセージループと同じく
        /// PreProcessControlMessage（ProcessCmdKey など）に渡し、そこで処理されなければコントロールに届けます。
        /// </summary>
        public static void key(BaseForm form, Keys key)
        {
            // The form itself is the target when no control has focus; if several report focus,
            // the last one enumerated is used.
            Control target = form;
            foreach (Control c in BaseForm.getAllControls(form))
            {
                if (c.Focused) target = c;
            }
            Message m = Message.Create(target.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (target.PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed)
            {
                object[] args = new object[] { m };
                // WndProc is protected, so it is reached by reflection to deliver a key that the
                // pre-processing step left unhandled.
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(target, args);
            }
        }

        /// <summary>
        /// ボタンを押します。
        /// </summary>
        public static void press(BaseForm form, string button)
        {
            ((Button)form.getControl(button)).PerformClick();
            // DoEvents lets the click's follow-up work, such as reloading the list, finish before
            // the test reads the screen.
            Application.DoEvents();
        }
    }

    /// <summary>
    /// テスト用のデータベース操作です。
    /// </summary>
    public static class Db
    {
        /// <summary>
        /// 全テーブルを空にしてログイン担当者だけを入れ、ログインします。
        /// </summary>
        public static void reset()
        {
            // Every table the tests touch is emptied. The only row put back is staff admin with
            // office 01, which the office setting and authority tests rely on.
            exec("TRUNCATE m_code, m_tanto, m_auth, m_tokui, m_hin, m_sir, t_uri, t_uri_meisai, t_nyukin, t_nyukin_meisai");
            exec("INSERT INTO m_tanto VALUES ('admin', '管理者', '01')");
            LoginSession.signIn();
        }

        public static void exec(string sql)
        {
            // Statements run with an empty parameter table, so values are written inline in the
            // SQL text.
            DbUtil.execute(sql, new Hashtable());
        }

        /// <summary>
        /// 売上伝票1枚と明細（品名, 数量, 単価）を入れます。金額は数量×単価です。
        /// </summary>
        public static void sale(int denNo, string ymd, string tokCd, params object[] lines)
        {
            // lines is read in threes (name, quantity, price). For example ボルト, 3, 1200, ナット, 10,
            // 50 gives row 1 with 3 * 1200 and row 2 with 10 * 50; the amount is computed by the
            // SQL.
            exec("INSERT INTO t_uri (den_no, syori_ymd, tok_cd) VALUES (" + denNo + ", '" + ymd + "', '" + tokCd + "')");
            for (int i = 0; i < lines.Length; i += 3)
            {
                exec("INSERT INTO t_uri_meisai (den_no, row_no, hin_nm, suryo, tanka, kingaku) VALUES (" + denNo + ", " + (i / 3 + 1)
                    + ", '" + lines[i] + "', " + lines[i + 1] + ", " + lines[i + 2] + ", " + lines[i + 1] + " * " + lines[i + 2] + ")");
            }
        }

        /// <summary>
        /// コードテーブルに行を入れます（システム設定など）。
        /// </summary>
        public static void code(string kbn, string code, string name, string koumoku1 = null, string koumoku2 = null)
        {
            Hashtable v = new Hashtable();
            v["k"] = kbn; v["c"] = code; v["n"] = name; v["k1"] = koumoku1; v["k2"] = koumoku2;
            // Values are passed as parameters, so an unset koumoku1 or koumoku2 is inserted as
            // null.
            DbUtil.execute("INSERT INTO m_code VALUES (@k, @c, @n, @k1, @k2)", v);
        }
    }
}
