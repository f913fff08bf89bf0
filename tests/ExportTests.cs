/*
 * Checks the F3 spreadsheet and F2 CSV exports of the sales-line screens BASV0450 and BASV0451 by
 * writing to a unique temporary path and reading the file back. The workbook is read with
 * ClosedXML and the CSV with File.ReadAllLines. Each test seeds one slip with two lines through
 * sales() and sets a 99 code row (exp-v0450 or csv-v0450). It then passes the path to Ui.saveAs,
 * presses the key, asserts on cells or lines and deletes the file. The failure paths compare the
 * whole message list, so messages are cleared before each press whose output is checked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// F3 エクセル出力と F2 CSV 出力。書いたファイルを読み戻して確かめます。
    /// </summary>
    public class ExportTests
    {
        /// <summary>
        /// Builds a temp-folder path from a GUID in "N" format (32 hex digits, no hyphens), so runs
        /// do not share a file; nothing is created here.
        /// </summary>
        private static string tempFile(string ext)
        {
            string path = Path.Combine(Path.GetTempPath(), "torrelio-" + Guid.NewGuid().ToString("N") + ext);
            return path;
        }

        private static void sales()
        {
            Db.reset();
            Db.exec("INSERT INTO m_tokui (tok_cd, tok_nm) VALUES ('T01', '山田商店')");
            Db.exec("INSERT INTO m_hin (hin_cd, hin_nm, brand_cd, brand_nm) VALUES ('H01', 'ボルト', 'B9', 'ミナモト工具')");
            Db.exec("INSERT INTO t_uri (den_no, syori_ymd, nonyu_ymd, tok_cd, jucyu_no, tok_hacyu_no, nonyu_nm, nonyu_addr1, zei_gaku) VALUES (8001, '20261201', '20261205', 'T01', 77, 'PO-1', '本社', '東京都港区', 370)");
            Db.exec("INSERT INTO t_uri_meisai (den_no, row_no, hin_cd, hin_nm, suryo, tanka, kingaku, genka_gaku) VALUES (8001, 1, 'H01', 'ボルト', 3, 1200, 3600, 2000), (8001, 2, NULL, 'ナット, 大', 2, 50, 100, 60)");
        }

        [Fact]
        public void F3_writes_the_fixed_sheet_for_the_current_conditions()
        {
            Ui.run(delegate()
            {
                sales();
                Db.code("99", "exp-v0450", "1");
                // Both screens must give the same sheet from the same data.
                foreach (string screen in new[] { "BASV0450", "BASV0451" })
                {
                    BaseForm form = Ui.open(screen);
                    string path = tempFile(".xlsx");
                    Ui.saveAs(path);
                    Ui.press(form, "btnF03");
                    Assert.Contains("HMSVCOMN_12", Ui.messages);
                    using (XLWorkbook book = new XLWorkbook(path))
                    {
                        IXLWorksheet sheet = book.Worksheet(1);
                        // Row 1 holds today's date and row 2 the fixed headers, from 納入日 in column
                        // 1 to 回収 in column 12; data starts at row 3.
                        Assert.Equal(DateTime.Today, sheet.Cell(1, 1).GetDateTime());
                        Assert.Equal("納入日", sheet.Cell(2, 1).GetString());
                        Assert.Equal("回収", sheet.Cell(2, 12).GetString());
                        Assert.Equal("20261201", sheet.Cell(3, 1).GetString());
                        Assert.Equal(8001, sheet.Cell(3, 2).GetDouble());
                        Assert.Equal("77", sheet.Cell(3, 3).GetString());
                        Assert.Equal("山田商店", sheet.Cell(3, 4).GetString());
                        Assert.Equal("PO-1", sheet.Cell(3, 5).GetString());
                        Assert.Equal("ボルト", sheet.Cell(3, 6).GetString());
                        Assert.Equal(3600, sheet.Cell(3, 9).GetDouble());
                        Assert.Equal("20261205", sheet.Cell(3, 10).GetString());
                        Assert.Equal("ナット, 大", sheet.Cell(4, 6).GetString());
                        // Row 5 holds the total of the two line amounts, 3600 + 100 = 3700, and
                        // row 6 must be empty, so nothing follows the total.
                        Assert.Equal(3700, sheet.Cell(5, 9).GetDouble());
                        Assert.True(sheet.Cell(6, 9).IsEmpty());
                    }
                    File.Delete(path);

                    // cancelling the dialog, or no matching line, writes nothing
                    Ui.messages.Clear();
                    // A cancelled dialog must add no message: the single message expected below
                    // comes from the no-match press.
                    Ui.saveAs(null);
                    Ui.press(form, "btnF03");
                    // F3 is pressed without F5, so the export reads the condition field as it
                    // stands, and no slip 9999 exists.
                    form.logic.setFieldString("den_no", "9999");
                    Ui.saveAs(path);
                    Ui.press(form, "btnF03");
                    Assert.Equal(new List<string> { "HMSVCOMN_05" }, Ui.messages);
                    Assert.False(File.Exists(path));
                    form.Close();
                }
            });
        }

        [Fact]
        public void F3_with_setting_2_writes_the_visible_grid()
        {
            Ui.run(delegate()
            {
                sales();
                // With exp-v0450 at 2 the sheet copies the visible grid: headers start in row 1,
                // with no date row above them.
                Db.code("99", "exp-v0450", "2");
                BaseForm form = Ui.open("BASV0450");
                string path = tempFile(".xlsx");
                Ui.saveAs(path);
                Ui.press(form, "btnF03");
                using (XLWorkbook book = new XLWorkbook(path))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    List<string> headers = new List<string>();
                    foreach (IXLCell c in sheet.Row(1).CellsUsed()) headers.Add(c.GetString());
                    Assert.Equal(new List<string> { "伝票No", "行", "売上日", "受注No", "得意先名", "品名", "数量", "単価", "金額", "原価", "粗利", "入金予定", "明細備考" }, headers);
                    // Here the slip number reads back as the text "8001", and row 3 holds the
                    // second line, whose amount is 100.
                    Assert.Equal("8001", sheet.Cell(2, 1).GetString());
                    Assert.Equal("ナット, 大", sheet.Cell(3, 6).GetString());
                    Assert.Equal(100, sheet.Cell(3, 9).GetDouble());
                    // Row 4 is empty, so unlike the fixed sheet no total row follows the two
                    // lines.
                    Assert.True(sheet.Row(4).IsEmpty());
                }
                File.Delete(path);
            });
        }

        [Fact]
        public void F2_writes_the_44_csv_columns_for_the_current_conditions()
        {
            Ui.run(delegate()
            {
                sales();
                Db.code("99", "csv-v0450", "1");
                foreach (string screen in new[] { "BASV0450", "BASV0451" })
                {
                    BaseForm form = Ui.open(screen);
                    string path = tempFile(".csv");
                    Ui.saveAs(path);
                    Ui.press(form, "btnF02");
                    // One header line plus one line per sales line gives three lines for the two
                    // seeded lines.
                    string[] lines = File.ReadAllLines(path);
                    Assert.Equal(3, lines.Length);
                    Assert.StartsWith("伝票№,売上日,担当者コード,", lines[0]);
                    // Splitting on commas counts 44 columns only because no header name contains a
                    // comma. Data lines are not counted this way, since a quoted value can hold
                    // one.
                    Assert.Equal(44, lines[0].Split(',').Length);
                    // Every data value is wrapped in double quotes, numbers included.
                    Assert.StartsWith("\"8001\",\"20261201\",", lines[1]);
                    foreach (string value in new[] { "\"山田商店\"", "\"4070.00\"", "\"本社\"", "\"東京都港区\"", "\"H01\"", "\"ミナモト工具\"", "\"3600.00\"" })
                    {
                        Assert.Contains(value, lines[1]);
                    }
                    // The comma inside the quoted name stays within one field.
                    Assert.Contains("\"ナット, 大\"", lines[2]);
                    File.Delete(path);

                    // a file that cannot be written is reported on the screen
                    string badPath = Path.Combine(Path.GetTempPath(), new string('x', 300) + ".csv");
                    Ui.messages.Clear();
                    Ui.saveAs(badPath);
                    Ui.press(form, "btnF02");
                    // The only message recorded for the failed write is the form's own title text.
                    Assert.Equal(new List<string> { form.Text }, Ui.messages);

                    // Here F5 searches for slip 9999 before F2, leaving nothing to export; F2 then
                    // shows HMSVCOMN_05 and writes no file.
                    form.logic.setFieldString("den_no", "9999");
                    Ui.press(form, "btnF05");
                    Ui.messages.Clear();
                    Ui.saveAs(path);
                    Ui.press(form, "btnF02");
                    Assert.Equal(new List<string> { "HMSVCOMN_05" }, Ui.messages);
                    Assert.False(File.Exists(path));
                    Ui.handlers.Clear();
                    form.Close();
                }
            });
        }
    }
}
