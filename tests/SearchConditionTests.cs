/*
 * Drives the sales list screens BASV0450 and BASV0451 through Ui and checks three things: each
 * search condition narrows the list, F6 clears the conditions, and m_code rows change controls,
 * columns, order, titles and row colours. Every test starts with Db.reset, so tests share only the
 * database and the static Ui state that Ui.run clears afterwards. Rows and settings are inserted
 * before Ui.open, because the screen reads its settings and fills the list when it opens; the
 * unpaid test lists rows with no F5.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// 検索条件、システム設定、行の色。
    /// </summary>
    public class SearchConditionTests
    {
        /// <summary>
        /// 条件ごとに値の違う伝票を2枚入れます（3001 が A 側、3002 が B 側）。
        /// </summary>
        private static void twoSales()
        {
            // Each column holds a different value on the two slips, so every condition should keep
            // exactly one of them. The names and remarks contain "_" and "%", and the A side has
            // an X where the B side has "_" or "%". If "_100%" were read as a LIKE pattern, "_"
            // would match the X in the A-side name and both slips would be listed, so the expected
            // single match shows the characters are taken literally.
            Db.reset();
            // A second staff member, u2, lets the tan_cd, eigyou_tan_cd and tok_tan_cd conditions
            // pick only slip 3002.
            Db.exec("INSERT INTO m_tanto VALUES ('u2', '担当二', '02')");
            // t_cat_cd A1/B1 is what the tok_cat_cd condition is checked against.
            Db.exec("INSERT INTO m_tokui (tok_cd, tok_nm, t_cat_cd) VALUES ('T01', 'アルファX100商事', 'A1'), ('T02', 'ベータ_100%物産', 'B1')");
            // The category codes here are what the dcat_cd, cat_cd and ccat_cd conditions match
            // through each line's hin_cd.
            Db.exec("INSERT INTO m_hin (hin_cd, dcat_cd, cat_cd, ccat_cd) VALUES ('H01', 'D1', 'C1', 'CC1'), ('H02', 'D2', 'C2', 'CC2')");
            // Every date on 3001 is earlier than the matching date on 3002, so a from-date equal
            // to the B-side date keeps only 3002 and a to-date equal to the A-side date keeps only
            // 3001.
            Db.exec("INSERT INTO t_uri (den_no, syori_ymd, input_ymd, nonyu_ymd, seikyu_ymd, tok_cd, eig_cd, tan_cd, eigyou_tan_cd, tok_tan_cd, den_kbn, tori_kbn, prc_sts, jucyu_no, hacyu_no, tok_hacyu_no, kanri_no, haiso_info1, biko1) VALUES "
                + "(3001, '20261101', '20261101', '20261105', '20261130', 'T01', 'E1', 'admin', 'admin', 'admin', '1', '1', '1', 501, 601, 'PO-A', 'K-A', '11', '通常50X引'),"
                + "(3002, '20261201', '20261202', '20261210', '20261231', 'T02', 'E2', 'u2', 'u2', 'u2', '2', '2', '2', 502, 602, 'PO-B', 'K-B', '22', '至急50%引')");
            // The lines differ in quantity (5 against 50) and price (100 against 1000), so
            // suryo_fr 50 keeps only 3002 and suryo_to 5 keeps only 3001. Matching on the equal
            // value also shows both bounds are inclusive.
            Db.exec("INSERT INTO t_uri_meisai (den_no, row_no, hin_cd, hin_nm, suryo, tanka, kingaku, sir_cd, yoto_cd, kobetsu_kbn, syukka_req_no, unsobin, hosoku1, hosoku3) VALUES "
                + "(3001, 1, 'H01', 'ボルトXM10', 5, 100, 500, 'S1', 'Y1', '1', 701, '1', '赤', 'X1'),"
                + "(3002, 1, 'H02', 'ナット_M10', 50, 1000, 50000, 'S2', 'Y2', '2', 702, '2', '青', 'X2')");
        }

        /// <summary>
        /// F6 のあと条件を1つ入れて F5 を押し、一覧の伝票番号を返します。
        /// </summary>
        private static List<string> searchWith(BaseForm form, string field, string value)
        {
            // F6 first clears every condition, so only the one field set next applies.
            Ui.press(form, "btnF06");
            form.logic.setFieldString(field, value);
            Ui.press(form, "btnF05");
            // The list has one row per slip line, so Distinct folds a slip's lines into one
            // number.
            return Ui.column(form, "den_no").Distinct().ToList();
        }

        /// <summary>
        /// conditions holds one row per check: field name, value, and the only den_no expected.
        /// </summary>
        private static void checkConditions(BaseForm form, string[,] conditions)
        {
            // With the conditions cleared both slips must be listed, so any later single result is
            // caused by the condition and not by missing data.
            Assert.Equal(new List<string> { "3001", "3002" }, searchWith(form, "den_no", ""));
            for (int i = 0; i < conditions.GetLength(0); i++)
            {
                // The failure message names the field and value and shows the numbers that were
                // actually listed.
                Assert.True(new List<string> { conditions[i, 2] }.SequenceEqual(searchWith(form, conditions[i, 0], conditions[i, 1])),
                    conditions[i, 0] + "=" + conditions[i, 1] + " gave " + string.Join(",", Ui.column(form, "den_no")));
            }
        }

        [Fact]
        public void BASV0450_F5_narrows_by_every_condition_and_F6_resets_them()
        {
            Ui.run(delegate()
            {
                twoSales();
                BaseForm form = Ui.open("BASV0450");
                // Each field is set alone after an F6, so one wrong filter fails only its own row.
                checkConditions(form, new string[,] {
                    { "den_no", "3002", "3002" }, { "tok_cd", "T02", "3002" }, { "tok_nm", "_100%", "3002" },
                    { "syori_ymd_fr", "20261201", "3002" }, { "syori_ymd_to", "20261101", "3001" },
                    { "nonyu_ymd_fr", "20261210", "3002" }, { "nonyu_ymd_to", "20261105", "3001" },
                    { "input_ymd_fr", "20261202", "3002" }, { "input_ymd_to", "20261101", "3001" },
                    { "hin_cd", "H02", "3002" }, { "hin_nm", "_M10", "3002" }, { "biko1", "50%", "3002" },
                    { "jucyu_no", "502", "3002" }, { "hacyu_no", "602", "3002" }, { "suryo_fr", "50", "3002" },
                    { "suryo_to", "5", "3001" }, { "tanka_fr", "1000", "3002" }, { "tanka_to", "100", "3001" },
                    { "tok_cat_cd", "B1", "3002" }, { "dcat_cd", "D2", "3002" }, { "cat_cd", "C2", "3002" },
                    { "ccat_cd", "CC2", "3002" }, { "yoto_cd", "Y2", "3002" }, { "den_kbn", "2", "3002" },
                    { "tori_kbn", "2", "3002" }, { "kobetsu_kbn", "2", "3002" }, { "prc_sts", "2", "3002" },
                    { "eig_cd", "E2", "3002" }, { "tan_cd", "u2", "3002" }, { "eigyou_tan_cd", "u2", "3002" },
                    { "tok_tan_cd", "u2", "3002" }, { "sir_cd", "S2", "3002" }, { "kanri_no", "K-B", "3002" },
                    { "tok_hacyu_no", "PO-B", "3002" }, { "hosoku1", "青", "3002" }, { "hosoku3", "X2", "3002" },
                    { "syukka_req_no", "702", "3002" }, { "unsobin", "2", "3002" } });

                // A value typed after the last search must be emptied by F6. F12 then has to close
                // and dispose the screen.
                form.logic.setFieldString("tok_nm", "ベータ");
                Ui.press(form, "btnF06");
                Assert.Equal("", form.logic.getFieldString("tok_nm"));
                Ui.press(form, "btnF12");
                Assert.True(form.IsDisposed);
            });
        }

        [Fact]
        public void BASV0451_F5_narrows_by_every_condition()
        {
            Ui.run(delegate()
            {
                twoSales();
                BaseForm form = Ui.open("BASV0451");
                // BASV0451 takes a smaller set of conditions, including seikyu_ymd and
                // haiso_info1.
                checkConditions(form, new string[,] {
                    { "den_no", "3002", "3002" }, { "tok_cd", "T02", "3002" }, { "tok_nm", "_100%", "3002" },
                    { "syori_ymd_fr", "20261201", "3002" }, { "syori_ymd_to", "20261101", "3001" },
                    { "seikyu_ymd_fr", "20261231", "3002" }, { "seikyu_ymd_to", "20261130", "3001" },
                    { "biko1", "50%", "3002" }, { "sir_cd", "S2", "3002" }, { "haiso_info1", "22", "3002" } });
            });
        }

        [Fact]
        public void unpaid_lists_only_lines_whose_payments_do_not_cover_the_slip_and_all_lists_them_gray()
        {
            Ui.run(delegate()
            {
                // Slip 4001 totals 2 × 1000 = 2000 and is covered by payments of 1500 + 500. Slip
                // 4002 totals 500 and its single payment of 499 leaves 1 unpaid.
                Db.reset();
                Db.sale(4001, "20261201", "T01", "ボルト", 2, 1000);
                Db.sale(4002, "20261201", "T01", "ナット", 1, 500);
                // Payments are tied to slips through uri_no, and one slip may have several
                // payments that are summed.
                Db.exec("INSERT INTO t_nyukin (nyukin_no, uri_no, kingaku) VALUES (1, 4001, 1500), (2, 4001, 500), (3, 4002, 499)");
                BaseForm form = Ui.open("BASV0450");
                // Opening with no settings shows the payment condition panel and lists only the
                // uncovered slip 4002.
                Assert.True(form.getControl("nk_cond_panel").Visible);
                Assert.Equal(new List<string> { "4002" }, Ui.column(form, "den_no"));

                ((RadioButton)form.getControl("rdo_all")).Checked = true;
                // With rdo_all both slips are listed. The covered slip 4001 comes first and is the
                // only one whose hin_nm cell is gray.
                Ui.press(form, "btnF05");
                Assert.Equal(new List<string> { "4001", "4002" }, Ui.column(form, "den_no"));
                DataGridView grid = (DataGridView)form.getControl("grdList");
                Assert.Equal(GlobalInf.getSystemColor("gray"), grid.Rows[0].Cells["hin_nm"].Style.BackColor);
                Assert.NotEqual(GlobalInf.getSystemColor("gray"), grid.Rows[1].Cells["hin_nm"].Style.BackColor);
            });
        }

        [Fact]
        public void settings_with_no_row_are_off()
        {
            Ui.run(delegate()
            {
                // After reset m_code is empty, so every switch reads as off and every title keeps
                // its default.
                Db.reset();
                BaseForm form = Ui.open("BASV0450");
                DataGridView grid = (DataGridView)form.getControl("grdList");
                Assert.False(form.getControl("btnF02").Visible);
                Assert.False(form.getControl("btnF03").Visible);
                Assert.False(form.getControl("eig_cd").Visible);
                Assert.False(form.getControl("hosoku1").Visible);
                Assert.False(grid.Columns["hosoku1"].Visible);
                Assert.True(grid.Columns["meisai_biko"].Visible);
                Assert.True(grid.Columns["kingaku"].Visible);
                Assert.Equal("得 意 先", form.getControl("tok_cd_label").Text);
                Assert.True(form.getControl("btnF09").Visible);
            });
        }

        [Fact]
        public void settings_switch_groups_columns_order_and_titles()
        {
            Ui.run(delegate()
            {
                Db.reset();
                // Slips 5001 and 5002 belong to office 01 and 5003 to office 02. The login staff
                // admin is inserted with 01 by Db.reset, so uri-eig keeps only 5001 and 5002.
                Db.exec("INSERT INTO t_uri (den_no, syori_ymd, tok_cd, eig_cd) VALUES (5001, '20261201', 'T01', '01'), (5002, '20261202', 'T01', '01'), (5003, '20261203', 'T01', '02')");
                Db.exec("INSERT INTO t_uri_meisai (den_no, row_no, hin_nm, hin_nm_ext, suryo, tanka, kingaku) VALUES (5001, 1, 'Red Bolt', 'M8', 1, 10, 10), (5002, 1, 'Blue Bolt', 'M10', 1, 10, 10), (5003, 1, 'Red Nut', 'M8', 1, 10, 10)");
                // A kbn 99 row with name "1" turns a setting on; exp-v0450 uses "2". koumoku2 of
                // prc-v0450 gives the status column width, checked later as 60.
                foreach (string s in new string[] { "uri-eig", "hsk1-v0450", "sort-v0450", "sp-v0450-1", "csv-v0450", "uk-only", "hsk3-v0450", "thn-v0450" }) Db.code("99", s, "1");
                Db.code("99", "exp-v0450", "2");
                Db.code("99", "prc-v0450", "1", null, "60");
                // Code 90 v0450-ymds gives the day count for the default processing date range,
                // checked below as 30 days back to today.
                Db.code("90", "v0450-ymds", "30");
                // The S1 row's koumoku1 and koumoku2 give den_no and " DESC", so the list comes
                // out 5002 before 5001.
                Db.code("S1", "01", "降順", "den_no", " DESC");
                // T0 rows replace titles; each is checked on both the condition label and the grid
                // header.
                Db.code("T0", "tokui", "荷主");
                Db.code("T0", "uri-hsk3", "ロット");
                Db.code("T0", "uri-aiteno", "客先注番");
                BaseForm form = Ui.open("BASV0450");
                DataGridView grid = (DataGridView)form.getControl("grdList");

                // uri-eig: the login office fills eig_cd and narrows the list
                Assert.True(form.getControl("eig_cd").Visible);
                Assert.Equal("01", form.logic.getFieldString("eig_cd"));
                // No message box may appear while the screen opens with these settings.
                Assert.Empty(Ui.messages);
                // sort-v0450: S1 01 gives the order; v0450-ymds fills the date range
                Assert.Equal(new List<string> { "5002", "5001" }, Ui.column(form, "den_no"));
                string today = System.DateTime.Now.ToString("yyyyMMdd");
                Assert.Equal(today, form.logic.getFieldString("syori_ymd_to"));
                Assert.Equal(System.DateTime.Now.AddDays(-30).ToString("yyyyMMdd"), form.logic.getFieldString("syori_ymd_fr"));
                // sp-v0450-1: every word must appear in name + extension, case folded
                Ui.press(form, "btnF06");
                // Every word has to appear in hin_nm plus hin_nm_ext, ignoring case. Red Bolt/M8
                // lacks "m1", Red Nut lacks "bolt", and only Blue Bolt/M10 has both.
                form.logic.setFieldString("hin_nm", "bolt m1");
                Ui.press(form, "btnF05");
                Assert.Equal(new List<string> { "Blue Bolt" }, Ui.column(form, "hin_nm"));
                // "%" is matched literally, so no name containing "bolt" and a percent sign is
                // found.
                form.logic.setFieldString("hin_nm", "bolt %");
                Ui.press(form, "btnF05");
                Assert.Empty(Ui.column(form, "hin_nm"));
                // exp-v0450 / csv-v0450 show F3 / F2; hsk1-v0450 the 補足 group and column
                Assert.True(form.getControl("btnF02").Visible);
                Assert.True(form.getControl("btnF03").Visible);
                Assert.True(form.getControl("hosoku1").Visible);
                Assert.True(grid.Columns["hosoku1"].Visible);
                Assert.False(grid.Columns["meisai_biko"].Visible);
                // uk-only hides 都度 (F8) and 入金予定; prc-v0450 koumoku2 sets the status width
                Assert.False(form.getControl("btnF08").Visible);
                Assert.False(form.getControl("nk_cond_panel").Visible);
                Assert.False(grid.Columns["nyukin_md"].Visible);
                Assert.True(form.getControl("prc_sts").Visible);
                Assert.Equal(60, grid.Columns["prc_sts_nm"].Width);
                // titles from T0
                Assert.Equal("荷主", form.getControl("tok_cd_label").Text);
                Assert.Equal("荷主", grid.Columns["tok_nm"].HeaderText);
                Assert.Equal("ロット", form.getControl("hosoku3_label").Text);
                Assert.Equal("ロット", grid.Columns["hosoku3"].HeaderText);
                Assert.Equal("客先注番", form.getControl("lbl_tok_hacyu_no").Text);
                Assert.Equal("客先注番", grid.Columns["tok_hacyu_no"].HeaderText);
            });
        }

        [Fact]
        public void settings_that_take_room_from_the_product_name_together_open_and_list()
        {
            Ui.run(delegate()
            {
                // Each group turns on settings that share the line with the product name. Every
                // group must open without a message box and still list the one slip.
                string[][] combinations = {
                    new[] { "hsk2-v0450", "sir-v0450" },
                    new[] { "sir-v0450", "uri-syuko", "prc-v0450", "uri-kobets", "iymd-v0450" },
                    new[] { "uri-eig", "tcat-v0450", "uri-syuko", "hdca-v0450", "hcca-v0450", "uri-denkbn", "tkbn-v0450", "uri-kobets", "prc-v0450", "uri-yoto" } };
                foreach (string[] settings in combinations)
                {
                    Db.reset();
                    Db.sale(5101, "20261201", "T01", "ボルト", 1, 10);
                    // The slip is moved to office 01, the login staff's office, so uri-eig in the
                    // third group does not filter it out.
                    Db.exec("UPDATE t_uri SET eig_cd = '01'");
                    foreach (string setting in settings) Db.code("99", setting, "1");
                    BaseForm form = Ui.open("BASV0450");
                    Assert.Empty(Ui.messages);
                    Assert.True(new List<string> { "5101" }.SequenceEqual(Ui.column(form, "den_no")), string.Join(",", settings));
                    // Closing the form lets the next group open a new screen with its own settings
                    // after the next reset.
                    form.Close();
                }
            });
        }

        [Fact]
        public void a_code_box_shows_the_name_of_its_code_when_set_typed_or_cleared()
        {
            Ui.run(delegate()
            {
                Db.reset();
                // uri-eig shows the office box. The 79 rows give office names and S1 01 gives the
                // sort name shown beside its code.
                Db.code("99", "uri-eig", "1");
                Db.code("79", "01", "本社");
                Db.code("79", "02", "支店");
                Db.code("S1", "01", "伝票順", "den_no");
                BaseForm form = Ui.open("BASV0450");
                Assert.Equal("本社", form.getControl("eig_nm").Text);
                Assert.Equal("伝票順", form.getControl("sort_nm").Text);
                // Typing a code and searching refreshes its name, and F6 clears the code together
                // with its name.
                form.getControl("eig_cd").Text = "02";
                Ui.press(form, "btnF05");
                Assert.Equal("支店", form.getControl("eig_nm").Text);
                Ui.press(form, "btnF06");
                Assert.Equal("", form.getControl("eig_nm").Text);
            });
        }

        [Fact]
        public void forced_shipment_authority_hides_F8_F9_F10_and_the_amounts()
        {
            Ui.run(delegate()
            {
                Db.reset();
                // One m_auth row for the login staff hides the F8–F10 keys, the total and the
                // price columns.
                Db.exec("INSERT INTO m_auth VALUES ('admin', 'SYUKO.LMT')");
                BaseForm form = Ui.open("BASV0450");
                DataGridView grid = (DataGridView)form.getControl("grdList");
                Assert.False(form.getControl("btnF08").Visible);
                Assert.False(form.getControl("btnF09").Visible);
                Assert.False(form.getControl("btnF10").Visible);
                Assert.False(form.getControl("total_gaku_uri").Visible);
                Assert.False(grid.Columns["kingaku"].Visible);
                Assert.False(grid.Columns["tanka"].Visible);
            });
        }

        [Fact]
        public void unit_price_update_mode_colours_the_price_column_yellow()
        {
            Ui.run(delegate()
            {
                Db.reset();
                // With utnk-v0450 on, the upd_tanka cell of a listed line is painted yellow.
                Db.code("99", "utnk-v0450", "1");
                Db.sale(6001, "20261201", "T01", "ボルト", 2, 100);
                BaseForm form = Ui.open("BASV0450");
                DataGridView grid = (DataGridView)form.getControl("grdList");
                Assert.Equal(GlobalInf.getSystemColor("yellow"), grid.Rows[0].Cells["upd_tanka"].Style.BackColor);
            });
        }
    }
}
