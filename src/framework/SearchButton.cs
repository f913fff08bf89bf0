using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索ボタンです。リンク先の SearchId の検索画面を開きます。
    /// </summary>
    public class SearchButton : Button
    {
        public string GroupId { get; set; } = "";
        public BaseTextBox LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            BaseForm form = (BaseForm)FindForm();
            try
            {
                ((ViewListLogic)form.logic).searchByButton(LinkObject);
            }
            catch (Exception ex)
            {
                form.parseError(ex);
            }
        }
    }
}
