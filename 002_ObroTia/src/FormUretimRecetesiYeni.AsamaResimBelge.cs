/*
 * Loads the production stages of the recipe whose id is in gelenid into the stage grid, newest
 * query each call, marking for each stage whether any image or document rows point to it. When the
 * active checkbox is ticked, only active stages are shown.
 */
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

        /// <summary>
        /// Reads gelenid and the checkEditAsamaAktif state at call time, so call it again after
        /// either changes.
        /// </summary>
        public void AsamalariListele()
        {
            // The context is disposed at the end of this block, so the query must be run (ToList)
            // inside it.
            using (var oto = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // Ordered by Id, not Sira. ResimVar is 1 when at least one image row references
                // the stage, otherwise 0: for example, three images still give 1. DokumanVar works
                // the same way for documents.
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
                // The filter is added before the query runs, so it executes in the database.
                // Unchecked, inactive stages are included.
                if (checkEditAsamaAktif.Checked == true)
                    asamalar = asamalar.Where(b => b.Aktif == true);
                // The query runs here, and the grid columns bind to the property names of the
                // anonymous type.
                gridControlAsama.DataSource = asamalar.ToList();

            }

        }



        private void resimacfiledylg_FileOk(object sender, CancelEventArgs e)
        {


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
    }
}
