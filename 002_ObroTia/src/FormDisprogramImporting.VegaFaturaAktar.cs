/*
 * Copies the invoices listed in gridViewliste into the ERP database. For each grid row it reads
 * the header fields and finds the customer by code within FormMenu.SirketNo. It then loads that
 * invoice's lines from an external SQL Server table through baglanti and writes a Belgeler header,
 * one CariHareketleri ledger entry and one BelgeDetaylari per line. A single Erp_EntitiyEntities
 * context serves the whole run, and each invoice's header, ledger entry and lines are written
 * inside their own database transaction. Rows are skipped when the customer is unknown or when the
 * prefixed document number already exists for the same date, type and company.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Linq;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Base;
using System.Net.Mail;
using DevExpress.XtraEditors.Repository;
using Kutuphanem;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using System.Data.Entity;
using RestSharp;
using MySql.Data.MySqlClient;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraPrintingLinks;
using System.Data;
using System.Windows.Forms;
using System.Management;
using DevExpress.XtraPrinting;
using System.Web;
using DevExpress.XtraRichEdit.Commands;
using System.Transactions;
using DevExpress.XtraCharts.Native;

namespace ObroTia
{ 
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes no arguments: the firm and period numbers, department, checkbox and rows all come
        /// from form controls, and the target company is always FormMenu.SirketNo.
        /// </summary>
        void FaturaAktarVega()
        {
          
                // Written to each line's BrmCarpani, and used as the exchange rate for invoices in
                // DovizTuru 1 that have no foreign amount.
                int Birim = 1;
                // Discount and tax percentages are divided by this, so a 10 percent discount on
                // 500 gives 500 / 100 * 10 = 50.
                int BirimCarpan = 100;
                
                try
                {
                    // One context serves every row, so entities added for earlier invoices stay
                    // tracked while later ones are imported.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                    // The firm and period text are joined with a fixed suffix below to form the
                    // external line table name.
                    string VegaFirmaNo = textEditVegaFirmaNo.Text;
                    string VegaDonemNo = textEditVegaDonemNo.Text;
                    // Invoke runs the assignment on the control's thread. The maximum is the row
                    // count because ReportProgress below passes the row index.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int j = 0; j < gridViewliste.DataRowCount; j++)
                    {
                        // Falls back to today when the cell is null or not a date. ToString sits
                        // inside the try, so a null cell also lands in the catch.
                        DateTime Tarih = DateTime.Today;
                        try
                        {
                            Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "Tarih").ToString());
                        }
                        catch { }

                        // An unreadable due date defaults to the invoice date, not to today.
                        DateTime Vade = Tarih;
                        try
                        {
                            Vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "Vade").ToString());
                        }
                        catch { }

                        // Defaults to 8. The type picks the line table below and, together with 6,
                        // 7 and 9, the debit side of the ledger entry.
                        Int16 Turu = 8;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "Turu").ToString());
                        }
                        catch { }

                        // These text cells are read outside any try, so a null cell throws here
                        // and ends the import through the outer catch.
                        string No = gridViewliste.GetRowCellValue(j, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(j, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(j, "CariKodu").ToString();

                        // Each amount stays 0 when its cell is empty or unparsable. Convert uses
                        // the current culture's number format.
                        decimal Brut = 0;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Brut").ToString());
                        }
                        catch { }

                        decimal IskTutar = 0;
                        try
                        {
                            IskTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "IskTutar").ToString());
                        }
                        catch { }

                        decimal Net = 0;
                        try
                        {
                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Net").ToString());
                        }
                        catch { }

                        decimal Kdv = 0;
                        try
                        {
                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Kdv").ToString());
                        }
                        catch { }

                        decimal Genel = 0;
                        try
                        {
                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Genel").ToString());
                        }
                        catch { }

                        // A positive foreign-currency total makes the header exchange rate Genel /
                        // DovizTutar further down.
                        decimal DovizTutar = 0;
                        try
                        {
                            DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "DovizTutar").ToString());
                        }
                        catch { }

                        // Currency 1 is the default, and the rate logic below treats it as needing
                        // no conversion.
                        Int16 DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "DovizTuru").ToString());
                        }
                        catch { }

                        // Only the value 1 marks prices as tax-inclusive. Any other number, or an
                        // unreadable cell, leaves this false.
                        bool KdvDahil = false;
                        try
                        {
                            if (Convert.ToInt32(gridViewliste.GetRowCellValue(j, "KdvDahil").ToString()) == 1)
                            {
                                KdvDahil = true;
                            }
                        }
                        catch { }

                        // An empty TeslimCariKodu or Satici turns off the delivery-branch and
                        // salesperson lookups below.
                        string TeslimCariKodu= gridViewliste.GetRowCellValue(j, "TeslimCariKodu").ToString();
                        string Satici = gridViewliste.GetRowCellValue(j, "Satici").ToString();
                       
                        // The customer must already exist for this company. Otherwise nothing is
                        // written for the row.
                        var mus = db.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (mus != null)
                        {
                            // Lines are fetched before the duplicate check, using the invoice's
                            // unmodified Referans as EVRAKNO.
                            DataTable dt = new DataTable();
                            // The aliases give the external columns the names read in the line
                            // loop. Hizmet, Isk5, Isk6 and DovizTuru are fixed constants, and
                            // DovizBirimFiyat repeats FIYATI.
                            string yol = "Select [Hizmet]=0, ";
                            yol += "[MalzemeKodu]=STOKKODU, ";
                            yol += "[Aciklama]=MALINCINSI, ";
                            yol += "[Miktar]=MIKTAR,";
                            yol += "[DepoKodu]=DEPO,";
                            yol += "[Birim]=(BIRIM),";
                            yol += "[BirimFiyat]=(FIYATI),";
                            yol += "[Isk1]=ISK1 ,";
                            yol += "[Isk2]=ISK2,";
                            yol += "[Isk3]=ISK3,";
                            yol += "[Isk4]=ISK4,";
                            yol += "[Isk5]=0,";
                            yol += "[Isk6]=0,";
                            yol += "[KdvOrani]=KDV, ";
                            yol += "[DovizTuru]=1, ";
                            yol += "[DovizBirimFiyat]= FIYATI  ";
                            // Used only to bracket-quote the composed table name, because an
                            // identifier cannot be passed as a parameter.
                            SqlCommandBuilder tabloAdiCb = new SqlCommandBuilder();
                            // Turu 8 reads the TBLSATFATHAREKET table and every other type reads
                            // TBLALFATHAREKET. With firm 001 and period 01, the first becomes
                            // [00101TBLSATFATHAREKET].
                            if (Turu == 8)
                            {
                            yol += "FROM " + tabloAdiCb.QuoteIdentifier(VegaFirmaNo + VegaDonemNo + "TBLSATFATHAREKET") + " WHERE EVRAKNO=@EvrakNo   Order By IND ";
                            }
                            else
                            {
                                yol += "FROM " + tabloAdiCb.QuoteIdentifier(VegaFirmaNo + VegaDonemNo + "TBLALFATHAREKET") + " WHERE EVRAKNO=@EvrakNo   Order By IND ";
                            }
                            // Fill opens and closes baglanti itself when it is closed. Order By
                            // IND keeps the lines in their stored order.
                            SqlDataAdapter adtr = new SqlDataAdapter(yol, baglanti);
                            // The document number is passed as a parameter rather than pasted into
                            // the query text.
                            adtr.SelectCommand.Parameters.AddWithValue("@EvrakNo", Referans);
                            adtr.Fill(dt);

                            // The prefix separates the stored number from the source: No A12 and
                            // Referans 500 give Akt-A12-500. The lines were already fetched with
                            // the plain value.
                            Referans = "Akt-"+No+"-" + Referans;

                            // A document with the same prefixed number, date, type and company
                            // counts as already imported. Continue skips it, along with this row's
                            // ReportProgress call.
                            var b = db.Belgeler.Where(fi => fi.BelgeNo == Referans && fi.Tarih == Tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (b != null) continue;

                            // Header fields not taken from the grid get fixed defaults. Durumu 0
                            // is what lets the ledger entry be added below.
                            Belgeler belge = new Belgeler();
                            belge.Muhasebelesti = false;
                            belge.EklemeZamani = DateTime.Now;
                            belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            belge.BelgeNo =Referans;
                            belge.Efatura = false;
                            belge.Eirsaliye = false;
                            belge.Earsivfatura = false;
                            belge.GizliBelge = false;
                            // Brut, Isk, Kdv, Net and GenelToplam are stored exactly as the grid
                            // gives them. The line totals computed further down are not summed
                            // back into the header.
                            belge.Brut = Brut;
                            belge.CariId = mus.CariId;
                            belge.BankaId = 0;
                            belge.PersonelId = 0;
                            belge.Durumu = 0;
                            belge.EkKdv = 0;
                            belge.GenelToplam = Genel;
                            belge.Isk = IskTutar;
                            // PlasiyerId stays unset when Satici is empty or when no salesperson
                            // with that code exists in the company.
                            if(Satici!="")
                            {
                                var pls=db.Plasiyer.Where(p=>p.SirketKodu==FormMenu.SirketNo && p.Kodu==Satici).FirstOrDefault();
                                if (pls != null)
                                {
                                    belge.PlasiyerId = pls.PlasiyerId;
                                }
                            }
                            belge.GenelIskTutar1 = 0;
                            belge.GenelIsk1 = 0;
                            belge.IhracKayitli = false;
                            belge.IhracKayitliKdv = 0;
                            belge.Kdv = Kdv;
                            belge.TevfikatTutar = 0;
                            belge.Masraf = 0;
                            belge.Net = Net;
                            belge.No = No;
                            belge.Ozelkod = "Aktarım";
                            belge.SirketKodu = FormMenu.SirketNo;
                            belge.Tarih = Tarih;
                            belge.Turu = Turu;
                            belge.MiktarBrutKg = 0;
                            belge.MiktarNetKg = 0;
                            belge.MiktarHacimDs = 0;
                            belge.DovizTuru = DovizTuru;
                           
                            // The foreign total defaults to Genel. The branches below either
                            // replace it or set a rate.
                            belge.DovizGenelToplam = Genel;
                            // With Genel 3500 and DovizTutar 100, the stored foreign total is 100
                            // and the rate is 3500 / 100 = 35.
                            if (DovizTutar > 0)
                            {
                                belge.DovizGenelToplam = DovizTutar;
                                try
                                {
                                    belge.DovizKuru = Genel / DovizTutar;
                                }
                                catch { }
                            }
                            else if (belge.DovizTuru == 1)
                            {
                                // A local-currency invoice gets rate Birim, which is 1. A
                                // foreign-currency invoice without DovizTutar keeps the Genel
                                // total and gets no rate here.
                                belge.DovizGenelToplam = Genel;
                                belge.DovizKuru = Birim;
                            }
                            belge.Pesin = false;
                            belge.Vade = Vade;
                            // The department comes from the lookup editor and is copied to the
                            // ledger entry and to every line.
                            belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            belge.BankaHareketId = 0;
                            belge.Banka = false;
                            belge.Personel = false;
                            belge.BankaId = 0;
                            belge.PersonelFisId = 0;
                            belge.PersonelHareketId = 0;
                            belge.PersonelId = 0;

                            // Delivery-branch handling is opt-in. It also needs a non-empty
                            // TeslimCariKodu that is itself an existing customer of the company.
                            if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                            {
                                if (TeslimCariKodu != "")
                                {
                                    var cari = db.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (cari != null)
                                    {
                                        // Branches are matched per invoice customer, so the same
                                        // delivery code under another customer gets a branch of
                                        // its own.
                                        var cs = db.CariSube.Where(s => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                        if (cs == null)
                                        {
                                            // A new branch copies the delivery customer's code,
                                            // name, address, contact, group and special-code
                                            // fields.
                                            cs = new CariSube();
                                            cs.Kodu = cari.Kodu;
                                            cs.CariId = belge.CariId;
                                            cs.Adi = cari.Adi;
                                            cs.SirketKodu = FormMenu.SirketNo;
                                            cs.Adres = cari.Adres;
                                            cs.Ilce = cari.Ilce;
                                            cs.Il = cari.Il;
                                            cs.Not1 = cari.Not1;
                                            cs.Email = cari.Email;
                                            cs.Aktif = cari.Aktif;
                                            cs.AltGrupKodu = cari.AltGrupKodu;
                                            cs.CepTel = cari.CepTel;
                                            cs.GrupKodu = cari.GrupKodu;
                                            cs.Ilgili = cari.Ilgili;
                                            cs.Ozelkod1 = cari.Ozelkod1;
                                            cs.Ozelkod2 = cari.Ozelkod2;
                                            cs.Ozelkod3 = cari.Ozelkod3;
                                            cs.Ozelkod4 = cari.Ozelkod4;
                                            cs.Ozelkod5 = cari.Ozelkod5;
                                            cs.Tel1 = cari.Tel1;
                                            cs.Tel2 = cari.Tel2;
                                            cs.Tel3 = cari.Tel3;
                                            db.CariSube.Add(cs);
                                            // Saved at once and outside the transaction below so
                                            // that CariSubeId is known. The branch therefore
                                            // remains even if the invoice later fails.
                                            db.SaveChanges();
                                        }
                                        belge.CariSubeId = cs.CariSubeId;
                                    }
                                }
                            }

                            // Header, ledger entry and lines commit together. If an exception
                            // occurs before Commit, disposing the transaction rolls those writes
                            // back.
                            using (DbContextTransaction tx = db.Database.BeginTransaction())
                            {
                            db.Belgeler.Add(belge);
                            // Saving the header first assigns belge.BelgeId, which the ledger
                            // entry and every line point to.
                            db.SaveChanges();

                            CariHareketleri cha = new CariHareketleri();
                            cha.Aciklama = belge.Aciklama;
                            cha.DovizTutar = belge.DovizGenelToplam;
                            cha.BolumKodu = belge.BolumKodu;
                            cha.CariId = belge.CariId ?? 0;
                            cha.ProjeId = 0;
                            cha.HareketBelgeId = belge.BelgeId;
                            cha.HareketModul = 3;
                            cha.SirketKodu = FormMenu.SirketNo;
                            // The ledger type is the document type plus 20, so Turu 8 gives 28.
                            cha.Turu = (short)(20 + belge.Turu);
                            // IhracKayitliKdv was set to 0 above, so this amount equals
                            // GenelToplam.
                            cha.Tutar = belge.GenelToplam - belge.IhracKayitliKdv;
                            cha.Tarih = belge.Tarih;
                            cha.KayitTarihi = DateTime.Now;
                            cha.No = belge.No;
                            cha.PlasiyerId = belge.PlasiyerId;
                            cha.DovizKuru = belge.DovizKuru;
                            cha.DovizTuru = belge.DovizTuru;
                            cha.Vade = belge.Vade;
                            cha.BelgeOzelKodu = belge.Ozelkod;
                            cha.BelgeNo = belge.No;
                            cha.AmbarId = belge.AmbarId;
                            // Types 6, 7, 8 and 9 post the amount as Borc with GirisCikisKodu -1,
                            // and every other type posts it as Alacak with 1. The open amount
                            // starts at the full posted amount.
                            if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                            {
                                cha.GirisCikisKodu = -1;
                                cha.Alacak = 0;
                                cha.Borc = belge.GenelToplam - belge.IhracKayitliKdv;
                                cha.AcikTutar = cha.Borc;
                            }
                            else
                            {
                                cha.GirisCikisKodu = 1;
                                cha.Alacak = belge.GenelToplam - belge.IhracKayitliKdv;
                                cha.Borc = 0;
                                cha.AcikTutar = cha.Alacak;
                            }
                            cha.GizliBelge = belge.GizliBelge;
                            // Durumu was set to 0 above, so the entry is added for every imported
                            // invoice.
                            if (belge.Durumu == 0)
                            {
                            db.CariHareketleri.Add(cha);
                            db.SaveChanges();
                            }
                            db.SaveChanges();
                     
                            // Each fetched line becomes one BelgeDetaylari. Lines are only added
                            // to the context here and are written by the SaveChanges just before
                            // Commit.
                            foreach (DataRow row in dt.Rows)
                            {
                                BelgeDetaylari belgedetay = new BelgeDetaylari();
                                belgedetay.TeknikServisMalzemeId = 0;

                                // True only when the column holds 1.
                                bool Hizmet = false;
                                try
                                {
                                    if (Convert.ToInt32(row["Hizmet"].ToString()) == 1)
                                    {
                                        Hizmet = true;
                                    }
                                }
                                catch { }

                                // The product and warehouse codes are used below to find the ERP
                                // product and warehouse by code.
                                string MalzemeKodu = row["MalzemeKodu"].ToString();
                                string Aciklama = row["Aciklama"].ToString();

                                // A missing or unreadable quantity counts as 1, not 0.
                                decimal Miktar = 1;
                                try
                                {
                                    Miktar = Convert.ToDecimal(row["Miktar"].ToString());
                                }
                                catch { }

                                decimal BirimFiyat = 0;
                                try
                                {
                                    BirimFiyat = Convert.ToDecimal(row["BirimFiyat"].ToString());
                                }
                                catch { }

                                decimal DovizBirimFiyat = 0;
                                try
                                {
                                    DovizBirimFiyat = Convert.ToDecimal(row["DovizBirimFiyat"].ToString());
                                }
                                catch { }

                                string DepoKodu = row["DepoKodu"].ToString();
                                string BirimAdi = row["Birim"].ToString();

                                decimal Isk1 = 0;
                                try
                                {
                                    Isk1 = Convert.ToDecimal(row["Isk1"].ToString());
                                }
                                catch { }

                                decimal Isk2 = 0;
                                try
                                {
                                    Isk2 = Convert.ToDecimal(row["Isk2"].ToString());
                                }   
                                catch { }

                                decimal Isk3 = 0;
                                try
                                {
                                    Isk3 = Convert.ToDecimal(row["Isk3"].ToString());
                                }
                                catch { }

                                decimal Isk4 = 0;
                                try
                                {
                                    Isk4 = Convert.ToDecimal(row["Isk4"].ToString());
                                }
                                catch { }

                                decimal Isk5 = 0;
                                try
                                {
                                    Isk5 = Convert.ToDecimal(row["Isk5"].ToString());
                                }
                                catch { }

                                decimal Isk6 = 0;
                                try
                                {
                                    Isk6 = Convert.ToDecimal(row["Isk6"].ToString());
                                }
                                catch { }

                                // Line currency defaults to 1. Only values above 1 trigger the
                                // exchange-rate handling.
                                Int16 DetayDovizTuru = 1;
                                try
                                {
                                    DetayDovizTuru = Convert.ToInt16(row["DovizTuru"].ToString());
                                }
                                catch { }

                                // A percentage such as 18. It later replaces the header Kdv value
                                // briefly written to KdvOran.
                                decimal KdvOrani = 0;
                                try
                                {
                                    KdvOrani = Convert.ToDecimal(row["KdvOrani"].ToString());
                                }
                                catch { }

                                // Tax-inclusive prices become net prices: 118 at KdvOrani 18
                                // becomes 118 / 1.18 = 100. A zero price is left as it is.
                                if (KdvDahil)
                                {
                                    if (BirimFiyat > 0)
                                    {
                                        BirimFiyat = BirimFiyat / (1 + (KdvOrani / 100));
                                    }
                                }

                                          //AMBAR
                                   
                                    var ambr = db.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                // Warehouse lookup falls back in order: the line's DepoKodu, then
                                // the warehouse with RehberSira 1, then any warehouse of the
                                // company.
                                if (ambr == null)
                                {
                                    ambr = db.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                if (ambr == null)
                                {
                                    ambr = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                // Each line overwrites belge.AmbarId, so the header ends up with
                                // the last line's warehouse. With no warehouse at all, the line
                                // gets code "0" and the header gets Id 1.
                                if (ambr != null)
                                {

                                    belgedetay.AmbarKodu = ambr.AmbarKodu;
                                    belge.AmbarId = ambr.ID;

                                }
                                else
                                {
                                    belgedetay.AmbarKodu = "0";
                                    belge.AmbarId = 1;


                                }

                        

                                // The product is matched by code within the company. When Hizmet
                                // is set, the search is redone restricted to Turu 4. No match
                                // leaves MalzemeId unset, but the line is still saved.
                                Malzeme mk = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (Hizmet)
                                {
                                mk = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                if (mk != null)
                                {
                                    belgedetay.MalzemeId = mk.MalzemeId;
                                }

                                belgedetay.DovizTuru = DetayDovizTuru;
                                // For foreign-currency lines only, the rate is first derived from
                                // the two unit prices. A zero BirimFiyat throws inside the try and
                                // leaves the default. Any difference from the header rate is
                                // overwritten, so the line ends with the header's rate.
                                if (belgedetay.DovizTuru > 1)
                                {
                                    belgedetay.DovizBirimFiyat = DovizBirimFiyat;
                                    try
                                    {
                                    belgedetay.DovizKuru = belgedetay.DovizBirimFiyat / BirimFiyat;
                                    }
                                    catch { }

                                    if (belge.DovizKuru != belgedetay.DovizKuru)
                                    {
                                        belgedetay.DovizKuru = belge.DovizKuru;
                                    }
                                }
                                belgedetay.ProjeId = 0;
                                belgedetay.Tarih = belge.Tarih;
                                belgedetay.No = belge.No;
                                belgedetay.GizliBelge = belge.GizliBelge;
                                // Date, number, visibility, department, salesperson, personnel,
                                // customer and branch are copied from the header.
                                belgedetay.AnaMiktari = Miktar;
                                belgedetay.BelgeId = belge.BelgeId;
                                belgedetay.BolumKodu = belge.BolumKodu;
                                belgedetay.Brm = BirimAdi;
                                // Every line uses unit order 1 with multiplier Birim. The source
                                // BIRIM text goes only to Brm.
                                belgedetay.BrmCarpani = Birim;
                                belgedetay.BrmFiyati = BirimFiyat;
                                belgedetay.KdvOran = Kdv;
                                belgedetay.BrmSira = 1;
                                belgedetay.Aciklama = Aciklama;
                                // Gross is the tax-free unit price times the quantity, for example
                                // 100 * 3 = 300.
                                belgedetay.Brut = BirimFiyat * Miktar;
                                belgedetay.EkKdv = 0;
                                belgedetay.PlasiyerId = belge.PlasiyerId;
                                belgedetay.PersonelId = belge.PersonelId;
                                belgedetay.CariHesapId = belge.CariId;
                                belgedetay.CariHesapSubeId = belge.CariSubeId;
                                // Follows the same type rule as the ledger entry. Durumu is 0
                                // here, so the zero code is not used.
                                if (belge.Durumu != 0)
                                {
                                    belgedetay.GirisCikisKodu = 0;
                                }
                                else
                                {
                                    if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                                    {
                                        belgedetay.GirisCikisKodu = -1;
                                    }
                                    else
                                    {
                                        belgedetay.GirisCikisKodu = 1;
                                    }
                                }

                                // Discounts cascade, each percentage applying to what remains
                                // after the earlier ones. Brut 1000 with Isk1 10 and Isk2 5 gives
                                // 100, then 900 / 100 * 5 = 45.
                                belgedetay.Isk1 = Isk1;
                                try
                                {
                                    belgedetay.Isk1Tutar = belgedetay.Brut / BirimCarpan * Isk1;
                                }
                                catch
                                {
                                    belgedetay.Isk1Tutar = 0;
                                }
                                belgedetay.Isk2 = Isk2;
                                try
                                {
                                    // Once the remainder reaches zero or below, this and every
                                    // later discount amount is 0.
                                    if (belgedetay.Brut-belgedetay.Isk1Tutar> 0)
                                    {
                                        belgedetay.Isk2Tutar = (belgedetay.Brut - belgedetay.Isk1Tutar) / BirimCarpan * Isk2;
                                    }
                                    else
                                    {
                                        belgedetay.Isk2Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    belgedetay.Isk2Tutar = 0;
                                }
                                belgedetay.Isk3 = Isk3;
                                try
                                {
                                    if (belgedetay.Brut - belgedetay.Isk1Tutar - belgedetay.Isk2Tutar > 0)
                                    {
                                        belgedetay.Isk3Tutar = (belgedetay.Brut - belgedetay.Isk1Tutar - belgedetay.Isk2Tutar) / BirimCarpan * Isk3;
                                    }
                                    else
                                    {
                                        belgedetay.Isk3Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    belgedetay.Isk3Tutar = 0;
                                }
                                belgedetay.Isk4 = Isk4;
                                try
                                {
                                    if (belgedetay.Brut - belgedetay.Isk1Tutar - belgedetay.Isk2Tutar - belgedetay.Isk3Tutar > 0)
                                    {
                                        belgedetay.Isk4Tutar = (belgedetay.Brut - belgedetay.Isk1Tutar - belgedetay.Isk2Tutar - belgedetay.Isk3Tutar) / BirimCarpan * Isk4;
                                    }
                                    else
                                    {
                                        belgedetay.Isk4Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    belgedetay.Isk4Tutar = 0;
                                }
                                belgedetay.Isk5 = Isk5;
                                try
                                {
                                    if (belgedetay.Brut - belgedetay.Isk1Tutar - belgedetay.Isk2Tutar - belgedetay.Isk3Tutar - belgedetay.Isk4Tutar > 0)
                                    {
                                        belgedetay.Isk5Tutar = (belgedetay.Brut - belgedetay.Isk1Tutar - belgedetay.Isk2Tutar - belgedetay.Isk3Tutar - belgedetay.Isk4Tutar) / BirimCarpan * Isk5;
                                    }
                                    else
                                    {
                                        belgedetay.Isk5Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    belgedetay.Isk5Tutar = 0;
                                }
                                belgedetay.Isk6 = Isk6;
                                try
                                {
                                    if (belgedetay.Brut - belgedetay.Isk1Tutar - belgedetay.Isk2Tutar - belgedetay.Isk3Tutar - belgedetay.Isk4Tutar - belgedetay.Isk5Tutar > 0)
                                    {
                                        belgedetay.Isk6Tutar = (belgedetay.Brut - belgedetay.Isk1Tutar - belgedetay.Isk2Tutar - belgedetay.Isk3Tutar - belgedetay.Isk4Tutar - belgedetay.Isk5Tutar) / BirimCarpan * Isk6;
                                    }
                                    else
                                    {
                                        belgedetay.Isk6Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    belgedetay.Isk6Tutar = 0;
                                }

                                // Continuing 1000 with 10 and 5 and no other discounts gives
                                // IskTutari 145 and Net 855.
                                belgedetay.IskTutari = belgedetay.Isk1Tutar + belgedetay.Isk2Tutar + belgedetay.Isk3Tutar + belgedetay.Isk4Tutar + belgedetay.Isk5Tutar + belgedetay.Isk6Tutar;
                                belgedetay.Net = belgedetay.Brut - belgedetay.IskTutari;
                                belgedetay.Masraf = 0;

                                belgedetay.Miktar = Miktar;
                                belgedetay.KdvOran = KdvOrani;
                                // Tax is taken on the net after discounts: 855 at 18 percent is
                                // 855 / 100 * 18 = 153.9, giving GenelTutar 1008.9.
                                belgedetay.Kdv = belgedetay.Net / BirimCarpan * belgedetay.KdvOran;
                                belgedetay.GenelIsk1 = 0;
                                belgedetay.GenelIskTutar1 = 0;
                                belgedetay.GenelTutar = belgedetay.Kdv + belgedetay.Net;
                                try
                                {
                                    // The foreign total is set only for foreign-currency lines. A
                                    // zero rate throws and is caught, leaving the field unset.
                                    if (belgedetay.DovizTuru > 1)
                                    {
                                        belgedetay.DovizGenelTutar = belgedetay.GenelTutar / belgedetay.DovizKuru;
                                    }
                                }
                                catch { }

                                // The line type equals the header type, so line and header share
                                // the debit or credit rule.
                                belgedetay.SirketKodu = FormMenu.SirketNo; ;
                                belgedetay.Turu = belge.Turu;
                                belgedetay.TevfikatPay = 0;
                                belgedetay.TevfikatPayda = 0;
                                belgedetay.TevfikatTutar = 0;
                                db.BelgeDetaylari.Add(belgedetay);
                            }
                            // The ledger entry was saved before the lines set belge.AmbarId. It is
                            // updated here to the final warehouse and written by the next
                            // SaveChanges.
                            cha.AmbarId = belge.AmbarId;
                            db.SaveChanges();
                            // Commit happens only after the header, ledger entry and lines have
                            // all been saved.
                            tx.Commit();
                            }
                        }
                    // Reported once per row that reaches this point, including rows whose customer
                    // was not found.
                    backgroundWorkerVegaFaturaAktar.ReportProgress(j);
                    }
                    // Writes anything still pending in the context after the last row.
                    db.SaveChanges();
                    }
                
            }
          
            catch (Exception ex)
            {
                // Any error stops the remaining rows. Documents already saved stay in the
                // database. The worker's DoWork shows the error and hands it on to RunWorkerCompleted.
                throw;

            }
        }
    }
}
