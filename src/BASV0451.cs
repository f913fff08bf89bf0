/*
 * Builds a filter-and-list form: the upper panel holds search fields (number, two code-and-name
 * pairs with search buttons, two date ranges with calendar buttons, a code-list field and a text
 * field), and the lower panel shows a read-only, comma-formatted total. Every action is handed to
 * a BASV0451Logic instance. The startup dispatch event and the F2 and F3 footer buttons each call
 * one logic method and pass any exception to parseError.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio.Properties;


namespace torrelio
{
    /// <summary>
    /// 画面クラス
    /// </summary>
    public class BASV0451 : ViewListForm
    {
        private BaseTextBox den_no;
        private BaseLabel baseLabel17;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseTextBox tok_nm;
        private BaseLabel baseLabel27;
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel3;
        private BaseTextBox syori_ymd_to;
        private CalendarButton calendarButton1;
        private BaseLabel baseLabel2;
        private BaseTextBox biko1;
        private System.Windows.Forms.GroupBox group1;
        private BaseLabel baseLabel4;
        private BaseTextBox seikyu_ymd_to;
        private CalendarButton calendarButton3;
        private BaseTextBox seikyu_ymd_fr;
        private CalendarButton calendarButton4;
        /// <summary>
        /// Public, unlike the other controls; their group box starts hidden with rdo_zan checked.
        /// </summary>
        public System.Windows.Forms.RadioButton rdo_all;
        public System.Windows.Forms.RadioButton rdo_zan;
        private BaseTextBox total_gaku_uri;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel7;
        private SearchButton btn_sir_cd;
        private BaseTextBox sir_cd;
        private BaseLabel baseLabel6;
        private BaseTextBox sir_nm;
        private BaseLabel baseLabel8;
        private CodeListButton codeListButton2;
        private BaseTextBox haiso_info1;
        private BaseButton btnF02;
        private BaseButton btnF03;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0451()
        {
            // Runs before the logic object is created, so every control already exists when
            // BASV0451Logic receives this form.
            this.InitializeComponent();
            // Overrides the 527 set inside InitializeComponent, so 510 is the distance the form
            // opens with.
            this.splitContainer2.SplitterDistance = 510;

            //----- 変更禁止 -----
            this.logic = new BASV0451Logic(this);
            //--------------------
        }

        #region アクションイベント
        /// <summary>
        ///  起動時イベント
        /// </summary>
        private void BASV0451_Dispatch(object sender, DispatchEventArgs e)
        {
            // Startup parameters in e.paramAry go straight to the logic; failures are reported
            // through parseError instead of escaping the event.
            try
            {
                //----- 変更禁止 -----
                ((BASV0451Logic)logic).dispatch(e.paramAry);
                //--------------------
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        #endregion

        /// <summary>
        /// Layout is suspended on the footer, both split containers, group1 and the form, and
        /// resumed at the end, so controls are placed once; btnF01 is hidden here.
        /// </summary>
        private void InitializeComponent()
        {
            this.den_no = new BaseTextBox();
            this.baseLabel17 = new BaseLabel();
            this.btn_tok_cd = new SearchButton();
            this.tok_cd = new BaseTextBox();
            this.tok_nm = new BaseTextBox();
            this.baseLabel27 = new BaseLabel();
            this.syori_ymd_fr = new BaseTextBox();
            this.calendarButton2 = new CalendarButton();
            this.baseLabel1 = new BaseLabel();
            this.biko1 = new BaseTextBox();
            this.baseLabel2 = new BaseLabel();
            this.syori_ymd_to = new BaseTextBox();
            this.calendarButton1 = new CalendarButton();
            this.baseLabel3 = new BaseLabel();
            this.group1 = new System.Windows.Forms.GroupBox();
            this.rdo_all = new System.Windows.Forms.RadioButton();
            this.rdo_zan = new System.Windows.Forms.RadioButton();
            this.baseLabel4 = new BaseLabel();
            this.seikyu_ymd_to = new BaseTextBox();
            this.calendarButton3 = new CalendarButton();
            this.seikyu_ymd_fr = new BaseTextBox();
            this.calendarButton4 = new CalendarButton();
            this.total_gaku_uri = new BaseTextBox();
            this.baseLabel5 = new BaseLabel();
            this.btn_sir_cd = new SearchButton();
            this.sir_cd = new BaseTextBox();
            this.baseLabel6 = new BaseLabel();
            this.sir_nm = new BaseTextBox();
            this.baseLabel7 = new BaseLabel();
            this.baseLabel8 = new BaseLabel();
            this.codeListButton2 = new CodeListButton();
            this.haiso_info1 = new BaseTextBox();
            this.btnF02 = new BaseButton();
            this.btnF03 = new BaseButton();
            this.pnlfooter.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.group1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Location = new System.Drawing.Point(0, 633);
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
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.haiso_info1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
            this.splitContainer1.Panel1.Controls.Add(this.btn_sir_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sir_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.seikyu_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton3);
            this.splitContainer1.Panel1.Controls.Add(this.seikyu_ymd_fr);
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
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Size = new System.Drawing.Size(1185, 633);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel5);
            this.splitContainer2.Panel2.Controls.Add(this.total_gaku_uri);
            this.splitContainer2.Size = new System.Drawing.Size(1185, 543);
            this.splitContainer2.SplitterDistance = 527;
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
            this.den_no.Location = new System.Drawing.Point(80, 7);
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
            this.den_no.Size = new System.Drawing.Size(72, 22);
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
            this.btn_tok_cd.Location = new System.Drawing.Point(152, 30);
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
            this.tok_cd.Location = new System.Drawing.Point(80, 31);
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
            this.tok_cd.Size = new System.Drawing.Size(72, 22);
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
            this.tok_nm.Location = new System.Drawing.Point(182, 31);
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
            this.tok_nm.Size = new System.Drawing.Size(288, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 60;
            this.tok_nm.TextKind = ControlUtil.TextKinds.文字列;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(3, 33);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 3049;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel27.Value = "得 意 先";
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
            this.syori_ymd_fr.GroupId = "";
            this.syori_ymd_fr.ImeManualMode = false;
            this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr.IsDynamic = false;
            this.syori_ymd_fr.KeepBackColor = -1;
            this.syori_ymd_fr.Location = new System.Drawing.Point(219, 7);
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
            this.calendarButton2.Location = new System.Drawing.Point(315, 7);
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
            this.baseLabel1.Location = new System.Drawing.Point(160, 10);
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
            this.biko1.Location = new System.Drawing.Point(578, 55);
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
            this.biko1.Size = new System.Drawing.Size(275, 22);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 100;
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
            this.baseLabel2.Location = new System.Drawing.Point(501, 58);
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
            this.syori_ymd_to.GroupId = "";
            this.syori_ymd_to.ImeManualMode = false;
            this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_to.IsDynamic = false;
            this.syori_ymd_to.KeepBackColor = -1;
            this.syori_ymd_to.Location = new System.Drawing.Point(368, 7);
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
            this.calendarButton1.Location = new System.Drawing.Point(463, 7);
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
            this.baseLabel3.Location = new System.Drawing.Point(344, 12);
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
            this.group1.Location = new System.Drawing.Point(1017, 8);
            this.group1.Name = "group1";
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
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(706, 11);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(23, 15);
            this.baseLabel4.TabIndex = 10305;
            this.baseLabel4.Text = "～";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel4.Value = "～";
            // 
            // seikyu_ymd_to
            // 
            this.seikyu_ymd_to.AlignManualMode = false;
            this.seikyu_ymd_to.AlwaysValidateMode = false;
            this.seikyu_ymd_to.AutoDefaultMode = false;
            this.seikyu_ymd_to.AutoForwardMode = false;
            this.seikyu_ymd_to.BackColorKeepFlg = true;
            this.seikyu_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_ymd_to.ByteMode = false;
            this.seikyu_ymd_to.ChildObject = null;
            this.seikyu_ymd_to.ChildValue = "";
            this.seikyu_ymd_to.CodeFieldsMap = null;
            this.seikyu_ymd_to.CodeHintMode = false;
            this.seikyu_ymd_to.CodeKbn = "";
            this.seikyu_ymd_to.CustomInputCheck = false;
            this.seikyu_ymd_to.DefaultValue = "";
            this.seikyu_ymd_to.EnterKeyFlg = false;
            this.seikyu_ymd_to.EnterValidateMode = false;
            this.seikyu_ymd_to.ExceptChanged = false;
            this.seikyu_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_ymd_to.GroupId = "";
            this.seikyu_ymd_to.ImeManualMode = false;
            this.seikyu_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.seikyu_ymd_to.IsDynamic = false;
            this.seikyu_ymd_to.KeepBackColor = -1;
            this.seikyu_ymd_to.Location = new System.Drawing.Point(730, 7);
            this.seikyu_ymd_to.LockReadOnlyMode = true;
            this.seikyu_ymd_to.MaxValue = 2147483647;
            this.seikyu_ymd_to.MinValue = -2147483648;
            this.seikyu_ymd_to.Name = "seikyu_ymd_to";
            this.seikyu_ymd_to.NameObject = null;
            this.seikyu_ymd_to.ParentCode = null;
            this.seikyu_ymd_to.ParentConnectMode = false;
            this.seikyu_ymd_to.Prefix = "";
            this.seikyu_ymd_to.SearchId = "";
            this.seikyu_ymd_to.SearchMode = true;
            this.seikyu_ymd_to.Size = new System.Drawing.Size(95, 22);
            this.seikyu_ymd_to.StaticMode = false;
            this.seikyu_ymd_to.TabIndex = 45;
            this.seikyu_ymd_to.TextKind = ControlUtil.TextKinds.日付;
            this.seikyu_ymd_to.ToUpper = false;
            this.seikyu_ymd_to.Value = "";
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "";
            this.calendarButton3.LinkControl = this.seikyu_ymd_to;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(825, 7);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10304;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            // 
            // seikyu_ymd_fr
            // 
            this.seikyu_ymd_fr.AlignManualMode = false;
            this.seikyu_ymd_fr.AlwaysValidateMode = false;
            this.seikyu_ymd_fr.AutoDefaultMode = false;
            this.seikyu_ymd_fr.AutoForwardMode = false;
            this.seikyu_ymd_fr.BackColorKeepFlg = true;
            this.seikyu_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_ymd_fr.ByteMode = false;
            this.seikyu_ymd_fr.ChildObject = null;
            this.seikyu_ymd_fr.ChildValue = "";
            this.seikyu_ymd_fr.CodeFieldsMap = null;
            this.seikyu_ymd_fr.CodeHintMode = false;
            this.seikyu_ymd_fr.CodeKbn = "";
            this.seikyu_ymd_fr.CustomInputCheck = false;
            this.seikyu_ymd_fr.DefaultValue = "";
            this.seikyu_ymd_fr.EnterKeyFlg = false;
            this.seikyu_ymd_fr.EnterValidateMode = false;
            this.seikyu_ymd_fr.ExceptChanged = false;
            this.seikyu_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_ymd_fr.GroupId = "";
            this.seikyu_ymd_fr.ImeManualMode = false;
            this.seikyu_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.seikyu_ymd_fr.IsDynamic = false;
            this.seikyu_ymd_fr.KeepBackColor = -1;
            this.seikyu_ymd_fr.Location = new System.Drawing.Point(578, 7);
            this.seikyu_ymd_fr.LockReadOnlyMode = true;
            this.seikyu_ymd_fr.MaxValue = 2147483647;
            this.seikyu_ymd_fr.MinValue = -2147483648;
            this.seikyu_ymd_fr.Name = "seikyu_ymd_fr";
            this.seikyu_ymd_fr.NameObject = null;
            this.seikyu_ymd_fr.ParentCode = null;
            this.seikyu_ymd_fr.ParentConnectMode = false;
            this.seikyu_ymd_fr.Prefix = "";
            this.seikyu_ymd_fr.SearchId = "";
            this.seikyu_ymd_fr.SearchMode = true;
            this.seikyu_ymd_fr.Size = new System.Drawing.Size(96, 22);
            this.seikyu_ymd_fr.StaticMode = false;
            this.seikyu_ymd_fr.TabIndex = 40;
            this.seikyu_ymd_fr.TextKind = ControlUtil.TextKinds.日付;
            this.seikyu_ymd_fr.ToUpper = false;
            this.seikyu_ymd_fr.Value = "";
            // 
            // calendarButton4
            // 
            this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton4.GroupId = "";
            this.calendarButton4.LinkControl = this.seikyu_ymd_fr;
            this.calendarButton4.LinkObject = null;
            this.calendarButton4.Location = new System.Drawing.Point(674, 7);
            this.calendarButton4.Name = "calendarButton4";
            this.calendarButton4.Size = new System.Drawing.Size(28, 23);
            this.calendarButton4.TabIndex = 10303;
            this.calendarButton4.TabStop = false;
            this.calendarButton4.Text = "▼";
            this.calendarButton4.UseVisualStyleBackColor = false;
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
            this.total_gaku_uri.GroupId = "kingaku";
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
            this.baseLabel5.GroupId = "kingaku";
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
            // btn_sir_cd
            // 
            this.btn_sir_cd.GroupId = "";
            this.btn_sir_cd.LinkObject = this.sir_cd;
            this.btn_sir_cd.Location = new System.Drawing.Point(152, 55);
            this.btn_sir_cd.Name = "btn_sir_cd";
            this.btn_sir_cd.Size = new System.Drawing.Size(30, 23);
            this.btn_sir_cd.TabIndex = 10344;
            this.btn_sir_cd.TabStop = false;
            this.btn_sir_cd.Text = "検";
            this.btn_sir_cd.UseVisualStyleBackColor = true;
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
            this.sir_cd.GroupId = "";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(80, 55);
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
            this.sir_cd.Size = new System.Drawing.Size(72, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 80;
            this.sir_cd.TextKind = ControlUtil.TextKinds.コード;
            this.sir_cd.ToUpper = true;
            this.sir_cd.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(3, 57);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10343;
            this.baseLabel6.Text = "傭 車 先";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel6.Value = "傭 車 先";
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
            this.sir_nm.GroupId = "";
            this.sir_nm.ImeManualMode = false;
            this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(182, 55);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxValue = 2147483647;
            this.sir_nm.MinValue = -2147483648;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = null;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.SearchId = "";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(288, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 90;
            this.sir_nm.TextKind = ControlUtil.TextKinds.文字列;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(501, 10);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(71, 15);
            this.baseLabel7.TabIndex = 10345;
            this.baseLabel7.Text = "請 求 日";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel7.Value = "請 求 日";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(501, 34);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10348;
            this.baseLabel8.Text = "車両番号";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.Ｍメッセージ;
            this.baseLabel8.Value = "車両番号";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.haiso_info1;
            this.codeListButton2.Location = new System.Drawing.Point(674, 31);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(28, 23);
            this.codeListButton2.TabIndex = 10351;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            this.codeListButton2.Visible = false;
            // 
            // haiso_info1
            // 
            this.haiso_info1.AlignManualMode = false;
            this.haiso_info1.AlwaysValidateMode = false;
            this.haiso_info1.AutoDefaultMode = false;
            this.haiso_info1.AutoForwardMode = false;
            this.haiso_info1.BackColorKeepFlg = false;
            this.haiso_info1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.haiso_info1.ByteMode = false;
            this.haiso_info1.ChildObject = null;
            this.haiso_info1.ChildValue = "";
            this.haiso_info1.CodeFieldsMap = null;
            this.haiso_info1.CodeHintMode = false;
            this.haiso_info1.CodeKbn = "11";
            this.haiso_info1.CustomInputCheck = false;
            this.haiso_info1.DefaultValue = "";
            this.haiso_info1.EnterKeyFlg = false;
            this.haiso_info1.EnterValidateMode = false;
            this.haiso_info1.ExceptChanged = false;
            this.haiso_info1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.haiso_info1.GroupId = "";
            this.haiso_info1.ImeManualMode = false;
            this.haiso_info1.IsDynamic = false;
            this.haiso_info1.KeepBackColor = 0;
            this.haiso_info1.Location = new System.Drawing.Point(578, 31);
            this.haiso_info1.LockReadOnlyMode = false;
            this.haiso_info1.MaxValue = 2147483647;
            this.haiso_info1.MinValue = -2147483648;
            this.haiso_info1.Name = "haiso_info1";
            this.haiso_info1.NameObject = null;
            this.haiso_info1.ParentCode = null;
            this.haiso_info1.ParentConnectMode = false;
            this.haiso_info1.Prefix = "";
            this.haiso_info1.SearchId = "";
            this.haiso_info1.SearchMode = true;
            this.haiso_info1.Size = new System.Drawing.Size(96, 22);
            this.haiso_info1.StaticMode = false;
            this.haiso_info1.TabIndex = 70;
            this.haiso_info1.Text = "999";
            this.haiso_info1.TextKind = ControlUtil.TextKinds.コード;
            this.haiso_info1.ToUpper = false;
            this.haiso_info1.Value = "999";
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
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // BASV0451
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 665);
            this.Name = "BASV0451";
            this.Text = "売上明細一覧";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0451_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// F3 runs the logic's export method.
        /// </summary>
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                //----- 変更禁止 -----
                ((BASV0451Logic)logic).export();
                //--------------------
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F2 runs putDelivCSV on the logic.
        /// </summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                //----- 変更禁止 -----
                ((BASV0451Logic)logic).putDelivCSV();
                //--------------------
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
