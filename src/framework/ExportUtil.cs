using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 一覧をエクセルに出力します。
    /// </summary>
    public class ExportUtil
    {
        /// <summary>
        /// 保存先を尋ね、一覧の表示列と行を書きます（キャンセルは何もしない）。
        /// </summary>
        public static void outputExcel(BaseGrid grid)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
            dialog.OverwritePrompt = true;
            if (dialog.ShowDialog() != DialogResult.OK) return;
            using (XLWorkbook workbook = new XLWorkbook())
            {
                IXLWorksheet sheet = workbook.Worksheets.Add("Sheet1");
                int colNo = 0;
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    if (!col.Visible || col is DataGridViewButtonColumn) continue;
                    colNo++;
                    sheet.Cell(1, colNo).Value = col.HeaderText;
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        sheet.Cell(row.Index + 2, colNo).Value = DbUtil.getDbStringNoTrim(row.Cells[col.Index].Value);
                    }
                }
                workbook.SaveAs(dialog.FileName);
            }
            MessageUtil.showMessage("HMSVCOMN_12");
        }
    }
}
