using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧画面の基底フォームです。上に検索条件、中に一覧、下に合計とファンクションキーを置きます。
    /// </summary>
    public class ViewListForm : BaseSearchForm
    {
        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF05;
        protected BaseButton btnF06;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseGrid grdList;
        protected BaseLabel lbl_listCount;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ViewListForm()
        {
            ClientSize = new Size(1184, 665);
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 32;
            btnF01 = createButton("btnF01", "F1:選択", 8);
            btnF05 = createButton("btnF05", "F5:検索", 336);
            btnF06 = createButton("btnF06", "F6:クリア", 440);
            btnF09 = createButton("btnF09", "F9:参照", 768);
            btnF10 = createButton("btnF10", "F10:修正", 872);
            btnF12 = createButton("btnF12", "F12:閉じる", 1072);

            splitContainer1 = new SplitContainer();
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Size = new Size(1185, 633);
            splitContainer1.SplitterDistance = 105;
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer2 = new SplitContainer();
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Orientation = Orientation.Horizontal;
            splitContainer2.Size = new Size(1185, 543);
            splitContainer2.SplitterDistance = 510;
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer1.Panel2.Controls.Add(splitContainer2);

            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;
            grdList.CellDoubleClick += new DataGridViewCellEventHandler(grdList_CellDoubleClick);
            splitContainer2.Panel1.Controls.Add(grdList);
            lbl_listCount = new BaseLabel();
            lbl_listCount.Name = "lbl_listCount";
            lbl_listCount.Location = new Point(8, 3);
            lbl_listCount.AutoSize = true;
            lbl_listCount.Text = "0";
            splitContainer2.Panel2.Controls.Add(lbl_listCount);

            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
        }

        private BaseButton createButton(string name, string text, int x)
        {
            BaseButton b = new BaseButton();
            b.Name = name;
            b.Text = text;
            b.Location = new Point(x, 0);
            b.Size = new Size(100, 30);
            b.TabStop = false;
            b.Click += new EventHandler(btnFunction_Click);
            pnlfooter.Controls.Add(b);
            return b;
        }

        /// <summary>
        /// ファンクションキーのボタンに応じてロジックを呼びます（F12 は閉じる）。
        /// </summary>
        private void btnFunction_Click(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            if ("btnF12".Equals(name))
            {
                Close();
                return;
            }
            try
            {
                ViewListLogic l = (ViewListLogic)logic;
                if ("btnF01".Equals(name)) l.select();
                else if ("btnF05".Equals(name)) l.search(true);
                else if ("btnF06".Equals(name)) l.clear();
                else l.view("btnF10".Equals(name));
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void grdList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) (SelectMode ? btnF01 : btnF09).PerformClick();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                ((ViewListLogic)logic).init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // ファンクションキーは、編集中のセルを確定して（Enter と同じく保存して）からボタンを押す。
            // 確定できない値（単価の abc など）は Enter と同じく編集中のまま残し、キーは何もしない
            if (keyData >= Keys.F1 && keyData <= Keys.F12 && !grdList.EndEdit()) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && ActiveControl != null)
            {
                Control c = ActiveControl;
                while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
                if (c is TextBox || c is ComboBox)
                {
                    try
                    {
                        e.SuppressKeyPress = e.Handled = ((ViewListLogic)logic).enterKey(c.Name);
                    }
                    catch (Exception ex)
                    {
                        parseError(ex);
                    }
                }
            }
        }
    }
}
