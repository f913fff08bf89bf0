/*
 * Opens the slip screen BASV0210 from the sales list with F9 (view) or F10 (edit). Each test
 * registers a handler under the screen name before pressing the key; Ui's timer runs the handler
 * once the modal screen is showing. The handler writes what it saw into a dictionary, and the test
 * checks that dictionary and the reloaded list after the modal returns.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// F9 参照 / F10 修正 の売上伝票画面 BASV0210。
    /// </summary>
    public class SlipScreenTests
    {
        private static void slip()
        {
            // One slip with two lines (3 × 1200 and 10 × 50), a customer name in m_tokui, and a
            // delivery date and remark that the slip screen must show.
            Db.reset();
            Db.exec("INSERT INTO m_tokui (tok_cd, tok_nm) VALUES ('T01', '山田商店')");
            Db.sale(9201, "20261201", "T01", "ボルト", 3, 1200, "ナット", 10, 50);
            Db.exec("UPDATE t_uri SET nonyu_ymd = '20261205', biko1 = '午前着' WHERE den_no = 9201");
        }

        /// <summary>
        /// 次に開く伝票画面の様子を seen に記録し、edit があれば備考を変えて F1、なければ F12 を押すよう予約します。
        /// </summary>
        private static void inspectWhenOpened(Dictionary<string, string> seen, string newBiko)
        {
            // The handler runs once and is then removed. It reads the header fields, the line
            // names in grdMeisai, whether biko1 is read-only and whether F1 shows.
            Ui.handlers["BASV0210"] = delegate(Form f)
            {
                BaseForm s = (BaseForm)f;
                seen["den_no"] = s.logic.getFieldString("den_no");
                seen["tok_nm"] = s.logic.getFieldString("tok_nm");
                seen["nonyu_ymd"] = s.logic.getFieldString("nonyu_ymd");
                seen["lines"] = string.Join(",", Ui.column(s, "hin_nm", "grdMeisai"));
                seen["biko_readonly"] = ((TextBox)s.getControl("biko1")).ReadOnly.ToString();
                seen["F1"] = s.getControl("btnF01").Visible.ToString();
                if (newBiko == null)
                {
                    // With no new remark the screen is left by F12, so nothing is saved.
                    Ui.key(s, Keys.F12);
                    return;
                }
                s.logic.setFieldString("biko1", newBiko);
                // F1 saves the changed remark, and the list is reloaded when the modal closes.
                Ui.key(s, Keys.F1);
            };
        }

        [Fact]
        public void F9_opens_the_slip_with_all_its_lines_read_only_and_F12_returns()
        {
            Ui.run(delegate()
            {
                slip();
                BaseForm form = Ui.open("BASV0450");
                Dictionary<string, string> seen = new Dictionary<string, string>();
                inspectWhenOpened(seen, null);
                // The key goes to the list's focused control; the slip screen opens as a modal and
                // the handler fills seen before this call returns.
                Ui.key(form, Keys.F9);
                Assert.Equal("9201", seen["den_no"]);
                Assert.Equal("山田商店", seen["tok_nm"]);
                Assert.Equal("20261205", seen["nonyu_ymd"]);
                Assert.Equal("ボルト,ナット", seen["lines"]);
                Assert.Equal("True", seen["biko_readonly"]);
                Assert.Equal("False", seen["F1"]);
                Assert.True(form.Visible);
            });
        }

        [Fact]
        public void F10_saves_a_changed_remark_and_the_reloaded_list_shows_it()
        {
            Ui.run(delegate()
            {
                slip();
                // vbk1-v0450 is turned on before the list opens; the list's biko1 column is read
                // below.
                Db.code("99", "vbk1-v0450", "1");
                BaseForm form = Ui.open("BASV0450");
                Dictionary<string, string> seen = new Dictionary<string, string>();
                inspectWhenOpened(seen, "夕方着");
                Ui.key(form, Keys.F10);
                Assert.Equal("False", seen["biko_readonly"]);
                // The list has one row per slip line, so the saved remark shows on both lines of
                // 9201.
                Assert.Equal(new List<string> { "夕方着", "夕方着" }, Ui.column(form, "biko1"));
            });
        }

        [Fact]
        public void BASV0451_F9_opens_the_same_slip_screen()
        {
            Ui.run(delegate()
            {
                slip();
                BaseForm form = Ui.open("BASV0451");
                Dictionary<string, string> seen = new Dictionary<string, string>();
                inspectWhenOpened(seen, null);
                Ui.press(form, "btnF09");
                Assert.Equal("9201", seen["den_no"]);
                Assert.Equal("ボルト,ナット", seen["lines"]);
            });
        }

        [Fact]
        public void F9_with_no_row_or_with_seisan_grp_does_nothing()
        {
            Ui.run(delegate()
            {
                Db.reset();
                bool opened = false;
                // The handler only records that a slip screen opened and closes it at once.
                Ui.handlers["BASV0210"] = delegate(Form f) { opened = true; f.Close(); };
                BaseForm form = Ui.open("BASV0450");
                // With no rows listed F9 must not open a slip screen.
                Ui.key(form, Keys.F9);
                Assert.False(opened);

                slip();
                Db.code("99", "seisan-grp", "1");
                form = Ui.open("BASV0450");
                Assert.False(form.getControl("btnF09").Visible);
                Assert.False(form.getControl("btnF10").Visible);
                Ui.key(form, Keys.F9);
                Ui.key(form, Keys.F10);
                // Pending messages are pumped so any queued handler would have run before opened
                // is checked.
                Application.DoEvents();
                Assert.False(opened);
            });
        }
    }
}
