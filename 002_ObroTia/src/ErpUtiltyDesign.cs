/*
 * Copies one saved grid layout to every user except the active one. For each such user, the layout
 * row with the same FormName and GridName is either created from the source or has its
 * LayoutStream overwritten. Changes are saved, then a success or error message box is shown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Microsoft.CodeAnalysis.Scripting;
using Microsoft.CodeAnalysis.CSharp.Scripting;
using System;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using static System.Windows.Forms.LinkLabel;
using DevExpress.XtraEditors.Mask;
using Microsoft.SqlServer.Server;
using System.Data.Odbc;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DevExpress.XtraExport.Csv;
using DevExpress.XtraReports.Native;
using System.Dynamic;
using System.Data.Entity;
using DevExpress.XtraEditors.Repository;
using RestSharp;
using DevExpress.XtraMap.Native;
using System.Transactions;
using DevExpress.Utils.Svg;
using DevExpress.XtraPrinting.Native;

namespace ObroTia
{
    class ErpUtiltyDesign
    {
        /// <summary>
        /// When rehbergorunumu is null, no rows change, but SaveChanges still runs and the success
        /// message is still shown.
        /// </summary>
        public static void RehberGorunumuDigerKullanicilaraAktar(KullaniciRehberGorunum rehbergorunumu)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                try
                {
                    if (rehbergorunumu != null)
                    {
                        // This reads FormMenu.AktifKullanici.ID, so an active user must already be
                        // set.
                        var kullanicilar = context.Kullanicilar.Where(k => k.ID != FormMenu.AktifKullanici.ID).ToList();
                        foreach (var kullanici in kullanicilar)
                        {
                            // If several rows match, only the first one is updated.
                            var gorunum = context.KullaniciRehberGorunum.Where(r => r.KullaniciId == kullanici.ID && r.FormName == rehbergorunumu.FormName && r.GridName == rehbergorunumu.GridName).FirstOrDefault();
                            if (gorunum == null)
                            {
                                // A new row copies the source Versiyon. An existing row keeps its
                                // own Versiyon and only gets the new layout.
                                gorunum = new KullaniciRehberGorunum();
                                gorunum.KullaniciId = kullanici.ID;
                                gorunum.FormName = rehbergorunumu.FormName;
                                gorunum.LayoutStream = rehbergorunumu.LayoutStream;
                                gorunum.GridName = rehbergorunumu.GridName;
                                gorunum.Versiyon = rehbergorunumu.Versiyon;
                                context.KullaniciRehberGorunum.Add(gorunum);
                            }
                            else
                            {
                                gorunum.LayoutStream = rehbergorunumu.LayoutStream;
                                // Updates are saved one user at a time. Rows added in the other
                                // branch are saved together below.
                                context.SaveChanges();
                            }
                        }
                    }
                    // If this call fails, updates already saved inside the loop stay committed.
                    context.SaveChanges();
                    FormMesaj.ShowBox("Rehber Düzeni Diğer Kullanıcılara Transfer Edildi.", "Rehber Transfer edildi.", 99, FormMesaj.MesajTuru.Ok);
                }
                catch (Exception ex)
                {
                    // Any exception is shown with its full text and is not rethrown.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }

        }
    }
}
