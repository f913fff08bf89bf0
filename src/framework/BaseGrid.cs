/*
 * Grid with fixed defaults: no user-added or deleted rows, no row headers, and single full-row
 * selection. Helpers set a column format, a cell colour and a cell's text. Columns whose format is
 * the marker "ymd" show yyyyMMdd strings as dates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧グリッドです。列は画面定義から作られます。
    /// </summary>
    public class BaseGrid : DataGridView
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseGrid()
        {
            // These are defaults only; screens such as BASV0232 change them after construction.
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        /// <summary>
        /// 列の表示形式を設定します（"f2" など）。
        /// </summary>
        public void settingColType(string colId, string format)
        {
            Columns[colId].DefaultCellStyle.Format = format;
        }

        /// <summary>
        /// セルの背景色を設定します。
        /// </summary>
        public void setBackColor(DataGridViewRow row, string colId, Color color)
        {
            row.Cells[colId].Style.BackColor = color;
        }

        /// <summary>
        /// セルの値を文字列にします（null は空文字）。
        /// </summary>
        public string getCellString(object value)
        {
            // Keeps surrounding spaces, unlike a trimmed conversion.
            return DbUtil.getDbStringNoTrim(value);
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            // 日付列（書式 ymd）は yyyyMMdd を yyyy/MM/dd で表示する
            if ("ymd".Equals(Columns[e.ColumnIndex].DefaultCellStyle.Format) && e.Value is string)
            {
                // Marking the value as formatted stops the grid from applying "ymd" as a format
                // string. Example: an eight-digit yyyyMMdd string becomes yyyy/MM/dd. Values that
                // are not strings get the default formatting.
                e.Value = ControlUtil.formatText(ControlUtil.TextKinds.日付, (string)e.Value);
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }
    }
}
