using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObroTia.ModulUretim.AsamaliUretim;
using System.Data.Entity;


namespace ObroTia
{
    public partial class FormUretimRecetesiYeni : XtraForm
    {

        public void AsamalariListele()
        {
            using (var oto = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // Deferred query: the active-only filter below is added to it and runs in SQL when
                // ToList is called. ResimVar and DokumanVar are 1 when the stage has at least one
                // image or document, else 0.
                var asamalar = oto.UretimReceteAsamalari
                    .Where(b => b.ReceteId == gelenid)
                    .OrderBy(b => b.Id)
                    .Select(b => new
                    {
                        b.Adi,
                        b.AsamaMiktari,
                        b.AsamaSuresiDk,
                        b.BolumKodu,
                        b.DetayliYazi,
                        b.EkHazirlikSuresiDk,
                        b.Id,
                        b.MakineId,
                        b.OzelKodu,
                        b.ReceteId,
                        b.Sira,
                        b.SirketKodu,
                        ResimVar = oto.UretimReceteAsamaResimleri.Count(r => r.UretimReceteAsamaId == b.Id) > 0 ? 1 : 0,
                        DokumanVar = oto.UretimReceteAsamalariDokumanBelge.Count(r => r.UretimReceteAsamaId == b.Id) > 0 ? 1 : 0,
                        b.Aktif
                    });
                if (checkEditAsamaAktif.Checked == true)
                    asamalar = asamalar.Where(b => b.Aktif == true);
                // The list is built while the context is still open, so the grid gets plain
                // objects.
                gridControlAsama.DataSource = asamalar.ToList();

            }

        }


        private void ResimleriListele()
        {

            using (var oto = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var resimler = oto.UretimReceteAsamaResimleri.Where(b => b.UretimReceteAsamaId == AktifAsamaId)
                    .OrderBy(b => b.GrupAdi);
                gridControlresimler.DataSource = resimler.ToList();

            }
        }



        private void resimacfiledylg_FileOk(object sender, CancelEventArgs e)
        {


        }

        private void simpleButtonAsamaEkle_Click(object sender, EventArgs e)
        {
            // A recipe without an id is saved first, so the new stage has a recipe id to attach
            // to.
            if (gelenid <= 0)
                gelenid = Kaydet();

            var formaciyok = new FormUretimAsamaYeni();
            // Passes 0 here, while the edit button passes the focused stage's id.
            formaciyok.gelenid = 0;
            formaciyok.gelenreceteid = gelenid;
            formaciyok.ShowDialog();
            // Reloads after the dialog closes so the changes appear in the grid.
            AsamalariListele();

        }

        private void simpleButtonResimSil_Click(object sender, EventArgs e)
        {
        }


        private void simpleButtonResimAnaGorsel_Click(object sender, EventArgs e)
        {
        }


        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {

       
        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
        }

        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
        }


        private void simpleButtonAsamaDuzenle_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused.
            if (gridViewAsamalar.FocusedRowHandle < 0) return;
            if (gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id") == null) return;

            int id = 0;
            try
            {
                // If the value doesn't convert, id stays 0.
                id = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id").ToString());
            }
            catch { }
            var formaciyok = new FormUretimAsamaYeni();
            formaciyok.gelenid = id;
            formaciyok.gelenreceteid = gelenid;
            formaciyok.ShowDialog();
            AsamalariListele();

        }

        private void simpleButtonAsamaSil_Click(object sender, EventArgs e)
        {
            using (var oto = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                if (gridViewAsamalar.FocusedRowHandle < 0) return;
                if (gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id") == null) return;
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                }
                catch { }
                // An id of 0 leaves the stage list untouched.
                if (id > 0)
                {
                    var asamas = oto.UretimReceteAsamalari.FirstOrDefault(p => p.Id == id);
                    //Hareket gormus mu ?
                    var uretimhareketleri = oto.UretimAsamalari.Where(u => u.AsamaId == id);
                    // A stage that production records point to is never deleted; the user is told
                    // to make it passive instead, and nothing has been changed yet.
                    if (uretimhareketleri.Count() > 0)
                    {
                        string mesaj = FormMesaj.ShowBox("Uretim Asamalari Üretim Hareketi Görmüş Aktfi Değil Yapılabilir Silinemez!!.\nSilinemez Lütfen  Pasif Yapınız.!", "Silinemez!!.",
                               5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    //resimleri sil
                    var resimleri = oto.UretimReceteAsamaResimleri.Where(res => res.UretimReceteAsamaId == id);
                    foreach (var r in resimleri)
                    {
                        oto.Entry(r).State = EntityState.Deleted;
                    }

                    var belgeleri = oto.UretimReceteAsamalariDokumanBelge.Where(res => res.UretimReceteAsamaId == id);
                    foreach (var r in belgeleri)
                    {
                        oto.Entry(r).State = EntityState.Deleted;
                    }



                    oto.UretimReceteAsamalari.Remove(asamas);

                    // One SaveChanges call, so the stage, its images and its documents are deleted
                    // in one transaction or not at all.
                    oto.SaveChanges();
                    AsamalariListele();
                }

            }
        }
    }
}
