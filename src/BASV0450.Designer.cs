namespace torrelio {
    public partial class BASV0450 : ViewListForm {

        #region コンポーネント デザイナで生成されたコード
        private void InitializeComponent() {
            this.den_no = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_nm = new torrelio.BaseTextBox();
            this.tok_cd_label = new torrelio.BaseLabel();
            this.syori_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.biko1 = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.syori_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.group1 = new System.Windows.Forms.GroupBox();
            this.rdo_all = new System.Windows.Forms.RadioButton();
            this.rdo_zan = new System.Windows.Forms.RadioButton();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.nonyu_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton3 = new torrelio.CalendarButton();
            this.nonyu_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton4 = new torrelio.CalendarButton();
            this.btnF03 = new torrelio.BaseButton();
            this.jucyu_no = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.total_gaku_uri = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.btnF02 = new torrelio.BaseButton();
            this.searchButton1 = new torrelio.SearchButton();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.hacyu_no = new torrelio.BaseTextBox();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.hosoku1 = new torrelio.BaseTextBox();
            this.btnF08 = new torrelio.BaseButton();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.chk_upd_tanka = new torrelio.BaseCheckBox();
            this.eig_cd = new torrelio.BaseTextBox();
            this.eig_nm = new torrelio.BaseTextBox();
            this.baseLabel45 = new torrelio.BaseLabel();
            this.codeListButton8 = new torrelio.CodeListButton();
            this.eigyou_tan_cd = new torrelio.BaseComboBox();
            this.lb_eigyou_tan_cd = new torrelio.BaseLabel();
            this.grpSyuko = new System.Windows.Forms.GroupBox();
            this.rdo_syuko2 = new System.Windows.Forms.RadioButton();
            this.rdo_syuko_all = new System.Windows.Forms.RadioButton();
            this.rdo_syuko1 = new System.Windows.Forms.RadioButton();
            this.tok_cat_cd = new torrelio.BaseTextBox();
            this.tok_cat_nm = new torrelio.BaseTextBox();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.syukka_req_no = new torrelio.BaseTextBox();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.unsobin = new torrelio.BaseTextBox();
            this.unsobin_nm = new torrelio.BaseTextBox();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.dcat_cd = new torrelio.BaseTextBox();
            this.dcat_nm = new torrelio.BaseTextBox();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.tan_cd = new torrelio.BaseComboBox();
            this.lb_tan = new torrelio.BaseLabel();
            this.den_kbn = new torrelio.BaseTextBox();
            this.baseTextBox1 = new torrelio.BaseTextBox();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.codeListButton6 = new torrelio.CodeListButton();
            this.btn_mst_kbn = new torrelio.CodeListButton();
            this.tori_kbn = new torrelio.BaseTextBox();
            this.tori_kbn_nm = new torrelio.BaseTextBox();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.codeListButton3 = new torrelio.CodeListButton();
            this.cat_cd = new torrelio.BaseTextBox();
            this.cat_nm = new torrelio.BaseTextBox();
            this.tok_tan_cd = new torrelio.BaseComboBox();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.codeListButton13 = new torrelio.CodeListButton();
            this.kobetsu_kbn = new torrelio.BaseTextBox();
            this.kobetsu_kbn_nm = new torrelio.BaseTextBox();
            this.codeListButton5 = new torrelio.CodeListButton();
            this.prc_sts = new torrelio.BaseTextBox();
            this.prc_sts_nm = new torrelio.BaseTextBox();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.codeListButton7 = new torrelio.CodeListButton();
            this.ccat_cd = new torrelio.BaseTextBox();
            this.ccat_nm = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.codeListButton9 = new torrelio.CodeListButton();
            this.yoto_cd = new torrelio.BaseTextBox();
            this.yoto_cd_nm = new torrelio.BaseTextBox();
            this.lbl_tok_hacyu_no = new torrelio.BaseLabel();
            this.tok_hacyu_no = new torrelio.BaseTextBox();
            this.suryo_to = new torrelio.BaseTextBox();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.suryo_fr = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.tanka_to = new torrelio.BaseTextBox();
            this.baseLabel26 = new torrelio.BaseLabel();
            this.tanka_fr = new torrelio.BaseTextBox();
            this.baseLabel28 = new torrelio.BaseLabel();
            this.sort_id = new torrelio.BaseTextBox();
            this.sort_nm = new torrelio.BaseTextBox();
            this.baseLabel44 = new torrelio.BaseLabel();
            this.codeListButton10 = new torrelio.CodeListButton();
            this.baseLabel29 = new torrelio.BaseLabel();
            this.baseLabel30 = new torrelio.BaseLabel();
            this.input_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton5 = new torrelio.CalendarButton();
            this.input_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton6 = new torrelio.CalendarButton();
            this.total_suryo = new torrelio.BaseTextBox();
            this.baseLabel31 = new torrelio.BaseLabel();
            this.btn_sir = new torrelio.SearchButton();
            this.sir_cd = new torrelio.BaseTextBox();
            this.baseLabel32 = new torrelio.BaseLabel();
            this.sir_nm = new torrelio.BaseTextBox();
            this.baseLabel33 = new torrelio.BaseLabel();
            this.kanri_no = new torrelio.BaseTextBox();
            this.hosoku3_label = new torrelio.BaseLabel();
            this.hosoku3 = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.group1.SuspendLayout();
            this.grpSyuko.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF08);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Location = new System.Drawing.Point(0, 633);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF08, 0);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(872, 0);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(768, 0);
            // 
            // btnF06
            // 
            this.btnF06.Location = new System.Drawing.Point(440, 0);
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(336, 0);
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(1072, 0);
            // 
            // btnF01
            // 
            this.btnF01.Visible = false;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.hosoku3_label);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku3);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel33);
            this.splitContainer1.Panel1.Controls.Add(this.kanri_no);
            this.splitContainer1.Panel1.Controls.Add(this.btn_sir);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel32);
            this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sir_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel29);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel30);
            this.splitContainer1.Panel1.Controls.Add(this.input_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton5);
            this.splitContainer1.Panel1.Controls.Add(this.input_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton6);
            this.splitContainer1.Panel1.Controls.Add(this.sort_id);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel44);
            this.splitContainer1.Panel1.Controls.Add(this.sort_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton10);
            this.splitContainer1.Panel1.Controls.Add(this.suryo_to);
            this.splitContainer1.Panel1.Controls.Add(this.suryo_fr);
            this.splitContainer1.Panel1.Controls.Add(this.tanka_to);
            this.splitContainer1.Panel1.Controls.Add(this.tanka_fr);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel22);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel25);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel26);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel28);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_tok_hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.tok_hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel21);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton9);
            this.splitContainer1.Panel1.Controls.Add(this.yoto_cd_nm);
            this.splitContainer1.Panel1.Controls.Add(this.yoto_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton7);
            this.splitContainer1.Panel1.Controls.Add(this.ccat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.ccat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel20);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton5);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts_nm);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel19);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel24);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton13);
            this.splitContainer1.Panel1.Controls.Add(this.kobetsu_kbn_nm);
            this.splitContainer1.Panel1.Controls.Add(this.kobetsu_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.tok_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel18);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton3);
            this.splitContainer1.Panel1.Controls.Add(this.cat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.cat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.btn_mst_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.tori_kbn_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tori_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel16);
            this.splitContainer1.Panel1.Controls.Add(this.den_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel23);
            this.splitContainer1.Panel1.Controls.Add(this.baseTextBox1);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton6);
            this.splitContainer1.Panel1.Controls.Add(this.tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.lb_tan);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.dcat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.dcat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel15);
            this.splitContainer1.Panel1.Controls.Add(this.unsobin);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel14);
            this.splitContainer1.Panel1.Controls.Add(this.unsobin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton4);
            this.splitContainer1.Panel1.Controls.Add(this.syukka_req_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel12);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.grpSyuko);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel13);
            this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
            this.splitContainer1.Panel1.Controls.Add(this.eig_cd);
            this.splitContainer1.Panel1.Controls.Add(this.lb_eigyou_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel45);
            this.splitContainer1.Panel1.Controls.Add(this.eig_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton8);
            this.splitContainer1.Panel1.Controls.Add(this.chk_upd_tanka);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel9);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel11);
            this.splitContainer1.Panel1.Controls.Add(this.hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku1);
            this.splitContainer1.Panel1.Controls.Add(this.searchButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
            this.splitContainer1.Panel1.Controls.Add(this.jucyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton3);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton4);
            this.splitContainer1.Panel1.Controls.Add(this.group1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.biko1);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.den_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd_label);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Size = new System.Drawing.Size(1185, 633);
            this.splitContainer1.Tag = "85";
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel31);
            this.splitContainer2.Panel2.Controls.Add(this.total_suryo);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel5);
            this.splitContainer2.Panel2.Controls.Add(this.total_gaku_uri);
            this.splitContainer2.Size = new System.Drawing.Size(1185, 543);
            this.splitContainer2.SplitterDistance = 539;
            this.splitContainer2.Tag = "536";
            // 
            // den_no
            // 
            this.den_no.AlignManualMode = false;
            this.den_no.AlwaysValidateMode = false;
            this.den_no.AutoDefaultMode = false;
            this.den_no.AutoForwardMode = false;
            this.den_no.BackColorKeepFlg = false;
            this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_no.ByteMode = false;
            this.den_no.ChildObject = null;
            this.den_no.ChildValue = "";
            this.den_no.CodeFieldsMap = null;
            this.den_no.CodeHintMode = false;
            this.den_no.CodeKbn = "";
            this.den_no.CustomInputCheck = false;
            this.den_no.DefaultValue = "";
            this.den_no.EnterKeyFlg = false;
            this.den_no.EnterValidateMode = false;
            this.den_no.ExceptChanged = false;
            this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_no.GroupId = "";
            this.den_no.ImeManualMode = false;
            this.den_no.IsDynamic = false;
            this.den_no.KeepBackColor = 0;
            this.den_no.Location = new System.Drawing.Point(80, 5);
            this.den_no.LockReadOnlyMode = false;
            this.den_no.MaxValue = 2147483647;
            this.den_no.MinValue = -2147483648;
            this.den_no.Name = "den_no";
            this.den_no.NameObject = null;
            this.den_no.ParentCode = null;
            this.den_no.ParentConnectMode = false;
            this.den_no.Prefix = "";
            this.den_no.SearchId = "";
            this.den_no.SearchMode = true;
            this.den_no.Size = new System.Drawing.Size(70, 22);
            this.den_no.StaticMode = false;
            this.den_no.TabIndex = 10;
            this.den_no.Text = "12345678901234567%";
            this.den_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.den_no.TextKind = ControlUtil.TextKinds.会計No;
            this.den_no.ToUpper = false;
            this.den_no.Value = "12345678901234567%";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(3, 10);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 0;
            this.baseLabel17.Text = "伝票番号";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel17.Value = "伝票番号";
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(150, 30);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 23);
            this.btn_tok_cd.TabIndex = 3050;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(80, 30);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(70, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 50;
            this.tok_cd.TextKind = ControlUtil.TextKinds.コード;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(180, 30);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(305, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 60;
            this.tok_nm.TextKind = ControlUtil.TextKinds.文字列;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // tok_cd_label
            // 
            this.tok_cd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd_label.GroupId = "";
            this.tok_cd_label.IsDynamic = false;
            this.tok_cd_label.Location = new System.Drawing.Point(3, 35);
            this.tok_cd_label.MaxLength = 2147483647;
            this.tok_cd_label.Name = "tok_cd_label";
            this.tok_cd_label.Prefix = "";
            this.tok_cd_label.Size = new System.Drawing.Size(71, 15);
            this.tok_cd_label.TabIndex = 3049;
            this.tok_cd_label.Text = "得 意 先";
            this.tok_cd_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tok_cd_label.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.tok_cd_label.Value = "得 意 先";
            // 
            // syori_ymd_fr
            // 
            this.syori_ymd_fr.AlignManualMode = false;
            this.syori_ymd_fr.AlwaysValidateMode = false;
            this.syori_ymd_fr.AutoDefaultMode = false;
            this.syori_ymd_fr.AutoForwardMode = false;
            this.syori_ymd_fr.BackColorKeepFlg = true;
            this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_fr.ByteMode = false;
            this.syori_ymd_fr.ChildObject = null;
            this.syori_ymd_fr.ChildValue = "";
            this.syori_ymd_fr.CodeFieldsMap = null;
            this.syori_ymd_fr.CodeHintMode = false;
            this.syori_ymd_fr.CodeKbn = "";
            this.syori_ymd_fr.CustomInputCheck = false;
            this.syori_ymd_fr.DefaultValue = "";
            this.syori_ymd_fr.EnterKeyFlg = false;
            this.syori_ymd_fr.EnterValidateMode = false;
            this.syori_ymd_fr.ExceptChanged = false;
            this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_fr.GroupId = "uriage";
            this.syori_ymd_fr.ImeManualMode = false;
            this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr.IsDynamic = false;
            this.syori_ymd_fr.KeepBackColor = -1;
            this.syori_ymd_fr.Location = new System.Drawing.Point(211, 5);
            this.syori_ymd_fr.LockReadOnlyMode = true;
            this.syori_ymd_fr.MaxValue = 2147483647;
            this.syori_ymd_fr.MinValue = -2147483648;
            this.syori_ymd_fr.Name = "syori_ymd_fr";
            this.syori_ymd_fr.NameObject = null;
            this.syori_ymd_fr.ParentCode = null;
            this.syori_ymd_fr.ParentConnectMode = false;
            this.syori_ymd_fr.Prefix = "";
            this.syori_ymd_fr.SearchId = "";
            this.syori_ymd_fr.SearchMode = true;
            this.syori_ymd_fr.Size = new System.Drawing.Size(96, 22);
            this.syori_ymd_fr.StaticMode = false;
            this.syori_ymd_fr.TabIndex = 20;
            this.syori_ymd_fr.TextKind = ControlUtil.TextKinds.日付;
            this.syori_ymd_fr.ToUpper = false;
            this.syori_ymd_fr.Value = "";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd_fr;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(307, 5);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10293;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(155, 10);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(55, 15);
            this.baseLabel1.TabIndex = 10291;
            this.baseLabel1.Text = "売上日";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel1.Value = "売上日";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColor = System.Drawing.SystemColors.Window;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(550, 30);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(95, 22);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 70;
            this.biko1.TextKind = ControlUtil.TextKinds.文字列;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(491, 35);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(55, 15);
            this.baseLabel2.TabIndex = 10295;
            this.baseLabel2.Text = "備　考";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel2.Value = "備　考";
            // 
            // syori_ymd_to
            // 
            this.syori_ymd_to.AlignManualMode = false;
            this.syori_ymd_to.AlwaysValidateMode = false;
            this.syori_ymd_to.AutoDefaultMode = false;
            this.syori_ymd_to.AutoForwardMode = false;
            this.syori_ymd_to.BackColorKeepFlg = true;
            this.syori_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_to.ByteMode = false;
            this.syori_ymd_to.ChildObject = null;
            this.syori_ymd_to.ChildValue = "";
            this.syori_ymd_to.CodeFieldsMap = null;
            this.syori_ymd_to.CodeHintMode = false;
            this.syori_ymd_to.CodeKbn = "";
            this.syori_ymd_to.CustomInputCheck = false;
            this.syori_ymd_to.DefaultValue = "";
            this.syori_ymd_to.EnterKeyFlg = false;
            this.syori_ymd_to.EnterValidateMode = false;
            this.syori_ymd_to.ExceptChanged = false;
            this.syori_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_to.GroupId = "uriage";
            this.syori_ymd_to.ImeManualMode = false;
            this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_to.IsDynamic = false;
            this.syori_ymd_to.KeepBackColor = -1;
            this.syori_ymd_to.Location = new System.Drawing.Point(360, 5);
            this.syori_ymd_to.LockReadOnlyMode = true;
            this.syori_ymd_to.MaxValue = 2147483647;
            this.syori_ymd_to.MinValue = -2147483648;
            this.syori_ymd_to.Name = "syori_ymd_to";
            this.syori_ymd_to.NameObject = null;
            this.syori_ymd_to.ParentCode = null;
            this.syori_ymd_to.ParentConnectMode = false;
            this.syori_ymd_to.Prefix = "";
            this.syori_ymd_to.SearchId = "";
            this.syori_ymd_to.SearchMode = true;
            this.syori_ymd_to.Size = new System.Drawing.Size(95, 22);
            this.syori_ymd_to.StaticMode = false;
            this.syori_ymd_to.TabIndex = 30;
            this.syori_ymd_to.TextKind = ControlUtil.TextKinds.日付;
            this.syori_ymd_to.ToUpper = false;
            this.syori_ymd_to.Value = "";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.syori_ymd_to;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(455, 5);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10297;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(336, 10);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(23, 15);
            this.baseLabel3.TabIndex = 10298;
            this.baseLabel3.Text = "～";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel3.Value = "～";
            // 
            // group1
            // 
            this.group1.Controls.Add(this.rdo_all);
            this.group1.Controls.Add(this.rdo_zan);
            this.group1.Location = new System.Drawing.Point(1045, 55);
            this.group1.Name = "nk_cond_panel";
            this.group1.Size = new System.Drawing.Size(136, 48);
            this.group1.TabIndex = 80;
            this.group1.TabStop = false;
            this.group1.Text = "抽出条件";
            this.group1.Visible = false;
            // 
            // rdo_all
            // 
            this.rdo_all.AutoSize = true;
            this.rdo_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_all.Location = new System.Drawing.Point(72, 24);
            this.rdo_all.Name = "rdo_all";
            this.rdo_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_all.TabIndex = 90;
            this.rdo_all.Text = "全て";
            this.rdo_all.UseVisualStyleBackColor = true;
            // 
            // rdo_zan
            // 
            this.rdo_zan.AutoSize = true;
            this.rdo_zan.Checked = true;
            this.rdo_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_zan.Location = new System.Drawing.Point(8, 24);
            this.rdo_zan.Name = "rdo_zan";
            this.rdo_zan.Size = new System.Drawing.Size(57, 19);
            this.rdo_zan.TabIndex = 80;
            this.rdo_zan.TabStop = true;
            this.rdo_zan.Text = "未納";
            this.rdo_zan.UseVisualStyleBackColor = true;
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "nonyu_ymd";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(680, 10);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(23, 15);
            this.baseLabel4.TabIndex = 10305;
            this.baseLabel4.Text = "～";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel4.Value = "～";
            // 
            // nonyu_ymd_to
            // 
            this.nonyu_ymd_to.AlignManualMode = false;
            this.nonyu_ymd_to.AlwaysValidateMode = false;
            this.nonyu_ymd_to.AutoDefaultMode = false;
            this.nonyu_ymd_to.AutoForwardMode = false;
            this.nonyu_ymd_to.BackColorKeepFlg = true;
            this.nonyu_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd_to.ByteMode = false;
            this.nonyu_ymd_to.ChildObject = null;
            this.nonyu_ymd_to.ChildValue = "";
            this.nonyu_ymd_to.CodeFieldsMap = null;
            this.nonyu_ymd_to.CodeHintMode = false;
            this.nonyu_ymd_to.CodeKbn = "";
            this.nonyu_ymd_to.CustomInputCheck = false;
            this.nonyu_ymd_to.DefaultValue = "";
            this.nonyu_ymd_to.EnterKeyFlg = false;
            this.nonyu_ymd_to.EnterValidateMode = false;
            this.nonyu_ymd_to.ExceptChanged = false;
            this.nonyu_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd_to.GroupId = "nonyu_ymd";
            this.nonyu_ymd_to.ImeManualMode = false;
            this.nonyu_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd_to.IsDynamic = false;
            this.nonyu_ymd_to.KeepBackColor = -1;
            this.nonyu_ymd_to.Location = new System.Drawing.Point(704, 5);
            this.nonyu_ymd_to.LockReadOnlyMode = true;
            this.nonyu_ymd_to.MaxValue = 2147483647;
            this.nonyu_ymd_to.MinValue = -2147483648;
            this.nonyu_ymd_to.Name = "nonyu_ymd_to";
            this.nonyu_ymd_to.NameObject = null;
            this.nonyu_ymd_to.ParentCode = null;
            this.nonyu_ymd_to.ParentConnectMode = false;
            this.nonyu_ymd_to.Prefix = "";
            this.nonyu_ymd_to.SearchId = "";
            this.nonyu_ymd_to.SearchMode = true;
            this.nonyu_ymd_to.Size = new System.Drawing.Size(95, 22);
            this.nonyu_ymd_to.StaticMode = false;
            this.nonyu_ymd_to.TabIndex = 45;
            this.nonyu_ymd_to.TextKind = ControlUtil.TextKinds.日付;
            this.nonyu_ymd_to.ToUpper = false;
            this.nonyu_ymd_to.Value = "";
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "nonyu_ymd";
            this.calendarButton3.LinkControl = this.nonyu_ymd_to;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(799, 5);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10304;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            // 
            // nonyu_ymd_fr
            // 
            this.nonyu_ymd_fr.AlignManualMode = false;
            this.nonyu_ymd_fr.AlwaysValidateMode = false;
            this.nonyu_ymd_fr.AutoDefaultMode = false;
            this.nonyu_ymd_fr.AutoForwardMode = false;
            this.nonyu_ymd_fr.BackColorKeepFlg = true;
            this.nonyu_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd_fr.ByteMode = false;
            this.nonyu_ymd_fr.ChildObject = null;
            this.nonyu_ymd_fr.ChildValue = "";
            this.nonyu_ymd_fr.CodeFieldsMap = null;
            this.nonyu_ymd_fr.CodeHintMode = false;
            this.nonyu_ymd_fr.CodeKbn = "";
            this.nonyu_ymd_fr.CustomInputCheck = false;
            this.nonyu_ymd_fr.DefaultValue = "";
            this.nonyu_ymd_fr.EnterKeyFlg = false;
            this.nonyu_ymd_fr.EnterValidateMode = false;
            this.nonyu_ymd_fr.ExceptChanged = false;
            this.nonyu_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd_fr.GroupId = "nonyu_ymd";
            this.nonyu_ymd_fr.ImeManualMode = false;
            this.nonyu_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd_fr.IsDynamic = false;
            this.nonyu_ymd_fr.KeepBackColor = -1;
            this.nonyu_ymd_fr.Location = new System.Drawing.Point(552, 5);
            this.nonyu_ymd_fr.LockReadOnlyMode = true;
            this.nonyu_ymd_fr.MaxValue = 2147483647;
            this.nonyu_ymd_fr.MinValue = -2147483648;
            this.nonyu_ymd_fr.Name = "nonyu_ymd_fr";
            this.nonyu_ymd_fr.NameObject = null;
            this.nonyu_ymd_fr.ParentCode = null;
            this.nonyu_ymd_fr.ParentConnectMode = false;
            this.nonyu_ymd_fr.Prefix = "";
            this.nonyu_ymd_fr.SearchId = "";
            this.nonyu_ymd_fr.SearchMode = true;
            this.nonyu_ymd_fr.Size = new System.Drawing.Size(96, 22);
            this.nonyu_ymd_fr.StaticMode = false;
            this.nonyu_ymd_fr.TabIndex = 40;
            this.nonyu_ymd_fr.TextKind = ControlUtil.TextKinds.日付;
            this.nonyu_ymd_fr.ToUpper = false;
            this.nonyu_ymd_fr.Value = "";
            // 
            // calendarButton4
            // 
            this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton4.GroupId = "nonyu_ymd";
            this.calendarButton4.LinkControl = this.nonyu_ymd_fr;
            this.calendarButton4.LinkObject = null;
            this.calendarButton4.Location = new System.Drawing.Point(648, 5);
            this.calendarButton4.Name = "calendarButton4";
            this.calendarButton4.Size = new System.Drawing.Size(28, 23);
            this.calendarButton4.TabIndex = 10303;
            this.calendarButton4.TabStop = false;
            this.calendarButton4.Text = "▼";
            this.calendarButton4.UseVisualStyleBackColor = false;
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnF03.GroupId = "";
            this.btnF03.Location = new System.Drawing.Point(216, 0);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(100, 30);
            this.btnF03.TabIndex = 135;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:Excel出力";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Visible = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // jucyu_no
            // 
            this.jucyu_no.AlignManualMode = false;
            this.jucyu_no.AlwaysValidateMode = false;
            this.jucyu_no.AutoDefaultMode = false;
            this.jucyu_no.AutoForwardMode = false;
            this.jucyu_no.BackColorKeepFlg = false;
            this.jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_no.ByteMode = false;
            this.jucyu_no.ChildObject = null;
            this.jucyu_no.ChildValue = "";
            this.jucyu_no.CodeFieldsMap = null;
            this.jucyu_no.CodeHintMode = false;
            this.jucyu_no.CodeKbn = "";
            this.jucyu_no.CustomInputCheck = false;
            this.jucyu_no.DefaultValue = "";
            this.jucyu_no.EnterKeyFlg = false;
            this.jucyu_no.EnterValidateMode = false;
            this.jucyu_no.ExceptChanged = false;
            this.jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_no.GroupId = "jyucyu";
            this.jucyu_no.ImeManualMode = false;
            this.jucyu_no.IsDynamic = false;
            this.jucyu_no.KeepBackColor = 0;
            this.jucyu_no.Location = new System.Drawing.Point(80, 55);
            this.jucyu_no.LockReadOnlyMode = false;
            this.jucyu_no.MaxValue = 2147483647;
            this.jucyu_no.MinValue = -2147483648;
            this.jucyu_no.Name = "jucyu_no";
            this.jucyu_no.NameObject = null;
            this.jucyu_no.ParentCode = null;
            this.jucyu_no.ParentConnectMode = false;
            this.jucyu_no.Prefix = "";
            this.jucyu_no.SearchId = "";
            this.jucyu_no.SearchMode = true;
            this.jucyu_no.Size = new System.Drawing.Size(70, 22);
            this.jucyu_no.StaticMode = false;
            this.jucyu_no.TabIndex = 80;
            this.jucyu_no.Text = "12345678901234567%";
            this.jucyu_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_no.TextKind = ControlUtil.TextKinds.会計No;
            this.jucyu_no.ToUpper = false;
            this.jucyu_no.Value = "12345678901234567%";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "jyucyu";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(3, 61);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10330;
            this.baseLabel6.Text = "受注番号";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel6.Value = "受注番号";
            // 
            // total_gaku_uri
            // 
            this.total_gaku_uri.AlignManualMode = false;
            this.total_gaku_uri.AlwaysValidateMode = false;
            this.total_gaku_uri.AutoDefaultMode = false;
            this.total_gaku_uri.AutoForwardMode = false;
            this.total_gaku_uri.BackColor = System.Drawing.SystemColors.HighlightText;
            this.total_gaku_uri.BackColorKeepFlg = true;
            this.total_gaku_uri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_gaku_uri.ByteMode = false;
            this.total_gaku_uri.ChildObject = null;
            this.total_gaku_uri.ChildValue = "";
            this.total_gaku_uri.CodeFieldsMap = null;
            this.total_gaku_uri.CodeHintMode = false;
            this.total_gaku_uri.CodeKbn = "";
            this.total_gaku_uri.CustomInputCheck = false;
            this.total_gaku_uri.DefaultValue = "";
            this.total_gaku_uri.EnterKeyFlg = false;
            this.total_gaku_uri.EnterValidateMode = false;
            this.total_gaku_uri.ExceptChanged = false;
            this.total_gaku_uri.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_gaku_uri.GroupId = "uri-kingaku";
            this.total_gaku_uri.ImeManualMode = false;
            this.total_gaku_uri.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_gaku_uri.IsDynamic = false;
            this.total_gaku_uri.KeepBackColor = -1;
            this.total_gaku_uri.Location = new System.Drawing.Point(877, 1);
            this.total_gaku_uri.LockReadOnlyMode = true;
            this.total_gaku_uri.MaxValue = 2147483647;
            this.total_gaku_uri.MinValue = -2147483648;
            this.total_gaku_uri.Name = "total_gaku_uri";
            this.total_gaku_uri.NameObject = null;
            this.total_gaku_uri.ParentCode = null;
            this.total_gaku_uri.ParentConnectMode = false;
            this.total_gaku_uri.Prefix = "";
            this.total_gaku_uri.ReadOnly = true;
            this.total_gaku_uri.SearchId = "";
            this.total_gaku_uri.SearchMode = true;
            this.total_gaku_uri.Size = new System.Drawing.Size(119, 22);
            this.total_gaku_uri.StaticMode = false;
            this.total_gaku_uri.TabIndex = 3078;
            this.total_gaku_uri.TabStop = false;
            this.total_gaku_uri.Text = "10,000,000";
            this.total_gaku_uri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_gaku_uri.TextKind = ControlUtil.TextKinds.数字３桁毎カンマ;
            this.total_gaku_uri.ToUpper = false;
            this.total_gaku_uri.Value = "10000000";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "uri-kingaku";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(765, 3);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(103, 15);
            this.baseLabel5.TabIndex = 3079;
            this.baseLabel5.Text = "売上合計金額";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel5.Value = "売上合計金額";
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF02.ForeColor = System.Drawing.Color.ForestGreen;
            this.btnF02.GroupId = "";
            this.btnF02.Location = new System.Drawing.Point(112, 0);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 137;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:CSV出力";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // searchButton1
            // 
            this.searchButton1.GroupId = "";
            this.searchButton1.LinkObject = this.hin_cd;
            this.searchButton1.Location = new System.Drawing.Point(305, 55);
            this.searchButton1.Name = "searchButton1";
            this.searchButton1.Size = new System.Drawing.Size(30, 23);
            this.searchButton1.TabIndex = 10338;
            this.searchButton1.TabStop = false;
            this.searchButton1.Text = "検";
            this.searchButton1.UseVisualStyleBackColor = true;
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColor = System.Drawing.SystemColors.Window;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(210, 55);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "hin_cd";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(95, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 90;
            this.hin_cd.TextKind = ControlUtil.TextKinds.コード;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(155, 60);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(55, 15);
            this.baseLabel7.TabIndex = 10337;
            this.baseLabel7.Text = "商　品";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel7.Value = "商　品";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.SystemColors.Window;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(335, 55);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(490, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 100;
            this.hin_nm.TextKind = ControlUtil.TextKinds.文字列;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "hacyu";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(3, 60);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(71, 15);
            this.baseLabel11.TabIndex = 10344;
            this.baseLabel11.Text = "発注番号";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel11.Value = "発注番号";
            this.baseLabel11.Visible = false;
            // 
            // hacyu_no
            // 
            this.hacyu_no.AlignManualMode = false;
            this.hacyu_no.AlwaysValidateMode = false;
            this.hacyu_no.AutoDefaultMode = false;
            this.hacyu_no.AutoForwardMode = false;
            this.hacyu_no.BackColorKeepFlg = false;
            this.hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_no.ByteMode = false;
            this.hacyu_no.ChildObject = null;
            this.hacyu_no.ChildValue = "";
            this.hacyu_no.CodeFieldsMap = null;
            this.hacyu_no.CodeHintMode = false;
            this.hacyu_no.CodeKbn = "";
            this.hacyu_no.CustomInputCheck = false;
            this.hacyu_no.DefaultValue = "";
            this.hacyu_no.EnterKeyFlg = false;
            this.hacyu_no.EnterValidateMode = false;
            this.hacyu_no.ExceptChanged = false;
            this.hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_no.GroupId = "hacyu";
            this.hacyu_no.ImeManualMode = false;
            this.hacyu_no.IsDynamic = false;
            this.hacyu_no.KeepBackColor = 0;
            this.hacyu_no.Location = new System.Drawing.Point(80, 55);
            this.hacyu_no.LockReadOnlyMode = false;
            this.hacyu_no.MaxValue = 2147483647;
            this.hacyu_no.MinValue = -2147483648;
            this.hacyu_no.Name = "hacyu_no";
            this.hacyu_no.NameObject = null;
            this.hacyu_no.ParentCode = null;
            this.hacyu_no.ParentConnectMode = false;
            this.hacyu_no.Prefix = "";
            this.hacyu_no.SearchId = "";
            this.hacyu_no.SearchMode = true;
            this.hacyu_no.Size = new System.Drawing.Size(70, 22);
            this.hacyu_no.StaticMode = false;
            this.hacyu_no.TabIndex = 75;
            this.hacyu_no.Text = "12345678901234567%";
            this.hacyu_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_no.TextKind = ControlUtil.TextKinds.会計No;
            this.hacyu_no.ToUpper = false;
            this.hacyu_no.Value = "12345678901234567%";
            this.hacyu_no.Visible = false;
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "hosoku";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(583, 85);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(39, 15);
            this.baseLabel8.TabIndex = 10340;
            this.baseLabel8.Text = "補足";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel8.Value = "補足";
            // 
            // hosoku1
            // 
            this.hosoku1.AlignManualMode = false;
            this.hosoku1.AlwaysValidateMode = false;
            this.hosoku1.AutoDefaultMode = false;
            this.hosoku1.AutoForwardMode = false;
            this.hosoku1.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku1.BackColorKeepFlg = false;
            this.hosoku1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku1.ByteMode = false;
            this.hosoku1.ChildObject = null;
            this.hosoku1.ChildValue = "";
            this.hosoku1.CodeFieldsMap = null;
            this.hosoku1.CodeHintMode = false;
            this.hosoku1.CodeKbn = "";
            this.hosoku1.CustomInputCheck = false;
            this.hosoku1.DefaultValue = "";
            this.hosoku1.EnterKeyFlg = false;
            this.hosoku1.EnterValidateMode = false;
            this.hosoku1.ExceptChanged = false;
            this.hosoku1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku1.GroupId = "hosoku";
            this.hosoku1.ImeManualMode = false;
            this.hosoku1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku1.IsDynamic = false;
            this.hosoku1.KeepBackColor = 0;
            this.hosoku1.Location = new System.Drawing.Point(625, 80);
            this.hosoku1.LockReadOnlyMode = true;
            this.hosoku1.MaxValue = 2147483647;
            this.hosoku1.MinValue = -2147483648;
            this.hosoku1.Name = "hosoku1";
            this.hosoku1.NameObject = null;
            this.hosoku1.ParentCode = null;
            this.hosoku1.ParentConnectMode = false;
            this.hosoku1.Prefix = "";
            this.hosoku1.SearchId = "";
            this.hosoku1.SearchMode = true;
            this.hosoku1.Size = new System.Drawing.Size(200, 22);
            this.hosoku1.StaticMode = false;
            this.hosoku1.TabIndex = 10339;
            this.hosoku1.TextKind = ControlUtil.TextKinds.文字列;
            this.hosoku1.ToUpper = false;
            this.hosoku1.Value = "";
            // 
            // btnF08
            // 
            this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF08.ForeColor = System.Drawing.Color.Green;
            this.btnF08.GroupId = "tsudo";
            this.btnF08.Location = new System.Drawing.Point(662, 0);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.TabIndex = 2164;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:入金";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "nonyu_ymd";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(491, 10);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(55, 15);
            this.baseLabel9.TabIndex = 10345;
            this.baseLabel9.Text = "納　期";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel9.Value = "納　期";
            // 
            // chk_upd_tanka
            // 
            this.chk_upd_tanka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_upd_tanka.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_upd_tanka.BackColorKeepFlg = false;
            this.chk_upd_tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk_upd_tanka.GroupId = "utnk";
            this.chk_upd_tanka.KeepBackColor = 0;
            this.chk_upd_tanka.Location = new System.Drawing.Point(1061, 55);
            this.chk_upd_tanka.Name = "chk_upd_tanka";
            this.chk_upd_tanka.Size = new System.Drawing.Size(81, 50);
            this.chk_upd_tanka.TabIndex = 10346;
            this.chk_upd_tanka.Text = "単価更新";
            this.chk_upd_tanka.UseVisualStyleBackColor = false;
            this.chk_upd_tanka.Visible = false;
            this.chk_upd_tanka.CheckedChanged += new System.EventHandler(this.chk_upd_tanka_CheckedChanged);
            // 
            // eig_cd
            // 
            this.eig_cd.AlignManualMode = false;
            this.eig_cd.AlwaysValidateMode = false;
            this.eig_cd.AutoDefaultMode = false;
            this.eig_cd.AutoForwardMode = false;
            this.eig_cd.BackColorKeepFlg = false;
            this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_cd.ByteMode = false;
            this.eig_cd.ChildObject = null;
            this.eig_cd.ChildValue = "";
            this.eig_cd.CodeFieldsMap = null;
            this.eig_cd.CodeHintMode = false;
            this.eig_cd.CodeKbn = "79";
            this.eig_cd.CustomInputCheck = false;
            this.eig_cd.DefaultValue = "";
            this.eig_cd.EnterKeyFlg = false;
            this.eig_cd.EnterValidateMode = false;
            this.eig_cd.ExceptChanged = false;
            this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_cd.GroupId = "eig";
            this.eig_cd.ImeManualMode = false;
            this.eig_cd.IsDynamic = false;
            this.eig_cd.KeepBackColor = 0;
            this.eig_cd.Location = new System.Drawing.Point(1030, 5);
            this.eig_cd.LockReadOnlyMode = true;
            this.eig_cd.MaxValue = 2147483647;
            this.eig_cd.MinValue = -2147483648;
            this.eig_cd.Name = "eig_cd";
            this.eig_cd.NameObject = this.eig_nm;
            this.eig_cd.ParentCode = null;
            this.eig_cd.ParentConnectMode = false;
            this.eig_cd.Prefix = "";
            this.eig_cd.SearchId = "";
            this.eig_cd.SearchMode = true;
            this.eig_cd.Size = new System.Drawing.Size(15, 22);
            this.eig_cd.StaticMode = false;
            this.eig_cd.TabIndex = 10421;
            this.eig_cd.Text = "999";
            this.eig_cd.TextKind = ControlUtil.TextKinds.コード;
            this.eig_cd.ToUpper = false;
            this.eig_cd.Value = "999";
            this.eig_cd.Visible = false;
            // 
            // eig_nm
            // 
            this.eig_nm.AlignManualMode = false;
            this.eig_nm.AlwaysValidateMode = false;
            this.eig_nm.AutoDefaultMode = false;
            this.eig_nm.AutoForwardMode = false;
            this.eig_nm.BackColorKeepFlg = false;
            this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_nm.ByteMode = false;
            this.eig_nm.ChildObject = null;
            this.eig_nm.ChildValue = "";
            this.eig_nm.CodeFieldsMap = null;
            this.eig_nm.CodeHintMode = false;
            this.eig_nm.CodeKbn = "";
            this.eig_nm.CustomInputCheck = false;
            this.eig_nm.DefaultValue = "";
            this.eig_nm.EnterKeyFlg = false;
            this.eig_nm.EnterValidateMode = false;
            this.eig_nm.ExceptChanged = false;
            this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_nm.GroupId = "eig";
            this.eig_nm.ImeManualMode = false;
            this.eig_nm.IsDynamic = false;
            this.eig_nm.KeepBackColor = 0;
            this.eig_nm.Location = new System.Drawing.Point(1075, 5);
            this.eig_nm.LockReadOnlyMode = false;
            this.eig_nm.MaxLength = 2147483647;
            this.eig_nm.MaxValue = 2147483647;
            this.eig_nm.MinValue = -2147483648;
            this.eig_nm.Name = "eig_nm";
            this.eig_nm.NameObject = null;
            this.eig_nm.ParentCode = null;
            this.eig_nm.ParentConnectMode = false;
            this.eig_nm.Prefix = "";
            this.eig_nm.ReadOnly = true;
            this.eig_nm.SearchId = "";
            this.eig_nm.SearchMode = true;
            this.eig_nm.Size = new System.Drawing.Size(102, 22);
            this.eig_nm.StaticMode = false;
            this.eig_nm.TabIndex = 10423;
            this.eig_nm.TabStop = false;
            this.eig_nm.Text = "あああああ";
            this.eig_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.eig_nm.ToUpper = false;
            this.eig_nm.Value = "あああああ";
            this.eig_nm.Visible = false;
            // 
            // baseLabel45
            // 
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "eig";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(975, 8);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(55, 15);
            this.baseLabel45.TabIndex = 10422;
            this.baseLabel45.Text = "営業所";
            this.baseLabel45.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel45.Value = "営業所";
            this.baseLabel45.Visible = false;
            // 
            // codeListButton8
            // 
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "eig";
            this.codeListButton8.LinkObject = this.eig_cd;
            this.codeListButton8.Location = new System.Drawing.Point(1045, 5);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10424;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            this.codeListButton8.Visible = false;
            // 
            // eigyou_tan_cd
            // 
            this.eigyou_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.eigyou_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.eigyou_tan_cd.BackColorKeepFlg = false;
            this.eigyou_tan_cd.ChangeEventMode = false;
            this.eigyou_tan_cd.CodeHintMode = false;
            this.eigyou_tan_cd.CodeKbn = "m_tanto";
            this.eigyou_tan_cd.ExceptChanged = false;
            this.eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_tan_cd.FormattingEnabled = true;
            this.eigyou_tan_cd.GroupId = "uri-eigtan";
            this.eigyou_tan_cd.IsDynamic = false;
            this.eigyou_tan_cd.KeepBackColor = 0;
            this.eigyou_tan_cd.Location = new System.Drawing.Point(905, 55);
            this.eigyou_tan_cd.Name = "eigyou_tan_cd";
            this.eigyou_tan_cd.NameObject = null;
            this.eigyou_tan_cd.ParentCode = null;
            this.eigyou_tan_cd.SearchId = "";
            this.eigyou_tan_cd.SearchMode = true;
            this.eigyou_tan_cd.Size = new System.Drawing.Size(115, 23);
            this.eigyou_tan_cd.StaticMode = false;
            this.eigyou_tan_cd.StrictMode = false;
            this.eigyou_tan_cd.TabIndex = 3047;
            this.eigyou_tan_cd.Value = "";
            this.eigyou_tan_cd.Visible = false;
            // 
            // lb_eigyou_tan_cd
            // 
            this.lb_eigyou_tan_cd.AutoSize = true;
            this.lb_eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_eigyou_tan_cd.GroupId = "uri-eigtan";
            this.lb_eigyou_tan_cd.IsDynamic = false;
            this.lb_eigyou_tan_cd.Location = new System.Drawing.Point(830, 60);
            this.lb_eigyou_tan_cd.MaxLength = 2147483647;
            this.lb_eigyou_tan_cd.Name = "lb_eigyou_tan_cd";
            this.lb_eigyou_tan_cd.Prefix = "";
            this.lb_eigyou_tan_cd.Size = new System.Drawing.Size(71, 15);
            this.lb_eigyou_tan_cd.TabIndex = 3048;
            this.lb_eigyou_tan_cd.Text = "営業担当";
            this.lb_eigyou_tan_cd.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.lb_eigyou_tan_cd.Value = "営業担当";
            this.lb_eigyou_tan_cd.Visible = false;
            // 
            // grpSyuko
            // 
            this.grpSyuko.Controls.Add(this.rdo_syuko2);
            this.grpSyuko.Controls.Add(this.rdo_syuko_all);
            this.grpSyuko.Controls.Add(this.rdo_syuko1);
            this.grpSyuko.Location = new System.Drawing.Point(5, 85);
            this.grpSyuko.Name = "grpSyuko";
            this.grpSyuko.Size = new System.Drawing.Size(295, 45);
            this.grpSyuko.TabIndex = 10425;
            this.grpSyuko.TabStop = false;
            this.grpSyuko.Text = "処理区分";
            // 
            // rdo_syuko2
            // 
            this.rdo_syuko2.AutoSize = true;
            this.rdo_syuko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syuko2.Location = new System.Drawing.Point(200, 20);
            this.rdo_syuko2.Name = "rdo_syuko2";
            this.rdo_syuko2.Size = new System.Drawing.Size(89, 19);
            this.rdo_syuko2.TabIndex = 92;
            this.rdo_syuko2.Text = "出荷完了";
            this.rdo_syuko2.UseVisualStyleBackColor = true;
            this.rdo_syuko2.CheckedChanged += new System.EventHandler(this.rdo_syuka1_CheckedChanged);
            // 
            // rdo_syuko_all
            // 
            this.rdo_syuko_all.AutoSize = true;
            this.rdo_syuko_all.Checked = true;
            this.rdo_syuko_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syuko_all.Location = new System.Drawing.Point(10, 20);
            this.rdo_syuko_all.Name = "rdo_syuko_all";
            this.rdo_syuko_all.Size = new System.Drawing.Size(89, 19);
            this.rdo_syuko_all.TabIndex = 90;
            this.rdo_syuko_all.TabStop = true;
            this.rdo_syuko_all.Text = "参　　照";
            this.rdo_syuko_all.UseVisualStyleBackColor = true;
            this.rdo_syuko_all.CheckedChanged += new System.EventHandler(this.rdo_syuka1_CheckedChanged);
            // 
            // rdo_syuko1
            // 
            this.rdo_syuko1.AutoSize = true;
            this.rdo_syuko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syuko1.Location = new System.Drawing.Point(105, 20);
            this.rdo_syuko1.Name = "rdo_syuko1";
            this.rdo_syuko1.Size = new System.Drawing.Size(89, 19);
            this.rdo_syuko1.TabIndex = 91;
            this.rdo_syuko1.Text = "出荷準備";
            this.rdo_syuko1.UseVisualStyleBackColor = true;
            this.rdo_syuko1.CheckedChanged += new System.EventHandler(this.rdo_syuka1_CheckedChanged);
            // 
            // tok_cat_cd
            // 
            this.tok_cat_cd.AlignManualMode = false;
            this.tok_cat_cd.AlwaysValidateMode = false;
            this.tok_cat_cd.AutoDefaultMode = false;
            this.tok_cat_cd.AutoForwardMode = false;
            this.tok_cat_cd.BackColorKeepFlg = false;
            this.tok_cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cat_cd.ByteMode = false;
            this.tok_cat_cd.ChildObject = null;
            this.tok_cat_cd.ChildValue = "";
            this.tok_cat_cd.CodeFieldsMap = null;
            this.tok_cat_cd.CodeHintMode = false;
            this.tok_cat_cd.CodeKbn = "35";
            this.tok_cat_cd.CustomInputCheck = false;
            this.tok_cat_cd.DefaultValue = "";
            this.tok_cat_cd.EnterKeyFlg = false;
            this.tok_cat_cd.EnterValidateMode = false;
            this.tok_cat_cd.ExceptChanged = false;
            this.tok_cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cat_cd.GroupId = "tcat";
            this.tok_cat_cd.ImeManualMode = false;
            this.tok_cat_cd.IsDynamic = false;
            this.tok_cat_cd.KeepBackColor = 0;
            this.tok_cat_cd.Location = new System.Drawing.Point(390, 30);
            this.tok_cat_cd.LockReadOnlyMode = true;
            this.tok_cat_cd.MaxValue = 2147483647;
            this.tok_cat_cd.MinValue = -2147483648;
            this.tok_cat_cd.Name = "tok_cat_cd";
            this.tok_cat_cd.NameObject = this.tok_cat_nm;
            this.tok_cat_cd.ParentCode = null;
            this.tok_cat_cd.ParentConnectMode = false;
            this.tok_cat_cd.Prefix = "";
            this.tok_cat_cd.SearchId = "";
            this.tok_cat_cd.SearchMode = true;
            this.tok_cat_cd.Size = new System.Drawing.Size(15, 22);
            this.tok_cat_cd.StaticMode = false;
            this.tok_cat_cd.TabIndex = 10425;
            this.tok_cat_cd.Text = "999";
            this.tok_cat_cd.TextKind = ControlUtil.TextKinds.コード;
            this.tok_cat_cd.ToUpper = false;
            this.tok_cat_cd.Value = "999";
            this.tok_cat_cd.Visible = false;
            // 
            // tok_cat_nm
            // 
            this.tok_cat_nm.AlignManualMode = false;
            this.tok_cat_nm.AlwaysValidateMode = false;
            this.tok_cat_nm.AutoDefaultMode = false;
            this.tok_cat_nm.AutoForwardMode = false;
            this.tok_cat_nm.BackColorKeepFlg = false;
            this.tok_cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cat_nm.ByteMode = false;
            this.tok_cat_nm.ChildObject = null;
            this.tok_cat_nm.ChildValue = "";
            this.tok_cat_nm.CodeFieldsMap = null;
            this.tok_cat_nm.CodeHintMode = false;
            this.tok_cat_nm.CodeKbn = "";
            this.tok_cat_nm.CustomInputCheck = false;
            this.tok_cat_nm.DefaultValue = "";
            this.tok_cat_nm.EnterKeyFlg = false;
            this.tok_cat_nm.EnterValidateMode = false;
            this.tok_cat_nm.ExceptChanged = false;
            this.tok_cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cat_nm.GroupId = "tcat";
            this.tok_cat_nm.ImeManualMode = false;
            this.tok_cat_nm.IsDynamic = false;
            this.tok_cat_nm.KeepBackColor = 0;
            this.tok_cat_nm.Location = new System.Drawing.Point(435, 30);
            this.tok_cat_nm.LockReadOnlyMode = false;
            this.tok_cat_nm.MaxLength = 2147483647;
            this.tok_cat_nm.MaxValue = 2147483647;
            this.tok_cat_nm.MinValue = -2147483648;
            this.tok_cat_nm.Name = "tok_cat_nm";
            this.tok_cat_nm.NameObject = null;
            this.tok_cat_nm.ParentCode = null;
            this.tok_cat_nm.ParentConnectMode = false;
            this.tok_cat_nm.Prefix = "";
            this.tok_cat_nm.ReadOnly = true;
            this.tok_cat_nm.SearchId = "";
            this.tok_cat_nm.SearchMode = true;
            this.tok_cat_nm.Size = new System.Drawing.Size(50, 22);
            this.tok_cat_nm.StaticMode = false;
            this.tok_cat_nm.TabIndex = 10427;
            this.tok_cat_nm.TabStop = false;
            this.tok_cat_nm.Text = "あああああ";
            this.tok_cat_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.tok_cat_nm.ToUpper = false;
            this.tok_cat_nm.Value = "あああああ";
            this.tok_cat_nm.Visible = false;
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "tcat";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(350, 35);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(39, 15);
            this.baseLabel13.TabIndex = 10426;
            this.baseLabel13.Text = "分類";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel13.Value = "分類";
            this.baseLabel13.Visible = false;
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "tcat";
            this.codeListButton1.LinkObject = this.tok_cat_cd;
            this.codeListButton1.Location = new System.Drawing.Point(405, 30);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 10428;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            this.codeListButton1.Visible = false;
            // 
            // syukka_req_no
            // 
            this.syukka_req_no.AlignManualMode = false;
            this.syukka_req_no.AlwaysValidateMode = false;
            this.syukka_req_no.AutoDefaultMode = false;
            this.syukka_req_no.AutoForwardMode = false;
            this.syukka_req_no.BackColorKeepFlg = false;
            this.syukka_req_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syukka_req_no.ByteMode = false;
            this.syukka_req_no.ChildObject = null;
            this.syukka_req_no.ChildValue = "";
            this.syukka_req_no.CodeFieldsMap = null;
            this.syukka_req_no.CodeHintMode = false;
            this.syukka_req_no.CodeKbn = "";
            this.syukka_req_no.CustomInputCheck = false;
            this.syukka_req_no.DefaultValue = "";
            this.syukka_req_no.EnterKeyFlg = false;
            this.syukka_req_no.EnterValidateMode = false;
            this.syukka_req_no.ExceptChanged = false;
            this.syukka_req_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syukka_req_no.GroupId = "uri-syuko";
            this.syukka_req_no.ImeManualMode = false;
            this.syukka_req_no.IsDynamic = false;
            this.syukka_req_no.KeepBackColor = 0;
            this.syukka_req_no.Location = new System.Drawing.Point(380, 105);
            this.syukka_req_no.LockReadOnlyMode = false;
            this.syukka_req_no.MaxValue = 2147483647;
            this.syukka_req_no.MinValue = -2147483648;
            this.syukka_req_no.Name = "syukka_req_no";
            this.syukka_req_no.NameObject = null;
            this.syukka_req_no.ParentCode = null;
            this.syukka_req_no.ParentConnectMode = false;
            this.syukka_req_no.Prefix = "";
            this.syukka_req_no.SearchId = "";
            this.syukka_req_no.SearchMode = true;
            this.syukka_req_no.Size = new System.Drawing.Size(70, 22);
            this.syukka_req_no.StaticMode = false;
            this.syukka_req_no.TabIndex = 200;
            this.syukka_req_no.Text = "12345678901234567%";
            this.syukka_req_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.syukka_req_no.TextKind = ControlUtil.TextKinds.会計No;
            this.syukka_req_no.ToUpper = false;
            this.syukka_req_no.Value = "12345678901234567%";
            this.syukka_req_no.Visible = false;
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "uri-syuko";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(323, 110);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(55, 15);
            this.baseLabel12.TabIndex = 10429;
            this.baseLabel12.Text = "指示№";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel12.Value = "指示№";
            this.baseLabel12.Visible = false;
            // 
            // unsobin
            // 
            this.unsobin.AlignManualMode = false;
            this.unsobin.AlwaysValidateMode = false;
            this.unsobin.AutoDefaultMode = false;
            this.unsobin.AutoForwardMode = false;
            this.unsobin.BackColorKeepFlg = false;
            this.unsobin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unsobin.ByteMode = false;
            this.unsobin.ChildObject = null;
            this.unsobin.ChildValue = "";
            this.unsobin.CodeFieldsMap = null;
            this.unsobin.CodeHintMode = false;
            this.unsobin.CodeKbn = "49";
            this.unsobin.CustomInputCheck = false;
            this.unsobin.DefaultValue = "";
            this.unsobin.EnterKeyFlg = false;
            this.unsobin.EnterValidateMode = false;
            this.unsobin.ExceptChanged = false;
            this.unsobin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unsobin.GroupId = "uri-syuko";
            this.unsobin.ImeManualMode = false;
            this.unsobin.IsDynamic = false;
            this.unsobin.KeepBackColor = 0;
            this.unsobin.Location = new System.Drawing.Point(510, 105);
            this.unsobin.LockReadOnlyMode = true;
            this.unsobin.MaxValue = 2147483647;
            this.unsobin.MinValue = -2147483648;
            this.unsobin.Name = "unsobin";
            this.unsobin.NameObject = this.unsobin_nm;
            this.unsobin.ParentCode = null;
            this.unsobin.ParentConnectMode = false;
            this.unsobin.Prefix = "";
            this.unsobin.SearchId = "";
            this.unsobin.SearchMode = true;
            this.unsobin.Size = new System.Drawing.Size(25, 22);
            this.unsobin.StaticMode = false;
            this.unsobin.TabIndex = 210;
            this.unsobin.Text = "3";
            this.unsobin.TextKind = ControlUtil.TextKinds.コード;
            this.unsobin.ToUpper = false;
            this.unsobin.Value = "3";
            this.unsobin.Visible = false;
            // 
            // unsobin_nm
            // 
            this.unsobin_nm.AlignManualMode = false;
            this.unsobin_nm.AlwaysValidateMode = false;
            this.unsobin_nm.AutoDefaultMode = false;
            this.unsobin_nm.AutoForwardMode = false;
            this.unsobin_nm.BackColorKeepFlg = false;
            this.unsobin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unsobin_nm.ByteMode = false;
            this.unsobin_nm.ChildObject = null;
            this.unsobin_nm.ChildValue = "";
            this.unsobin_nm.CodeFieldsMap = null;
            this.unsobin_nm.CodeHintMode = false;
            this.unsobin_nm.CodeKbn = "";
            this.unsobin_nm.CustomInputCheck = false;
            this.unsobin_nm.DefaultValue = "";
            this.unsobin_nm.EnterKeyFlg = false;
            this.unsobin_nm.EnterValidateMode = false;
            this.unsobin_nm.ExceptChanged = false;
            this.unsobin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unsobin_nm.GroupId = "uri-syuko";
            this.unsobin_nm.ImeManualMode = false;
            this.unsobin_nm.IsDynamic = false;
            this.unsobin_nm.KeepBackColor = 0;
            this.unsobin_nm.Location = new System.Drawing.Point(565, 105);
            this.unsobin_nm.LockReadOnlyMode = false;
            this.unsobin_nm.MaxLength = 2147483647;
            this.unsobin_nm.MaxValue = 2147483647;
            this.unsobin_nm.MinValue = -2147483648;
            this.unsobin_nm.Name = "unsobin_nm";
            this.unsobin_nm.NameObject = null;
            this.unsobin_nm.ParentCode = null;
            this.unsobin_nm.ParentConnectMode = false;
            this.unsobin_nm.Prefix = "";
            this.unsobin_nm.ReadOnly = true;
            this.unsobin_nm.SearchId = "";
            this.unsobin_nm.SearchMode = true;
            this.unsobin_nm.Size = new System.Drawing.Size(65, 22);
            this.unsobin_nm.StaticMode = false;
            this.unsobin_nm.TabIndex = 10431;
            this.unsobin_nm.TabStop = false;
            this.unsobin_nm.Text = "ああああああ";
            this.unsobin_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.unsobin_nm.ToUpper = false;
            this.unsobin_nm.Value = "ああああああ";
            this.unsobin_nm.Visible = false;
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "uri-syuko";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(455, 110);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(55, 15);
            this.baseLabel14.TabIndex = 10433;
            this.baseLabel14.Text = "運送便";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.会計No;
            this.baseLabel14.Value = "運送便";
            this.baseLabel14.Visible = false;
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "uri-syuko";
            this.codeListButton4.LinkObject = this.unsobin;
            this.codeListButton4.Location = new System.Drawing.Point(535, 105);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 10430;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            this.codeListButton4.Visible = false;
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "hin-dcat";
            this.codeListButton2.LinkObject = this.dcat_cd;
            this.codeListButton2.Location = new System.Drawing.Point(625, 55);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10437;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            this.codeListButton2.Visible = false;
            // 
            // dcat_cd
            // 
            this.dcat_cd.AlignManualMode = false;
            this.dcat_cd.AlwaysValidateMode = false;
            this.dcat_cd.AutoDefaultMode = false;
            this.dcat_cd.AutoForwardMode = false;
            this.dcat_cd.BackColorKeepFlg = false;
            this.dcat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dcat_cd.ByteMode = false;
            this.dcat_cd.ChildObject = null;
            this.dcat_cd.ChildValue = "";
            this.dcat_cd.CodeFieldsMap = null;
            this.dcat_cd.CodeHintMode = false;
            this.dcat_cd.CodeKbn = "14";
            this.dcat_cd.CustomInputCheck = false;
            this.dcat_cd.DefaultValue = "";
            this.dcat_cd.EnterKeyFlg = false;
            this.dcat_cd.EnterValidateMode = false;
            this.dcat_cd.ExceptChanged = false;
            this.dcat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dcat_cd.GroupId = "hin-dcat";
            this.dcat_cd.ImeManualMode = false;
            this.dcat_cd.IsDynamic = false;
            this.dcat_cd.KeepBackColor = 0;
            this.dcat_cd.Location = new System.Drawing.Point(595, 55);
            this.dcat_cd.LockReadOnlyMode = false;
            this.dcat_cd.MaxValue = 2147483647;
            this.dcat_cd.MinValue = -2147483648;
            this.dcat_cd.Name = "dcat_cd";
            this.dcat_cd.NameObject = this.dcat_nm;
            this.dcat_cd.ParentCode = null;
            this.dcat_cd.ParentConnectMode = false;
            this.dcat_cd.Prefix = "";
            this.dcat_cd.SearchId = "";
            this.dcat_cd.SearchMode = true;
            this.dcat_cd.Size = new System.Drawing.Size(30, 22);
            this.dcat_cd.StaticMode = false;
            this.dcat_cd.TabIndex = 105;
            this.dcat_cd.Text = "999";
            this.dcat_cd.TextKind = ControlUtil.TextKinds.コード;
            this.dcat_cd.ToUpper = false;
            this.dcat_cd.Value = "999";
            this.dcat_cd.Visible = false;
            // 
            // dcat_nm
            // 
            this.dcat_nm.AlignManualMode = false;
            this.dcat_nm.AlwaysValidateMode = false;
            this.dcat_nm.AutoDefaultMode = false;
            this.dcat_nm.AutoForwardMode = false;
            this.dcat_nm.BackColorKeepFlg = false;
            this.dcat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dcat_nm.ByteMode = false;
            this.dcat_nm.ChildObject = null;
            this.dcat_nm.ChildValue = "";
            this.dcat_nm.CodeFieldsMap = null;
            this.dcat_nm.CodeHintMode = false;
            this.dcat_nm.CodeKbn = "";
            this.dcat_nm.CustomInputCheck = false;
            this.dcat_nm.DefaultValue = "";
            this.dcat_nm.EnterKeyFlg = false;
            this.dcat_nm.EnterValidateMode = false;
            this.dcat_nm.ExceptChanged = false;
            this.dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dcat_nm.GroupId = "hin-dcat";
            this.dcat_nm.ImeManualMode = false;
            this.dcat_nm.IsDynamic = false;
            this.dcat_nm.KeepBackColor = 0;
            this.dcat_nm.Location = new System.Drawing.Point(655, 55);
            this.dcat_nm.LockReadOnlyMode = false;
            this.dcat_nm.MaxLength = 2147483647;
            this.dcat_nm.MaxValue = 2147483647;
            this.dcat_nm.MinValue = -2147483648;
            this.dcat_nm.Name = "dcat_nm";
            this.dcat_nm.NameObject = null;
            this.dcat_nm.ParentCode = null;
            this.dcat_nm.ParentConnectMode = false;
            this.dcat_nm.Prefix = "";
            this.dcat_nm.ReadOnly = true;
            this.dcat_nm.SearchId = "";
            this.dcat_nm.SearchMode = true;
            this.dcat_nm.Size = new System.Drawing.Size(55, 22);
            this.dcat_nm.StaticMode = false;
            this.dcat_nm.TabIndex = 10436;
            this.dcat_nm.TabStop = false;
            this.dcat_nm.Text = "あああ";
            this.dcat_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.dcat_nm.ToUpper = false;
            this.dcat_nm.Value = "あああ";
            this.dcat_nm.Visible = false;
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "hin-dcat";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(555, 60);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(39, 15);
            this.baseLabel15.TabIndex = 10435;
            this.baseLabel15.Text = "分類";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel15.Value = "分類";
            this.baseLabel15.Visible = false;
            // 
            // tan_cd
            // 
            this.tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.ChangeEventMode = false;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.FormattingEnabled = true;
            this.tan_cd.GroupId = "ttan";
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(905, 30);
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = null;
            this.tan_cd.ParentCode = null;
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(115, 23);
            this.tan_cd.StaticMode = false;
            this.tan_cd.StrictMode = false;
            this.tan_cd.TabIndex = 10438;
            this.tan_cd.Value = "";
            // 
            // lb_tan
            // 
            this.lb_tan.AutoSize = true;
            this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_tan.GroupId = "ttan";
            this.lb_tan.IsDynamic = false;
            this.lb_tan.Location = new System.Drawing.Point(830, 35);
            this.lb_tan.MaxLength = 2147483647;
            this.lb_tan.Name = "lb_tan";
            this.lb_tan.Prefix = "";
            this.lb_tan.Size = new System.Drawing.Size(71, 15);
            this.lb_tan.TabIndex = 10439;
            this.lb_tan.Text = "入力担当";
            this.lb_tan.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.lb_tan.Value = "入力担当";
            // 
            // den_kbn
            // 
            this.den_kbn.AlignManualMode = false;
            this.den_kbn.AlwaysValidateMode = false;
            this.den_kbn.AutoDefaultMode = false;
            this.den_kbn.AutoForwardMode = false;
            this.den_kbn.BackColorKeepFlg = false;
            this.den_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_kbn.ByteMode = false;
            this.den_kbn.ChildObject = null;
            this.den_kbn.ChildValue = "";
            this.den_kbn.CodeFieldsMap = null;
            this.den_kbn.CodeHintMode = false;
            this.den_kbn.CodeKbn = "54";
            this.den_kbn.CustomInputCheck = false;
            this.den_kbn.DefaultValue = "";
            this.den_kbn.EnterKeyFlg = false;
            this.den_kbn.EnterValidateMode = false;
            this.den_kbn.ExceptChanged = false;
            this.den_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_kbn.GroupId = "denkbn";
            this.den_kbn.ImeManualMode = false;
            this.den_kbn.IsDynamic = false;
            this.den_kbn.KeepBackColor = 0;
            this.den_kbn.Location = new System.Drawing.Point(1095, 30);
            this.den_kbn.LockReadOnlyMode = true;
            this.den_kbn.MaxValue = 2147483647;
            this.den_kbn.MinValue = -2147483648;
            this.den_kbn.Name = "den_kbn";
            this.den_kbn.NameObject = this.baseTextBox1;
            this.den_kbn.ParentCode = null;
            this.den_kbn.ParentConnectMode = false;
            this.den_kbn.Prefix = "";
            this.den_kbn.SearchId = "";
            this.den_kbn.SearchMode = true;
            this.den_kbn.Size = new System.Drawing.Size(15, 22);
            this.den_kbn.StaticMode = false;
            this.den_kbn.TabIndex = 10440;
            this.den_kbn.Text = "999";
            this.den_kbn.TextKind = ControlUtil.TextKinds.コード;
            this.den_kbn.ToUpper = false;
            this.den_kbn.Value = "999";
            this.den_kbn.Visible = false;
            // 
            // baseTextBox1
            // 
            this.baseTextBox1.AlignManualMode = false;
            this.baseTextBox1.AlwaysValidateMode = false;
            this.baseTextBox1.AutoDefaultMode = false;
            this.baseTextBox1.AutoForwardMode = false;
            this.baseTextBox1.BackColorKeepFlg = false;
            this.baseTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox1.ByteMode = false;
            this.baseTextBox1.ChildObject = null;
            this.baseTextBox1.ChildValue = "";
            this.baseTextBox1.CodeFieldsMap = null;
            this.baseTextBox1.CodeHintMode = false;
            this.baseTextBox1.CodeKbn = "";
            this.baseTextBox1.CustomInputCheck = false;
            this.baseTextBox1.DefaultValue = "";
            this.baseTextBox1.EnterKeyFlg = false;
            this.baseTextBox1.EnterValidateMode = false;
            this.baseTextBox1.ExceptChanged = false;
            this.baseTextBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox1.GroupId = "denkbn";
            this.baseTextBox1.ImeManualMode = false;
            this.baseTextBox1.IsDynamic = false;
            this.baseTextBox1.KeepBackColor = 0;
            this.baseTextBox1.Location = new System.Drawing.Point(1140, 30);
            this.baseTextBox1.LockReadOnlyMode = false;
            this.baseTextBox1.MaxLength = 2147483647;
            this.baseTextBox1.MaxValue = 2147483647;
            this.baseTextBox1.MinValue = -2147483648;
            this.baseTextBox1.Name = "baseTextBox1";
            this.baseTextBox1.NameObject = null;
            this.baseTextBox1.ParentCode = null;
            this.baseTextBox1.ParentConnectMode = false;
            this.baseTextBox1.Prefix = "";
            this.baseTextBox1.ReadOnly = true;
            this.baseTextBox1.SearchId = "";
            this.baseTextBox1.SearchMode = true;
            this.baseTextBox1.Size = new System.Drawing.Size(35, 22);
            this.baseTextBox1.StaticMode = false;
            this.baseTextBox1.TabIndex = 10442;
            this.baseTextBox1.TabStop = false;
            this.baseTextBox1.Text = "ああ";
            this.baseTextBox1.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseTextBox1.ToUpper = false;
            this.baseTextBox1.Value = "ああ";
            this.baseTextBox1.Visible = false;
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "denkbn";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(1055, 35);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(39, 15);
            this.baseLabel23.TabIndex = 10441;
            this.baseLabel23.Text = "区分";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel23.Value = "区分";
            this.baseLabel23.Visible = false;
            // 
            // codeListButton6
            // 
            this.codeListButton6.CodeKbn = "";
            this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton6.GroupId = "denkbn";
            this.codeListButton6.LinkObject = this.den_kbn;
            this.codeListButton6.Location = new System.Drawing.Point(1110, 30);
            this.codeListButton6.Name = "codeListButton6";
            this.codeListButton6.ParentCode = null;
            this.codeListButton6.Size = new System.Drawing.Size(30, 22);
            this.codeListButton6.TabIndex = 10443;
            this.codeListButton6.TabStop = false;
            this.codeListButton6.Text = "▼";
            this.codeListButton6.UseVisualStyleBackColor = true;
            this.codeListButton6.Visible = false;
            // 
            // btn_mst_kbn
            // 
            this.btn_mst_kbn.CodeKbn = "";
            this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mst_kbn.GroupId = "tori_kbn";
            this.btn_mst_kbn.LinkObject = this.tori_kbn;
            this.btn_mst_kbn.Location = new System.Drawing.Point(405, 80);
            this.btn_mst_kbn.Name = "btn_mst_kbn";
            this.btn_mst_kbn.ParentCode = null;
            this.btn_mst_kbn.Size = new System.Drawing.Size(30, 22);
            this.btn_mst_kbn.TabIndex = 10447;
            this.btn_mst_kbn.TabStop = false;
            this.btn_mst_kbn.Text = "▼";
            this.btn_mst_kbn.UseVisualStyleBackColor = true;
            this.btn_mst_kbn.Visible = false;
            // 
            // tori_kbn
            // 
            this.tori_kbn.AlignManualMode = false;
            this.tori_kbn.AlwaysValidateMode = false;
            this.tori_kbn.AutoDefaultMode = false;
            this.tori_kbn.AutoForwardMode = false;
            this.tori_kbn.BackColorKeepFlg = false;
            this.tori_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tori_kbn.ByteMode = false;
            this.tori_kbn.ChildObject = null;
            this.tori_kbn.ChildValue = "";
            this.tori_kbn.CodeFieldsMap = null;
            this.tori_kbn.CodeHintMode = false;
            this.tori_kbn.CodeKbn = "08";
            this.tori_kbn.CustomInputCheck = false;
            this.tori_kbn.DefaultValue = "";
            this.tori_kbn.EnterKeyFlg = false;
            this.tori_kbn.EnterValidateMode = false;
            this.tori_kbn.ExceptChanged = false;
            this.tori_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tori_kbn.GroupId = "tori_kbn";
            this.tori_kbn.ImeManualMode = false;
            this.tori_kbn.IsDynamic = false;
            this.tori_kbn.KeepBackColor = 0;
            this.tori_kbn.Location = new System.Drawing.Point(380, 80);
            this.tori_kbn.LockReadOnlyMode = true;
            this.tori_kbn.MaxValue = 2147483647;
            this.tori_kbn.MinValue = -2147483648;
            this.tori_kbn.Name = "tori_kbn";
            this.tori_kbn.NameObject = this.tori_kbn_nm;
            this.tori_kbn.ParentCode = null;
            this.tori_kbn.ParentConnectMode = false;
            this.tori_kbn.Prefix = "";
            this.tori_kbn.SearchId = "";
            this.tori_kbn.SearchMode = true;
            this.tori_kbn.Size = new System.Drawing.Size(25, 22);
            this.tori_kbn.StaticMode = false;
            this.tori_kbn.TabIndex = 10444;
            this.tori_kbn.Text = "99";
            this.tori_kbn.TextKind = ControlUtil.TextKinds.コード;
            this.tori_kbn.ToUpper = false;
            this.tori_kbn.Value = "99";
            this.tori_kbn.Visible = false;
            // 
            // tori_kbn_nm
            // 
            this.tori_kbn_nm.AlignManualMode = false;
            this.tori_kbn_nm.AlwaysValidateMode = false;
            this.tori_kbn_nm.AutoDefaultMode = false;
            this.tori_kbn_nm.AutoForwardMode = false;
            this.tori_kbn_nm.BackColorKeepFlg = false;
            this.tori_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tori_kbn_nm.ByteMode = false;
            this.tori_kbn_nm.ChildObject = null;
            this.tori_kbn_nm.ChildValue = "";
            this.tori_kbn_nm.CodeFieldsMap = null;
            this.tori_kbn_nm.CodeHintMode = false;
            this.tori_kbn_nm.CodeKbn = "";
            this.tori_kbn_nm.CustomInputCheck = false;
            this.tori_kbn_nm.DefaultValue = "";
            this.tori_kbn_nm.EnterKeyFlg = false;
            this.tori_kbn_nm.EnterValidateMode = false;
            this.tori_kbn_nm.ExceptChanged = false;
            this.tori_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tori_kbn_nm.GroupId = "tori_kbn";
            this.tori_kbn_nm.ImeManualMode = false;
            this.tori_kbn_nm.IsDynamic = false;
            this.tori_kbn_nm.KeepBackColor = 0;
            this.tori_kbn_nm.Location = new System.Drawing.Point(435, 80);
            this.tori_kbn_nm.LockReadOnlyMode = false;
            this.tori_kbn_nm.MaxLength = 2147483647;
            this.tori_kbn_nm.MaxValue = 2147483647;
            this.tori_kbn_nm.MinValue = -2147483648;
            this.tori_kbn_nm.Name = "tori_kbn_nm";
            this.tori_kbn_nm.NameObject = null;
            this.tori_kbn_nm.ParentCode = null;
            this.tori_kbn_nm.ParentConnectMode = false;
            this.tori_kbn_nm.Prefix = "";
            this.tori_kbn_nm.ReadOnly = true;
            this.tori_kbn_nm.SearchId = "";
            this.tori_kbn_nm.SearchMode = true;
            this.tori_kbn_nm.Size = new System.Drawing.Size(145, 22);
            this.tori_kbn_nm.StaticMode = false;
            this.tori_kbn_nm.TabIndex = 10446;
            this.tori_kbn_nm.TabStop = false;
            this.tori_kbn_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.tori_kbn_nm.ToUpper = false;
            this.tori_kbn_nm.Value = "";
            this.tori_kbn_nm.Visible = false;
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "tori_kbn";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(305, 85);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(71, 15);
            this.baseLabel16.TabIndex = 10445;
            this.baseLabel16.Text = "取引区分";
            this.baseLabel16.TextKind = ControlUtil.TextKinds.会計No;
            this.baseLabel16.Value = "取引区分";
            this.baseLabel16.Visible = false;
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "hin-dcat";
            this.codeListButton3.LinkObject = this.cat_cd;
            this.codeListButton3.Location = new System.Drawing.Point(740, 55);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 10450;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            // 
            // cat_cd
            // 
            this.cat_cd.AlignManualMode = false;
            this.cat_cd.AlwaysValidateMode = false;
            this.cat_cd.AutoDefaultMode = false;
            this.cat_cd.AutoForwardMode = false;
            this.cat_cd.BackColorKeepFlg = false;
            this.cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_cd.ByteMode = false;
            this.cat_cd.ChildObject = null;
            this.cat_cd.ChildValue = "";
            this.cat_cd.CodeFieldsMap = null;
            this.cat_cd.CodeHintMode = false;
            this.cat_cd.CodeKbn = "05";
            this.cat_cd.CustomInputCheck = false;
            this.cat_cd.DefaultValue = "";
            this.cat_cd.EnterKeyFlg = false;
            this.cat_cd.EnterValidateMode = false;
            this.cat_cd.ExceptChanged = false;
            this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_cd.GroupId = "hin-dcat";
            this.cat_cd.ImeManualMode = false;
            this.cat_cd.IsDynamic = false;
            this.cat_cd.KeepBackColor = 0;
            this.cat_cd.Location = new System.Drawing.Point(710, 55);
            this.cat_cd.LockReadOnlyMode = false;
            this.cat_cd.MaxValue = 2147483647;
            this.cat_cd.MinValue = -2147483648;
            this.cat_cd.Name = "cat_cd";
            this.cat_cd.NameObject = this.cat_nm;
            this.cat_cd.ParentCode = null;
            this.cat_cd.ParentConnectMode = false;
            this.cat_cd.Prefix = "";
            this.cat_cd.SearchId = "";
            this.cat_cd.SearchMode = true;
            this.cat_cd.Size = new System.Drawing.Size(30, 22);
            this.cat_cd.StaticMode = false;
            this.cat_cd.TabIndex = 106;
            this.cat_cd.Text = "999";
            this.cat_cd.TextKind = ControlUtil.TextKinds.コード;
            this.cat_cd.ToUpper = false;
            this.cat_cd.Value = "999";
            // 
            // cat_nm
            // 
            this.cat_nm.AlignManualMode = false;
            this.cat_nm.AlwaysValidateMode = false;
            this.cat_nm.AutoDefaultMode = false;
            this.cat_nm.AutoForwardMode = false;
            this.cat_nm.BackColorKeepFlg = false;
            this.cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_nm.ByteMode = false;
            this.cat_nm.ChildObject = null;
            this.cat_nm.ChildValue = "";
            this.cat_nm.CodeFieldsMap = null;
            this.cat_nm.CodeHintMode = false;
            this.cat_nm.CodeKbn = "";
            this.cat_nm.CustomInputCheck = false;
            this.cat_nm.DefaultValue = "";
            this.cat_nm.EnterKeyFlg = false;
            this.cat_nm.EnterValidateMode = false;
            this.cat_nm.ExceptChanged = false;
            this.cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_nm.GroupId = "hin-dcat";
            this.cat_nm.ImeManualMode = false;
            this.cat_nm.IsDynamic = false;
            this.cat_nm.KeepBackColor = 0;
            this.cat_nm.Location = new System.Drawing.Point(770, 55);
            this.cat_nm.LockReadOnlyMode = false;
            this.cat_nm.MaxLength = 2147483647;
            this.cat_nm.MaxValue = 2147483647;
            this.cat_nm.MinValue = -2147483648;
            this.cat_nm.Name = "cat_nm";
            this.cat_nm.NameObject = null;
            this.cat_nm.ParentCode = null;
            this.cat_nm.ParentConnectMode = false;
            this.cat_nm.Prefix = "";
            this.cat_nm.ReadOnly = true;
            this.cat_nm.SearchId = "";
            this.cat_nm.SearchMode = true;
            this.cat_nm.Size = new System.Drawing.Size(55, 22);
            this.cat_nm.StaticMode = false;
            this.cat_nm.TabIndex = 10449;
            this.cat_nm.TabStop = false;
            this.cat_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.cat_nm.ToUpper = false;
            this.cat_nm.Value = "";
            // 
            // tok_tan_cd
            // 
            this.tok_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tok_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tok_tan_cd.BackColorKeepFlg = false;
            this.tok_tan_cd.ChangeEventMode = false;
            this.tok_tan_cd.CodeHintMode = false;
            this.tok_tan_cd.CodeKbn = "m_tanto";
            this.tok_tan_cd.ExceptChanged = false;
            this.tok_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_tan_cd.FormattingEnabled = true;
            this.tok_tan_cd.GroupId = "tok-tan";
            this.tok_tan_cd.IsDynamic = false;
            this.tok_tan_cd.KeepBackColor = 0;
            this.tok_tan_cd.Location = new System.Drawing.Point(905, 80);
            this.tok_tan_cd.Name = "tok_tan_cd";
            this.tok_tan_cd.NameObject = null;
            this.tok_tan_cd.ParentCode = null;
            this.tok_tan_cd.SearchId = "";
            this.tok_tan_cd.SearchMode = true;
            this.tok_tan_cd.Size = new System.Drawing.Size(115, 23);
            this.tok_tan_cd.StaticMode = false;
            this.tok_tan_cd.StrictMode = false;
            this.tok_tan_cd.TabIndex = 10451;
            this.tok_tan_cd.Value = "";
            this.tok_tan_cd.Visible = false;
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "tok-tan";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(830, 85);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(71, 15);
            this.baseLabel18.TabIndex = 10452;
            this.baseLabel18.Text = "自社担当";
            this.baseLabel18.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel18.Value = "自社担当";
            this.baseLabel18.Visible = false;
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "uri-kobets";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(830, 10);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(39, 15);
            this.baseLabel24.TabIndex = 10466;
            this.baseLabel24.Text = "個別";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel24.Value = "個別";
            this.baseLabel24.Visible = false;
            // 
            // codeListButton13
            // 
            this.codeListButton13.CodeKbn = "";
            this.codeListButton13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton13.GroupId = "uri-kobets";
            this.codeListButton13.LinkObject = this.kobetsu_kbn;
            this.codeListButton13.Location = new System.Drawing.Point(885, 5);
            this.codeListButton13.Name = "codeListButton13";
            this.codeListButton13.ParentCode = null;
            this.codeListButton13.Size = new System.Drawing.Size(30, 22);
            this.codeListButton13.TabIndex = 10465;
            this.codeListButton13.TabStop = false;
            this.codeListButton13.Text = "▼";
            this.codeListButton13.UseVisualStyleBackColor = true;
            this.codeListButton13.Visible = false;
            // 
            // kobetsu_kbn
            // 
            this.kobetsu_kbn.AlignManualMode = false;
            this.kobetsu_kbn.AlwaysValidateMode = false;
            this.kobetsu_kbn.AutoDefaultMode = false;
            this.kobetsu_kbn.AutoForwardMode = false;
            this.kobetsu_kbn.BackColorKeepFlg = false;
            this.kobetsu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kobetsu_kbn.ByteMode = false;
            this.kobetsu_kbn.ChildObject = null;
            this.kobetsu_kbn.ChildValue = "";
            this.kobetsu_kbn.CodeFieldsMap = null;
            this.kobetsu_kbn.CodeHintMode = false;
            this.kobetsu_kbn.CodeKbn = "0D";
            this.kobetsu_kbn.CustomInputCheck = false;
            this.kobetsu_kbn.DefaultValue = "";
            this.kobetsu_kbn.EnterKeyFlg = false;
            this.kobetsu_kbn.EnterValidateMode = false;
            this.kobetsu_kbn.ExceptChanged = false;
            this.kobetsu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kobetsu_kbn.GroupId = "uri-kobets";
            this.kobetsu_kbn.ImeManualMode = false;
            this.kobetsu_kbn.IsDynamic = false;
            this.kobetsu_kbn.KeepBackColor = 0;
            this.kobetsu_kbn.Location = new System.Drawing.Point(870, 5);
            this.kobetsu_kbn.LockReadOnlyMode = true;
            this.kobetsu_kbn.MaxValue = 2147483647;
            this.kobetsu_kbn.MinValue = -2147483648;
            this.kobetsu_kbn.Name = "kobetsu_kbn";
            this.kobetsu_kbn.NameObject = this.kobetsu_kbn_nm;
            this.kobetsu_kbn.ParentCode = null;
            this.kobetsu_kbn.ParentConnectMode = false;
            this.kobetsu_kbn.Prefix = "";
            this.kobetsu_kbn.SearchId = "";
            this.kobetsu_kbn.SearchMode = true;
            this.kobetsu_kbn.Size = new System.Drawing.Size(15, 22);
            this.kobetsu_kbn.StaticMode = false;
            this.kobetsu_kbn.TabIndex = 10463;
            this.kobetsu_kbn.Text = "999";
            this.kobetsu_kbn.TextKind = ControlUtil.TextKinds.コード;
            this.kobetsu_kbn.ToUpper = false;
            this.kobetsu_kbn.Value = "999";
            this.kobetsu_kbn.Visible = false;
            // 
            // kobetsu_kbn_nm
            // 
            this.kobetsu_kbn_nm.AlignManualMode = false;
            this.kobetsu_kbn_nm.AlwaysValidateMode = false;
            this.kobetsu_kbn_nm.AutoDefaultMode = false;
            this.kobetsu_kbn_nm.AutoForwardMode = false;
            this.kobetsu_kbn_nm.BackColorKeepFlg = false;
            this.kobetsu_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kobetsu_kbn_nm.ByteMode = false;
            this.kobetsu_kbn_nm.ChildObject = null;
            this.kobetsu_kbn_nm.ChildValue = "";
            this.kobetsu_kbn_nm.CodeFieldsMap = null;
            this.kobetsu_kbn_nm.CodeHintMode = false;
            this.kobetsu_kbn_nm.CodeKbn = "";
            this.kobetsu_kbn_nm.CustomInputCheck = false;
            this.kobetsu_kbn_nm.DefaultValue = "";
            this.kobetsu_kbn_nm.EnterKeyFlg = false;
            this.kobetsu_kbn_nm.EnterValidateMode = false;
            this.kobetsu_kbn_nm.ExceptChanged = false;
            this.kobetsu_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kobetsu_kbn_nm.GroupId = "uri-kobets";
            this.kobetsu_kbn_nm.ImeManualMode = false;
            this.kobetsu_kbn_nm.IsDynamic = false;
            this.kobetsu_kbn_nm.KeepBackColor = 0;
            this.kobetsu_kbn_nm.Location = new System.Drawing.Point(915, 5);
            this.kobetsu_kbn_nm.LockReadOnlyMode = false;
            this.kobetsu_kbn_nm.MaxLength = 2147483647;
            this.kobetsu_kbn_nm.MaxValue = 2147483647;
            this.kobetsu_kbn_nm.MinValue = -2147483648;
            this.kobetsu_kbn_nm.Name = "kobetsu_kbn_nm";
            this.kobetsu_kbn_nm.NameObject = null;
            this.kobetsu_kbn_nm.ParentCode = null;
            this.kobetsu_kbn_nm.ParentConnectMode = false;
            this.kobetsu_kbn_nm.Prefix = "";
            this.kobetsu_kbn_nm.ReadOnly = true;
            this.kobetsu_kbn_nm.SearchId = "";
            this.kobetsu_kbn_nm.SearchMode = true;
            this.kobetsu_kbn_nm.Size = new System.Drawing.Size(55, 22);
            this.kobetsu_kbn_nm.StaticMode = false;
            this.kobetsu_kbn_nm.TabIndex = 10464;
            this.kobetsu_kbn_nm.TabStop = false;
            this.kobetsu_kbn_nm.Text = "ああああ";
            this.kobetsu_kbn_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.kobetsu_kbn_nm.ToUpper = false;
            this.kobetsu_kbn_nm.Value = "ああああ";
            this.kobetsu_kbn_nm.Visible = false;
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "prc_sts";
            this.codeListButton5.LinkObject = this.prc_sts;
            this.codeListButton5.Location = new System.Drawing.Point(745, 105);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(30, 22);
            this.codeListButton5.TabIndex = 10470;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            // 
            // prc_sts
            // 
            this.prc_sts.AlignManualMode = false;
            this.prc_sts.AlwaysValidateMode = false;
            this.prc_sts.AutoDefaultMode = false;
            this.prc_sts.AutoForwardMode = false;
            this.prc_sts.BackColorKeepFlg = false;
            this.prc_sts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prc_sts.ByteMode = false;
            this.prc_sts.ChildObject = null;
            this.prc_sts.ChildValue = "";
            this.prc_sts.CodeFieldsMap = null;
            this.prc_sts.CodeHintMode = false;
            this.prc_sts.CodeKbn = "prc_sts";
            this.prc_sts.CustomInputCheck = false;
            this.prc_sts.DefaultValue = "";
            this.prc_sts.EnterKeyFlg = false;
            this.prc_sts.EnterValidateMode = false;
            this.prc_sts.ExceptChanged = false;
            this.prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts.GroupId = "prc_sts";
            this.prc_sts.ImeManualMode = false;
            this.prc_sts.IsDynamic = false;
            this.prc_sts.KeepBackColor = 0;
            this.prc_sts.Location = new System.Drawing.Point(710, 105);
            this.prc_sts.LockReadOnlyMode = false;
            this.prc_sts.MaxValue = 2147483647;
            this.prc_sts.MinValue = -2147483648;
            this.prc_sts.Name = "prc_sts";
            this.prc_sts.NameObject = this.prc_sts_nm;
            this.prc_sts.ParentCode = null;
            this.prc_sts.ParentConnectMode = false;
            this.prc_sts.Prefix = "";
            this.prc_sts.SearchId = "";
            this.prc_sts.SearchMode = true;
            this.prc_sts.Size = new System.Drawing.Size(35, 22);
            this.prc_sts.StaticMode = false;
            this.prc_sts.TabIndex = 220;
            this.prc_sts.Text = "999";
            this.prc_sts.TextKind = ControlUtil.TextKinds.コード;
            this.prc_sts.ToUpper = false;
            this.prc_sts.Value = "999";
            // 
            // prc_sts_nm
            // 
            this.prc_sts_nm.AlignManualMode = false;
            this.prc_sts_nm.AlwaysValidateMode = false;
            this.prc_sts_nm.AutoDefaultMode = false;
            this.prc_sts_nm.AutoForwardMode = false;
            this.prc_sts_nm.BackColorKeepFlg = false;
            this.prc_sts_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prc_sts_nm.ByteMode = false;
            this.prc_sts_nm.ChildObject = null;
            this.prc_sts_nm.ChildValue = "";
            this.prc_sts_nm.CodeFieldsMap = null;
            this.prc_sts_nm.CodeHintMode = false;
            this.prc_sts_nm.CodeKbn = "";
            this.prc_sts_nm.CustomInputCheck = false;
            this.prc_sts_nm.DefaultValue = "";
            this.prc_sts_nm.EnterKeyFlg = false;
            this.prc_sts_nm.EnterValidateMode = false;
            this.prc_sts_nm.ExceptChanged = false;
            this.prc_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts_nm.GroupId = "prc_sts";
            this.prc_sts_nm.ImeManualMode = false;
            this.prc_sts_nm.IsDynamic = false;
            this.prc_sts_nm.KeepBackColor = 0;
            this.prc_sts_nm.Location = new System.Drawing.Point(775, 105);
            this.prc_sts_nm.LockReadOnlyMode = false;
            this.prc_sts_nm.MaxLength = 2147483647;
            this.prc_sts_nm.MaxValue = 2147483647;
            this.prc_sts_nm.MinValue = -2147483648;
            this.prc_sts_nm.Name = "prc_sts_nm";
            this.prc_sts_nm.NameObject = null;
            this.prc_sts_nm.ParentCode = null;
            this.prc_sts_nm.ParentConnectMode = false;
            this.prc_sts_nm.Prefix = "";
            this.prc_sts_nm.ReadOnly = true;
            this.prc_sts_nm.SearchId = "";
            this.prc_sts_nm.SearchMode = true;
            this.prc_sts_nm.Size = new System.Drawing.Size(160, 22);
            this.prc_sts_nm.StaticMode = false;
            this.prc_sts_nm.TabIndex = 10469;
            this.prc_sts_nm.TabStop = false;
            this.prc_sts_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.prc_sts_nm.ToUpper = false;
            this.prc_sts_nm.Value = "";
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "prc_sts";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(636, 110);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(71, 15);
            this.baseLabel19.TabIndex = 10468;
            this.baseLabel19.Text = "進行状態";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel19.Value = "進行状態";
            // 
            // codeListButton7
            // 
            this.codeListButton7.CodeKbn = "";
            this.codeListButton7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton7.GroupId = "hin-ccat";
            this.codeListButton7.LinkObject = this.ccat_cd;
            this.codeListButton7.Location = new System.Drawing.Point(1025, 105);
            this.codeListButton7.Name = "codeListButton7";
            this.codeListButton7.ParentCode = null;
            this.codeListButton7.Size = new System.Drawing.Size(30, 22);
            this.codeListButton7.TabIndex = 10474;
            this.codeListButton7.TabStop = false;
            this.codeListButton7.Text = "▼";
            this.codeListButton7.UseVisualStyleBackColor = true;
            this.codeListButton7.Visible = false;
            // 
            // ccat_cd
            // 
            this.ccat_cd.AlignManualMode = false;
            this.ccat_cd.AlwaysValidateMode = false;
            this.ccat_cd.AutoDefaultMode = false;
            this.ccat_cd.AutoForwardMode = false;
            this.ccat_cd.BackColorKeepFlg = false;
            this.ccat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ccat_cd.ByteMode = false;
            this.ccat_cd.ChildObject = null;
            this.ccat_cd.ChildValue = "";
            this.ccat_cd.CodeFieldsMap = null;
            this.ccat_cd.CodeHintMode = false;
            this.ccat_cd.CodeKbn = "1A";
            this.ccat_cd.CustomInputCheck = false;
            this.ccat_cd.DefaultValue = "";
            this.ccat_cd.EnterKeyFlg = false;
            this.ccat_cd.EnterValidateMode = false;
            this.ccat_cd.ExceptChanged = false;
            this.ccat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ccat_cd.GroupId = "hin-ccat";
            this.ccat_cd.ImeManualMode = false;
            this.ccat_cd.IsDynamic = false;
            this.ccat_cd.KeepBackColor = 0;
            this.ccat_cd.Location = new System.Drawing.Point(995, 105);
            this.ccat_cd.LockReadOnlyMode = false;
            this.ccat_cd.MaxValue = 2147483647;
            this.ccat_cd.MinValue = -2147483648;
            this.ccat_cd.Name = "ccat_cd";
            this.ccat_cd.NameObject = this.ccat_nm;
            this.ccat_cd.ParentCode = null;
            this.ccat_cd.ParentConnectMode = false;
            this.ccat_cd.Prefix = "";
            this.ccat_cd.SearchId = "";
            this.ccat_cd.SearchMode = true;
            this.ccat_cd.Size = new System.Drawing.Size(30, 22);
            this.ccat_cd.StaticMode = false;
            this.ccat_cd.TabIndex = 10471;
            this.ccat_cd.Text = "999";
            this.ccat_cd.TextKind = ControlUtil.TextKinds.コード;
            this.ccat_cd.ToUpper = false;
            this.ccat_cd.Value = "999";
            this.ccat_cd.Visible = false;
            // 
            // ccat_nm
            // 
            this.ccat_nm.AlignManualMode = false;
            this.ccat_nm.AlwaysValidateMode = false;
            this.ccat_nm.AutoDefaultMode = false;
            this.ccat_nm.AutoForwardMode = false;
            this.ccat_nm.BackColorKeepFlg = false;
            this.ccat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ccat_nm.ByteMode = false;
            this.ccat_nm.ChildObject = null;
            this.ccat_nm.ChildValue = "";
            this.ccat_nm.CodeFieldsMap = null;
            this.ccat_nm.CodeHintMode = false;
            this.ccat_nm.CodeKbn = "";
            this.ccat_nm.CustomInputCheck = false;
            this.ccat_nm.DefaultValue = "";
            this.ccat_nm.EnterKeyFlg = false;
            this.ccat_nm.EnterValidateMode = false;
            this.ccat_nm.ExceptChanged = false;
            this.ccat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ccat_nm.GroupId = "hin-ccat";
            this.ccat_nm.ImeManualMode = false;
            this.ccat_nm.IsDynamic = false;
            this.ccat_nm.KeepBackColor = 0;
            this.ccat_nm.Location = new System.Drawing.Point(1055, 105);
            this.ccat_nm.LockReadOnlyMode = false;
            this.ccat_nm.MaxLength = 2147483647;
            this.ccat_nm.MaxValue = 2147483647;
            this.ccat_nm.MinValue = -2147483648;
            this.ccat_nm.Name = "ccat_nm";
            this.ccat_nm.NameObject = null;
            this.ccat_nm.ParentCode = null;
            this.ccat_nm.ParentConnectMode = false;
            this.ccat_nm.Prefix = "";
            this.ccat_nm.ReadOnly = true;
            this.ccat_nm.SearchId = "";
            this.ccat_nm.SearchMode = true;
            this.ccat_nm.Size = new System.Drawing.Size(55, 22);
            this.ccat_nm.StaticMode = false;
            this.ccat_nm.TabIndex = 10473;
            this.ccat_nm.TabStop = false;
            this.ccat_nm.Text = "あああ";
            this.ccat_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.ccat_nm.ToUpper = false;
            this.ccat_nm.Value = "あああ";
            this.ccat_nm.Visible = false;
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "hin-ccat";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(940, 110);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(55, 15);
            this.baseLabel20.TabIndex = 10472;
            this.baseLabel20.Text = "中分類";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel20.Value = "中分類";
            this.baseLabel20.Visible = false;
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "uri-yoto";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(831, 61);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(39, 15);
            this.baseLabel21.TabIndex = 10478;
            this.baseLabel21.Text = "用途";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel21.Value = "用途";
            this.baseLabel21.Visible = false;
            // 
            // codeListButton9
            // 
            this.codeListButton9.CodeKbn = "";
            this.codeListButton9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton9.GroupId = "uri-yoto";
            this.codeListButton9.LinkObject = this.yoto_cd;
            this.codeListButton9.Location = new System.Drawing.Point(899, 55);
            this.codeListButton9.Name = "codeListButton9";
            this.codeListButton9.ParentCode = null;
            this.codeListButton9.Size = new System.Drawing.Size(30, 22);
            this.codeListButton9.TabIndex = 10477;
            this.codeListButton9.TabStop = false;
            this.codeListButton9.Text = "▼";
            this.codeListButton9.UseVisualStyleBackColor = true;
            this.codeListButton9.Visible = false;
            // 
            // yoto_cd
            // 
            this.yoto_cd.AlignManualMode = false;
            this.yoto_cd.AlwaysValidateMode = false;
            this.yoto_cd.AutoDefaultMode = false;
            this.yoto_cd.AutoForwardMode = false;
            this.yoto_cd.BackColorKeepFlg = false;
            this.yoto_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yoto_cd.ByteMode = false;
            this.yoto_cd.ChildObject = null;
            this.yoto_cd.ChildValue = "";
            this.yoto_cd.CodeFieldsMap = null;
            this.yoto_cd.CodeHintMode = false;
            this.yoto_cd.CodeKbn = "AP";
            this.yoto_cd.CustomInputCheck = false;
            this.yoto_cd.DefaultValue = "";
            this.yoto_cd.EnterKeyFlg = false;
            this.yoto_cd.EnterValidateMode = false;
            this.yoto_cd.ExceptChanged = false;
            this.yoto_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.yoto_cd.GroupId = "uri-yoto";
            this.yoto_cd.ImeManualMode = false;
            this.yoto_cd.IsDynamic = false;
            this.yoto_cd.KeepBackColor = 0;
            this.yoto_cd.Location = new System.Drawing.Point(871, 56);
            this.yoto_cd.LockReadOnlyMode = true;
            this.yoto_cd.MaxValue = 2147483647;
            this.yoto_cd.MinValue = -2147483648;
            this.yoto_cd.Name = "yoto_cd";
            this.yoto_cd.NameObject = this.yoto_cd_nm;
            this.yoto_cd.ParentCode = null;
            this.yoto_cd.ParentConnectMode = false;
            this.yoto_cd.Prefix = "";
            this.yoto_cd.SearchId = "";
            this.yoto_cd.SearchMode = true;
            this.yoto_cd.Size = new System.Drawing.Size(28, 22);
            this.yoto_cd.StaticMode = false;
            this.yoto_cd.TabIndex = 10475;
            this.yoto_cd.Text = "999";
            this.yoto_cd.TextKind = ControlUtil.TextKinds.コード;
            this.yoto_cd.ToUpper = false;
            this.yoto_cd.Value = "999";
            this.yoto_cd.Visible = false;
            // 
            // yoto_cd_nm
            // 
            this.yoto_cd_nm.AlignManualMode = false;
            this.yoto_cd_nm.AlwaysValidateMode = false;
            this.yoto_cd_nm.AutoDefaultMode = false;
            this.yoto_cd_nm.AutoForwardMode = false;
            this.yoto_cd_nm.BackColorKeepFlg = false;
            this.yoto_cd_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yoto_cd_nm.ByteMode = false;
            this.yoto_cd_nm.ChildObject = null;
            this.yoto_cd_nm.ChildValue = "";
            this.yoto_cd_nm.CodeFieldsMap = null;
            this.yoto_cd_nm.CodeHintMode = false;
            this.yoto_cd_nm.CodeKbn = "";
            this.yoto_cd_nm.CustomInputCheck = false;
            this.yoto_cd_nm.DefaultValue = "";
            this.yoto_cd_nm.EnterKeyFlg = false;
            this.yoto_cd_nm.EnterValidateMode = false;
            this.yoto_cd_nm.ExceptChanged = false;
            this.yoto_cd_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.yoto_cd_nm.GroupId = "uri-yoto";
            this.yoto_cd_nm.ImeManualMode = false;
            this.yoto_cd_nm.IsDynamic = false;
            this.yoto_cd_nm.KeepBackColor = 0;
            this.yoto_cd_nm.Location = new System.Drawing.Point(929, 55);
            this.yoto_cd_nm.LockReadOnlyMode = false;
            this.yoto_cd_nm.MaxLength = 2147483647;
            this.yoto_cd_nm.MaxValue = 2147483647;
            this.yoto_cd_nm.MinValue = -2147483648;
            this.yoto_cd_nm.Name = "yoto_cd_nm";
            this.yoto_cd_nm.NameObject = null;
            this.yoto_cd_nm.ParentCode = null;
            this.yoto_cd_nm.ParentConnectMode = false;
            this.yoto_cd_nm.Prefix = "";
            this.yoto_cd_nm.ReadOnly = true;
            this.yoto_cd_nm.SearchId = "";
            this.yoto_cd_nm.SearchMode = true;
            this.yoto_cd_nm.Size = new System.Drawing.Size(91, 22);
            this.yoto_cd_nm.StaticMode = false;
            this.yoto_cd_nm.TabIndex = 10476;
            this.yoto_cd_nm.TabStop = false;
            this.yoto_cd_nm.Text = "ああああ";
            this.yoto_cd_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.yoto_cd_nm.ToUpper = false;
            this.yoto_cd_nm.Value = "ああああ";
            this.yoto_cd_nm.Visible = false;
            // 
            // lbl_tok_hacyu_no
            // 
            this.lbl_tok_hacyu_no.AutoSize = true;
            this.lbl_tok_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tok_hacyu_no.GroupId = "tok_hacyu_no";
            this.lbl_tok_hacyu_no.IsDynamic = false;
            this.lbl_tok_hacyu_no.Location = new System.Drawing.Point(825, 10);
            this.lbl_tok_hacyu_no.MaxLength = 2147483647;
            this.lbl_tok_hacyu_no.Name = "lbl_tok_hacyu_no";
            this.lbl_tok_hacyu_no.Prefix = "";
            this.lbl_tok_hacyu_no.Size = new System.Drawing.Size(87, 15);
            this.lbl_tok_hacyu_no.TabIndex = 10480;
            this.lbl_tok_hacyu_no.Text = "相手先番号";
            this.lbl_tok_hacyu_no.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.lbl_tok_hacyu_no.Value = "相手先番号";
            this.lbl_tok_hacyu_no.Visible = false;
            // 
            // tok_hacyu_no
            // 
            this.tok_hacyu_no.AlignManualMode = false;
            this.tok_hacyu_no.AlwaysValidateMode = false;
            this.tok_hacyu_no.AutoDefaultMode = false;
            this.tok_hacyu_no.AutoForwardMode = false;
            this.tok_hacyu_no.BackColor = System.Drawing.SystemColors.Window;
            this.tok_hacyu_no.BackColorKeepFlg = false;
            this.tok_hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_hacyu_no.ByteMode = false;
            this.tok_hacyu_no.ChildObject = null;
            this.tok_hacyu_no.ChildValue = "";
            this.tok_hacyu_no.CodeFieldsMap = null;
            this.tok_hacyu_no.CodeHintMode = false;
            this.tok_hacyu_no.CodeKbn = "";
            this.tok_hacyu_no.CustomInputCheck = false;
            this.tok_hacyu_no.DefaultValue = "";
            this.tok_hacyu_no.EnterKeyFlg = false;
            this.tok_hacyu_no.EnterValidateMode = false;
            this.tok_hacyu_no.ExceptChanged = false;
            this.tok_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_hacyu_no.GroupId = "tok_hacyu_no";
            this.tok_hacyu_no.ImeManualMode = false;
            this.tok_hacyu_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_hacyu_no.IsDynamic = false;
            this.tok_hacyu_no.KeepBackColor = 0;
            this.tok_hacyu_no.Location = new System.Drawing.Point(915, 5);
            this.tok_hacyu_no.LockReadOnlyMode = true;
            this.tok_hacyu_no.MaxValue = 2147483647;
            this.tok_hacyu_no.MinValue = -2147483648;
            this.tok_hacyu_no.Name = "tok_hacyu_no";
            this.tok_hacyu_no.NameObject = null;
            this.tok_hacyu_no.ParentCode = null;
            this.tok_hacyu_no.ParentConnectMode = false;
            this.tok_hacyu_no.Prefix = "";
            this.tok_hacyu_no.SearchId = "";
            this.tok_hacyu_no.SearchMode = true;
            this.tok_hacyu_no.Size = new System.Drawing.Size(194, 22);
            this.tok_hacyu_no.StaticMode = false;
            this.tok_hacyu_no.TabIndex = 120;
            this.tok_hacyu_no.TextKind = ControlUtil.TextKinds.文字列;
            this.tok_hacyu_no.ToUpper = false;
            this.tok_hacyu_no.Value = "";
            this.tok_hacyu_no.Visible = false;
            // 
            // suryo_to
            // 
            this.suryo_to.AlignManualMode = false;
            this.suryo_to.AlwaysValidateMode = false;
            this.suryo_to.AutoDefaultMode = false;
            this.suryo_to.AutoForwardMode = false;
            this.suryo_to.BackColor = System.Drawing.SystemColors.Window;
            this.suryo_to.BackColorKeepFlg = false;
            this.suryo_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_to.ByteMode = false;
            this.suryo_to.ChildObject = null;
            this.suryo_to.ChildValue = "";
            this.suryo_to.CodeFieldsMap = null;
            this.suryo_to.CodeHintMode = false;
            this.suryo_to.CodeKbn = "";
            this.suryo_to.CustomInputCheck = false;
            this.suryo_to.DefaultValue = "";
            this.suryo_to.EnterKeyFlg = false;
            this.suryo_to.EnterValidateMode = false;
            this.suryo_to.ExceptChanged = false;
            this.suryo_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_to.GroupId = "suryo";
            this.suryo_to.ImeManualMode = false;
            this.suryo_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.suryo_to.IsDynamic = false;
            this.suryo_to.KeepBackColor = 0;
            this.suryo_to.Location = new System.Drawing.Point(1039, 55);
            this.suryo_to.LockReadOnlyMode = true;
            this.suryo_to.MaxValue = 2147483647;
            this.suryo_to.MinValue = -2147483648;
            this.suryo_to.Name = "suryo_to";
            this.suryo_to.NameObject = null;
            this.suryo_to.ParentCode = null;
            this.suryo_to.ParentConnectMode = false;
            this.suryo_to.Prefix = "";
            this.suryo_to.SearchId = "";
            this.suryo_to.SearchMode = true;
            this.suryo_to.Size = new System.Drawing.Size(96, 22);
            this.suryo_to.StaticMode = false;
            this.suryo_to.TabIndex = 140;
            this.suryo_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_to.TextKind = ControlUtil.TextKinds.数字３桁毎カンマ;
            this.suryo_to.ToUpper = false;
            this.suryo_to.Value = "";
            this.suryo_to.Visible = false;
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "suryo";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(834, 59);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(71, 15);
            this.baseLabel22.TabIndex = 10487;
            this.baseLabel22.Text = "数　　量";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel22.Value = "数　　量";
            this.baseLabel22.Visible = false;
            // 
            // suryo_fr
            // 
            this.suryo_fr.AlignManualMode = false;
            this.suryo_fr.AlwaysValidateMode = false;
            this.suryo_fr.AutoDefaultMode = false;
            this.suryo_fr.AutoForwardMode = false;
            this.suryo_fr.BackColor = System.Drawing.SystemColors.Window;
            this.suryo_fr.BackColorKeepFlg = false;
            this.suryo_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_fr.ByteMode = false;
            this.suryo_fr.ChildObject = null;
            this.suryo_fr.ChildValue = "";
            this.suryo_fr.CodeFieldsMap = null;
            this.suryo_fr.CodeHintMode = false;
            this.suryo_fr.CodeKbn = "";
            this.suryo_fr.CustomInputCheck = false;
            this.suryo_fr.DefaultValue = "";
            this.suryo_fr.EnterKeyFlg = false;
            this.suryo_fr.EnterValidateMode = false;
            this.suryo_fr.ExceptChanged = false;
            this.suryo_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_fr.GroupId = "suryo";
            this.suryo_fr.ImeManualMode = false;
            this.suryo_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.suryo_fr.IsDynamic = false;
            this.suryo_fr.KeepBackColor = 0;
            this.suryo_fr.Location = new System.Drawing.Point(916, 55);
            this.suryo_fr.LockReadOnlyMode = true;
            this.suryo_fr.MaxValue = 2147483647;
            this.suryo_fr.MinValue = -2147483648;
            this.suryo_fr.Name = "suryo_fr";
            this.suryo_fr.NameObject = null;
            this.suryo_fr.ParentCode = null;
            this.suryo_fr.ParentConnectMode = false;
            this.suryo_fr.Prefix = "";
            this.suryo_fr.SearchId = "";
            this.suryo_fr.SearchMode = true;
            this.suryo_fr.Size = new System.Drawing.Size(96, 22);
            this.suryo_fr.StaticMode = false;
            this.suryo_fr.TabIndex = 135;
            this.suryo_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_fr.TextKind = ControlUtil.TextKinds.数字３桁毎カンマ;
            this.suryo_fr.ToUpper = false;
            this.suryo_fr.Value = "";
            this.suryo_fr.Visible = false;
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "suryo";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(1014, 59);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(23, 15);
            this.baseLabel25.TabIndex = 10488;
            this.baseLabel25.Text = "～";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel25.Value = "～";
            this.baseLabel25.Visible = false;
            // 
            // tanka_to
            // 
            this.tanka_to.AlignManualMode = false;
            this.tanka_to.AlwaysValidateMode = false;
            this.tanka_to.AutoDefaultMode = false;
            this.tanka_to.AutoForwardMode = false;
            this.tanka_to.BackColor = System.Drawing.SystemColors.Window;
            this.tanka_to.BackColorKeepFlg = false;
            this.tanka_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_to.ByteMode = false;
            this.tanka_to.ChildObject = null;
            this.tanka_to.ChildValue = "";
            this.tanka_to.CodeFieldsMap = null;
            this.tanka_to.CodeHintMode = false;
            this.tanka_to.CodeKbn = "";
            this.tanka_to.CustomInputCheck = false;
            this.tanka_to.DefaultValue = "";
            this.tanka_to.EnterKeyFlg = false;
            this.tanka_to.EnterValidateMode = false;
            this.tanka_to.ExceptChanged = false;
            this.tanka_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_to.GroupId = "tanka";
            this.tanka_to.ImeManualMode = false;
            this.tanka_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tanka_to.IsDynamic = false;
            this.tanka_to.KeepBackColor = 0;
            this.tanka_to.Location = new System.Drawing.Point(1039, 30);
            this.tanka_to.LockReadOnlyMode = true;
            this.tanka_to.MaxValue = 2147483647;
            this.tanka_to.MinValue = -2147483648;
            this.tanka_to.Name = "tanka_to";
            this.tanka_to.NameObject = null;
            this.tanka_to.ParentCode = null;
            this.tanka_to.ParentConnectMode = false;
            this.tanka_to.Prefix = "";
            this.tanka_to.SearchId = "";
            this.tanka_to.SearchMode = true;
            this.tanka_to.Size = new System.Drawing.Size(96, 22);
            this.tanka_to.StaticMode = false;
            this.tanka_to.TabIndex = 130;
            this.tanka_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_to.TextKind = ControlUtil.TextKinds.数字３桁毎カンマ;
            this.tanka_to.ToUpper = false;
            this.tanka_to.Value = "";
            this.tanka_to.Visible = false;
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "tanka";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(834, 34);
            this.baseLabel26.MaxLength = 2147483647;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(71, 15);
            this.baseLabel26.TabIndex = 10485;
            this.baseLabel26.Text = "販売単価";
            this.baseLabel26.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel26.Value = "販売単価";
            this.baseLabel26.Visible = false;
            // 
            // tanka_fr
            // 
            this.tanka_fr.AlignManualMode = false;
            this.tanka_fr.AlwaysValidateMode = false;
            this.tanka_fr.AutoDefaultMode = false;
            this.tanka_fr.AutoForwardMode = false;
            this.tanka_fr.BackColor = System.Drawing.SystemColors.Window;
            this.tanka_fr.BackColorKeepFlg = false;
            this.tanka_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_fr.ByteMode = false;
            this.tanka_fr.ChildObject = null;
            this.tanka_fr.ChildValue = "";
            this.tanka_fr.CodeFieldsMap = null;
            this.tanka_fr.CodeHintMode = false;
            this.tanka_fr.CodeKbn = "";
            this.tanka_fr.CustomInputCheck = false;
            this.tanka_fr.DefaultValue = "";
            this.tanka_fr.EnterKeyFlg = false;
            this.tanka_fr.EnterValidateMode = false;
            this.tanka_fr.ExceptChanged = false;
            this.tanka_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_fr.GroupId = "tanka";
            this.tanka_fr.ImeManualMode = false;
            this.tanka_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tanka_fr.IsDynamic = false;
            this.tanka_fr.KeepBackColor = 0;
            this.tanka_fr.Location = new System.Drawing.Point(916, 30);
            this.tanka_fr.LockReadOnlyMode = true;
            this.tanka_fr.MaxValue = 2147483647;
            this.tanka_fr.MinValue = -2147483648;
            this.tanka_fr.Name = "tanka_fr";
            this.tanka_fr.NameObject = null;
            this.tanka_fr.ParentCode = null;
            this.tanka_fr.ParentConnectMode = false;
            this.tanka_fr.Prefix = "";
            this.tanka_fr.SearchId = "";
            this.tanka_fr.SearchMode = true;
            this.tanka_fr.Size = new System.Drawing.Size(96, 22);
            this.tanka_fr.StaticMode = false;
            this.tanka_fr.TabIndex = 125;
            this.tanka_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_fr.TextKind = ControlUtil.TextKinds.数字３桁毎カンマ;
            this.tanka_fr.ToUpper = false;
            this.tanka_fr.Value = "";
            this.tanka_fr.Visible = false;
            // 
            // baseLabel28
            // 
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "tanka";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(1014, 34);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(23, 15);
            this.baseLabel28.TabIndex = 10486;
            this.baseLabel28.Text = "～";
            this.baseLabel28.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel28.Value = "～";
            this.baseLabel28.Visible = false;
            // 
            // sort_id
            // 
            this.sort_id.AlignManualMode = false;
            this.sort_id.AlwaysValidateMode = false;
            this.sort_id.AutoDefaultMode = false;
            this.sort_id.AutoForwardMode = false;
            this.sort_id.BackColorKeepFlg = false;
            this.sort_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sort_id.ByteMode = false;
            this.sort_id.ChildObject = null;
            this.sort_id.ChildValue = "";
            this.sort_id.CodeFieldsMap = null;
            this.sort_id.CodeHintMode = false;
            this.sort_id.CodeKbn = "S1";
            this.sort_id.CustomInputCheck = false;
            this.sort_id.DefaultValue = "";
            this.sort_id.EnterKeyFlg = false;
            this.sort_id.EnterValidateMode = false;
            this.sort_id.ExceptChanged = false;
            this.sort_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sort_id.GroupId = "sort";
            this.sort_id.ImeManualMode = false;
            this.sort_id.IsDynamic = false;
            this.sort_id.KeepBackColor = 0;
            this.sort_id.Location = new System.Drawing.Point(885, 30);
            this.sort_id.LockReadOnlyMode = true;
            this.sort_id.MaxValue = 2147483647;
            this.sort_id.MinValue = -2147483648;
            this.sort_id.Name = "sort_id";
            this.sort_id.NameObject = this.sort_nm;
            this.sort_id.ParentCode = null;
            this.sort_id.ParentConnectMode = false;
            this.sort_id.Prefix = "";
            this.sort_id.SearchId = "";
            this.sort_id.SearchMode = true;
            this.sort_id.Size = new System.Drawing.Size(30, 22);
            this.sort_id.StaticMode = false;
            this.sort_id.TabIndex = 10489;
            this.sort_id.Text = "3";
            this.sort_id.TextKind = ControlUtil.TextKinds.コード;
            this.sort_id.ToUpper = false;
            this.sort_id.Value = "3";
            this.sort_id.Visible = false;
            // 
            // sort_nm
            // 
            this.sort_nm.AlignManualMode = false;
            this.sort_nm.AlwaysValidateMode = false;
            this.sort_nm.AutoDefaultMode = false;
            this.sort_nm.AutoForwardMode = false;
            this.sort_nm.BackColorKeepFlg = false;
            this.sort_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sort_nm.ByteMode = false;
            this.sort_nm.ChildObject = null;
            this.sort_nm.ChildValue = "";
            this.sort_nm.CodeFieldsMap = null;
            this.sort_nm.CodeHintMode = false;
            this.sort_nm.CodeKbn = "";
            this.sort_nm.CustomInputCheck = false;
            this.sort_nm.DefaultValue = "";
            this.sort_nm.EnterKeyFlg = false;
            this.sort_nm.EnterValidateMode = false;
            this.sort_nm.ExceptChanged = false;
            this.sort_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sort_nm.GroupId = "sort";
            this.sort_nm.ImeManualMode = false;
            this.sort_nm.IsDynamic = false;
            this.sort_nm.KeepBackColor = 0;
            this.sort_nm.Location = new System.Drawing.Point(945, 30);
            this.sort_nm.LockReadOnlyMode = false;
            this.sort_nm.MaxLength = 2147483647;
            this.sort_nm.MaxValue = 2147483647;
            this.sort_nm.MinValue = -2147483648;
            this.sort_nm.Name = "sort_nm";
            this.sort_nm.NameObject = null;
            this.sort_nm.ParentCode = null;
            this.sort_nm.ParentConnectMode = false;
            this.sort_nm.Prefix = "";
            this.sort_nm.ReadOnly = true;
            this.sort_nm.SearchId = "";
            this.sort_nm.SearchMode = true;
            this.sort_nm.Size = new System.Drawing.Size(164, 22);
            this.sort_nm.StaticMode = false;
            this.sort_nm.TabIndex = 10491;
            this.sort_nm.TabStop = false;
            this.sort_nm.Text = "あああ";
            this.sort_nm.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.sort_nm.ToUpper = false;
            this.sort_nm.Value = "あああ";
            this.sort_nm.Visible = false;
            // 
            // baseLabel44
            // 
            this.baseLabel44.AutoSize = true;
            this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel44.GroupId = "sort";
            this.baseLabel44.IsDynamic = false;
            this.baseLabel44.Location = new System.Drawing.Point(830, 35);
            this.baseLabel44.MaxLength = 2147483647;
            this.baseLabel44.Name = "baseLabel44";
            this.baseLabel44.Prefix = "";
            this.baseLabel44.Size = new System.Drawing.Size(55, 15);
            this.baseLabel44.TabIndex = 10492;
            this.baseLabel44.Text = "並び順";
            this.baseLabel44.TextKind = ControlUtil.TextKinds.会計No;
            this.baseLabel44.Value = "並び順";
            this.baseLabel44.Visible = false;
            // 
            // codeListButton10
            // 
            this.codeListButton10.CodeKbn = "";
            this.codeListButton10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton10.GroupId = "sort";
            this.codeListButton10.LinkObject = this.sort_id;
            this.codeListButton10.Location = new System.Drawing.Point(915, 30);
            this.codeListButton10.Name = "codeListButton10";
            this.codeListButton10.ParentCode = null;
            this.codeListButton10.Size = new System.Drawing.Size(30, 22);
            this.codeListButton10.TabIndex = 10490;
            this.codeListButton10.TabStop = false;
            this.codeListButton10.Text = "▼";
            this.codeListButton10.UseVisualStyleBackColor = true;
            this.codeListButton10.Visible = false;
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "input_ymd";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(490, 10);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(55, 15);
            this.baseLabel29.TabIndex = 10498;
            this.baseLabel29.Text = "入力日";
            this.baseLabel29.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel29.Value = "入力日";
            this.baseLabel29.Visible = false;
            // 
            // baseLabel30
            // 
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel30.GroupId = "input_ymd";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(679, 10);
            this.baseLabel30.MaxLength = 2147483647;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(23, 15);
            this.baseLabel30.TabIndex = 10497;
            this.baseLabel30.Text = "～";
            this.baseLabel30.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel30.Value = "～";
            this.baseLabel30.Visible = false;
            // 
            // input_ymd_to
            // 
            this.input_ymd_to.AlignManualMode = false;
            this.input_ymd_to.AlwaysValidateMode = false;
            this.input_ymd_to.AutoDefaultMode = false;
            this.input_ymd_to.AutoForwardMode = false;
            this.input_ymd_to.BackColorKeepFlg = true;
            this.input_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd_to.ByteMode = false;
            this.input_ymd_to.ChildObject = null;
            this.input_ymd_to.ChildValue = "";
            this.input_ymd_to.CodeFieldsMap = null;
            this.input_ymd_to.CodeHintMode = false;
            this.input_ymd_to.CodeKbn = "";
            this.input_ymd_to.CustomInputCheck = false;
            this.input_ymd_to.DefaultValue = "";
            this.input_ymd_to.EnterKeyFlg = false;
            this.input_ymd_to.EnterValidateMode = false;
            this.input_ymd_to.ExceptChanged = false;
            this.input_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd_to.GroupId = "input_ymd";
            this.input_ymd_to.ImeManualMode = false;
            this.input_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd_to.IsDynamic = false;
            this.input_ymd_to.KeepBackColor = -1;
            this.input_ymd_to.Location = new System.Drawing.Point(703, 5);
            this.input_ymd_to.LockReadOnlyMode = true;
            this.input_ymd_to.MaxValue = 2147483647;
            this.input_ymd_to.MinValue = -2147483648;
            this.input_ymd_to.Name = "input_ymd_to";
            this.input_ymd_to.NameObject = null;
            this.input_ymd_to.ParentCode = null;
            this.input_ymd_to.ParentConnectMode = false;
            this.input_ymd_to.Prefix = "";
            this.input_ymd_to.SearchId = "";
            this.input_ymd_to.SearchMode = true;
            this.input_ymd_to.Size = new System.Drawing.Size(95, 22);
            this.input_ymd_to.StaticMode = false;
            this.input_ymd_to.TabIndex = 10494;
            this.input_ymd_to.TextKind = ControlUtil.TextKinds.日付;
            this.input_ymd_to.ToUpper = false;
            this.input_ymd_to.Value = "";
            this.input_ymd_to.Visible = false;
            // 
            // calendarButton5
            // 
            this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton5.GroupId = "input_ymd";
            this.calendarButton5.LinkControl = this.input_ymd_to;
            this.calendarButton5.LinkObject = null;
            this.calendarButton5.Location = new System.Drawing.Point(798, 5);
            this.calendarButton5.Name = "calendarButton5";
            this.calendarButton5.Size = new System.Drawing.Size(28, 23);
            this.calendarButton5.TabIndex = 10496;
            this.calendarButton5.TabStop = false;
            this.calendarButton5.Text = "▼";
            this.calendarButton5.UseVisualStyleBackColor = false;
            this.calendarButton5.Visible = false;
            // 
            // input_ymd_fr
            // 
            this.input_ymd_fr.AlignManualMode = false;
            this.input_ymd_fr.AlwaysValidateMode = false;
            this.input_ymd_fr.AutoDefaultMode = false;
            this.input_ymd_fr.AutoForwardMode = false;
            this.input_ymd_fr.BackColorKeepFlg = true;
            this.input_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd_fr.ByteMode = false;
            this.input_ymd_fr.ChildObject = null;
            this.input_ymd_fr.ChildValue = "";
            this.input_ymd_fr.CodeFieldsMap = null;
            this.input_ymd_fr.CodeHintMode = false;
            this.input_ymd_fr.CodeKbn = "";
            this.input_ymd_fr.CustomInputCheck = false;
            this.input_ymd_fr.DefaultValue = "";
            this.input_ymd_fr.EnterKeyFlg = false;
            this.input_ymd_fr.EnterValidateMode = false;
            this.input_ymd_fr.ExceptChanged = false;
            this.input_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd_fr.GroupId = "input_ymd";
            this.input_ymd_fr.ImeManualMode = false;
            this.input_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd_fr.IsDynamic = false;
            this.input_ymd_fr.KeepBackColor = -1;
            this.input_ymd_fr.Location = new System.Drawing.Point(551, 5);
            this.input_ymd_fr.LockReadOnlyMode = true;
            this.input_ymd_fr.MaxValue = 2147483647;
            this.input_ymd_fr.MinValue = -2147483648;
            this.input_ymd_fr.Name = "input_ymd_fr";
            this.input_ymd_fr.NameObject = null;
            this.input_ymd_fr.ParentCode = null;
            this.input_ymd_fr.ParentConnectMode = false;
            this.input_ymd_fr.Prefix = "";
            this.input_ymd_fr.SearchId = "";
            this.input_ymd_fr.SearchMode = true;
            this.input_ymd_fr.Size = new System.Drawing.Size(96, 22);
            this.input_ymd_fr.StaticMode = false;
            this.input_ymd_fr.TabIndex = 10493;
            this.input_ymd_fr.TextKind = ControlUtil.TextKinds.日付;
            this.input_ymd_fr.ToUpper = false;
            this.input_ymd_fr.Value = "";
            this.input_ymd_fr.Visible = false;
            // 
            // calendarButton6
            // 
            this.calendarButton6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton6.GroupId = "input_ymd";
            this.calendarButton6.LinkControl = this.input_ymd_fr;
            this.calendarButton6.LinkObject = null;
            this.calendarButton6.Location = new System.Drawing.Point(647, 5);
            this.calendarButton6.Name = "calendarButton6";
            this.calendarButton6.Size = new System.Drawing.Size(28, 23);
            this.calendarButton6.TabIndex = 10495;
            this.calendarButton6.TabStop = false;
            this.calendarButton6.Text = "▼";
            this.calendarButton6.UseVisualStyleBackColor = false;
            this.calendarButton6.Visible = false;
            // 
            // total_suryo
            // 
            this.total_suryo.AlignManualMode = false;
            this.total_suryo.AlwaysValidateMode = false;
            this.total_suryo.AutoDefaultMode = false;
            this.total_suryo.AutoForwardMode = false;
            this.total_suryo.BackColor = System.Drawing.SystemColors.HighlightText;
            this.total_suryo.BackColorKeepFlg = true;
            this.total_suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_suryo.ByteMode = false;
            this.total_suryo.ChildObject = null;
            this.total_suryo.ChildValue = "";
            this.total_suryo.CodeFieldsMap = null;
            this.total_suryo.CodeHintMode = false;
            this.total_suryo.CodeKbn = "";
            this.total_suryo.CustomInputCheck = false;
            this.total_suryo.DefaultValue = "";
            this.total_suryo.EnterKeyFlg = false;
            this.total_suryo.EnterValidateMode = false;
            this.total_suryo.ExceptChanged = false;
            this.total_suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_suryo.GroupId = "uri-suryo";
            this.total_suryo.ImeManualMode = false;
            this.total_suryo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_suryo.IsDynamic = false;
            this.total_suryo.KeepBackColor = -1;
            this.total_suryo.Location = new System.Drawing.Point(630, 1);
            this.total_suryo.LockReadOnlyMode = true;
            this.total_suryo.MaxValue = 2147483647;
            this.total_suryo.MinValue = -2147483648;
            this.total_suryo.Name = "total_suryo";
            this.total_suryo.NameObject = null;
            this.total_suryo.ParentCode = null;
            this.total_suryo.ParentConnectMode = false;
            this.total_suryo.Prefix = "";
            this.total_suryo.ReadOnly = true;
            this.total_suryo.SearchId = "";
            this.total_suryo.SearchMode = true;
            this.total_suryo.Size = new System.Drawing.Size(119, 22);
            this.total_suryo.StaticMode = false;
            this.total_suryo.TabIndex = 3080;
            this.total_suryo.TabStop = false;
            this.total_suryo.Text = "10,000,000";
            this.total_suryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_suryo.TextKind = ControlUtil.TextKinds.数字３桁毎カンマ;
            this.total_suryo.ToUpper = false;
            this.total_suryo.Value = "10000000";
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "uri-suryo";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(540, 5);
            this.baseLabel31.MaxLength = 2147483647;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(87, 15);
            this.baseLabel31.TabIndex = 3081;
            this.baseLabel31.Text = "売上合計数";
            this.baseLabel31.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel31.Value = "売上合計数";
            // 
            // btn_sir
            // 
            this.btn_sir.GroupId = "sir";
            this.btn_sir.LinkObject = this.sir_cd;
            this.btn_sir.Location = new System.Drawing.Point(170, 80);
            this.btn_sir.Name = "btn_sir";
            this.btn_sir.Size = new System.Drawing.Size(30, 23);
            this.btn_sir.TabIndex = 10502;
            this.btn_sir.TabStop = false;
            this.btn_sir.Text = "検";
            this.btn_sir.UseVisualStyleBackColor = true;
            this.btn_sir.Visible = false;
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColor = System.Drawing.SystemColors.Window;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeFieldsMap = null;
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_cd.GroupId = "sir";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(80, 80);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxValue = 2147483647;
            this.sir_cd.MinValue = -2147483648;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.SearchId = "sir_cd";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(90, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 150;
            this.sir_cd.TextKind = ControlUtil.TextKinds.コード;
            this.sir_cd.ToUpper = false;
            this.sir_cd.Value = "";
            this.sir_cd.Visible = false;
            // 
            // baseLabel32
            // 
            this.baseLabel32.AutoSize = true;
            this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel32.GroupId = "sir";
            this.baseLabel32.IsDynamic = false;
            this.baseLabel32.Location = new System.Drawing.Point(3, 85);
            this.baseLabel32.MaxLength = 2147483647;
            this.baseLabel32.Name = "baseLabel32";
            this.baseLabel32.Prefix = "";
            this.baseLabel32.Size = new System.Drawing.Size(71, 15);
            this.baseLabel32.TabIndex = 10501;
            this.baseLabel32.Text = "仕 入 先";
            this.baseLabel32.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel32.Value = "仕 入 先";
            this.baseLabel32.Visible = false;
            // 
            // sir_nm
            // 
            this.sir_nm.AlignManualMode = false;
            this.sir_nm.AlwaysValidateMode = false;
            this.sir_nm.AutoDefaultMode = false;
            this.sir_nm.AutoForwardMode = false;
            this.sir_nm.BackColor = System.Drawing.SystemColors.Window;
            this.sir_nm.BackColorKeepFlg = false;
            this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm.ByteMode = false;
            this.sir_nm.ChildObject = null;
            this.sir_nm.ChildValue = "";
            this.sir_nm.CodeFieldsMap = null;
            this.sir_nm.CodeHintMode = false;
            this.sir_nm.CodeKbn = "";
            this.sir_nm.CustomInputCheck = false;
            this.sir_nm.DefaultValue = "";
            this.sir_nm.EnterKeyFlg = false;
            this.sir_nm.EnterValidateMode = false;
            this.sir_nm.ExceptChanged = false;
            this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_nm.GroupId = "sir";
            this.sir_nm.ImeManualMode = true;
            this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(200, 80);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxValue = 2147483647;
            this.sir_nm.MinValue = -2147483648;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = null;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.SearchId = "sir_cd";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(310, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 160;
            this.sir_nm.TextKind = ControlUtil.TextKinds.文字列;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "";
            this.sir_nm.Visible = false;
            // 
            // baseLabel33
            // 
            this.baseLabel33.AutoSize = true;
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "kanri";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(645, 35);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(71, 15);
            this.baseLabel33.TabIndex = 10506;
            this.baseLabel33.Text = "管理番号";
            this.baseLabel33.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel33.Value = "管理番号";
            this.baseLabel33.Visible = false;
            // 
            // kanri_no
            // 
            this.kanri_no.AlignManualMode = false;
            this.kanri_no.AlwaysValidateMode = false;
            this.kanri_no.AutoDefaultMode = false;
            this.kanri_no.AutoForwardMode = false;
            this.kanri_no.BackColor = System.Drawing.SystemColors.Window;
            this.kanri_no.BackColorKeepFlg = false;
            this.kanri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kanri_no.ByteMode = false;
            this.kanri_no.ChildObject = null;
            this.kanri_no.ChildValue = "";
            this.kanri_no.CodeFieldsMap = null;
            this.kanri_no.CodeHintMode = false;
            this.kanri_no.CodeKbn = "";
            this.kanri_no.CustomInputCheck = false;
            this.kanri_no.DefaultValue = "";
            this.kanri_no.EnterKeyFlg = false;
            this.kanri_no.EnterValidateMode = false;
            this.kanri_no.ExceptChanged = false;
            this.kanri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_no.GroupId = "kanri";
            this.kanri_no.ImeManualMode = false;
            this.kanri_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kanri_no.IsDynamic = false;
            this.kanri_no.KeepBackColor = 0;
            this.kanri_no.Location = new System.Drawing.Point(720, 30);
            this.kanri_no.LockReadOnlyMode = true;
            this.kanri_no.MaxValue = 2147483647;
            this.kanri_no.MinValue = -2147483648;
            this.kanri_no.Name = "kanri_no";
            this.kanri_no.NameObject = null;
            this.kanri_no.ParentCode = null;
            this.kanri_no.ParentConnectMode = false;
            this.kanri_no.Prefix = "";
            this.kanri_no.SearchId = "";
            this.kanri_no.SearchMode = true;
            this.kanri_no.Size = new System.Drawing.Size(105, 22);
            this.kanri_no.StaticMode = false;
            this.kanri_no.TabIndex = 10505;
            this.kanri_no.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.kanri_no.ToUpper = false;
            this.kanri_no.Value = "";
            this.kanri_no.Visible = false;
            // 
            // hosoku3_label
            // 
            this.hosoku3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3_label.GroupId = "hosoku3";
            this.hosoku3_label.IsDynamic = false;
            this.hosoku3_label.Location = new System.Drawing.Point(405, 60);
            this.hosoku3_label.MaxLength = 2147483647;
            this.hosoku3_label.Name = "hosoku3_label";
            this.hosoku3_label.Prefix = "";
            this.hosoku3_label.Size = new System.Drawing.Size(50, 15);
            this.hosoku3_label.TabIndex = 10513;
            this.hosoku3_label.Text = "補足3";
            this.hosoku3_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.hosoku3_label.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.hosoku3_label.Value = "補足3";
            this.hosoku3_label.Visible = false;
            // 
            // hosoku3
            // 
            this.hosoku3.AlignManualMode = false;
            this.hosoku3.AlwaysValidateMode = false;
            this.hosoku3.AutoDefaultMode = false;
            this.hosoku3.AutoForwardMode = false;
            this.hosoku3.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku3.BackColorKeepFlg = false;
            this.hosoku3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku3.ByteMode = false;
            this.hosoku3.ChildObject = null;
            this.hosoku3.ChildValue = "";
            this.hosoku3.CodeFieldsMap = null;
            this.hosoku3.CodeHintMode = false;
            this.hosoku3.CodeKbn = "";
            this.hosoku3.CustomInputCheck = false;
            this.hosoku3.DefaultValue = "";
            this.hosoku3.EnterKeyFlg = false;
            this.hosoku3.EnterValidateMode = false;
            this.hosoku3.ExceptChanged = false;
            this.hosoku3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3.GroupId = "hosoku3";
            this.hosoku3.ImeManualMode = false;
            this.hosoku3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku3.IsDynamic = false;
            this.hosoku3.KeepBackColor = 0;
            this.hosoku3.Location = new System.Drawing.Point(455, 55);
            this.hosoku3.LockReadOnlyMode = true;
            this.hosoku3.MaxValue = 2147483647;
            this.hosoku3.MinValue = -2147483648;
            this.hosoku3.Name = "hosoku3";
            this.hosoku3.NameObject = null;
            this.hosoku3.ParentCode = null;
            this.hosoku3.ParentConnectMode = false;
            this.hosoku3.Prefix = "";
            this.hosoku3.SearchId = "";
            this.hosoku3.SearchMode = true;
            this.hosoku3.Size = new System.Drawing.Size(100, 22);
            this.hosoku3.StaticMode = false;
            this.hosoku3.TabIndex = 101;
            this.hosoku3.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.hosoku3.ToUpper = false;
            this.hosoku3.Value = "";
            this.hosoku3.Visible = false;
            // 
            // BASV0450
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 665);
            this.Name = "BASV0450";
            this.Text = "売上明細一覧";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0450_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.grpSyuko.ResumeLayout(false);
            this.grpSyuko.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private torrelio.BaseTextBox den_no;
        private torrelio.BaseLabel baseLabel17;
        private torrelio.SearchButton btn_tok_cd;
        private torrelio.BaseTextBox tok_cd;
        private torrelio.BaseTextBox tok_nm;
        private torrelio.BaseLabel tok_cd_label;
        private torrelio.BaseTextBox syori_ymd_fr;
        private torrelio.CalendarButton calendarButton2;
        private torrelio.BaseLabel baseLabel1;
        private torrelio.BaseTextBox biko1;
        private torrelio.BaseLabel baseLabel2;
        private torrelio.BaseTextBox syori_ymd_to;
        private torrelio.CalendarButton calendarButton1;
        private torrelio.BaseLabel baseLabel3;
        private System.Windows.Forms.GroupBox group1;
        private System.Windows.Forms.RadioButton rdo_all;
        private System.Windows.Forms.RadioButton rdo_zan;
        private torrelio.BaseLabel baseLabel4;
        private torrelio.BaseTextBox nonyu_ymd_to;
        private torrelio.CalendarButton calendarButton3;
        private torrelio.BaseTextBox nonyu_ymd_fr;
        private torrelio.CalendarButton calendarButton4;
        private torrelio.BaseButton btnF03;
        private torrelio.BaseTextBox jucyu_no;
        private torrelio.BaseLabel baseLabel6;
        private torrelio.BaseTextBox total_gaku_uri;
        private torrelio.BaseLabel baseLabel5;
        private torrelio.BaseButton btnF02;
        private torrelio.SearchButton searchButton1;
        private torrelio.BaseTextBox hin_cd;
        private torrelio.BaseLabel baseLabel7;
        private torrelio.BaseTextBox hin_nm;
        private torrelio.BaseLabel baseLabel11;
        private torrelio.BaseTextBox hacyu_no;
        private torrelio.BaseLabel baseLabel8;
        private torrelio.BaseTextBox hosoku1;
        private torrelio.BaseButton btnF08;
        private torrelio.BaseLabel baseLabel9;
        private torrelio.BaseCheckBox chk_upd_tanka;
        private torrelio.BaseTextBox eig_cd;
        private torrelio.BaseTextBox eig_nm;
        private torrelio.BaseLabel baseLabel45;
        private torrelio.CodeListButton codeListButton8;
        private torrelio.BaseComboBox eigyou_tan_cd;
        private torrelio.BaseLabel lb_eigyou_tan_cd;
        private System.Windows.Forms.GroupBox grpSyuko;
        private System.Windows.Forms.RadioButton rdo_syuko2;
        private System.Windows.Forms.RadioButton rdo_syuko_all;
        private System.Windows.Forms.RadioButton rdo_syuko1;
        private torrelio.BaseTextBox tok_cat_cd;
        private torrelio.BaseTextBox tok_cat_nm;
        private torrelio.BaseLabel baseLabel13;
        private torrelio.CodeListButton codeListButton1;
        private torrelio.BaseTextBox syukka_req_no;
        private torrelio.BaseLabel baseLabel12;
        private torrelio.BaseTextBox unsobin;
        private torrelio.BaseTextBox unsobin_nm;
        private torrelio.BaseLabel baseLabel14;
        private torrelio.CodeListButton codeListButton4;
        private torrelio.CodeListButton codeListButton2;
        private torrelio.BaseTextBox dcat_cd;
        private torrelio.BaseTextBox dcat_nm;
        private torrelio.BaseLabel baseLabel15;
        private torrelio.BaseComboBox tan_cd;
        private torrelio.BaseLabel lb_tan;
        private torrelio.BaseTextBox den_kbn;
        private torrelio.BaseTextBox baseTextBox1;
        private torrelio.BaseLabel baseLabel23;
        private torrelio.CodeListButton codeListButton6;
        private torrelio.CodeListButton btn_mst_kbn;
        private torrelio.BaseTextBox tori_kbn;
        private torrelio.BaseTextBox tori_kbn_nm;
        private torrelio.BaseLabel baseLabel16;
        private torrelio.CodeListButton codeListButton3;
        private torrelio.BaseTextBox cat_cd;
        private torrelio.BaseTextBox cat_nm;
        private torrelio.BaseComboBox tok_tan_cd;
        private torrelio.BaseLabel baseLabel18;
        private torrelio.BaseLabel baseLabel24;
        private torrelio.CodeListButton codeListButton13;
        private torrelio.BaseTextBox kobetsu_kbn;
        private torrelio.BaseTextBox kobetsu_kbn_nm;
        private torrelio.CodeListButton codeListButton5;
        private torrelio.BaseTextBox prc_sts;
        private torrelio.BaseTextBox prc_sts_nm;
        private torrelio.BaseLabel baseLabel19;
        private torrelio.CodeListButton codeListButton7;
        private torrelio.BaseTextBox ccat_cd;
        private torrelio.BaseTextBox ccat_nm;
        private torrelio.BaseLabel baseLabel20;
        private torrelio.BaseLabel baseLabel21;
        private torrelio.CodeListButton codeListButton9;
        private torrelio.BaseTextBox yoto_cd;
        private torrelio.BaseTextBox yoto_cd_nm;
        private torrelio.BaseLabel lbl_tok_hacyu_no;
        private torrelio.BaseTextBox tok_hacyu_no;
        private torrelio.BaseTextBox suryo_to;
        private torrelio.BaseLabel baseLabel22;
        private torrelio.BaseTextBox suryo_fr;
        private torrelio.BaseLabel baseLabel25;
        private torrelio.BaseTextBox tanka_to;
        private torrelio.BaseLabel baseLabel26;
        private torrelio.BaseTextBox tanka_fr;
        private torrelio.BaseLabel baseLabel28;
        private torrelio.BaseTextBox sort_id;
        private torrelio.BaseTextBox sort_nm;
        private torrelio.BaseLabel baseLabel44;
        private torrelio.CodeListButton codeListButton10;
        private torrelio.BaseLabel baseLabel29;
        private torrelio.BaseLabel baseLabel30;
        private torrelio.BaseTextBox input_ymd_to;
        private torrelio.CalendarButton calendarButton5;
        private torrelio.BaseTextBox input_ymd_fr;
        private torrelio.CalendarButton calendarButton6;
        private torrelio.BaseTextBox total_suryo;
        private torrelio.BaseLabel baseLabel31;
        private torrelio.SearchButton btn_sir;
        private torrelio.BaseTextBox sir_cd;
        private torrelio.BaseLabel baseLabel32;
        private torrelio.BaseTextBox sir_nm;
        private torrelio.BaseLabel baseLabel33;
        private torrelio.BaseTextBox kanri_no;
        private torrelio.BaseLabel hosoku3_label;
        private torrelio.BaseTextBox hosoku3;
    }
}
