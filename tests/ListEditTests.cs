/*
 * Checks editing inside the BASV0450 list: typing a unit price, carrier code or shipment number
 * into a grid cell, and clicking the stock or shipment flag buttons. Each test seeds slip 9001
 * with one line, edits grdList and reads the stored column back through line(). Setting a cell's
 * Value commits it. The cases that type into the editing control instead check what a function key
 * does with a pending edit. Some checks change the database behind the grid first: a reloaded grid
 * then shows the new value, and a grid that did not reload shows the old one.
 */
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// 一覧での編集（単価、運送便、出荷No、在庫・出荷フラグ）。
    /// </summary>
    public class ListEditTests
    {
        private static string line(string column)
        {
            ArrayList rows = DbUtil.selectList("SELECT " + column + " AS v FROM t_uri_meisai WHERE den_no = 9001 AND row_no = 1", new Hashtable());
            return DbUtil.getDbString(((Hashtable)rows[0])["v"]);
        }

        private static DataGridView grid(BaseForm form)
        {
            return (DataGridView)form.getControl("grdList");
        }

        [Fact]
        public void a_new_unit_price_is_saved_with_the_rounded_amount_and_an_unchanged_one_writes_nothing()
        {
            Ui.run(delegate()
            {
                Db.reset();
                Db.code("99", "utnk-v0450", "1");
                Db.sale(9001, "20261201", "T01", "ボルト", 3, 100);
                BaseForm form = Ui.open("BASV0450");
                DataGridView g = grid(form);
                // With utnk-v0450 at 1 the checkbox is visible; checking it shows the editable
                // upd_tanka column and hides tanka.
                Assert.True(form.getControl("chk_upd_tanka").Visible);
                ((CheckBox)form.getControl("chk_upd_tanka")).Checked = true;
                Assert.True(g.Columns["upd_tanka"].Visible);
                Assert.False(g.Columns["tanka"].Visible);

                g.Rows[0].Cells["upd_tanka"].Value = "123.5";
                // 3 × 123.5 = 370.5 is stored as 371.00, so the amount is rounded up from .5 and
                // saved along with the price. The grid's kingaku cell shows 371 as well.
                Assert.Equal("123.50", line("tanka"));
                Assert.Equal("371.00", line("kingaku"));
                Assert.Equal("371", DbUtil.getDbString(g.Rows[0].Cells["kingaku"].Value));

                // the same price as the one shown saves nothing
                Db.exec("UPDATE t_uri_meisai SET kingaku = 1");
                // With kingaku forced to 1, a save of 123.5 would write 371 again, so kingaku
                // staying at 1.00 proves nothing was written.
                g.Rows[0].Cells["upd_tanka"].Value = "123.5";
                Assert.Equal("1.00", line("kingaku"));

                // a price still being typed is saved by a function key as by Enter, then the key acts
                g.Focus();
                // The pending 777 is committed before F5 acts: tanka becomes 777.00 and kingaku 3
                // × 777 = 2331.00.
                g.CurrentCell = g.Rows[0].Cells["upd_tanka"];
                g.BeginEdit(true);
                g.EditingControl.Text = "777";
                // The name is changed behind the grid, so seeing ナット after F5 proves the list
                // reloaded.
                Db.exec("UPDATE t_uri_meisai SET hin_nm = 'ナット'");
                Ui.key(form, Keys.F5);
                Assert.Equal("777.00", line("tanka"));
                Assert.Equal("2331.00", line("kingaku"));
                Assert.Equal("ナット", DbUtil.getDbString(g.Rows[0].Cells["hin_nm"].Value));

                // a value the cell refuses stays in the cell as with Enter, and the key does nothing
                g.CurrentCell = g.Rows[0].Cells["upd_tanka"];
                g.BeginEdit(true);
                g.EditingControl.Text = "abc";
                // Changing the name again and still seeing ナット proves F5 did not reload after the
                // refused value.
                Db.exec("UPDATE t_uri_meisai SET hin_nm = 'ワッシャー'");
                Ui.key(form, Keys.F5);
                Assert.True(g.IsCurrentCellInEditMode);
                Assert.Equal("777.00", line("tanka"));
                Assert.Equal("ナット", DbUtil.getDbString(g.Rows[0].Cells["hin_nm"].Value));
            });
        }

        [Fact]
        public void a_new_carrier_or_shipment_number_is_saved_and_the_list_reloads()
        {
            Ui.run(delegate()
            {
                Db.reset();
                Db.code("99", "uri-unsobi", "1");
                Db.code("99", "uri-syukno", "1");
                Db.code("49", "3", "青空便");
                Db.sale(9001, "20261201", "T01", "ボルト", 3, 100);
                BaseForm form = Ui.open("BASV0450");
                DataGridView g = grid(form);
                Assert.True(g.Columns["unsobin"].Visible);
                Assert.True(g.Columns["syukka_no"].Visible);
                // Code 49/3 is named 青空便. After both cells are set, DoEvents lets queued messages
                // run before the stored values are checked.
                g.Rows[0].Cells["unsobin"].Value = "3";
                g.Rows[0].Cells["syukka_no"].Value = "SN-77";
                Application.DoEvents();
                Assert.Equal("3", line("unsobin"));
                Assert.Equal("SN-77", line("syukka_no"));
                // The grid is fetched again, and unsobin_nm shows 青空便, the name for the new
                // carrier code.
                Assert.Equal("青空便", DbUtil.getDbString(grid(form).Rows[0].Cells["unsobin_nm"].Value));
            });
        }

        [Fact]
        public void processing_mode_shows_the_flag_button_which_toggles_the_flag_and_grays_the_row()
        {
            Ui.run(delegate()
            {
                Db.reset();
                Db.sale(9001, "20261201", "T01", "ボルト", 3, 100);
                BaseForm form = Ui.open("BASV0450");
                DataGridView g = grid(form);
                // OnCellContentClick is protected, so it is invoked through reflection to act as a
                // click on a button cell.
                MethodInfo click = typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance);
                int width = g.Columns["hin_nm"].Width;
                // Each mode gives the radio button, the button column it shows, the flag that
                // button sets, and the button column it hides.
                string[][] modes = { new[] { "rdo_syuko1", "zaiko_btn", "zaiko_flg", "syuko_btn" }, new[] { "rdo_syuko2", "syuko_btn", "syuko_flg", "zaiko_btn" } };
                foreach (string[] m in modes)
                {
                    ((RadioButton)form.getControl(m[0])).Checked = true;
                    Application.DoEvents();
                    Assert.True(g.Columns[m[1]].Visible);
                    Assert.False(g.Columns[m[3]].Visible);
                    // Showing a button column narrows hin_nm by 45 pixels; rdo_syuko_all restores
                    // the full width.
                    Assert.Equal(width - 45, g.Columns["hin_nm"].Width);
                    Assert.Equal(1, g.Rows.Count);

                    // One click sets the flag to 1 and grays the line.
                    click.Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[m[1]].Index, 0) });
                    Assert.Equal("1", line(m[2]));
                    Assert.Equal(GlobalInf.getSystemColor("gray"), g.Rows[0].Cells["hin_nm"].Style.BackColor);
                    // zaiko_flg is left at 1 because the 出荷 mode checked next lists only lines in
                    // stock, and the loop asserts one row there.
                    if (m[2] == "zaiko_flg") continue;
                    // A second click sets syuko_flg back to 0 and removes the gray.
                    click.Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[m[1]].Index, 0) });
                    Assert.Equal("0", line(m[2]));
                    Assert.NotEqual(GlobalInf.getSystemColor("gray"), g.Rows[0].Cells["hin_nm"].Style.BackColor);
                }
                // 出荷準備 lists only lines not yet shipped; 出荷 only lines in stock
                Db.exec("UPDATE t_uri_meisai SET syuko_flg = 1");
                ((RadioButton)form.getControl("rdo_syuko1")).Checked = true;
                Application.DoEvents();
                // With syuko_flg at 1 the 出荷準備 mode lists no line.
                Assert.Equal(0, g.Rows.Count);
                ((RadioButton)form.getControl("rdo_syuko_all")).Checked = true;
                Application.DoEvents();
                Assert.Equal(1, g.Rows.Count);
                Assert.Equal(width, g.Columns["hin_nm"].Width);
            });
        }
    }
}
