/*
 * Checks F8 payment entry from the BASV0450 list. The tests open BASV0230 for a sale or for its
 * saved payment and save with F1. With nyukin-m at 1 they use the split entry BASV0232 instead,
 * and they also cover cases that open or save nothing. listWithSales() seeds two slips for T01,
 * 9101 with tax 360 and 9102, and opens the list. select() makes a slip's line current.
 * enterWhenOpened() registers a handler that records the entry's fields, fills in values and
 * presses F1. Results are read back with value() from t_nyukin and t_nyukin_meisai.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// F8 入金入力（BASV0230、明細は BASV0232）。
    /// </summary>
    public class PaymentTests
    {
        private static string value(string sql)
        {
            ArrayList rows = DbUtil.selectList(sql, new Hashtable());
            // Returns null when the query yields no row, which lets a test assert that nothing was
            // saved.
            return rows.Count == 0 ? null : DbUtil.getDbString(((Hashtable)rows[0])["v"]);
        }

        private static BaseForm listWithSales()
        {
            Db.reset();
            Db.exec("INSERT INTO m_tokui (tok_cd, tok_nm) VALUES ('T01', '山田商店')");
            Db.sale(9101, "20261201", "T01", "ボルト", 3, 1200);
            Db.sale(9102, "20261201", "T01", "ナット", 1, 500);
            Db.exec("UPDATE t_uri SET zei_gaku = 360 WHERE den_no = 9101");
            return Ui.open("BASV0450");
        }

        private static void select(BaseForm form, string denNo)
        {
            DataGridView grid = (DataGridView)form.getControl("grdList");
            foreach (DataGridViewRow row in grid.Rows)
            {
                // The current cell moves to hin_nm of each matching row, so when a slip has
                // several lines the last one stays current.
                if (denNo.Equals(DbUtil.getDbString(row.Cells["den_no"].Value))) grid.CurrentCell = row.Cells["hin_nm"];
            }
        }

        /// <summary>
        /// 次に開く入力画面の項目を fields に記録し、values を入れて F1 を押すよう予約します。
        /// </summary>
        private static void enterWhenOpened(string screen, Dictionary<string, string> fields, Dictionary<string, string> values)
        {
            Ui.handlers[screen] = delegate(Form f)
            {
                BaseForm entry = (BaseForm)f;
                // The fields are recorded before any value is set, so they hold what the entry
                // showed on opening.
                foreach (string name in new[] { "nyukin_no", "nyukin_ymd", "uri_no", "tok_cd", "tok_nm", "kingaku" }) fields[name] = entry.logic.getFieldString(name);
                foreach (KeyValuePair<string, string> v in values) entry.logic.setFieldString(v.Key, v.Value);
                Ui.press(entry, "btnF01");
                // If F1 left the entry open, as after a refused save, F12 closes it.
                if (entry.Visible) Ui.press(entry, "btnF12");
            };
        }

        [Fact]
        public void F8_opens_payment_entry_for_the_sale_and_F1_saves_it_as_paid()
        {
            Ui.run(delegate()
            {
                BaseForm form = listWithSales();
                select(form, "9101");
                Dictionary<string, string> shown = new Dictionary<string, string>();
                enterWhenOpened("BASV0230", shown, new Dictionary<string, string>());
                Ui.press(form, "btnF08");
                // A new payment has no number and today's date. It carries the sale's slip and
                // customer and the amount 3 × 1200 + tax 360 = 3960.
                Assert.Equal("", shown["nyukin_no"]);
                Assert.Equal(System.DateTime.Now.ToString("yyyyMMdd"), shown["nyukin_ymd"]);
                Assert.Equal("9101", shown["uri_no"]);
                Assert.Equal("山田商店", shown["tok_nm"]);
                Assert.Equal("3960", shown["kingaku"]);
                Assert.Equal("3960.00", value("SELECT kingaku AS v FROM t_nyukin WHERE uri_no = 9101"));
                // The paid sale drops out of the default list, leaving only 9102.
                Assert.Equal(new List<string> { "9102" }, Ui.column(form, "den_no"));

                ((RadioButton)form.getControl("rdo_all")).Checked = true;
                Ui.press(form, "btnF05");
                DataGridView grid = (DataGridView)form.getControl("grdList");
                // rdo_all lists the slips again, and the first row is grayed.
                Assert.Equal(GlobalInf.getSystemColor("gray"), grid.Rows[0].Cells["hin_nm"].Style.BackColor);
            });
        }

        [Fact]
        public void F8_on_a_paid_sale_opens_its_payment_and_saves_the_change()
        {
            Ui.run(delegate()
            {
                BaseForm form = listWithSales();
                // Payment 5 of 500 is stored for slip 9102 before the list is switched to rdo_all.
                Db.exec("INSERT INTO t_nyukin (nyukin_no, nyukin_ymd, uri_no, tok_cd, kingaku) VALUES (5, '20261210', 9102, 'T01', 500)");
                ((RadioButton)form.getControl("rdo_all")).Checked = true;
                Ui.press(form, "btnF05");
                select(form, "9102");
                Dictionary<string, string> shown = new Dictionary<string, string>();
                enterWhenOpened("BASV0230", shown, new Dictionary<string, string> { { "kingaku", "300" }, { "biko", "一部" } });
                Ui.press(form, "btnF08");
                // The entry opens with payment 5's stored number, date and amount, not today's
                // date.
                Assert.Equal("5", shown["nyukin_no"]);
                Assert.Equal("20261210", shown["nyukin_ymd"]);
                Assert.Equal("500", shown["kingaku"]);
                Assert.Equal("300.00", value("SELECT kingaku AS v FROM t_nyukin WHERE nyukin_no = 5"));
                // Still one row: the change updated payment 5 rather than adding a payment.
                Assert.Equal("1", value("SELECT count(*) AS v FROM t_nyukin"));
                Ui.press(form, "btnF05");
                DataGridView grid = (DataGridView)form.getControl("grdList");
                select(form, "9102");
                // With 300 stored against the 500 of slip 9102, its line is no longer grayed.
                Assert.NotEqual(GlobalInf.getSystemColor("gray"), grid.CurrentRow.Cells["hin_nm"].Style.BackColor);
            });
        }

        [Fact]
        public void with_nyukin_m_F8_opens_the_split_entry_and_saves_two_lines()
        {
            Ui.run(delegate()
            {
                BaseForm form = listWithSales();
                Db.code("99", "nyukin-m", "1");
                Db.code("NK", "01", "現金");
                Db.code("NK", "02", "振込");
                Db.code("NK", "03", "手形");
                select(form, "9101");
                Ui.handlers["BASV0232"] = delegate(Form f)
                {
                    BaseForm entry = (BaseForm)f;
                    DataGridView lines = (DataGridView)entry.getControl("grdMeisai");
                    // The split entry shows one line per NK code, three here.
                    Assert.Equal(3, lines.Rows.Count);
                    lines.Rows[0].Cells["kingaku"].Value = "1000";
                    // the second amount is still being typed when F1 is pressed in the cell
                    lines.Focus();
                    lines.CurrentCell = lines.Rows[1].Cells["kingaku"];
                    lines.BeginEdit(true);
                    // 2960 is still in the editing control; F1 commits it before saving.
                    lines.EditingControl.Text = "2960";
                    Ui.key(entry, Keys.F1);
                    if (entry.Visible) Ui.press(entry, "btnF12");
                };
                Ui.press(form, "btnF08");
                Assert.Equal("3960.00", value("SELECT kingaku AS v FROM t_nyukin WHERE uri_no = 9101"));
                // Only two lines are saved, 1000 + 2960 = 3960, which matches the header amount.
                // string_agg with ORDER BY joins them in row order, and the blank third line is
                // left out.
                Assert.Equal("01:1000.00,02:2960.00", value("SELECT string_agg(nyukin_kbn || ':' || kingaku, ',' ORDER BY row_no) AS v FROM t_nyukin_meisai"));
                Assert.Equal(new List<string> { "9102" }, Ui.column(form, "den_no"));
            });
        }

        [Fact]
        public void F8_F9_with_no_selected_line_do_nothing_and_F1_without_amount_or_date_saves_nothing()
        {
            Ui.run(delegate()
            {
                BaseForm form = listWithSales();
                select(form, "9101");
                // Each pass blanks one required field; F1 then shows HMSVCOMN_01 and no payment
                // row is written.
                foreach (string empty in new[] { "kingaku", "nyukin_ymd" })
                {
                    enterWhenOpened("BASV0230", new Dictionary<string, string>(), new Dictionary<string, string> { { empty, "" } });
                    Ui.press(form, "btnF08");
                    Assert.Equal(new List<string> { "HMSVCOMN_01" }, Ui.messages);
                    Assert.Null(value("SELECT nyukin_no AS v FROM t_nyukin"));
                    Ui.messages.Clear();
                }

                // a line that is current but not selected (ctrl-click), then no line at all
                bool opened = false;
                Ui.handlers["BASV0230"] = delegate(Form f) { opened = true; f.Close(); };
                Ui.handlers["BASV0210"] = delegate(Form f) { opened = true; f.Close(); };
                ((DataGridView)form.getControl("grdList")).CurrentRow.Selected = false;
                Ui.press(form, "btnF08");
                Ui.press(form, "btnF09");
                // Slip 1 does not exist, so after F5 the list is empty; F8 again opens nothing and
                // shows no message.
                form.logic.setFieldString("den_no", "1");
                Ui.press(form, "btnF05");
                Ui.messages.Clear();
                Ui.press(form, "btnF08");
                Assert.False(opened);
                Assert.Empty(Ui.messages);
            });
        }
    }
}
