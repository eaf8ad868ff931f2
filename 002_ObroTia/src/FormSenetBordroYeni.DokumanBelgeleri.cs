using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormSenetBordroYeni
    {
        /// <summary>
        /// Reads the current account (by the code typed in buttonEditHesapKodu when kodagore,
        /// otherwise by cariId) and shows its code and name.
        /// </summary>
        private void caribilgilerigetir(bool kodagore)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string kod = buttonEditHesapKodu.Text;
                Cari cari = kodagore
                    ? db.Cariler.Where(c => c.Kodu == kod && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                    : db.Cariler.Where(c => c.CariId == cariId).FirstOrDefault();
                if (cari == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Bulunamadı!", "Hata.", FormMesaj.MesajTuru.Hata);
                    return;
                }
                Aktifcari = cari;
                cariId = cari.CariId;
                buttonEditHesapKodu.Text = cari.Kodu;
                buttonEditHesapAdi.Text = cari.Adi;
            }
        }

        /// <summary>
        /// Reads the bank account (by the code typed in buttonEditHesapKodu when kodagore,
        /// otherwise by bankaid) and shows its code and name.
        /// </summary>
        private void bankabilgilerigetir(bool kodagore)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string kod = buttonEditHesapKodu.Text;
                BankaHesaplari hesap = kodagore
                    ? db.BankaHesaplari.Where(b => b.HesapKodu == kod && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                    : db.BankaHesaplari.Where(b => b.ID == bankaid).FirstOrDefault();
                if (hesap == null)
                {
                    FormMesaj.ShowBox("Banka Hesabı Bulunamadı!", "Hata.", FormMesaj.MesajTuru.Hata);
                    return;
                }
                AktifBankaHes = hesap;
                bankaid = hesap.ID;
                buttonEditHesapKodu.Text = hesap.HesapKodu;
                buttonEditHesapAdi.Text = hesap.HesapAdi;
            }
        }

        /// <summary>
        /// True where the slip's account is a bank account: the type and operation pairs whose
        /// stored slip the load reads with bankabilgilerigetir.
        /// </summary>
        private bool BankaHesabiSecilir()
        {
            return (gelenbelgeturu == 13 && (gelenbelgeislemBordrosuturu == 3 || gelenbelgeislemBordrosuturu == 4 || gelenbelgeislemBordrosuturu == 6))
                || (gelenbelgeturu == 14 && gelenbelgeislemBordrosuturu == 1);
        }

        /// <summary>The account (or bank account) picked from its list is loaded.</summary>
        private void buttonEditHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (BankaHesabiSecilir())
            {
                int id = FormBankaHesaplari.ShowBox("Banka Hesap", true);
                if (id > 0)
                {
                    bankaid = id;
                    bankabilgilerigetir(false);
                }
            }
            else
            {
                int id = FormCariler.ShowBox("", true);
                if (id > 0)
                {
                    cariId = id;
                    caribilgilerigetir(false);
                }
            }
        }

        /// <summary>Leaving the box with a typed code loads the account by that code.</summary>
        private void buttonEditHesapKodu_Leave(object sender, EventArgs e)
        {
            if (buttonEditHesapKodu.Text == "") return;
            if (BankaHesabiSecilir()) bankabilgilerigetir(true);
            else caribilgilerigetir(true);
        }

        /// <summary>
        /// Rebuilds the document list for this bill slip.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {


                // For a saved slip, documents are matched by BelgeId. For a new slip (gelenid 0),
                // BelgeId 0 alone would also match other sessions' pending uploads, so the filter is
                // narrowed to the current session.
                var sorgu = entities.CekSenetBordroDokumanBelge.Where(b => b.BelgeId == gelenid);
                if (gelenid <= 0)
                {
                    sorgu = sorgu.Where(b => b.SessionCode == aktifSession);
                }

                var liste = sorgu.ToList();

                foreach (CekSenetBordroDokumanBelge m in liste)
                {

                    // Image indexes 0 to 8 follow the extension, and 9 is used for anything else.
                    // The order must match the images in the list box's image list.
                    int resimturu = 9;
                    if (m.Uzanti == ".doc" || m.Uzanti == ".DOC")
                    {
                        resimturu = 0;
                    }
                    else if (m.Uzanti == ".docx" || m.Uzanti == ".DOCX")
                    {
                        resimturu = 1;
                    }
                    else if (m.Uzanti == ".xlsx" || m.Uzanti == ".XLSX")
                    {
                        resimturu = 2;
                    }
                    else if (m.Uzanti == ".xls" || m.Uzanti == ".XLS")
                    {
                        resimturu = 3;
                    }
                    else if (m.Uzanti == ".jpg" || m.Uzanti == ".JPG")
                    {
                        resimturu = 4;
                    }
                    else if (m.Uzanti == ".png" || m.Uzanti == ".PNG")
                    {
                        resimturu = 5;
                    }
                    else if (m.Uzanti == ".pdf" || m.Uzanti == ".PDF")
                    {
                        resimturu = 6;
                    }
                    else if (m.Uzanti == ".zip" || m.Uzanti == ".ZIP")
                    {
                        resimturu = 7;
                    }
                    else if (m.Uzanti == ".rar" || m.Uzanti == ".RAR")
                    {
                        resimturu = 8;
                    }

                    DevExpress.XtraEditors.Controls.ImageListBoxItem itemekle = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    // The record Id is kept in Value, and opening or deleting a document reads it
                    // back from there.
                    itemekle.Value = m.Id;
                    if (m.Aciklama != null)
                    {
                        if (m.Aciklama != "")
                        {
                            // The bracketed description is added only when Aciklama is neither
                            // null nor empty. For example, "" + "a.pdf" + "x" gives " (a.pdf
                            // )[x]".
                            itemekle.Description = m.BelgeTuruYazi + " (" + m.DosyaAdi + " )" + "[" + m.Aciklama + "]";
                        }
                        else
                        {
                            itemekle.Description = m.BelgeTuruYazi + " (" + m.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        itemekle.Description = m.BelgeTuruYazi + " (" + m.DosyaAdi + " )";
                    }
                    itemekle.ImageOptions.ImageIndex = resimturu;
                    ımageListBoxControlBelgeler.Items.Add(itemekle);

                }

            }

        }
    }
}
