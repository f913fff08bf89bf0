/*
 * Builds and drives a searchable list screen of sales detail rows. Settings read through CodeUtil
 * (mostly group "99" entries whose value "1" means on) decide which search groups, buttons and
 * grid columns appear, and how wide the columns are. The "hin_nm" column absorbs most of the width
 * that other columns gain or give up. Search conditions and row keys pass to named database
 * scripts through session-local strings. Grid events come in through dispatch, update one row by
 * its den_no/row_no key and then reload the list. Results can also be exported to an xlsx workbook
 * or a CSV file, or passed to a payment-entry screen.
 */
namespace torrelio
{
    using System;
    using System.Collections;
    using ClosedXML.Excel;
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    /// 受注先別一覧ロジッククラスです。
    /// </summary>
    public class BASV0450Logic : ViewListLogic
    {
        /// <summary>
        /// Feature switches filled in initCustom from CodeUtil settings; each stays false until
        /// initCustom has run, and later handlers read them to decide colouring, search conditions
        /// and which buttons act.
        /// </summary>
        bool juhaSync = false;
        bool hskView = false;
        bool kakeOnly = false;
        bool seisanGrp = false;
        /// <summary>
        /// Guard so settingTanka reads "uri-tn-dec" and changes the grid column type at most once
        /// per instance; the matching kingaku and genka flags below do the same for their setters.
        /// </summary>
        bool tankaSettingFlg = false;
        /// <summary>
        /// Decimal places read from "uri-tn-dec"; a missing or non-numeric setting leaves 0,
        /// because TryParse writes 0 on failure, and 0 keeps the default column format.
        /// </summary>
        int tankaDecSize = 0;
        bool kingakuSettingFlg = false;
        int kingakuDecSize = 0;
        bool m2biko = false;
        bool ngen = false;
        bool nara = false;
        bool hsk2Flg = false;
        bool hsk3Flg = false;
        bool updTankaMode = false;
        bool size_flg = false;
        bool uriSyuko = false;
        bool uriUnsobin = false;
        bool uriSyukkaNo = false;
        /// <summary>
        /// True when the user holds the "SYUKO.LMT" right; it hides price and amount columns, the
        /// F08 to F10 buttons and the detail form.
        /// </summary>
        bool syukoLimitMode = false;
        bool tokHacyuNo = false;
        /// <summary>
        /// Decimal places for quantity from "uri-su-dec"; only the value 2 changes the total
        /// textbox and grid column, and every other value keeps the defaults.
        /// </summary>
        int suryoDecSize = 0;
        bool sort = false;
        bool sirCd = false;
        bool genTanka = false;
        bool genkaSettingFlg = false;
        int genkaDecSize = 0;
        bool tokCd = false;
        bool inputYMD = false;
        bool zei_rate = false;


        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="_thisForm">パネルフォーム</param>
        public BASV0450Logic(BaseSearchForm _thisForm): base(_thisForm)
        {
        }

        /// <summary>
        /// 詳細画面のフォームを返します。
        /// </summary>
        /// <returns>詳細画面のフォーム</returns>
        protected override BaseForm getViewForm()
        {
            // Both flags are set in initCustom; in either mode there is no detail screen, so null
            // is returned instead of a BASV0210 instance.
            if (seisanGrp || syukoLimitMode) return null;
            return (BaseForm)AssemblyUtil.createInstance("BASV0210");
        }

        /// <summary>
        /// 起動時に検索を行うかを返します。
        /// 起動時の検索を行わない場合は、オーバーライドしてfalseを返してください。
        /// </summary>
        protected override bool autoInitSearch()
        {
            return true;
        }

        /// <summary>
        /// Runs once at start-up and lays out the screen from settings. Each block either hides a
        /// column or shrinks "hin_nm" or "tok_nm" to make room for it, so the widths add up across
        /// blocks and moving or removing a block changes the final layout. Flags such as
        /// syukoLimitMode, kakeOnly, seisanGrp and juhaSync must be read before the blocks that
        /// test them.
        /// </summary>
        protected override void initCustom()
        {
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            // "01" is the same default that setSearchCond falls back to when building the sort
            // clause.
            setFieldString("sort_id", "01");

            setGroupVisible("nonyu_ymd", false);

            // Set by any feature that adds search groups; if any sets it, the splitter is moved
            // further down near the end so the enlarged condition area fits.
            bool doSpecial = false;

            //強制出荷模様
            syukoLimitMode = AuthUtil.checkAuth("SYUKO.LMT");

            // "1".Equals(...) treats a missing, null or any other value as off, so only the exact
            // string "1" turns a feature on.
            bool uriEig = "1".Equals(CodeUtil.getName("99", "uri-eig"));
            bool uriDenkbn = "1".Equals(CodeUtil.getName("99", "uri-denkbn"));
            bool view_prc_sts = "1".Equals(CodeUtil.getName("99", "prc-v0450"));

            //出荷始末
            this.uriSyuko = "1".Equals(CodeUtil.getName("99", "uri-syuko"));
            // Stored in the session as "1"/"0" so the list query can use it.
            setSessionLocalString("uri-syuko", uriSyuko ? "1" : "0");
            setGroupVisible("uri-syuko", uriSyuko);
            setFieldVisible("grpSyuko", false);
            if (uriSyuko)
            {
                doSpecial = true;
            }

            //用途
            setGroupVisible("uri-yoto", "1".Equals(CodeUtil.getName("99", "uri-yoto")));

            //配送日、出荷No、運送便
            uriUnsobin = "1".Equals(CodeUtil.getName("99", "uri-unsobi"));
            // Both flags are also used further down to show or hide the unsobin and syukka_no
            // columns.
            uriSyukkaNo = "1".Equals(CodeUtil.getName("99", "uri-syukno"));

            //単価設定
            settingTanka();

            //金額設定
            settingKingaku();

            //仕入単価設定
            settingGenka();
            //掛売のみ
            kakeOnly = "1".Equals(CodeUtil.getName("99", "uk-only"));

            //生産案件区分
            seisanGrp = "1".Equals(CodeUtil.getName("99", "seisan-grp"));

            //掛売のみの場合は、都度集計は表示しない
            setGroupVisible("tsudo", !kakeOnly);
            //掛売のみの場合は、入金済場合押下ボタンは表示しない
            setFieldVisible("nk_cond_panel", !kakeOnly);

            //受発連動
            juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
            hskView = "1".Equals(CodeUtil.getName("99", "hsk1-v0450"));
            m2biko = "1".Equals(CodeUtil.getName("99", "mbk2-v0450"));
            ngen = "1".Equals(CodeUtil.getName("99", "ngen-v0450"));
            nara = "1".Equals(CodeUtil.getName("99", "nara-v0450"));
            hsk2Flg = "1".Equals(CodeUtil.getName("99", "hsk2-v0450"));
            hsk3Flg = "1".Equals(CodeUtil.getName("99", "hsk3-v0450"));
            size_flg = "1".Equals(CodeUtil.getName("99", "hin-lwh"));
            tokHacyuNo = "1".Equals(CodeUtil.getName("99", "thn-v0450"));
            tokCd = "1".Equals(CodeUtil.getName("99", "mtcd-v0450"));

            inputYMD = "1".Equals(CodeUtil.getName("99", "iymd-v0450"));
            sort = "1".Equals(CodeUtil.getName("99", "sort-v0450"));
            zei_rate = "1".Equals(CodeUtil.getName("99", "zei-multi"));

            //仕入先
            sirCd = "1".Equals(CodeUtil.getName("99", "sir-v0450"));

            //原価単価
            genTanka = "1".Equals(CodeUtil.getName("99", "gtnk-v0450"));





            setGroupVisible("eig", uriEig);
            if (uriEig)
            {
                //ログインユーザに紐づく営業所を表示（スーパーユーザであれば、表示しない）
                setFieldString("eig_cd", getSessionString("login_eig_cd"));

            }
            // F02 (CSV via putDelivCSV) is shown only when "csv-v0450" is "1".
            setFieldVisible("btnF02", "1".Equals(CodeUtil.getName("99", "csv-v0450")));

            // F03 appears for any "exp-v0450" value other than empty or "0"; export() itself acts
            // only on "1" and "2".
            if (!"".Equals(CodeUtil.getName("99", "exp-v0450")))
            {
                if (!"0".Equals(CodeUtil.getName("99", "exp-v0450")))
                {
                    setFieldVisible("btnF03", true);
                }
            }

            // The "jyucyu" and "hacyu" groups are shown one at a time, chosen by juhaSync.
            setGroupVisible("jyucyu", !juhaSync);
            setGroupVisible("hacyu", juhaSync);

            // F01 is visible only when the form was opened in select mode.
            setFieldVisible("btnF01", thisForm.SelectMode);
            // With juhaSync on, "hin_nm" gets 60 here and another 60 in the juhaSync block below,
            // 120 in all.
            if (juhaSync) oList.Columns["hin_nm"].Width += 60;

            //受発連動の場合は受注Noを非表示
            setListColVisible("grdList", new string[] { "jucyu_no" , "meisai_biko" },  !juhaSync, false);

            //仕入単価を表示
            setListColVisible("grdList", new string[] { "gentanka" }, juhaSync || genTanka, false);
            // genTanka hides jucyu_no and meisai_biko even when juhaSync is off, and takes 25 from
            // "hin_nm" for the gentanka column.
            if (genTanka) { 
                oList.Columns["hin_nm"].Width -= 25;
                setListColVisible("grdList", new string[] { "jucyu_no", "meisai_biko" }, false, false);
            }
            

            //補足
            setGroupVisible("hosoku", this.hskView || this.hsk2Flg);
            // Either hosoku flag adds search fields, so the condition area has to be enlarged.
            if (hskView || hsk2Flg)
            {
                doSpecial = true;
            }
            // hskView shows hosoku1 in place of meisai_biko; without it hosoku1 stays hidden.
            if (hskView)
            {
                setListColVisible("grdList", new string[] { "meisai_biko" }, false, false);
                setGroupVisible("nonyu_ymd", false);
            }
            else
            {
                setListColVisible("grdList", new string[] { "hosoku1" }, false, false);
            }
            // Outside the kakeOnly mode nyukin_md stays visible and "tok_nm" gives up 50 for it.
            if (!kakeOnly)
            {
                oList.Columns["tok_nm"].Width -= 50;
            }
            else
            {
                //掛売のみ場合は、入金予定日を非表示
                setListColVisible("grdList", new string[] { "nyukin_md" }, false, false);

            }
            //受発連動の場合は、仕入先名を表示する
            if (juhaSync)
            {
                // In juhaSync mode amount, cost, quantity and margin columns are hidden, and their
                // width goes to "hin_nm" and "tok_nm". "sir_nm" is forced to 250 and visible, and
                // the gentanka/tanka headers are renamed.
                setGroupVisible("nonyu_ymd", false);
                setListColVisible("grdList", new string[] { "kingaku", "genka_gaku", "suryo", "arari" }, false, false);
                oList.Columns["hin_nm"].Width += 60;
                oList.Columns["tok_nm"].Width += 50;
                oList.Columns["sir_nm"].Width = 250;

                oList.Columns["sir_nm"].Visible = true;
                oList.Columns["gentanka"].HeaderText = "仕入価格";
                oList.Columns["tanka"].HeaderText = "販売価格";
            }


            //明細備考(複数行）
            if (!m2biko)
            {
                // m2biko on keeps the multi-line note column and takes 80 from "hin_nm"; off hides
                // it.
                setListColVisible("grdList", new string[] { "meisai_biko2" }, false, false);
            }
            else
            {
                oList.Columns["hin_nm"].Width -= 80;
            }

            if (ngen)
            {
                setListColVisible("grdList", new string[] { "genka_gaku" }, false, false);
                oList.Columns["hin_nm"].Width += 100;
            }
            if (nara)
            {
                setListColVisible("grdList", new string[] { "arari" }, false, false);
                oList.Columns["hin_nm"].Width += 100;
            }
            // hsk2Flg on keeps hosoku2 and takes a large 200 from "hin_nm"; off hides hosoku2.
            if (hsk2Flg)
            {
                oList.Columns["hin_nm"].Width -= 200;
            }
            else
            {
                setListColVisible("grdList", new string[] { "hosoku2" }, false, false);
            }
            // "njno-v0450" hides jucyu_no whatever the earlier juhaSync/genTanka logic decided,
            // returning 80 to "hin_nm".
            if ("1".Equals(CodeUtil.getName("99", "njno-v0450")))
            {
                setListColVisible("grdList", new string[] { "jucyu_no" }, false, false);
                oList.Columns["hin_nm"].Width += 80;
            }
            // The three size columns share the 135 taken from "hin_nm".
            if (size_flg)
            {
                oList.Columns["hin_nm"].Width -= 135;
            }
            else
            {
                setListColVisible("grdList", new string[] { "size_l", "size_w", "size_h" }, false, false);
            }

            // seisanGrp shows group_no in place of den_no; the other mode shows den_no and hides
            // group_no.
            if (seisanGrp)
            {
                setListColVisible("grdList", new string[] { "den_no" }, false, false);
            }
            else
            {
                setListColVisible("grdList", new string[] { "group_no" }, false, false);
            }
            // updTankaMode only shows the "utnk" group here; upd_tanka starts hidden and
            // settingUpdTankaMode swaps it with tanka when the checkbox changes.
            updTankaMode = "1".Equals(CodeUtil.getName("99", "utnk-v0450"));
            setGroupVisible("utnk", updTankaMode);
            if (updTankaMode)
            {
                doSpecial = true;
            }
            setListColVisible("grdList", new string[] { "upd_tanka" }, false, false);

            /*** 偏り調整用 A start***/
            if ("1".Equals(CodeUtil.getName("99", "mbk+-v0450")))
            {
                //備考の幅を増やす
                int inc = 200;
                // koumoku2 overrides the 200 default. Because TryParse writes 0 on failure, a
                // non-numeric value gives an increase of 0, not 200.
                string koumoku2 = CodeUtil.getValue("99", "mbk+-v0450","koumoku2");
                if(!string.IsNullOrEmpty(koumoku2)){
                    int.TryParse(koumoku2, out inc);
                }
                oList.Columns["meisai_biko"].Width += inc;
                //可変列をへらす
                oList.Columns["tok_nm"].Width -= inc/2;
                // Half of the increase comes from each flexible column. With inc = 120,
                // meisai_biko +120, tok_nm -60, hin_nm -60; with an odd inc = 201 the halves are
                // 100 each, so the row grows by 1.
                oList.Columns["hin_nm"].Width -= inc/2;
            }
            /*** 偏り調整用 A End***/

            if ("1".Equals(CodeUtil.getName("99", "nkin-v0450")) || syukoLimitMode)
            {
                // The kingaku column is hidden both by the "nkin-v0450" setting and in
                // syukoLimitMode.
                oList.Columns["hin_nm"].Width += 100;
                setListColVisible("grdList", new string[] { "kingaku" }, false, false);
            }
            if ("1".Equals(CodeUtil.getName("99", "col-v0450")))
            {
                oList.Columns["hin_nm"].Width -= 65;
            }
            else
            {
                setListColVisible("grdList", new string[] { "color_nm" }, false, false);
            }
            // Here a "1" setting hides nyukin_md; when it is not set the column stays and "hin_nm"
            // pays 50 for it.
            if ("1".Equals(CodeUtil.getName("99", "nnkn-v0450")))
            {
                setListColVisible("grdList", new string[] { "nyukin_md" }, false, false);
            }
            else
            {
                oList.Columns["hin_nm"].Width -= 50;
            }
            if ("1".Equals(CodeUtil.getName("99", "hcd-v0450")))
            {
                //品番の幅を減らす
                int dec = 250;
                // hin_cd is resized only when koumoku2 is set. With no koumoku2, dec stays 250:
                // hin_cd keeps its layout width but "hin_nm" still loses 250.
                string koumoku2 = CodeUtil.getValue("99", "hcd-v0450","koumoku2");
                if(!string.IsNullOrEmpty(koumoku2)){
                    int.TryParse(koumoku2, out dec);
                    oList.Columns["hin_cd"].Width = dec;

                }
                oList.Columns["hin_nm"].Width -= dec;
            }
            else
            {
                setListColVisible("grdList", new string[] { "hin_cd" }, false, false);
            }
            if ("1".Equals(CodeUtil.getName("99", "nmbk-v0450")))
            {
                setListColVisible("grdList", new string[] { "meisai_biko" }, false, false);
                oList.Columns["hin_nm"].Width += 80;
            }
            // tcat on shows the customer-category group and column, narrows the "tok_nm" search
            // textbox to 170 and takes 60 from "hin_nm".
            bool tcat = "1".Equals(CodeUtil.getName("99", "tcat-v0450"));
            setGroupVisible("tcat",tcat);
            if (tcat)
            {
                oList.Columns["hin_nm"].Width -= 60;
                ((TextBox)thisForm.getControl("tok_nm")).Width = 170;
            }
            else
            {
                setListColVisible("grdList", new string[] { "t_cat_nm" }, false, false, false);
            }
            // hdca widens the "hin_nm" search textbox to 215 for the category group; hcca only
            // toggles its group.
            bool hdca = "1".Equals(CodeUtil.getName("99", "hdca-v0450"));
            setGroupVisible("hin-dcat", hdca);
            if (hdca)
            {
                ((TextBox)thisForm.getControl("hin_nm")).Width = 215;
            }
            bool hcca = "1".Equals(CodeUtil.getName("99", "hcca-v0450"));
            setGroupVisible("hin-ccat", hcca);

            //搭単価チェックボックス
            setGroupVisible("ttan", "1".Equals(CodeUtil.getName("99", "ttan-v0450")));

            //売上_営業所_単価
            setGroupVisible("uri-eigtan", "1".Equals(CodeUtil.getName("99", "uri-eigtan")) && !"1".Equals(CodeUtil.getName("99", "neta-v0450")));

            //出荷依頼（No20152171）
            if (uriSyuko)
            {
                // Each of the optional columns below follows one pattern: when enabled, take a
                // fixed width from "hin_nm" or "tok_nm"; when disabled, hide the column.
                oList.Columns["hin_nm"].Width -= 80;
            }
            else
            {
                setListColVisible("grdList", new string[] { "syukka_req_no" }, false, false, false);
            }

            //運送便(No20152181)
            if (uriUnsobin)
            {
                oList.Columns["hin_nm"].Width -= 80;
            }
            else
            {
                setListColVisible("grdList", new string[] { "unsobin", "unsobin_nm" }, false, false, false);
            }
            //出荷No(No20152213)
            if (uriSyukkaNo)
            {
                oList.Columns["hin_nm"].Width -= 110;
            }
            else
            {
                setListColVisible("grdList", new string[] { "syukka_no" }, false, false, false);
            }
            //受注関連行番号(No20152214)
            if ("1".Equals(CodeUtil.getName("99", "jrow-v0450")))
            {
                oList.Columns["hin_nm"].Width -= 30;
            }
            else
            {
                setListColVisible("grdList", new string[] { "jucyu_rel_row_no" }, false, false, false);
            }

            //納品区分
            setGroupVisible("denkbn", uriDenkbn);
            if (uriDenkbn)
            {
                oList.Columns["hin_nm"].Width -= 45;

            }
            else
            {
                setListColVisible("grdList", new string[] { "den_kbn_nm" }, false, false);
            }

            //取引区分  
            if ("1".Equals(CodeUtil.getName("99", "tkbn-v0450")))
            {
                // Both tori_kbn and tok-tan add search groups only, so they just set doSpecial.
                setGroupVisible("tori_kbn", true);
                doSpecial = true;
            }

            if ("1".Equals(CodeUtil.getName("99", "mtan-v0450")))
            {
                setGroupVisible("tok-tan", true);
                doSpecial = true;
            }


            /*** 偏り調整用 B start***/
            if ("1".Equals(CodeUtil.getName("99", "tnk+-v0450")))
            {
                //単価領域を拡大
                int inc = 10;
                // The default increase is 10. koumoku2 replaces it, and a non-numeric value gives
                // 0. The width added to tanka is taken in full from "tok_nm".
                string koumoku2 = CodeUtil.getValue("99", "tnk+-v0450", "koumoku2");
                if (!string.IsNullOrEmpty(koumoku2))
                {
                    int.TryParse(koumoku2, out inc);
                }
                oList.Columns["tanka"].Width += inc;
                oList.Columns["tok_nm"].Width -= inc;
            }

            if ("1".Equals(CodeUtil.getName("99", "kgk+-v0450")))
            {
                //金額領域を拡大
                int inc = 10;
                string koumoku2 = CodeUtil.getValue("99", "kgk+-v0450", "koumoku2");
                if (!string.IsNullOrEmpty(koumoku2))
                {
                    int.TryParse(koumoku2, out inc);
                }
                // Same rule as the tanka block: kingaku gains inc and "tok_nm" loses the same
                // amount.
                oList.Columns["kingaku"].Width += inc;
                oList.Columns["tok_nm"].Width -= inc;
            }
            if ("1".Equals(CodeUtil.getName("99", "hnm+-v0450")))
            {
                //品名の領域を拡大
                int inc = 10;
                string koumoku2 = CodeUtil.getValue("99", "hnm+-v0450", "koumoku2");
                if (!string.IsNullOrEmpty(koumoku2))
                {
                    int.TryParse(koumoku2, out inc);
                }
                // Here "hin_nm" itself gains inc, paid for by "tok_nm".
                oList.Columns["hin_nm"].Width += inc;
                oList.Columns["tok_nm"].Width -= inc;
            }
            /*** 偏り調整用 B End***/

            //大分類（新）
            if ("1".Equals(CodeUtil.getName("99", "vhdc-v0450")))
            {
                oList.Columns["hin_nm"].Width -= 55;
            }
            else
            {
                setListColVisible("grdList", new string[] { "dcat_nm" }, false, false, false);
            }
            //大分類（旧）
            if ("1".Equals(CodeUtil.getName("99", "vhca-v0450")))
            {
                oList.Columns["hin_nm"].Width -= 55;
            }
            else
            {
                setListColVisible("grdList", new string[] { "cat_nm" }, false, false, false);
            }
            //取引区分
            if ("1".Equals(CodeUtil.getName("99", "vtrk-v0450")))
            {
                oList.Columns["tok_nm"].Width -= 45;
            }
            else
            {
                setListColVisible("grdList", new string[] { "tori_kbn_nm" }, false, false, false);
            }

            // The bante column is paid for by both flexible columns: 5 from "tok_nm" and 45 from
            // "hin_nm".
            if ("1".Equals(CodeUtil.getName("99", "hin-bante")))
            {
                oList.Columns["tok_nm"].Width -= 5;
                oList.Columns["hin_nm"].Width -= 45;
            }
            else
            {
                setListColVisible("grdList", new string[] { "bante" }, false, false, false);
            }
            //売上単位数/残
            if ("1".Equals(CodeUtil.getName("99", "uri-tanisu")))
            {
                oList.Columns["hin_nm"].Width -= 110;
            }
            else
            {
                setListColVisible("grdList", new string[] { "tani_suryo", "kei_suryo" }, false, false, false);
            }
            //備考１
            if ("1".Equals(CodeUtil.getName("99", "vbk1-v0450")))
            {
                oList.Columns["hin_nm"].Width -= 50;
            }
            else
            {
                //備考１
                setListColVisible("grdList", new string[] { "biko1" }, false, false, false);
            }
            //備考２
            if ("1".Equals(CodeUtil.getName("99", "vbk2-v0450")))
            {
                oList.Columns["tok_nm"].Width -= 50;
                oList.Columns["hin_nm"].Width = oList.Columns["hin_nm"].Width;
            }
            else
            {
                //備考２
                setListColVisible("grdList", new string[] { "biko2" }, false, false, false);
            }
            //標準単価

            if ("1".Equals(CodeUtil.getName("99", "vmtn-v0450")))
            {
                oList.Columns["tok_nm"].Width = oList.Columns["tok_nm"].Width;
                oList.Columns["hin_nm"].Width -= 50;
            }
            else
            {
                setListColVisible("grdList", new string[] { "tok_tan_nm" }, false, false, false);
            }

            //納入先
            if ("1".Equals(CodeUtil.getName("99", "nnyu-v0450")))
            {
                oList.Columns["tok_nm"].Width -= 100;
            }
            else
            {
                setListColVisible("grdList", new string[] { "nonyu_nm" }, false, false, false);
            }

            //参考売単価
            if ("1".Equals(CodeUtil.getName("99", "vhta-v0450")))
            {
            }
            else
            {
                setListColVisible("grdList", new string[] { "htanka" }, false, false, false);
            }

            //Ｈカタログ受注番号
            if ("1".Equals(CodeUtil.getName("99", "jhan-v0450")))
            {
                oList.Columns["hin_nm"].Width -= 60;
            }
            else
            {
                setListColVisible("grdList", new string[] { "jh_tok_hacyu_no" }, false, false, false);
            }

            // uri-kobets on shows its search group and the kobetsu column, taking 45 from
            // "hin_nm".
            if ("1".Equals(CodeUtil.getName("99", "uri-kobets")))
            {
                setGroupVisible("uri-kobets", true);
                oList.Columns["hin_nm"].Width -= 45;

            }
            else
            {

                setListColVisible("grdList", new string[] { "kobetsu_kbn_nm" }, false, false);
            }

            setGroupVisible("prc_sts", view_prc_sts);
            if (view_prc_sts)
            {
                doSpecial = true;

                // Default column allowance is 90. With koumoku2 = "60", prc_sts_nm shrinks by 90 -
                // 60 = 30, and "hin_nm" and "tok_nm" each lose 30. Unlike the TryParse calls
                // elsewhere, int.Parse throws on a value that is not an integer.
                int inc = 90;
                string koumoku2 = CodeUtil.getValue("99", "prc-v0450", "koumoku2");
                if (!string.IsNullOrEmpty(koumoku2))
                {
                    inc = int.Parse(koumoku2);
                    oList.Columns["prc_sts_nm"].Width -= 90 - inc;
                }
                oList.Columns["hin_nm"].Width -= inc / 2;
                oList.Columns["tok_nm"].Width -= inc / 2;
            }
            else
            {
                setListColVisible("grdList", new string[] { "prc_sts_nm" }, false, false);
            }

            //縦表示補足３
            setGroupVisible("hosoku3", hsk3Flg);
            // hosoku3 takes 70 from the grid's "hin_nm" column, sets the "hin_nm" search control
            // to 70 wide and takes its label and list title from the "uri-hsk3" entry.
            if (hsk3Flg)
            {
                oList.Columns["hin_nm"].Width -= 70;
                this.thisForm.getControl("hin_nm").Width = 70;

                SystemUtil.setFieldTitle(this, "hosoku3_label", "uri-hsk3");
                SystemUtil.setListFieldTitle(oList, "hosoku3", "uri-hsk3");
            }
            else
            {
                setListColVisible("grdList", new string[] { "hosoku3" }, false, false);
            }

            // 135 is the splitter position used when any feature added search groups; the sirCd
            // block further down can still override it.
            if (doSpecial)
            {
                //詳細を広く
                SplitContainer sp = (SplitContainer)this.thisForm.getControl("splitContainer1");
                sp.SplitterDistance = 135;
            }


            // Runs after all width changes so its ±45 adjustments for the stock/shipping buttons
            // apply to the final "hin_nm" width.
            settingListCol();
            setFieldVisible("btnF09", !seisanGrp && !syukoLimitMode);
            setFieldVisible("btnF10", !seisanGrp && !syukoLimitMode);

            // In syukoLimitMode prices and amounts disappear entirely: the amount group, F08 and
            // the tanka column are hidden, and "hin_nm" gains 100.
            if (syukoLimitMode)
            {
                this.setGroupVisible("uri-kingaku", false);
                setFieldVisible("btnF08", false);
                oList.Columns["hin_nm"].Width += 100;
                setListColVisible("grdList", new string[] { "tanka" }, false, false);

            }

            // Showing tok_hacyu_no hides meisai_biko2, and both the column title and the search
            // label come from the "uri-aiteno" entry.
            if (tokHacyuNo) {
                this.setGroupVisible("tok_hacyu_no", true);
                setListColVisible("grdList", new string[] { "meisai_biko2" }, false, false);
                setListColVisible("grdList", new string[] { "tok_hacyu_no" }, true, false);

                SystemUtil.setListFieldTitle(oList, "tok_hacyu_no", "uri-aiteno");
                SystemUtil.setFieldTitle(this, "lbl_tok_hacyu_no", "uri-aiteno");
            }
            else
            {
                setListColVisible("grdList", new string[] { "tok_hacyu_no" }, false, false);
            }

            if ("1".Equals(CodeUtil.getName("99", "tank-v0450")))
            {
                setGroupVisible("tanka", true);
            }

            if ("1".Equals(CodeUtil.getName("99", "sury-v0450")))
            {
                setGroupVisible("suryo", true);
            }

            if (!zei_rate)
            {
                this.setListColVisible("grdList", new string[] { "zei_rate" }, false, false);
            }
            else
            {
                oList.Columns["hin_nm"].Width -= 50;
            }

            if (sort)
            {
                setGroupVisible("sort", true);
            }

            if (!inputYMD)
            {
                this.setListColVisible("grdList", new string[] { "input_ymd" }, false, false);
            }
            else
            {
                setGroupVisible("input_ymd", true);
                oList.Columns["tok_nm"].Width -= 45;
                oList.Columns["meisai_biko"].Width -= 45;
            }

            if (!tokCd)
            {
                this.setListColVisible("grdList", new string[] { "tok_cd" }, false, false);
            }
            else
            {
                oList.Columns["tok_nm"].Width -= 40;
            }

            // TryParse leaves 0 for an empty or non-numeric setting, which skips the block.
            int.TryParse(CodeUtil.getName("99", "uri-su-dec"), out suryoDecSize);
            if (suryoDecSize > 0)
            {
                // Only decSize 2 has a case, giving the total textbox the QuantityLimbs4_2 kind
                // and the grid column the "f2" type; other positive sizes change nothing.
                foreach (string s in new string[] { "total_suryo" })
                {
                    BaseTextBox t = (BaseTextBox)this.thisForm.getControl(s);
                    switch (suryoDecSize)
                    {
                        case 2:
                            t.TextKind = ControlUtil.TextKinds.QuantityLimbs4_2;
                            break;
                    }
                }
                foreach (string s in new string[] { "suryo" })
                {
                    string t = "";
                    switch (suryoDecSize)
                    {
                        case 2:
                            t = "f2";
                            break;
                    }
                    if (!string.IsNullOrEmpty(t))
                    {
                        foreach (string r in new string[] { s })
                        {
                            oList.settingColType(r, t);
                        }
                    }
                }

            }

            // Group "90" entry "v0450-ymds" sets the default date range to today and the given
            // number of days before. For "7" the range runs from today minus 7 days to today; a
            // non-numeric value makes days 0, so both ends are today.
            if (!"".Equals(CodeUtil.getName("90", "v0450-ymds")))
            {
                //対象日付
                String ymd = torrelio.BaseLogic.LeftB(this.getNowDate(), 8);

                //何日前
                Int32 days = 0;
                Int32.TryParse(CodeUtil.getName("90", "v0450-ymds"), out days);

                this.setFieldString("syori_ymd_to", ymd);
                this.setFieldString("syori_ymd_fr", getAddDate(ymd, -days));
            }



            // sirCd runs after the doSpecial step, so its splitter value 110 replaces 135 when
            // both apply.
            if (sirCd)
            {
                SplitContainer sp = (SplitContainer)this.thisForm.getControl("splitContainer1");
                sp.SplitterDistance = 110;
                this.setGroupVisible("sir", true);
                oList.Columns["hin_nm"].Width -= 100;

            }
            else
            {
                setListColVisible("grdList", new string[] { "sir_nm" }, false, false);
            }

            if ("1".Equals(CodeUtil.getName("99", "uri-kaigai")))
            {
                oList.Columns["hin_nm"].Width -= 80;
            }
            else
            {
                setListColVisible("grdList", new string[] { "gaika_nm", "gaika_tanka", "gaika_rate" }, false, false);
            }

            if ("1".Equals(CodeUtil.getName("99", "uri-jknrno")))
            {
                this.setGroupVisible("kanri", true);
                oList.Columns["tok_nm"].Width -= 80;
            }
            else
            {
                setListColVisible("grdList", new string[] { "kanri_no" }, false, false);
            }

            // The customer label and list column title both come from the "tokui" entry, so this
            // must run after the columns are set.
            SystemUtil.setFieldTitle(this, "tok_cd_label", "tokui");
            SystemUtil.setListFieldTitle(oList, "tok_nm", "tokui");

            this.checkFormEvent("init");
        }
        /// <summary>
        /// 明細一覧カラムを設定します。
        /// </summary>
        private void settingListCol()
        {
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            int inc = 0;

            if ("1".Equals(getFieldString("rdo_syuko1")))
            {
                
                if (!oList.Columns["zaiko_btn"].Visible)
                {
                    oList.Columns["zaiko_btn"].Visible = true;
                    inc -= 45;
                }
                if (oList.Columns["syuko_btn"].Visible)
                {
                    oList.Columns["syuko_btn"].Visible = false;
                    inc += 45;
                }

            }
            else if ("1".Equals(getFieldString("rdo_syuko2")))
            {
                
                if (oList.Columns["zaiko_btn"].Visible)
                {
                    oList.Columns["zaiko_btn"].Visible = false;
                    inc += 45;
                }
                if (!oList.Columns["syuko_btn"].Visible)
                {
                    oList.Columns["syuko_btn"].Visible = true;
                    inc -= 45;
                }

            }
            else
            {
                if (oList.Columns["zaiko_btn"].Visible)
                {
                    oList.Columns["zaiko_btn"].Visible = false;
                    inc += 45;
                }
                if (oList.Columns["syuko_btn"].Visible)
                {
                    oList.Columns["syuko_btn"].Visible = false;
                    inc += 45;
                }
            }
            // A negative inc narrows "hin_nm" because a button column was shown; a positive inc
            // widens it.
            oList.Columns["hin_nm"].Width += inc;

        }


        /// <summary>
        /// 単価設定
        /// </summary>
        private void settingTanka()
        {
            if (tankaSettingFlg) return;
            tankaSettingFlg = true;
            int.TryParse(CodeUtil.getName("99", "uri-tn-dec"), out tankaDecSize);
            if (tankaDecSize > 0)
            {
                String[] colArr = { "tanka" };
                string ptn = "";
                switch (tankaDecSize)
                {
                    case 2:
                        ptn = "f2";
                        break;
                }
                BaseGrid oList = (BaseGrid)this.thisForm.getControl("grdList");
                if (!string.IsNullOrEmpty(ptn))
                {
                    foreach (string s in colArr)
                    {
                        oList.settingColType(s, ptn);
                    }
                }
            }

        }

        /// <summary>
        /// 金額設定
        /// </summary>
        private void settingKingaku()
        {
            // Same one-time pattern as settingTanka, applied to the "total_gaku_uri" textbox and
            // the kingaku column.
            if (kingakuSettingFlg) return;
            kingakuSettingFlg = true;
            int.TryParse(CodeUtil.getName("99", "uri-kn-dec"), out kingakuDecSize);
            if (kingakuDecSize > 0)
            {
                foreach (string s in new string[] { "total_gaku_uri" })
                {
                    BaseTextBox t = (BaseTextBox)this.thisForm.getControl(s);
                    switch (kingakuDecSize)
                    {
                        case 2:
                            t.TextKind = ControlUtil.TextKinds.QuantityLimbs4_2;
                            break;
                    }
                }
                foreach (string s in new string[] { "kingaku" })
                {
                    string t = "";
                    BaseGrid oList = (BaseGrid)this.thisForm.getControl("grdList");

                    switch (kingakuDecSize)
                    {
                        case 2:
                            t = "f2";
                            break;
                    }
                    if (!string.IsNullOrEmpty(t))
                    {
                        foreach (string r in new string[] { s })
                        {
                            oList.settingColType(r, t);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// 仕入先単価設定
        /// </summary>
        private void settingGenka()
        {
            // Same one-time pattern for the gentanka column, driven by "sir-tn-dec".
            if (genkaSettingFlg) return;
            genkaSettingFlg = true;
            int.TryParse(CodeUtil.getName("99", "sir-tn-dec"), out genkaDecSize);
            if (genkaDecSize > 0)
            {
                String[] colArr = { "gentanka" };
                string ptn = "";
                switch (genkaDecSize)
                {
                    case 2:
                        ptn = "f2";
                        break;
                }
                BaseGrid oList = (BaseGrid)this.thisForm.getControl("grdList");
                if (!string.IsNullOrEmpty(ptn))
                {
                    foreach (string s in colArr)
                    {
                        oList.settingColType(s, ptn);
                    }
                }
            }

        }

        /// <summary>
        /// マスターParamを判断するキー項目のフィールドIdを返します。
        /// </summary>
        /// <returns>キー項目のフィールドId</returns>
        protected override string getKeyFieldId()
        {
            // den_no is the key doNyukin reads from the selected row.
            return "den_no";
        }

        /// <summary>
        /// 検索条件をセッションに登録します。
        /// </summary>
        protected override void setSearchCond()
        {
            //店別売上のモードの場合は、アンマッチフラグも検索対象になる不具合あり
            if (!"1".Equals(CodeUtil.getName("99", "syk-v0450")))
            {
                setSessionLocalString("zan_flg", "1".Equals(getFieldString("rdo_zan")) ? "1" : "");
            }
            // Free-text conditions pass through sqlString before they are stored for the query.
            setSessionLocalString("tok_nm", sqlString(getFieldString("tok_nm")));
            setSessionLocalString("biko1", sqlString(getFieldString("biko1")));
            setSessionLocalString("seisan_grp", seisanGrp ? "1" : "0");

            // cond_syori mirrors the radio selection: "1", "2", or "" when neither is chosen;
            // settingListCol and settingList read the same radios.
            String cond = "";
            if ("1".Equals(getFieldString("rdo_syuko1")))
            {
                cond = "1";
            }
            else if ("1".Equals(getFieldString("rdo_syuko2")))
            {
                cond = "2";
            }
            setSessionLocalString("cond_syori", cond);

            //複数商品検索
            if ("1".Equals(CodeUtil.getName("99", "sp-v0450-1")))
            {
                setSessionLocalString("hin_nm", "");
                setSessionLocalString("multi_cond_hin_nm", SystemUtil.getMultiCondSql(getFieldString("hin_nm"),
                    "fnc_translate_case(um.hin_nm||COALESCE(' '||um.hin_nm_ext,''))"));

            }
            else
            {
                setSessionLocalString("multi_cond_hin_nm", "");
            }


            if (!sort)
            {
                setSessionLocalString("order_by_sql", "");
            }
            else
            {
                string orderId = getFieldString("sort_id");
                if (string.IsNullOrEmpty(orderId)) orderId = "01";
                // The order clause joins koumoku1 and koumoku2 of the "S1" entry for the chosen
                // sort id and ends with a comma, so the query script has to append further sort
                // keys after it.
                setSessionLocalString("order_by_sql", CodeUtil.getValue("S1", orderId, "koumoku1") + CodeUtil.getValue("S1", orderId, "koumoku2") + ",");
            }
        }

        /// <summary>
        /// 選択ボタン押下時の処理です。
        /// 各入力行のボタンのクリックイベントハンドラからコールされます。
        /// </summary>
        /// <param name="procId">どのボタンが押されたことを示すコード</param>
        /// <returns>どのコード検索画面を使うかを返します。</returns>
        protected override ISearchForm getSearchForm(string procId)
        {
            //メイン画面のprocIdも取れる
            if ("tok_cd".Equals(procId))
            {
                // The three lookup buttons map to BASV8020, BASV8010 and BASV8030; any other
                // procId gets null.
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            else if ("hin_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8010");
            }
            else if ("sir_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
            }
            return null;
        }

        /// <summary>
        /// メイン画面のディスパッチを行います。
        /// </summary>
        /// <param name="paramAry">パラメータ配列（フォーム名＋処理名＋任意のパラメータ）</param>
        public void dispatch(string[] paramAry)
        {
            if ("setting_list".Equals(paramAry[1]))
            {
                settingList();

            }
            else if ("search_tok".Equals(paramAry[1]))
            {
                searchTok();
            }
            else if ("search_hin".Equals(paramAry[1]))
            {
                searchHin();
            }
            else if ("update_tanka".Equals(paramAry[1]))
            {
                updateTanka();
            }
            else if ("change_zaiko_flg".Equals(paramAry[1]))
            {
                changeZaikoFlg();
            }
            else if ("change_syuko_flg".Equals(paramAry[1]))
            {
                changeSyukoFlg();
            }
            else if ("change_unsobin".Equals(paramAry[1]))
            {
                changeUnsobin();
            }
            else if ("change_syukka_no".Equals(paramAry[1]))
            {
                changeSyukkaNo();
            }

        }
        /// <summary>
        /// 出荷Noを変更します
        /// </summary>
        private void changeSyukkaNo()
        {
            // The selected value joins den_no and row_no with "/", and the split assumes both
            // parts are present.
            String[] keys = getListFieldSelectedValue("grdList", new string[] { "den_no", "row_no" }).Split('/');
            setSessionLocalString("w_den_no", keys[0]);
            setSessionLocalString("w_row_no", keys[1]);
            setSessionLocalString("w_syukka_no", getListFieldString("grdList", "syukka_no"));
            // The script reads the w_* session strings, so they must be set before
            // updateScriptCommit.
            updateScriptCommit("changeSyukkaNo");
            // The reload is queued with BeginInvoke, so it runs after the current grid event
            // finishes; any exception during it is discarded.
            this.thisForm.BeginInvoke((MethodInvoker)delegate() { try { reloadList(); } catch { } });
        }

        /// <summary>
        /// 運送便を変更します
        /// </summary>
        private void changeUnsobin()
        {
            String[] keys = getListFieldSelectedValue("grdList", new string[] { "den_no", "row_no" }).Split('/');
            setSessionLocalString("w_den_no", keys[0]);
            setSessionLocalString("w_row_no", keys[1]);
            setSessionLocalString("w_unsobin", getListFieldString("grdList", "unsobin"));
            updateScriptCommit("changeUnsobin");
            this.thisForm.BeginInvoke((MethodInvoker)delegate() { try { reloadList(); } catch { } });
            
        }

        /// <summary>
        /// 表示切替の都度変更する列を設定する
        /// </summary>
        public void settingList()
        {
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            // Returns quietly if the grid is not found, so the method can run before the grid
            // exists.
            if (oList == null) return;
            ArrayList arr = new ArrayList();
            foreach (DataGridViewColumn oCol in oList.Columns)
            {
                if (!oCol.Visible) continue;
                arr.Add(oCol.Name);
            }
            string[] colArr = (string[])arr.ToArray(typeof(string));
            Color grayColor = GlobalInf.getSystemColor("gray");
            Color yellowColor = GlobalInf.getSystemColor("yellow");
            Color pinkColor = GlobalInf.getSystemColor("pink");

            bool zai = "1".Equals(getFieldString("rdo_syuko1"));
            bool syuko = "1".Equals(getFieldString("rdo_syuko2"));

            foreach (DataGridViewRow row in oList.Rows)
            {
                //非表示行は対象から除く
                if (!row.Visible) continue;

                // The grid's placeholder new row has no data and is skipped.
                if (row.IsNewRow) continue;

                if (zai)
                {
                    if ("1".Equals(oList.getCellString(row.Cells["zaiko_flg"].Value)))
                    {
                        foreach (string colId in colArr)
                        {
                            oList.setBackColor(row, colId, grayColor);
                        }
                    }
                    setBackColorButton(oList, row, "zaiko_flg", "zaiko_btn", grayColor, pinkColor);
                }
                else if (syuko)
                {

                    if ("1".Equals(oList.getCellString(row.Cells["syuko_flg"].Value)))
                    {
                        foreach (string colId in colArr)
                        {
                            oList.setBackColor(row, colId, grayColor);
                        }
                    }
                    setBackColorButton(oList, row, "syuko_flg", "syuko_btn", grayColor, pinkColor);
                }
                else
                {
                    if (!kakeOnly)
                    {
                        if ("1".Equals(oList.getCellString(row.Cells["keshi_flg"].Value)))
                        {
                            foreach (string colId in colArr)
                            {
                                oList.setBackColor(row, colId, grayColor);
                            }
                        }
                    }
                    // In update-tanka mode the editable upd_tanka cell of every row is marked
                    // yellow, whether or not that column is currently visible.
                    if (updTankaMode)
                    {
                        oList.setBackColor(row, "upd_tanka", yellowColor);
                    }
                }
            }
        }


        /// <summary>
        /// 得意先コード検索画面を起動する
        /// </summary>
        private void searchTok()
        {
            BaseSearchForm s = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
            // Passes the current "tok_nm" text to the lookup form, which fills "tok_cd".
            searchWithParams(s, new string[] { "tok_nm" }, "tok_cd");
        }

        /// <summary>
        /// 品番検索画面を起動する
        /// </summary>
        private void searchHin()
        {
            BaseSearchForm s = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
            searchWithParams(s, new string[] { "hin_nm" }, "hin_cd");
        }


        /// <summary>
        /// エクセル保存処理用の保存名を取得
        /// (ボタン作成で使用)
        /// </summary>
        private string getExportFilename(String sTitle)
        {
            // Returns "" when the user cancels; export() treats "" as "stop".
            string outputFilename = "";

            // 保存ダイアログ
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";	//ファイルの種類
            fileDialog.FilterIndex = 1;
            fileDialog.Title = sTitle;
            fileDialog.RestoreDirectory = true;
            fileDialog.OverwritePrompt = true;
            fileDialog.CheckPathExists = true;

            if (fileDialog.ShowDialog() != DialogResult.OK)
            {
                return outputFilename;
            }
            outputFilename = fileDialog.FileName;

            return outputFilename;
        }

        /// <summary>
        /// 一覧の表示内容をエクセルに出力するボタンの処理を示します。
        /// </summary>
        public void export()
        {
            if ("1".Equals(CodeUtil.getName("99", "exp-v0450")))
            {
                //売上集計表出力
                string outputFilename = getExportFilename("作成するファイルを指定してください");
                if ("".Equals(outputFilename))
                {
                    return;
                }
                doExport(outputFilename);
            }
            else if ("2".Equals(CodeUtil.getName("99", "exp-v0450")))
            {
                //共通処理
                ExportUtil.outputExcel((BaseGrid)this.thisForm.getControl("grdList"));
            }
        }

        /// <summary>
        /// When comma is true the cell first gets the "#,##0" thousands format, then the value.
        /// </summary>
        private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, object oValue, Boolean comma)
        {
            if (comma)
            {
                //3桁区切り
                oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "#,##0";
            }
            setCellValue(oSheet, rowNo, colNo, oValue);
        }
        private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, object oValue)
        {
            oSheet.Cell(rowNo, colNo).Value = oValue;
        }
        /// <summary>
        /// The "@" text format keeps values such as "00123" from being turned into numbers.
        /// </summary>
        private void setCellString(IXLWorksheet oSheet, int rowNo, int colNo, object oValue)
        {
            //文字列書式
            oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";
            setCellValue(oSheet, rowNo, colNo, oValue);
        }

        /// <summary>
        /// エクセル出力処理を行います
        /// </summary>
        private bool doExport(String outputFilename)
        {

            Boolean ret = false;
            IXLWorkbook workbook = null;
            IXLWorksheet sheet = null;


            try
            {

                workbook = new XLWorkbook();
                //シート作成
                sheet = workbook.Worksheets.Add("Sheet1");





                // setInput and prepareSearch must run before selectScriptList so the query uses
                // the conditions now on screen, not those from the last search.
                setInput();
                this.prepareSearch();
                ArrayList valueAry = selectScriptList("load_grdList");
                // With no records a message is shown and false is returned; the finally block
                // still disposes the workbook.
                if (valueAry.Count < 1)
                {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return false;
                }



                int rowNo = 1;
                double total = 0.0;
                double curAmt = 0.0;
                // メイン出力
                setCellValue(sheet, rowNo, 1, System.DateTime.Now.ToString("yyyy/MM/dd"));

                rowNo++;
                setCellValue(sheet, rowNo, 1, "納入日");
                setCellValue(sheet, rowNo, 2, "納品書No");
                setCellValue(sheet, rowNo, 3, "受注No");
                setCellValue(sheet, rowNo, 4, "得意先名");
                setCellValue(sheet, rowNo, 5, "相手先発注No");
                setCellValue(sheet, rowNo, 6, "品名");
                setCellValue(sheet, rowNo, 7, "単価");
                setCellValue(sheet, rowNo, 8, "数量");
                setCellValue(sheet, rowNo, 9, "小計");
                setCellValue(sheet, rowNo, 10, "納期");
                setCellValue(sheet, rowNo, 11, "原価");
                setCellValue(sheet, rowNo, 12, "回収");
                rowNo++;
                //Excel出力
                foreach (Hashtable valRow in valueAry)
                {
                    setCellString(sheet, rowNo, 1, DbUtil.getDbStringNoTrim(valRow["syori_ymd"].ToString()));
                    setCellValue(sheet, rowNo, 2, DbUtil.getDbStringNoTrim(valRow["den_no"]), false);
                    setCellValue(sheet, rowNo, 3, DbUtil.getDbStringNoTrim(valRow["jucyu_no"]), false);
                    setCellString(sheet, rowNo, 4, DbUtil.getDbStringNoTrim(valRow["tok_nm"]));
                    setCellString(sheet, rowNo, 5, DbUtil.getDbStringNoTrim(valRow["tok_hacyu_no"]));
                    setCellString(sheet, rowNo, 6, DbUtil.getDbStringNoTrim(valRow["hin_nm"]));
                    setCellValue(sheet, rowNo, 7, DbUtil.getDbStringNoTrim(valRow["tanka"]), true);
                    setCellValue(sheet, rowNo, 8, DbUtil.getDbStringNoTrim(valRow["suryo"]));
                    setCellValue(sheet, rowNo, 9, DbUtil.getDbStringNoTrim(valRow["kingaku"]), true);
                    setCellString(sheet, rowNo, 10, DbUtil.getDbStringNoTrim(valRow["nonyu_ymd"]));
                    setCellValue(sheet, rowNo, 11, DbUtil.getDbStringNoTrim(valRow["genka_gaku"]), true);
                    setCellValue(sheet, rowNo, 12, DbUtil.getDbStringNoTrim(valRow["keshi_flg"]), false);
                    rowNo++;

                    // The running total uses TryParse, so a record whose kingaku does not parse
                    // adds 0.
                    double.TryParse(DbUtil.getDbStringNoTrim(valRow["kingaku"]), out curAmt);
                    total += curAmt;
                }
                setCellValue(sheet, rowNo, 9, DbUtil.getDbString(total), true);

                // Column widths are fitted after all rows, the total included, are written.
                sheet.ColumnsUsed().AdjustToContents();







                //Excelの保存
                workbook.SaveAs(outputFilename);


                ret = true;
                MessageUtil.showMessage("HMSVCOMN_12");


            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                //後片付け
                if (sheet != null)
                {
                    sheet = null;
                }
                if (workbook != null)
                {
                    // Disposing releases the workbook in every path, including the empty-result
                    // return and a rethrown exception.
                    workbook.Dispose();
                    workbook = null;
                }
            }
            return ret;


        }


        /// <summary>
        /// 納品書ボタンを押して時の処理です。
        /// 一覧をCSVに出力します。
        /// </summary>
        public void putDelivCSV()
        {
            try
            {

                // The record-count label is checked instead of querying, so the check reflects the
                // last search shown.
                if (getFieldString("lbl_listCount").Equals("0"))
                {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return;
                }
                System.DateTime now = System.DateTime.Now;
                // "HH" is the 24-hour clock, so names of exports on one day differ and sort by time.
                String datstr = now.ToString("yyyyMMddHHmmss");
                String csvFilename = FileUtil.getCsvFilename("", "売上明細" + datstr);
                // cols and head each hold 44 entries matched by position, so a new CSV column must
                // go into both at the same place.
                string[] cols = {"den_no","syori_ymd","tan_cd","bu_cd","bu_nm","tok_cd","tok_nm","tok_tan","t_cat_cd","t_cat_nm","h_zeinuki_gaku",
				"zei_gaku","zeikomi_gaku","h_kazei_gaku","soto_gaku","h_uchi_gaku","h_genka_gaku","jucyu_no",
				"nonyu_no","nonyu_nm","nonyu_zip_no","nonyu_addr1","nonyu_addr2","nonyu_addr3","nonyu_addr4","nonyu_tel_no","nonyu_fax_no","nonyu_tan","row_no","hin_cd","hin_nm","dcat_cd","dcat_nm",
				"cat_cd","cat_nm","brand_cd","brand_nm","suryo","tanka","kingaku","genka_gaku","kazei_gaku","zeinuki_gaku","uchi_gaku"};
                string head = "伝票№,売上日,担当者コード,部署コード,部署名,得意先コード,得意先名,得意先担当者,得意先分類コード,得意先分類名,税抜金額,消費税額,税込金額,課税対象額,外税金額,内税金額,原価金額,受注№,納入先番号,納入先名,納入先郵便番号,納入先住所1,納入先住所2,納入先住所3,納入先住所4,納入先電話番号,納入先FAX番号,納入先担当者,行番号,品番,品名,大分類コード,大分類名,分類コード,分類名,ブランドコード,ブランド名,売上数量,売上単価,売上金額,原価金額,課税対象額,税抜金額,内税金額";

                //CSVファイル作成
                outputCsvScript(csvFilename, "load_grdList", cols, true, head, true);

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 入金情報登録画面を開きます。
        /// </summary>
        public void doNyukin()
        {
            // Uses den_no of the selected row; with nothing selected the method returns before
            // touching the session.
            String keyFieldId = getKeyFieldId();
            String key = getListFieldSelectedValue("grdList", new string[] { keyFieldId });
            if (String.IsNullOrEmpty(key))
            {
                return;
            }
            // w_nyukin_no is cleared before "getNyukin" so a value left from an earlier row is not
            // taken as this row's payment.
            setSessionLocalString("w_nyukin_no", "");
            setSessionLocalString("w_upd_key_value", key);
            selectScript("getNyukin");


            Hashtable param = new Hashtable();
            BaseEntryForm target;
            if ("1".Equals(CodeUtil.getName("99", "nyukin-m")))
            {
                target = (BaseEntryForm)AssemblyUtil.createInstance("BASV0230", "BASV0232");
            }
            else
            {
                target = (BaseEntryForm)AssemblyUtil.createInstance("BASV0230");
            }
            // If the script found no payment, the entry form opens new with "uri_no"; otherwise it
            // opens the existing payment by "nyukin_no". The "nyukin-m" setting selects the
            // BASV0232 variant.
            if (String.IsNullOrEmpty(getSessionString("w_nyukin_no")))
            {
                param.Add("uri_no", key);
            }
            else
            {
                param.Add("nyukin_no", getSessionString("w_nyukin_no"));
            }

            target.initValues = param;
            showModal(target);
            // Reloads after the modal closes so payment changes show in the list.
            reloadList();
        }


        /// <summary>
        /// 単価更新モードの表示を切り替えます。
        /// </summary>
        public void settingUpdTankaMode()
        {
            bool updMode = "1".Equals(getFieldString("chk_upd_tanka"));


            setListColVisible("grdList", new string[] { "tanka" }, !updMode, false);
            setListColVisible("grdList", new string[] { "upd_tanka" }, updMode, false);

        }


        /// <summary>
        /// Saves a changed unit price for the selected row, then updates the row's tanka and
        /// kingaku without reloading.
        /// </summary>
        private void updateTanka()
        {
            String newValStr = getListFieldString("grdList", "upd_tanka");
            decimal oldTanka = new decimal(0);
            decimal updTanka = new decimal(0);

            decimal.TryParse(getListFieldString("grdList", "tanka"), out oldTanka);
            decimal.TryParse(newValStr, out updTanka);


            // Unparseable text becomes 0 on both sides, so an empty upd_tanka against a zero tanka
            // causes no update.
            if (oldTanka == updTanka) return;

            // The update script needs a live session, so one is created again if "s_id" is gone.
            if (string.IsNullOrEmpty(getSessionString("s_id")))
            {
                //セッションが切れた場合用
                createSession();
            }
            string[] keys = getListFieldSelectedValue("grdList", new string[] { "den_no", "row_no" }).Split('/');
            setSessionLocalString("w_den_no", keys[0]);
            setSessionLocalString("w_row_no", keys[1]);
            // sqlNullValue turns the raw text into the value the script expects, and the original
            // string is stored, not the parsed decimal.
            setSessionLocalString("w_upd_tanka", sqlNullValue(newValStr));
            updateScriptCommit("updateTanka");

            decimal oldSury = new decimal(0);
            decimal newKin = new decimal(0);

            decimal.TryParse(getListFieldString("grdList", "suryo"), out oldSury);
            // The new amount is quantity times the new price rounded to whole units, with halves
            // away from zero: suryo 3, price 12.5 gives 37.5, shown as 38.
            newKin = Math.Round(oldSury * updTanka, 0, MidpointRounding.AwayFromZero);
            //更新成功時再描画
            setListFieldString("grdList", "tanka", newValStr);
            setListFieldString("grdList", "kingaku", newKin.ToString());

        }

        /// <summary>
        /// 処理区分を切り替えた時の処理です。
        /// </summary>
        public void changeSyoriKbn()
        {
            //再検索
            this.searchNoCheck();
            //表示列の自動調整
            settingListCol();

        }

        /// <summary>
        /// 在庫の有無を切り替えるボタンの処理です。
        /// </summary>
        public void changeZaikoFlg()
        {
            // The third part of the selected value is the current zaiko_flg: "1" runs the cancel
            // script, anything else runs the set script, so each click toggles the flag.
            String data = getListFieldSelectedValue("grdList", new string[] { "den_no", "row_no", "zaiko_flg" });
            if (string.IsNullOrEmpty(data)) return;
            String[] keys = data.Split('/');
            setSessionLocalString("w_den_no", keys[0]);
            setSessionLocalString("w_row_no", keys[1]);
            //在庫有
            if ("1".Equals(keys[2]))
            {
                updateScriptCommit("cancelZaikoFlg");
            }
            else
            {
                updateScriptCommit("updateZaikoFlg");
            }
            // The reload runs at once here, unlike the BeginInvoke reload used by the unsobin and
            // syukka_no handlers.
            reloadList();

        }

        /// <summary>
        /// 出荷済の有無を切り替えるボタンの処理です。
        /// </summary>
        private void changeSyukoFlg()
        {
            // Same toggle as changeZaikoFlg, driven by syuko_flg and the syuko scripts.
            String data = getListFieldSelectedValue("grdList", new string[] { "den_no", "row_no", "syuko_flg" });
            if (string.IsNullOrEmpty(data)) return;
            String[] keys = data.Split('/');
            setSessionLocalString("w_den_no", keys[0]);
            setSessionLocalString("w_row_no", keys[1]);
            //出荷済み
            if ("1".Equals(keys[2]))
            {
                updateScriptCommit("cancelSyukoFlg");
            }
            else
            {
                updateScriptCommit("updateSyukoFlg");
            }
            reloadList();

        }

        /// <summary>
        /// フラグの有無で行を塗りつぶす
        /// </summary>
        public void setBackColorButton(BaseGrid oList, DataGridViewRow rowInfo, String statColId, String buttonColId, Color color1, Color color2)
        {
            // Button cells paint their back colour only with FlatStyle.Flat, so the style is set
            // before colouring: color1 when the flag column is "1", otherwise color2.
            DataGridViewButtonCell cell = (DataGridViewButtonCell)rowInfo.Cells[buttonColId];
            cell.FlatStyle = FlatStyle.Flat;
            oList.setBackColor(rowInfo, buttonColId, "1".Equals(oList.getCellString(rowInfo.Cells[statColId].Value)) ? color1 : color2);
        }


        /// <summary>
        /// この画面では、直接検索を許可する
        /// </summary>
        /// <returns></returns>
        protected override bool isDirectSearch()
        {
            // Direct search is allowed unless "dken-v0450" is exactly "0"; an empty or missing
            // setting allows it.
            return !"0".Equals(CodeUtil.getName("99", "dken-v0450"));
        }
    }
}
