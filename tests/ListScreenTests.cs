/*
 * Checks that the list screens open, search on opening, and close. BASV0450 is seeded with two
 * slips and three lines and checked for row order, customer name, count and totals. An empty
 * database gives an empty list with no message, and BASV0451 lists its slips as soon as it opens.
 * F12 ends a message loop run on the form.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// 一覧画面を開く、一覧する、閉じる。
    /// </summary>
    public class ListScreenTests
    {
        [Fact]
        public void BASV0450_opens_and_lists_every_sales_line_with_count_and_totals()
        {
            Ui.run(delegate()
            {
                Db.reset();
                Db.exec("INSERT INTO m_tokui (tok_cd, tok_nm) VALUES ('T01', '山田商店')");
                Db.sale(1001, "20261201", "T01", "ボルト", 3, 1200, "ナット", 10, 50);
                Db.sale(1002, "20261202", "T01", "ワッシャー", 2, 30);
                BaseForm form = Ui.open("BASV0450");
                Assert.Equal("売上明細一覧", form.Text);
                Assert.Equal(new List<string> { "ボルト", "ナット", "ワッシャー" }, Ui.column(form, "hin_nm"));
                Assert.Equal(new List<string> { "1001", "1001", "1002" }, Ui.column(form, "den_no"));
                Assert.Equal("山田商店", Ui.column(form, "tok_nm")[0]);
                // The totals are 3 × 1200 + 10 × 50 + 2 × 30 = 4,160, shown with a thousands
                // separator, and the quantity 3 + 10 + 2 = 15.
                Assert.Equal("3", form.getControl("lbl_listCount").Text);
                Assert.Equal("4,160", form.getControl("total_gaku_uri").Text);
                Assert.Equal("15", form.getControl("total_suryo").Text);
                // Every control named den_no under splitContainer1 must be empty, so the list was
                // searched with no slip condition.
                foreach (Control c in form.getControl("splitContainer1").Controls.Find("den_no", true))
                {
                    Assert.Equal("", ((BaseTextBox)c).Value);
                }
                Assert.Equal("", ((BaseTextBox)form.getControl("jucyu_no")).Value);
            });
        }

        [Fact]
        public void BASV0450_with_no_sales_shows_an_empty_list_and_count_0()
        {
            Ui.run(delegate()
            {
                Db.reset();
                BaseForm form = Ui.open("BASV0450");
                Assert.Empty(Ui.column(form, "den_no"));
                Assert.Equal("0", form.getControl("lbl_listCount").Text);
                // An empty result shows no message.
                Assert.Empty(Ui.messages);
            });
        }

        [Fact]
        public void BASV0451_opens_and_its_initCustom_search_lists_the_slips()
        {
            Ui.run(delegate()
            {
                Db.reset();
                Db.sale(2001, "20261201", "T01", "運賃", 1, 8000);
                Db.sale(2002, "20261203", "T01", "高速代", 1, 1500);
                BaseForm form = Ui.open("BASV0451");
                Assert.Equal(new List<string> { "2001", "2002" }, Ui.column(form, "den_no"));
                Assert.Equal("2", form.getControl("lbl_listCount").Text);
                Assert.Equal("", ((BaseTextBox)form.getControl("haiso_info1")).Value);
            });
        }

        [Fact]
        public void F12_closes_the_screen_and_ends_the_program()
        {
            Ui.run(delegate()
            {
                Db.reset();
                // AssemblyUtil.createInstance builds the form, and Application.Run shows it and
                // runs a message loop until the form closes. The timer presses F12 after 500 ms,
                // while that loop is running.
                BaseForm form = (BaseForm)AssemblyUtil.createInstance("BASV0450");
                System.Windows.Forms.Timer press = new System.Windows.Forms.Timer { Interval = 500 };
                press.Tick += delegate(object s, System.EventArgs e) { press.Stop(); Ui.key(form, Keys.F12); };
                press.Start();
                Application.Run(form);
                // Run returned and the form was disposed, so F12 closed it.
                Assert.True(form.IsDisposed);
            });
        }
    }
}
