using System.Windows.Forms;

namespace ObroTia.NewUserInterface
{
    /// <summary>
    /// Yapılacaklar on the 2025 main menu: a check list of the user's to-dos; AktifGorevSayisi
    /// counts the ones not yet checked off (the menu shows it next to the header).
    /// </summary>
    public class TodolistYapilacakYeni : DevExpress.XtraEditors.XtraUserControl
    {
        CheckedListBox checkedListBoxYapilacaklar = new CheckedListBox();

        public TodolistYapilacakYeni()
        {
            checkedListBoxYapilacaklar.Dock = DockStyle.Fill;
            checkedListBoxYapilacaklar.BorderStyle = BorderStyle.None;
            checkedListBoxYapilacaklar.CheckOnClick = true;
            Controls.Add(checkedListBoxYapilacaklar);
        }

        public int AktifGorevSayisi
        {
            get { return checkedListBoxYapilacaklar.Items.Count - checkedListBoxYapilacaklar.CheckedItems.Count; }
        }
    }
}
