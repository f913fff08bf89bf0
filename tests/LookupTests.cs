/*
 * Checks the lookups reached from BASV0450 and BASV0451: search screens for customer, item and
 * supplier, the code list, and the calendar. masters() seeds two of each master and two slips:
 * 7001 on T01, H01 and S01, and 7002 on T02, H02 and S02, so any one code filter picks exactly one
 * slip. chooseWhenOpened registers a handler under the search screen's name. When that screen
 * opens, the handler records the listed codes, makes the wanted row current and presses F1, or F12
 * when no code is given. The test then presses the opening button or Enter and checks what came
 * back into the calling screen.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// 検索画面、コード一覧、カレンダー、コードの名称。
    /// </summary>
    public class LookupTests
    {
        private static void masters()
        {
            Db.reset();
            Db.exec("INSERT INTO m_tokui (tok_cd, tok_nm) VALUES ('T01', 'アルファ商事'), ('T02', 'ベータ物産')");
            Db.exec("INSERT INTO m_hin (hin_cd, hin_nm) VALUES ('H01', 'ボルト'), ('H02', 'ナット')");
            Db.exec("INSERT INTO m_sir (sir_cd, sir_nm) VALUES ('S01', '東運送'), ('S02', '西運送')");
            Db.exec("INSERT INTO t_uri (den_no, syori_ymd, tok_cd) VALUES (7001, '20261201', 'T01'), (7002, '20261201', 'T02')");
            Db.exec("INSERT INTO t_uri_meisai (den_no, row_no, hin_cd, hin_nm, sir_cd, kingaku) VALUES (7001, 1, 'H01', 'ボルト', 'S01', 100), (7002, 1, 'H02', 'ナット', 'S02', 100)");
        }

        /// <summary>
        /// 開いた検索画面の一覧で code の行を選んで F1 を押すよう予約します。一覧の内容を rows に記録します。
        /// </summary>
        private static void chooseWhenOpened(string searchForm, string code, List<string> rows)
        {
            // Codes are read from the first column. code may be null only when the list has no
            // rows, since code.Equals runs for each row.
            Ui.handlers[searchForm] = delegate(Form f)
            {
                BaseForm s = (BaseForm)f;
                DataGridView grid = (DataGridView)s.getControl("grdList");
                foreach (DataGridViewRow row in grid.Rows)
                {
                    rows.Add(DbUtil.getDbString(row.Cells[0].Value));
                    if (code.Equals(row.Cells[0].Value)) grid.CurrentCell = row.Cells[0];
                }
                // F1 takes the current row back; F12 closes the screen without returning one.
                Ui.press(s, code == null ? "btnF12" : "btnF01");
            };
        }

        [Fact]
        public void search_buttons_open_the_search_screen_and_the_chosen_row_fills_code_and_name()
        {
            Ui.run(delegate()
            {
                masters();
                Db.code("99", "sir-v0450", "1");
                // Each case gives the screen, the button, the search screen, the code to choose,
                // the code field, the name field and the expected name.
                string[,] cases = {
                    { "BASV0450", "btn_tok_cd", "BASV8020", "T02", "tok_cd", "tok_nm", "ベータ物産" },
                    { "BASV0450", "searchButton1", "BASV8010", "H02", "hin_cd", "hin_nm", "ナット" },
                    { "BASV0450", "btn_sir", "BASV8030", "S02", "sir_cd", "sir_nm", "西運送" },
                    { "BASV0451", "btn_tok_cd", "BASV8020", "T02", "tok_cd", "tok_nm", "ベータ物産" },
                    { "BASV0451", "btn_sir_cd", "BASV8030", "S02", "sir_cd", "sir_nm", "西運送" } };
                for (int i = 0; i < cases.GetLength(0); i++)
                {
                    BaseForm form = Ui.open(cases[i, 0]);
                    List<string> listed = new List<string>();
                    chooseWhenOpened(cases[i, 2], cases[i, 3], listed);
                    Ui.press(form, cases[i, 1]);
                    // Both masters of the kind are listed because no name was typed.
                    Assert.Equal(2, listed.Count);
                    Assert.Equal(cases[i, 3], form.logic.getFieldString(cases[i, 4]));
                    Assert.Equal(cases[i, 6], form.logic.getFieldString(cases[i, 5]));
                    // The name is cleared so that only the code filters: F5 must then find slip
                    // 7002 alone, the only slip with T02, H02 or S02.
                    if (cases[i, 4] == "sir_cd") form.logic.setFieldString("sir_nm", "");
                    else form.logic.setFieldString(cases[i, 5], "");
                    Ui.press(form, "btnF05");
                    Assert.Equal(new List<string> { "7002" }, Ui.column(form, "den_no"));
                    form.Close();
                }
            });
        }

        [Fact]
        public void Enter_in_a_name_opens_the_search_screen_with_the_typed_name_searched()
        {
            Ui.run(delegate()
            {
                masters();
                BaseForm form = Ui.open("BASV0450");
                // Each case gives the name field, the partial name typed, the search screen, the
                // expected code and the code field.
                foreach (string[] c in new string[][] { new[] { "tok_nm", "ベータ", "BASV8020", "T02", "tok_cd" }, new[] { "hin_nm", "ボル", "BASV8010", "H01", "hin_cd" } })
                {
                    List<string> listed = new List<string>();
                    chooseWhenOpened(c[2], c[3], listed);
                    form.logic.setFieldString(c[0], c[1]);
                    form.ActiveControl = form.getControl(c[0]);
                    Ui.key(form, Keys.Enter);
                    // Only one row is listed, so the search screen opened already filtered by the
                    // typed text: ベータ matches only ベータ物産 and ボル only ボルト.
                    Assert.Equal(new List<string> { c[3] }, listed);
                    Assert.Equal(c[3], form.logic.getFieldString(c[4]));
                }
            });
        }

        [Fact]
        public void a_search_with_no_match_lists_nothing_and_F12_returns_nothing()
        {
            Ui.run(delegate()
            {
                masters();
                BaseForm form = Ui.open("BASV0451");
                List<string> listed = new List<string>();
                // No code is passed, so the handler presses F12.
                chooseWhenOpened("BASV8020", null, listed);
                form.logic.setFieldString("tok_nm", "該当なし");
                form.ActiveControl = form.getControl("tok_nm");
                Ui.key(form, Keys.Enter);
                // No customer name contains 該当なし, so nothing is listed; the code stays empty and
                // the typed name is kept.
                Assert.Empty(listed);
                Assert.Equal("", form.logic.getFieldString("tok_cd"));
                Assert.Equal("該当なし", form.logic.getFieldString("tok_nm"));
            });
        }

        [Fact]
        public void code_list_and_calendar_fill_their_boxes_and_a_typed_code_fills_its_name()
        {
            Ui.run(delegate()
            {
                Db.reset();
                Db.code("99", "tcat-v0450", "1");
                Db.code("35", "A1", "一般");
                Db.code("35", "B1", "特約店");
                BaseForm form = Ui.open("BASV0450");
                // Index 1 is the second entry, and the expected B1 shows that A1 is listed first.
                // OnDoubleClick is protected, so it is invoked through reflection.
                Ui.handlers["CodeList"] = delegate(Form f)
                {
                    ListBox list = (ListBox)f.Controls.Find("list", true)[0];
                    list.SelectedIndex = 1;
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { System.EventArgs.Empty });
                };
                Ui.press(form, "codeListButton1");
                Assert.Equal("B1", form.logic.getFieldString("tok_cat_cd"));
                Assert.Equal("特約店", form.logic.getFieldString("tok_cat_nm"));

                BaseTextBox code = (BaseTextBox)form.getControl("tok_cat_cd");
                MethodInfo validated = typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance);
                // OnValidated is raised directly after Text is set. A1 fills 一般, while ZZ, which
                // has no row under 35, leaves the name empty.
                foreach (string[] c in new string[][] { new[] { "A1", "一般" }, new[] { "ZZ", "" } })
                {
                    code.Text = c[0];
                    validated.Invoke(code, new object[] { System.EventArgs.Empty });
                    Assert.Equal(c[1], form.logic.getFieldString("tok_cat_nm"));
                }

                Ui.handlers["Calendar"] = delegate(Form f)
                {
                    MonthCalendar calendar = (MonthCalendar)f.Controls.Find("calendar", true)[0];
                    System.DateTime day = new System.DateTime(2026, 12, 5);
                    // OnDateSelected is raised for 5 December 2026. The field keeps the date as
                    // yyyyMMdd while the box shows yyyy/MM/dd.
                    typeof(MonthCalendar).GetMethod("OnDateSelected", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(calendar, new object[] { new DateRangeEventArgs(day, day) });
                };
                Ui.press(form, "calendarButton2");
                Assert.Equal("20261205", form.logic.getFieldString("syori_ymd_fr"));
                Assert.Equal("2026/12/05", form.getControl("syori_ymd_fr").Text);
            });
        }
    }
}
