/*
 * List-screen logic whose rows are keyed by den_no. It supplies the hooks its ViewListLogic base
 * calls (detail form, key field, search conditions, lookup search forms and a start-up search) and
 * carries out two outputs. Both outputs read the same load_grdList query. export asks for an .xlsx
 * path, re-runs the query and uses ClosedXML to write a dated sheet with twelve columns and a
 * subtotal sum. putDelivCSV writes a 44-column sales detail CSV through outputCsvScript. dispatch
 * routes command strings to the customer and item lookups, and exceptions from both outputs
 * propagate to the caller.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ClosedXML.Excel;
using System.Collections.Generic;

namespace torrelio
{
    public class BASV0451Logic : ViewListLogic
    {
        private bool juhaSync = false;
        private bool hskView = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="thisForm">親フォーム</param>
        public BASV0451Logic(BaseSearchForm thisForm) : base(thisForm)
        {
            
        }

        /// <summary>
        /// 伝票画面を取得します
        /// </summary>
        /// <returns>伝票画面</returns>
        protected override BaseForm getViewForm()
        {
            // The detail screen is created by name; the cast throws InvalidCastException if the
            // created object is not a BaseForm.
            return (BaseForm)AssemblyUtil.createInstance("BASV0210");
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        protected override void initCustom()
        {

            //金額グループを非表示にする
            this.setGroupVisible("kingaku", false);

            //自動で検索する
            this.search(false);

            // Steps run in this order: the kingaku group is hidden, the list is searched at once,
            // and only then is the init form event checked.
            this.checkFormEvent("init");
        }

        #region 共通オーバーライド

        /// <summary>
        /// キー項目のフィールド名を取得します
        /// </summary>
        protected override string getKeyFieldId()
        {
            // This is the column the base list logic uses to identify a row, the same den_no field
            // that doExport reads from each query row.
            return "den_no";
        }
        #endregion

        #region 実装
        
        /// <summary>
        /// 検索条件をセットします
        /// </summary>
        protected override void setSearchCond() {
            // The literal-first Equals treats a null code name as not "1", so zan_flg is set
            // unless that code entry is exactly "1"; when it is "1", this method leaves the
            // session value untouched.
            if (!"1".Equals(CodeUtil.getName("99", "syk-v0451")))
            {
                // Only an rdo_zan value of "1" stores "1"; any other value, including empty,
                // stores an empty string.
                this.setSessionLocalString("zan_flg", ("1".Equals(this.getFieldString("rdo_zan")) ? "1" : ""));
            }
        }
        #endregion

        /// <summary>
        /// 検索画面を返す
        /// </summary>
        /// <param name="procId">ポップアップ発生元のフィールド名</param>
        /// <returns>検索画面</returns>
        protected override ISearchForm getSearchForm(string procId)
        {
            // Maps the field that raised the popup to its search screen; the literal-first
            // comparisons let a null procId fall through to the null return.
            if ("tok_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            else if ("sir_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
            }
            else if ("hin_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8010");
            }
            // Any other field gets no search form, so callers must handle null.
            return null;
        }

        /// <summary>
        /// ディスパッチ
        /// </summary>
        /// <param name="paramAry">引数</param>
        public void dispatch(string[] paramAry)
        {
            // Only element 1 is read as the command. An array shorter than two elements throws
            // IndexOutOfRangeException, and an unknown command is ignored without error.
            if ("setting_list".Equals(paramAry[1]))
            {
                //画面起動時処理
                this.settingList();
            }
            else if ("search_tok".Equals(paramAry[1]))
            {
                // 得意先検索
                this.searchTok();
            }
            else if ("search_hin".Equals(paramAry[1]))
            {
                // 品番検索
                this.searchHin();
            }

        }

        /// <summary>
        /// 画面起動時処理
        /// </summary>
        public void settingList()
        {
            BaseGrid grd = (BaseGrid)this.thisForm.getControl("grdList");
            // A missing grdList control makes this return early; a control of another type would
            // already have thrown InvalidCastException on the cast above.
            if (grd == null)
            {
                return;
            }
        }

        /// <summary>
        /// 得意先検索
        /// </summary>
        private void searchTok()
        {
            BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
            // Opens the same customer search screen that getSearchForm gives for tok_cd, passing
            // tok_nm and tok_cd by field name.
            this.searchWithParams(frm, new string[] { "tok_nm" }, "tok_cd");
        }

        /// <summary>
        /// 品番検索
        /// </summary>
        private void searchHin()
        {
            BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
            // Item lookup counterpart of searchTok, using the screen that getSearchForm gives for
            // hin_cd.
            this.searchWithParams(frm, new string[] { "hin_nm" }, "hin_cd");
        }
        /// <summary>
        /// 決められた場所、ファイル名で出力します
        /// </summary>
        /// <returns></returns>
        private string getExportFilename(string sTitle)
        {
            // The name stays empty unless the user confirms the dialog, and export checks for that
            // empty value to stop.
            string sFilename = "";

            SaveFileDialog saveFileDialog;
            saveFileDialog = new SaveFileDialog();
            // There are two filter entries, .xlsx files and all files; FilterIndex is 1-based, so
            // .xlsx is preselected.
            saveFileDialog.Filter = "エクセル形式(*.xlsx)" + "|*.xlsx" + "|" + "すべてのファイル(*.*)" + "|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.Title = sTitle;
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            // OverwritePrompt asks before an existing file is chosen, so doExport saves over it
            // without asking again.
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.OverwritePrompt = true;
            saveFileDialog.CheckPathExists = true;
            if (saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return sFilename;
            }
            sFilename = saveFileDialog.FileName;

            return sFilename;
        }

        /// <summary>
        /// EXCELファイルに保存(データ検索中画面を表示しない)
        /// </summary>
        public void export()
        {
            //ダウンロードファイル名
            string outputFilename = this.getExportFilename("作成するファイルを指定してください");
            // An empty name means the dialog was cancelled, so nothing is queried or written;
            // doExport's true/false result is not used here.
            if ("".Equals(outputFilename))
            {
                return;
            }
            this.doExport(outputFilename);
        }

        /// <summary>
        /// セルに値を設定する(数値を想定)
        /// </summary>
        /// <param name="oSheet">サンプルシート</param>
        /// <param name="rowNo">行番号</param>
        /// <param name="colNo">列番号</param>
        /// <param name="oValue">セットする値</param>
        private void setCellValue(IXLWorksheet oSheet
                                  , int rowNo
                                  , int colNo
                                  , object oValue
                                  , bool comma
                                 )
        {
            //カンマを表示するか？
            if (comma)
            {
                // The format is set before the value is written; "#,##0" shows a numeric 1234567
                // as 1,234,567 with no decimals. With comma false the cell keeps its default
                // format, the same as the four-argument overload.
                oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "#,##0";
            }

            setCellValue(oSheet
                        , rowNo
                        , colNo
                        , oValue
                        );

        }

        /// <summary>
        /// セルに値を設定する
        /// </summary>
        /// <param name="oSheet">サンプルシート</param>
        /// <param name="rowNo">行番号</param>
        /// <param name="colNo">列番号</param>
        /// <param name="oValue">セットする値</param>
        private void setCellValue(IXLWorksheet oSheet
                                  , int rowNo
                                  , int colNo
                                  , object oValue
                                 )
        {
            // Every cell write in doExport ends here, and the value is assigned as the object
            // received, with no conversion in this class.
            oSheet.Cell(rowNo, colNo).Value = oValue;
        }

        /// <summary>
        /// セルに値を設定する(文字列を想定)
        /// </summary>
        /// <param name="oSheet">サンプルシート</param>
        /// <param name="rowNo">行番号</param>
        /// <param name="colNo">列番号</param>
        /// <param name="oValue">セットする値</param>
        private void setCellString(IXLWorksheet oSheet
                                  , int rowNo
                                  , int colNo
                                  , object oValue
                                 )
        {
            // "@" is the Excel text format. It is applied before the value so that Excel treats
            // the cell as text rather than as a number or date.
            oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";

            setCellValue(oSheet
                        , rowNo
                        , colNo
                        , oValue
                        );
        }
        /// <summary>
        /// EXCELファイルに保存
        /// </summary>
        private bool doExport(string outputFilename)
        {
            // Returns false only for an empty result and true after a successful save; any
            // exception escapes instead of returning.
            bool bRet = false;
            XLWorkbook workBook = null;
            IXLWorksheet sampleSheet = null;
            ArrayList list;
            int rowIndex;

            double dSumGaku;
            double dWork;

            bool hasData;

            try
            {
                //ブック作成
                workBook = new XLWorkbook();
                // This is the only sheet. Next, input fields are read, search conditions are
                // prepared and load_grdList is run, in that order, so the rows come from this
                // query and not from the grid.
                sampleSheet = workBook.Worksheets.Add("Sheet1");

                //入出力項目
                this.setInput();

                //検索条件
                this.prepareSearch();

                //納入一覧を取得
                list = this.selectScriptList("load_grdList");

                // Zero rows shows HMSVCOMN_05 and returns false before any file is written; the
                // finally block still disposes the workbook.
                hasData = (list.Count >= 1);
                if (!hasData)
                {
                    // 取得件数が 0 件のとき
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return false;
                }

                // Layout: row 1 holds today's date, row 2 holds the twelve headings, and details
                // start at row 3.
                rowIndex = 1;
                dSumGaku = 0.0;
                dWork = 0.0;

                // The date is written as a string; "/" in a .NET format string becomes the current
                // culture's date separator.
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 1
                                , DateTime.Now.ToString("yyyy/MM/dd")
                                );

                //ヘッダ部

                //見出し

                //納入日 
                rowIndex++;
                // Headings in columns 1 to 12 must stay in the same order as the detail writes
                // below.
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 1
                                , "納入日"
                                );
                //納品書No
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 2
                                , "納品書No"
                                );
                //受注No
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 3
                                , "受注No"
                                );
                //得意先名
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 4
                                , "得意先名"
                                );
                //相手先発注No
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 5
                                , "相手先発注No"
                                );
                //品名
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 6
                                , "品名"
                                );
                //単価
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 7
                                , "単価"
                                );
                //数量
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 8
                                , "数量"
                                );
                //小計
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 9
                                , "小計"
                                );
                //納期
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 10
                                , "納期"
                                );
                //原価
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 11
                                , "原価"
                                );
                //回収
                this.setCellValue(sampleSheet
                                , rowIndex
                                , 12
                                , "回収"
                                );

                //明細部
                rowIndex++;
                // Each row is a Hashtable from load_grdList. syori_ymd goes through ToString
                // before DbUtil, so a missing key or null value there throws
                // NullReferenceException, while a DBNull value becomes an empty string. Column 8
                // (suryo) uses the overload without a format; columns 2, 3 and 12 pass comma
                // false, which does the same.
                foreach (Hashtable row in list)
                {
                    //納入日
                    this.setCellString(sampleSheet
                                     , rowIndex
                                     , 1
                                     , DbUtil.getDbStringNoTrim(row["syori_ymd"].ToString())
                                     );
                    //納品書No
                    this.setCellValue(sampleSheet
                                     , rowIndex
                                     , 2
                                     , DbUtil.getDbStringNoTrim(row["den_no"])
                                     , false
                                     );
                    //受注No
                    this.setCellValue(sampleSheet
                                     , rowIndex
                                     , 3
                                     , DbUtil.getDbStringNoTrim(row["jucyu_no"])
                                     , false
                                     );
                    //得意先名
                    this.setCellString(sampleSheet
                                     , rowIndex
                                     , 4
                                     , DbUtil.getDbStringNoTrim(row["tok_nm"])
                                     );
                    //相手先発注No
                    this.setCellString(sampleSheet
                                     , rowIndex
                                     , 5
                                     , DbUtil.getDbStringNoTrim(row["tok_hacyu_no"])
                                     );
                    //品名
                    this.setCellString(sampleSheet
                                     , rowIndex
                                     , 6
                                     , DbUtil.getDbStringNoTrim(row["hin_nm"])
                                     );
                    //単価
                    this.setCellValue(sampleSheet
                                     , rowIndex
                                     , 7
                                     , DbUtil.getDbStringNoTrim(row["tanka"])
                                     , true
                                     );
                    //数量
                    this.setCellValue(sampleSheet
                                     , rowIndex
                                     , 8
                                     , DbUtil.getDbStringNoTrim(row["suryo"])
                                     );
                    //小計
                    this.setCellValue(sampleSheet
                                     , rowIndex
                                     , 9
                                     , DbUtil.getDbStringNoTrim(row["kingaku"])
                                     , true
                                     );
                    //納期
                    this.setCellString(sampleSheet
                                     , rowIndex
                                     , 10
                                     , DbUtil.getDbStringNoTrim(row["nonyu_ymd"])
                                     );
                    //原価
                    this.setCellValue(sampleSheet
                                     , rowIndex
                                     , 11
                                     , DbUtil.getDbStringNoTrim(row["genka_gaku"])
                                     , true
                                     );
                    //回収
                    this.setCellValue(sampleSheet
                                     , rowIndex
                                     , 12
                                     , DbUtil.getDbStringNoTrim(row["keshi_flg"])
                                     , false
                                     );
                    // rowIndex is advanced before summing, so after the loop it is the row below
                    // the last detail. For example, with three rows written to rows 3, 4 and 5,
                    // the total goes to row 6.
                    rowIndex++;

                    //小計を積算
                    double.TryParse(DbUtil.getDbStringNoTrim(row["kingaku"]), out dWork);
                    // TryParse sets dWork to 0 when kingaku is empty or not a number in the
                    // current culture, so such rows add nothing: 1500, empty and 2500 sum to 4000.
                    // The sum goes only into column 9 of the row below the details, with the comma
                    // format.
                    dSumGaku += dWork;
                }//明細部

                //小計合計を出力
                this.setCellValue(sampleSheet
                                 , rowIndex
                                 , 9
                                 , DbUtil.getDbString(dSumGaku)
                                 , true
                                 );


                //xlsx形式のファイルを保存
                sampleSheet.ColumnsUsed().AdjustToContents();
                // Columns are sized to their contents just before saving; SaveAs writes to the
                // chosen path, replacing a file the dialog already allowed to be overwritten.
                workBook.SaveAs(outputFilename);

                bRet = true;
                // The completion message appears only after the save succeeds.
                MessageUtil.showMessage("HMSVCOMN_12"); //出力完了

            }
            catch (Exception e)
            {
                // Errors pass on to the caller after the finally block runs.
                throw e;
            }
            finally
            {
                // The workbook is disposed here on the empty-result return and on any exception,
                // as well as on success.
                if (sampleSheet != null)
                {
                    sampleSheet = null;
                }
                if (workBook != null)
                {
                    workBook.Dispose();
                    workBook = null;
                }
            }

            return bRet;
        }

        /// <summary>
        /// 納品確認CSVファイルを作成する。
        /// </summary>
        public void putDelivCSV()
        {
            // The empty check reads the list-count label instead of running a query, so it depends
            // on the label showing "0" after the last search; the CSV itself is written from
            // load_grdList.
            try
            {
                // 取得件数が 0 件のとき
                if (this.getFieldString("lbl_listCount").Equals("0")) {
                    // Shows the same no-data message as the Excel export, and no file dialog
                    // appears.
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return;
                }

                DateTime now = System.DateTime.Now;
                // The 14-digit timestamp, from year down to seconds, makes the suggested file name
                // differ for runs started in different seconds.
                string toDay = now.ToString("yyyyMMddHHmmss");
                // ファイル簡易指定ダイアログを使用する
                string sOutputCsvPath = FileUtil.getCsvFilename("", "売上明細" + toDay);

                // Field names are listed in output order, and each position pairs with the same
                // position in csvStr, 44 of each; adding or moving a field means changing both.
                string[] columnAry = new string[]{
                    "den_no", 
                    "syori_ymd", 
                    "tan_cd", 
                    "bu_cd", 
                    "bu_nm", 
                    "tok_cd", 
                    "tok_nm", 
                    "tok_tan", 
                    "t_cat_cd", 
                    "t_cat_nm", 
                    "h_zeinuki_gaku", 
                    "zei_gaku", 
                    "zeikomi_gaku", 
                    "h_kazei_gaku", 
                    "soto_gaku", 
                    "h_uchi_gaku", 
                    "h_genka_gaku", 
                    "jucyu_no", 
                    "nonyu_no", 
                    "nonyu_nm", 
                    "nonyu_zip_no", 
                    "nonyu_addr1", 
                    "nonyu_addr2", 
                    "nonyu_addr3", 
                    "nonyu_addr4", 
                    "nonyu_tel_no", 
                    "nonyu_fax_no", 
                    "nonyu_tan", 
                    "row_no", 
                    "hin_cd", 
                    "hin_nm", 
                    "dcat_cd", 
                    "dcat_nm", 
                    "cat_cd", 
                    "cat_nm", 
                    "brand_cd", 
                    "brand_nm", 
                    "suryo", 
                    "tanka", 
                    "kingaku", 
                    "genka_gaku", 
                    "kazei_gaku", 
                    "zeinuki_gaku", 
                    "uchi_gaku"
                };

                // Some labels repeat: 原価金額 for h_genka_gaku and genka_gaku, 税抜金額 for
                // h_zeinuki_gaku and zeinuki_gaku, and likewise 課税対象額 and 内税金額. Only the field
                // list tells those columns apart. Rows come from the same load_grdList query as
                // the Excel export.
                string csvStr = "伝票№,売上日,担当者コード,部署コード,部署名,得意先コード,得意先名,得意先担当者,得意先分類コード,得意先分類名,税抜金額,消費税額,税込金額,課税対象額,外税金額,内税金額,原価金額,受注№,納入先番号,納入先名,納入先郵便番号,納入先住所1,納入先住所2,納入先住所3,納入先住所4,納入先電話番号,納入先FAX番号,納入先担当者,行番号,品番,品名,大分類コード,大分類名,分類コード,分類名,ブランドコード,ブランド名,売上数量,売上単価,売上金額,原価金額,課税対象額,税抜金額,内税金額";

                // csvファイル出力
                outputCsvScript(sOutputCsvPath, "load_grdList", new List<string>(columnAry), true, csvStr, true);
            }
            catch (Exception e)
            {
                // Any failure, including one in outputCsvScript, goes to the caller.
                throw e;
            }
        }
    }
}
