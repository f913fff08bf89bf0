/*
 * Windows form screen that hands each user action to its BASV0450Logic instance. The constructor
 * builds the controls, widens the list pane, makes the grid editable and then creates the logic
 * object that every handler casts and calls. Each handler wraps its call in try/catch and passes
 * any exception to parseError, so errors are reported on the form instead of escaping the event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    public partial class BASV0450 : ViewListForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0450()
        {
            // This must run first, because splitContainer2 and grdList are created here; the
            // settings below would hit null controls if they were moved above it.
            InitializeComponent();

            //全幅で表示
            this.splitContainer2.SplitterDistance = 510;

            //初期状態で編集可にする
            this.grdList.ReadOnly = false;

            //画面個別のロジッククラスを使用する
            this.logic = new BASV0450Logic(this);
        }

        /// <summary>
        /// 共通ディスパッチからヒットした場合
        /// </summary>
        private void BASV0450_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV0450Logic)this.logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                // Dispatch failures go through the same parseError path as the button handlers.
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 出力
        /// </summary>
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0450Logic)this.logic).export();
            }
            catch (Exception ex) 
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// 納品書出力
        /// </summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0450Logic)this.logic).putDelivCSV();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// 入金
        /// </summary>
        private void btnF08_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0450Logic)this.logic).doNyukin();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 原価単価更新チェックボックスチェック時
        /// </summary>
        private void chk_upd_tanka_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Yellow marks the unit-cost update mode while the box is checked, and unchecking
                // restores the normal control color; the color is set before the logic switches
                // mode.
                this.chk_upd_tanka.BackColor = ((System.Windows.Forms.CheckBox)sender).Checked ? GlobalInf.getSystemColor("yellow") : System.Drawing.SystemColors.Control;
                ((BASV0450Logic)this.logic).settingUpdTankaMode();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// 処理区分ラジオボタン変更時
        /// </summary>
        private void rdo_syuka1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged also fires when a radio button loses its check, so this guard
                // runs changeSyoriKbn only for the button that became checked.
                if (((RadioButton)sender).Checked)
                {
                    ((BASV0450Logic)this.logic).changeSyoriKbn();
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
