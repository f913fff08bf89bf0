using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 一覧画面ロジックの基底クラスです。検索、一覧、参照、検索画面の呼び出しを扱います。
    /// </summary>
    public class ViewListLogic : BaseLogic
    {
        /// <summary>画面</summary>
        protected new BaseSearchForm thisForm;
        /// <summary>検索画面として開くときに条件へ入れる値</summary>
        private Hashtable presetValues;
        /// <summary>一覧の読込中</summary>
        private bool loading = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ViewListLogic(BaseSearchForm _thisForm) : base(_thisForm)
        {
            thisForm = _thisForm;
        }

        #region オーバーライド用

        /// <summary>詳細画面（なければ null）</summary>
        protected virtual BaseForm getViewForm() { return null; }

        /// <summary>起動時に検索するか</summary>
        protected virtual bool autoInitSearch() { return true; }

        /// <summary>画面個別の初期化</summary>
        protected virtual void initCustom() { }

        /// <summary>キー項目のフィールドId</summary>
        protected virtual string getKeyFieldId() { return ""; }

        /// <summary>検索条件をセッションに登録します。</summary>
        protected virtual void setSearchCond() { }

        /// <summary>検索ボタンの SearchId に対応する検索画面</summary>
        protected virtual ISearchForm getSearchForm(string procId) { return null; }

        /// <summary>条件項目の Enter で検索するか</summary>
        protected virtual bool isDirectSearch() { return false; }
        #endregion

        private BaseGrid getGrid(string id)
        {
            return (BaseGrid)thisForm.getControl(id);
        }

        /// <summary>
        /// 画面を開いたときの処理です。一覧の列を作り、項目を初期値に戻し、個別の初期化のあと検索します。
        /// </summary>
        public void init()
        {
            BaseGrid grid = getGrid("grdList");
            foreach (XmlElement e in def.columns)
            {
                DataGridViewColumn col = "button".Equals(e.GetAttribute("kind"))
                    ? new DataGridViewButtonColumn() { Text = e.GetAttribute("header"), UseColumnTextForButtonValue = true }
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                col.Name = e.GetAttribute("id");
                col.HeaderText = e.GetAttribute("header");
                col.Width = int.Parse(e.GetAttribute("width"));
                col.DefaultCellStyle.Format = e.GetAttribute("format");
                if (e.GetAttribute("format").StartsWith("#")) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                col.Visible = !"false".Equals(e.GetAttribute("visible"));
                col.ReadOnly = !"true".Equals(e.GetAttribute("editable"));
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                grid.Columns.Add(col);
            }
            grid.CellContentClick += new DataGridViewCellEventHandler(grid_CellContentClick);
            grid.CellValueChanged += new DataGridViewCellEventHandler(grid_CellValueChanged);

            resetFields(thisForm);
            setFieldVisible("btnF01", thisForm.SelectMode);
            if (presetValues != null)
            {
                foreach (DictionaryEntry p in presetValues) setFieldString((string)p.Key, (string)p.Value);
            }
            initCustom();
            if (autoInitSearch() || presetValues != null) search(false);
        }

        private void grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            gridEvent(e.RowIndex, e.ColumnIndex, "click");
        }

        private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            gridEvent(e.RowIndex, e.ColumnIndex, "edit");
        }

        /// <summary>
        /// 一覧のボタン押下、編集確定を画面定義のディスパッチに渡します。
        /// </summary>
        private void gridEvent(int rowIndex, int colIndex, string evt)
        {
            if (loading || rowIndex < 0 || colIndex < 0) return;
            BaseGrid grid = getGrid("grdList");
            string action = def.getAction(grid.Columns[colIndex].Name, evt);
            if (action == null) return;
            grid.CurrentCell = grid.Rows[rowIndex].Cells[colIndex];
            // 編集、押下した行を選択行にする
            grid.Rows[rowIndex].Selected = true;
            try
            {
                thisForm.raiseDispatch(thisForm.Name, action);
            }
            catch (Exception ex)
            {
                thisForm.parseError(ex);
            }
        }

        /// <summary>
        /// 条件項目での Enter です。ディスパッチがあればそれを、直接検索可なら検索を行います。
        /// </summary>
        public bool enterKey(string controlName)
        {
            string action = def.getAction(controlName, "enter");
            if (action != null)
            {
                thisForm.raiseDispatch(thisForm.Name, action);
                return true;
            }
            SplitContainer sp = (SplitContainer)thisForm.getControl("splitContainer1");
            if (isDirectSearch() && sp.Panel1.Controls.Find(controlName, true).Length > 0)
            {
                search(true);
                return true;
            }
            return false;
        }

        #region 検索

        /// <summary>
        /// 検索条件を準備します。
        /// </summary>
        public void prepareSearch()
        {
            setSearchCond();
        }

        /// <summary>
        /// 入力された条件で検索します。check のときは該当なしを知らせます。
        /// </summary>
        public void search(bool check)
        {
            setInput();
            prepareSearch();
            reloadList();
            if (check && getGrid("grdList").Rows.Count == 0) MessageUtil.showMessage("HMSVCOMN_05");
        }

        /// <summary>
        /// 該当なしを知らせずに検索します。
        /// </summary>
        public void searchNoCheck()
        {
            search(false);
        }

        /// <summary>
        /// 同じ条件で一覧を読み直します。読込後に setting_list を発生させ、件数と合計を表示します。
        /// </summary>
        public void reloadList()
        {
            BaseGrid grid = getGrid("grdList");
            ArrayList list = selectScriptList("load_grdList");
            loading = true;
            try
            {
                grid.Rows.Clear();
                foreach (Hashtable row in list)
                {
                    object[] values = new object[grid.Columns.Count];
                    foreach (DataGridViewColumn col in grid.Columns)
                    {
                        if (!(col is DataGridViewButtonColumn)) values[col.Index] = row[col.Name];
                    }
                    grid.Rows.Add(values);
                }
            }
            finally
            {
                loading = false;
            }
            thisForm.raiseDispatch(thisForm.Name, "setting_list");
            setFieldString("lbl_listCount", list.Count.ToString());
            if (hasScript("load_total"))
            {
                ArrayList total = selectScriptList("load_total");
                if (total.Count > 0)
                {
                    foreach (DictionaryEntry e in (Hashtable)total[0]) setFieldString((string)e.Key, DbUtil.getDbString(e.Value));
                }
            }
        }

        /// <summary>
        /// 検索条件を初期値に戻します（F6）。
        /// </summary>
        public void clear()
        {
            resetFields(((SplitContainer)thisForm.getControl("splitContainer1")).Panel1);
        }
        #endregion

        #region 選択、参照

        /// <summary>
        /// 選択モードで選択行を返して閉じます（F1）。
        /// </summary>
        public void select()
        {
            if (!thisForm.SelectMode || getGrid("grdList").CurrentRow == null) return;
            thisForm.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 選択行を詳細画面で開きます（F9 は参照のみ、F10 は修正）。閉じたあと一覧を読み直します。
        /// </summary>
        public void view(bool edit)
        {
            string key = getListFieldSelectedValue("grdList", new string[] { getKeyFieldId() });
            if (string.IsNullOrEmpty(key)) return;
            BaseEntryForm form = getViewForm() as BaseEntryForm;
            if (form == null) return;
            Hashtable param = new Hashtable();
            param.Add(getKeyFieldId(), key);
            form.initValues = param;
            form.viewMode = !edit;
            showModal(form);
            reloadList();
        }

        /// <summary>
        /// 検索ボタンから、リンク先の SearchId の検索画面を開きます。
        /// </summary>
        public void searchByButton(BaseTextBox link)
        {
            ISearchForm form = getSearchForm(link.SearchId);
            searchWithParams((BaseSearchForm)form, new string[0], link.Name);
        }

        /// <summary>
        /// 検索画面を選択モードで開きます。paramFields の値を同名の条件に入れて検索し、選ばれた行の値を
        /// この画面の同名の項目に写します。
        /// </summary>
        public void searchWithParams(BaseSearchForm form, string[] paramFields, string target)
        {
            if (form == null) return;
            Hashtable preset = new Hashtable();
            foreach (string f in paramFields) preset[f] = getFieldString(f);
            ViewListLogic searchLogic = (ViewListLogic)form.logic;
            searchLogic.presetValues = preset.Count > 0 ? preset : null;
            form.SelectMode = true;
            if (form.ShowDialog(thisForm) != DialogResult.OK) return;
            BaseGrid grid = searchLogic.getGrid("grdList");
            foreach (DataGridViewCell cell in grid.CurrentRow.Cells)
            {
                string name = grid.Columns[cell.ColumnIndex].Name;
                if (thisForm.getControl(name) != null) setFieldString(name, DbUtil.getDbString(cell.Value));
            }
            Control t = thisForm.getControl(target);
            if (t != null) t.Focus();
        }
        #endregion

        #region 一覧

        /// <summary>
        /// 選択行の列の値を / でつないで返します（選択行がなければ空文字）。
        /// </summary>
        public string getListFieldSelectedValue(string gridId, string[] cols)
        {
            DataGridViewRow row = getGrid(gridId).CurrentRow;
            if (row == null || !row.Selected) return "";
            List<string> values = new List<string>();
            foreach (string col in cols) values.Add(DbUtil.getDbStringNoTrim(row.Cells[col].Value));
            return string.Join("/", values);
        }

        /// <summary>
        /// 選択行のセルの値を返します。
        /// </summary>
        public string getListFieldString(string gridId, string col)
        {
            DataGridViewRow row = getGrid(gridId).CurrentRow;
            return row == null ? "" : DbUtil.getDbStringNoTrim(row.Cells[col].Value);
        }

        /// <summary>
        /// 選択行のセルに値を設定します。
        /// </summary>
        public void setListFieldString(string gridId, string col, string value)
        {
            DataGridViewRow row = getGrid(gridId).CurrentRow;
            if (row != null) row.Cells[col].Value = value;
        }

        /// <summary>
        /// 一覧の列の表示を切り替えます。
        /// </summary>
        public void setListColVisible(string gridId, string[] cols, bool visible, bool flag, bool flag2 = false)
        {
            BaseGrid grid = getGrid(gridId);
            foreach (string col in cols) grid.Columns[col].Visible = visible;
        }

        /// <summary>
        /// スクリプトの結果を CSV ファイルに書きます（ファイル名が空なら何もしない）。
        /// </summary>
        public void outputCsvScript(string fileName, string scriptId, IList<string> cols, bool header, string headerText, bool quote)
        {
            if (string.IsNullOrEmpty(fileName)) return;
            using (StreamWriter w = new StreamWriter(fileName, false, new UTF8Encoding(true)))
            {
                if (header) w.WriteLine(headerText);
                foreach (Hashtable row in selectScriptList(scriptId))
                {
                    List<string> values = new List<string>();
                    foreach (string col in cols)
                    {
                        string v = DbUtil.getDbStringNoTrim(row[col]);
                        values.Add(quote ? "\"" + v.Replace("\"", "\"\"") + "\"" : v);
                    }
                    w.WriteLine(string.Join(",", values));
                }
            }
        }
        #endregion
    }
}
