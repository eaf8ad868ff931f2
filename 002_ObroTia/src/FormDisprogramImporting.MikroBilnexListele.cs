/*
 * Fills the import grid with rows read from an external accounting database through the form's
 * connection baglanti. Each method builds one SQL text, fills a new DataTable with a
 * SqlDataAdapter and binds that table to gridControlListe, which replaces the rows shown before.
 * The methods read three different schemas, and most of them append the raw condition typed into
 * that schema's filter box. The column aliases are what the import code reads by name:
 * IrsaliyeAktarMikro reads Tarih, Vade, Turu, No, Referans, CariKodu, Genel, DovizTutar,
 * DovizTuru, KdvDahil, TeslimCariKodu and Satici. Every method catches any exception and shows it
 * in a message box, so the grid keeps its earlier rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lists customer account movements from two tables joined by UNION ALL: plain movements
        /// from CBKISLEM and cheque or note bordros from CEKBORDRO. Both SELECTs return the same
        /// aliases in the same order, because UNION ALL matches columns by position.
        /// </summary>
        void CariHareketListeleZirve()
        {
            try
            {
                string qr = "";
                qr = "SELECT [Turu]=90,  ";
                qr+="[Tarih]=TARIH,[No]=EVRAKNO, ";
                qr+="[CariKodu]=CRK ,";
                qr+="[Referans]= REF   ,";
                qr+="[Vade]=VADETARIHI, ";
                qr+="[Borc]=(TUTARB),";
                qr+="[Alacak]=(TUTARA),";
                qr+="[Aciklama]=ACIKLAMA,";
                // Nulls count as 0, so a row with Borc 150 and no Alacak gives a Tutar of 150
                // instead of null.
                qr+="[Tutar]=(CASE WHEN  TUTARB IS NULL THEN 0 ELSE TUTARB END )+(CASE WHEN  TUTARA IS NULL THEN 0 ELSE TUTARA END ) ,";
                qr+="[Tipi]=ISLEMAC ";
                qr = qr + "";
                qr += " FROM CBKISLEM WHERE  1=1   ";
                // The filter text from textEditEtaSqlFiltresi is appended after the always-true
                // 1=1, so it has to be a bare condition such as a column comparison. An empty box
                // adds nothing.
                if (textEditEtaSqlFiltresi.Text != "") { qr += " and " + textEditEtaSqlFiltresi.Text; }
                // The same filter text is appended again to the second SELECT further down, so any
                // column it names must exist in both CBKISLEM and CEKBORDRO.
                qr += "\t\tUNION ALL ";
                qr+="SELECT [Turu]=90,  ";
                qr+="[Tarih]=BRDTAR,[No]=BORDRONOS_S, ";
                // A bordro stores only a customer reference, so the code is looked up in CARIGEN.
                // TOP 1 keeps the subquery to a single value even when several rows share the
                // reference.
                qr+="[CariKodu]=(select TOP 1 CRK from CARIGEN WHERE REF=CEKBORDRO.CARIREF ) ,";
                qr+="[Referans]= BORDRONOS_S   ,";
                qr+="[Vade]=VADETARIHI, ";
                // BRDTUR 100 and 104 put the amount in Alacak, and every other listed type puts it
                // in Borc. Casting through NUMERIC(20,2) rounds to two decimals before the value
                // becomes float, so 12.345 is listed as 12.35.
                qr+="[Borc]= cast(cast(CASE WHEN BRDTUR IN (100,104) THEN 0 ELSE TUTAR END as NUMERIC(20,2))  as float) ,";
                qr+="[Alacak]=cast(cast(CASE WHEN BRDTUR IN (100,104) THEN TUTAR ELSE 0 END as NUMERIC(20,2))  as float),";
                qr+="[Aciklama]=ACIKLAMA,";
                qr += "[Tutar]=(CASE WHEN  TUTAR IS NULL THEN 0 ELSE TUTAR END ) ,";
                // Maps each of the six allowed BRDTUR codes to a label. The WHERE clause below
                // admits only these codes, so no row reaches the CASE without a match.
                qr += "[Tipi]=CASE WHEN BRDTUR = 100 THEN 'Çek-Senet Girişi' WHEN BRDTUR = 104 THEN 'Çek-Senet Girişi (İade)'WHEN BRDTUR = 101 THEN 'Çek-Senet Çıkışı (Cari)' WHEN BRDTUR = 102 THEN 'Ç-S Çıkışı (Banka Tahsil)' WHEN BRDTUR = 103 THEN 'Ç-S Çıkışı (Banka Teminata)' WHEN BRDTUR = 105 THEN 'Çek-Senet Çıkışı (İade)' END ";
                qr = qr + "";
                // ISNULL turns a missing type or customer reference into 0, which the IN list and
                // the > 0 test then exclude. Bordros without a customer are never listed.
                qr = qr + " FROM CEKBORDRO WHERE ISNULL(BRDTUR,0) IN (100,104,101,102,103,105) AND ISNULL(CARIREF,0)>0   ";
                // Rows marked E in DEVIR and rows that already carry a CBKISLEMP_ID are left out,
                // as are the status codes in the NOT IN list on the next line.
                qr += " AND ISNULL(DEVIR,'H')<>'E' AND ISNULL(CBKISLEMP_ID,'')='' ";
                qr += " AND ISNULL(DURUMKODU,0) NOT IN (3,15,11,16) ";
                if (textEditEtaSqlFiltresi.Text != "") { qr += " and " + textEditEtaSqlFiltresi.Text; }
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs){ FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists stock items from STOKLAR sorted by code. Every row gets multiplier 1 and an empty
        /// barcode, and the code is repeated as Fiziksel.
        /// </summary>
        void MalzemeListeleMicro()
        {
            try
            {
                string qr = "";
                qr = "SELECT [Turu]=0 ,[Kodu]=sto_kod,[Adı]=sto_isim,  ";
                qr += "[Brm1]=sto_birim1_ad, ";
                qr += "[Carpan1]= (1),";
                // The tax class is turned into a VAT rate: classes 0 and 1 give 0, 2 gives 1, 3
                // gives 10, and 4 or any other class gives 20.
                qr += "[Kdv]=(Case [sto_toptan_vergi] when 0 then 0 when 1 then 0 when 2  then 1 when 3 then 10 when 4 then 20 else 20 end ) ,";
                qr += "[Barkod1]='',  ";
                qr += "[Fiziksel]=sto_kod, ";
                qr += "[Durumu]=0 ,";
                qr += "[OzelKod1]=sto_special1 ";
                qr = qr + "";
                qr = qr + "";
                qr += " FROM STOKLAR ";
                // There is no base WHERE clause here, so the filter text is added with WHERE
                // rather than AND.
                if (textEditMikroSqlFiltresi.Text != "") { qr += " WHERE "+textEditMikroSqlFiltresi.Text; }
               
                qr += "  ORDER BY sto_kod ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists customers with their first address. The LEFT OUTER JOIN limited to adr_adres_no 1
        /// gives at most that one address per customer, and a customer with no address still
        /// appears with empty address columns.
        /// </summary>
        void CariListelMicro()
        {
            try
            {
                string qr = "";
                qr = "SELECT [Turu]=0 ,[Kodu]=cari_kod,[Adi]=cari_unvan1,  ";
                qr += "[Adres]=(adr_cadde +' '+adr_sokak), ";
                qr += "[Ilce]=adr_ilce, ";
                qr += "[Il]=adr_il, ";
                qr += "[VDaire]=cari_vdaire_adi, ";
                qr += "[VNo]=cari_vdaire_no , ";
                qr += "[TckNo]='', ";
                // The phone is built from country code, area code in parentheses and the number,
                // such as 90 + (212) + 5550000.
                qr += "[Tel]=(adr_tel_ulke_kodu + '(' + adr_tel_bolge_kodu + ')' + adr_tel_no1), ";
                qr += "[Tel2]=cari_CepTel, ";
                qr += "[Fax]='', ";
                qr += "[Email]=cari_EMail  ";
                qr += " FROM CARI_HESAPLAR " +
                    "  LEFT OUTER JOIN dbo.CARI_HESAP_ADRESLERI ON (adr_cari_kod=cari_kod) AND (adr_adres_no=1)";
                if (textEditMikroSqlFiltresi.Text != "") { qr += " WHERE " + textEditMikroSqlFiltresi.Text; }

                qr += "  ORDER BY cari_kod ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists invoices from CARI_HESAP_HAREKETLERI, one row per document, within the dates
        /// chosen on the form. Amounts are multiplied by the row's currency rate, so Net, Kdv and
        /// Genel are local values and DovizTutar keeps the unconverted sum.
        /// </summary>
        void FaturalariListeleMicro()
        {
            try
            {
                string qr = "";
                // Only types 0 and 63 pass the WHERE clause below. Type 0 maps to 1, and 63, like
                // any other value, maps to 8.
                qr = "SELECT [Turu]=CASE cha_evrak_tip WHEN 0 THEN   1 WHEN 63 THEN 8  ELSE 8 END  ,  ";
                // The document number joins series and sequence, so series A with sequence 12
                // gives A12.
                qr += "[Tarih]=cha_tarihi,[No]=cha_evrakno_seri + convert(varchar,cha_evrakno_sira), ";
                qr += "[CariKodu]=(cha_kod) ,";
                qr += "[BelgeNo]=(cha_belge_no) ,";
                // The checkbox chooses the reference column: the row Guid, or cha_RECno. The Guid
                // is turned into 36-character text for MAX and converted back, which gives one
                // reference per grouped document.
                if (checkEditMikroYeniVersiyon.Checked)
                {
                    qr += "[Referans]=convert(uniqueidentifier,max(convert(char(36),cha_Guid))) ,";
                }
                else
                {
                    qr += "[Referans]=max(cha_RECno) ,";
                }
                qr += "[Vade]=cha_tarihi, ";
                // Brut and IskTutar are summed from the stock lines that share the document's
                // series, sequence and customer code. The correlated subqueries use only grouped
                // columns, which the GROUP BY allows.
                qr += "[Brut]=(SELECT SUM(sth_tutar) FROM STOK_HAREKETLERI WHERE STOK_HAREKETLERI.sth_evrakno_seri=CARI_HESAP_HAREKETLERI.cha_evrakno_seri AND STOK_HAREKETLERI.sth_evrakno_sira=CARI_HESAP_HAREKETLERI.cha_evrakno_sira AND  STOK_HAREKETLERI.sth_cari_kodu=CARI_HESAP_HAREKETLERI.cha_kod),";
                qr += "[IskTutar]=(SELECT SUM(sth_iskonto1 +sth_iskonto2 +sth_iskonto3+sth_iskonto4+sth_iskonto5+sth_iskonto6 ) FROM STOK_HAREKETLERI WHERE STOK_HAREKETLERI.sth_evrakno_seri=CARI_HESAP_HAREKETLERI.cha_evrakno_seri AND STOK_HAREKETLERI.sth_evrakno_sira=CARI_HESAP_HAREKETLERI.cha_evrakno_sira AND  STOK_HAREKETLERI.sth_cari_kodu=CARI_HESAP_HAREKETLERI.cha_kod),";
                qr += "[Net]=sum(cha_aratoplam*cha_d_kur),";
                // VAT is the gross amount minus the subtotal, converted at the rate. 1180 against
                // 1000 at rate 1 gives 180.
                qr += "[Kdv]=sum((cha_meblag-cha_aratoplam)*cha_d_kur),";
                qr += "[Genel]=sum(cha_meblag*cha_d_kur) ,";
                qr += "[Aciklama]='', ";
                qr += "[KdvDahil]=0, ";
                qr += " [DovizTuru]=CASE Cha_d_cins WHEN 0 then 1 when 1 then 2 when 2 then 3 else 1 end  ,";
                qr += " [DovizTutar]= sum(cha_meblag),  ";
                qr += " [TeslimCariKodu]= '',  ";
                qr += " [Satici]= ''  , ";
                qr += " [CariRef]= cha_kod,  ";
                qr += " [SorumlulukMerkezi]= cha_srmrkkodu  ";
                qr = qr + "";
                qr += " FROM [CARI_HESAP_HAREKETLERI] WHERE cha_iptal =0  and  cha_evrak_tip in (63,0) ";
                if (textEditMikroSqlFiltresi.Text != "") { qr += " and  " + textEditMikroSqlFiltresi.Text; }
                // Each date bound is written as day-month-year text and converted with style 103,
                // which reads the day first. The range includes both the start and the end date.
                qr += " and cha_tarihi>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                qr += " and cha_tarihi<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                // Both branches add the same GROUP BY list. It has to contain every column that
                // the SELECT uses outside an aggregate.
                if (checkEditMikroYeniVersiyon.Checked)
                {
                    qr += "  group BY cha_evrak_tip,cha_kod,cha_srmrkkodu,cha_tarihi,cha_evrakno_seri,cha_evrakno_sira,Cha_d_cins,cha_d_kur,cha_belge_no ";
                }
                else
                {
                    qr += "  group BY cha_evrak_tip,cha_kod,cha_srmrkkodu,cha_tarihi,cha_evrakno_seri,cha_evrakno_sira,Cha_d_cins,cha_d_kur,cha_belge_no ";
                }
                qr += "  ORDER BY cha_tarihi,cha_evrakno_seri,cha_evrakno_sira ";

                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists customer movements that are not invoices or cash receipts. Evrak types 0 and 63
        /// are listed by FaturalariListeleMicro and 65 and 2 by KasaIslemleriListeleMicro, so the
        /// NOT IN list keeps these rows from showing twice. No date range is applied here.
        /// </summary>
        void CariHareketListeleMicro()
        {
            try
            {
                string qr = "";
                qr = "SELECT [Turu]=90,  ";
                qr += "[Tarih]=cha_tarihi,[No]=cha_evrakno_seri + convert(varchar,cha_evrakno_sira), ";
                qr += "[CariKodu]=cha_kod ,";
                // The reference is the row Guid or the record number, chosen by the same checkbox
                // as in the invoice listing.
                if (checkEditMikroYeniVersiyon.Checked)
                {
                    qr += "[Referans]=cha_Guid ,";
                }
                else
                {
                    qr += "[Referans]=cha_RECno ,";
                }

                qr += "[Vade]=cha_tarihi, ";
                // cha_tip 1 puts the converted amount in Alacak and any other value puts it in
                // Borc. 100 at rate 30 gives 3000 on one side and 0 on the other.
                qr += "[Borc]=(case when cha_tip=1 then 0 else cha_meblag*cha_d_kur end),";
                qr += "[Alacak]=(case when cha_tip=1 then cha_meblag*cha_d_kur else 0 end),";
                qr += "[Aciklama]=cha_aciklama,";
                qr += "[Tutar]= cha_meblag*cha_d_kur ,";
                qr += "[Tipi]=(case cha_evrak_tip when 0 then 'Alım Faturası' when 1 then 'Tahsilat Makbuzu' when 29 Then 'Açılış Fişi' when 63 then 'Satış Faturası' when 64 then 'Tediye Makbuzu' else 'Diğer' end ), ";
                qr += " [DovizTuru]=CASE Cha_d_cins WHEN 0 then 1 when 1 then 2 when 2 then 3 else 1 end ,";
                qr += " [DovizTutar]= cha_meblag ,";
                qr += " [SorumlulukMerkezi]= cha_srmrkkodu  ";
                // Only rows with cha_cari_cins 0 that are not cancelled are listed.
                qr += " FROM CARI_HESAP_HAREKETLERI WHERE  cha_evrak_tip not in (0,63,65,2) and cha_cari_cins=0  and cha_iptal=0  ";
                if (textEditMikroSqlFiltresi.Text != "") { qr += " and " + textEditMikroSqlFiltresi.Text; }
              
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists cash documents of evrak types 65 and 2 within the form's date range. Each one is a
        /// single row with its amount, cash account code and responsibility centre.
        /// </summary>
        void KasaIslemleriListeleMicro()
        {
            try
            {
                string qr = "";
                // Type 2 maps to 1 and 65 maps to 2. No other type passes the WHERE clause.
                qr = "SELECT [Turu]=CASE cha_evrak_tip WHEN 2 THEN 1 WHEN 65 THEN 2  ELSE 1 END  ,  ";
                qr += "[Tarih]=cha_tarihi,[No]=cha_evrakno_seri + convert(varchar,cha_evrakno_sira), ";
                qr += "[CariKodu]=(cha_kod) ,";
                if (checkEditMikroYeniVersiyon.Checked)
                {
                    qr += "[Referans]=cha_Guid ,";
                }
                else
                {
                    qr += "[Referans]=cha_RECno ,";
                }

                qr += "[Vade]=cha_tarihi, ";
                // Unlike the invoice listing, the amount is not multiplied by a rate, and the
                // currency is fixed at 1.
                qr += "[Tutar]=cha_meblag ,";
                qr += "[Aciklama]=cha_aciklama, ";
                qr += " [DovizTuru]=1,";
                qr += " [DovizTutar]= cha_meblag,  ";
                qr += " [CariRef]= cha_kod,  ";
                qr += " [KasaKodu]= cha_kasa_hizkod ,  ";
                qr += " [SorumlulukMerkezi]= cha_srmrkkodu  ";
                qr = qr + "";
                qr += " FROM [CARI_HESAP_HAREKETLERI] WHERE cha_iptal =0  and  cha_evrak_tip in (65,2) ";
                if (textEditMikroSqlFiltresi.Text != "") { qr += " and  " + textEditMikroSqlFiltresi.Text; }
                qr += " and cha_tarihi>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                qr += " and cha_tarihi<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                qr += "  ORDER BY cha_evrakno_seri,cha_evrakno_sira ";

                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists every bank account in BANKALAR with no filter and no ORDER BY, so the database
        /// decides the row order.
        /// </summary>
        void BankaHesapListeleMicro()
        {
            try
            {
                string qr = "select Kodu=ban_kod,Adi=ban_ismi,Sube=ban_sube,IbanNo=ban_IBANKodu,HesapNo=ban_hesapno from BANKALAR ";

                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs){ FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists bank movements through the table-valued function fn_CariFoy, called with fixed
        /// arguments. Neither the filter box nor the date edits are used here.
        /// </summary>
        void BankaHareketListeleMicro()
        {
            try
            {
                string qr = "Select Tur=90,[Id]=#msg_S_0088,BankaKodu=#msg_S_0200,Tarih=msg_S_0089,SeriNo=msg_S_0091,FisTuru=msg_S_0094,KaynakTuru=msg_S_0003,ProjeKodu=msg_S_0118,";
                // In C# the doubled backslash becomes a single one, so SQL receives the bracketed
                // names msg_S_0101\T and msg_S_0102\T. msg_S_0100 keeps its own name because it
                // has no alias.
                qr += "Aciklama=#msg_S_0085 ,msg_S_0100, Borc=[msg_S_0101\\T],Alacak=[msg_S_0102\\T] ";
                qr += ",Kasa=msg_S_0113,KasaKodu=msg_S_0114,KasaAdi=msg_S_0115 ";
                qr += "from dbo.fn_CariFoy (N'0',2,N'',1,'20000101','20000101','21001231',0,N'') Order by [msg_S_0089]  ";

                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists journal vouchers within the date range. The GROUP BY turns all lines of one
        /// voucher into a single row.
        /// </summary>
        void MuhasebeFisiListeleMicro()
        {
            try
            {
                string qr = "";
                qr = "SELECT [Turu]=4   ,  ";
                // No and Referans are both the fiscal year and the journal number joined with an
                // underscore, which makes them identical.
                qr += "[Tarih]=fis_tarih,[No]=CONVERT(varchar ,fis_maliyil)+'_'+CONVERT(varchar ,fis_yevmiye_no), ";
                qr += "[Referans]=CONVERT(varchar ,fis_maliyil)+'_'+CONVERT(varchar ,fis_yevmiye_no) ,";
                qr += "[YevmiyeNo]=fis_yevmiye_no,";
                // Only positive amounts are summed. Lines of 300, 200 and -500 give a Tutar of
                // 500.
                qr += "[Tutar]= sum(case when fis_meblag0>0 then  fis_meblag0 else 0 end),";
                qr += " [Aciklama]='' ,";
                qr += "[OzelKodu]=fis_tic_belgeno,";
                qr += "[BelgeNo]=fis_tic_evrak_sira ";
                qr += " from MUHASEBE_FISLERI  where 1=1 ";
                if (textEditMikroSqlFiltresi.Text!="") {  qr += " and  " +textEditMikroSqlFiltresi.Text; }
                qr += " and fis_tarih>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                qr += " and fis_tarih<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                qr += "  group by fis_tarih,fis_yevmiye_no,fis_maliyil,fis_tic_evrak_sira,fis_tic_belgeno ";
                qr += "  ORDER BY fis_tarih,fis_yevmiye_no  ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        void IrsaliyeListeleMikro()
        {
            try
            {
                string qr = "";
                string firmaNo = this.textEditLogoFirma.Text;
                string donemNo = this.textEditLogoDonem.Text;
            
                qr = "SELECT [Turu]=18, ";
                qr += "[Tarih]=msg_S_0089,[No]=#msg_S_0088, ";
                qr += "[CariKodu]=msg_S_0200 ,";
                qr += "[Referans]=#msg_S_0088 ,";
                qr += "[Vade]=msg_S_0089, ";
                qr += "[Genel]=msg_S_0401, ";
                qr += "[Aciklama]='', ";
                qr += "[KdvDahil]=0, ";
                qr += " [DovizTuru]=  1,";
                qr += " [DovizTutar]= msg_S_0401,  ";
                qr += " [TeslimCariKodu]= '',  ";
                qr += " [Satici]= ''   ";
                // The function receives the start date as the @baslangic parameter, added to the
                // command below. The WHERE clause then limits the result again to the form's date
                // range.
                qr += " FROM  fn_IrsaliyeSecimiQua(1,1,null,'00000000-0000-0000-0000-000000000000',@baslangic,'21000520',0,0,N'',N'',0,0,0,N'')  ";
                qr += " where 1=1 ";
                if (textEditMikroSqlFiltresi.Text != "") { qr += " and  " + this.textEditMikroSqlFiltresi.Text; }
                qr += " and msg_S_0089>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                qr += " and msg_S_0089<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                qr += "  ORDER BY msg_S_0089 ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                // The parameter is sent as yyyyMMdd text. It must be added before Fill, because
                // the SQL above refers to it.
                da.SelectCommand.Parameters.AddWithValue("@baslangic", this.dateEditBaslangic.DateTime.ToString("yyyyMMdd"));
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs){ FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists customers from the CARI table. The two name parts are joined with a hyphen, and
        /// the two address lines with a space.
        /// </summary>
        void CariListelBilnex()
        {
            try
            {
                string qr = "";
                qr = "SELECT [Turu]=0 ,[Kodu]=KODU,[Adi]=ADI +'-'+ADI2,  ";
                qr += "[Adres]=(ADRES1 +' '+ADRES2), ";
                qr += "[Ilce]=ILCE, ";
                qr += "[Il]=SEHIR, ";
                qr += "[VDaire]=VD, ";
                qr += "[VNo]=VDNO , ";
                qr += "[TckNo]=TCKIMLIKNO, ";
                qr += "[Tel]=TEL1, ";
                qr += "[Tel2]=TEL2, ";
                qr += "[Fax]=FAKS, ";
                qr += "[Email]=EMAIL  ";
                qr += " FROM CARI    ";
                if (textEditBilnexSqlFiltresi.Text != "") { qr += " WHERE " + textEditBilnexSqlFiltresi.Text; }

                qr += "  ORDER BY KODU ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists stock items from STOK. The VAT rate is read directly from SATIS_KDV1, with no
        /// mapping from a tax class.
        /// </summary>
        void MalzemeListeleBilnex()
        {
            try
            {
                string qr = "";
                qr = "SELECT [Turu]=0 ,[Kodu]=KODU,[Adı]=ADI,  ";
                qr += "[Brm1]=BIRIM1, ";
                qr += "[Carpan1]= (1),";
                qr += "[Kdv]=(SATIS_KDV1) ,";
                qr += "[Barkod1]='',  ";
                qr += "[Fiziksel]=KODU, ";
                qr += "[Durumu]=0 ,";
                qr += "[OzelKod1]=OZELKOD1 ";
                qr = qr + "";
                qr = qr + "";
                qr += " FROM STOK ";
                if (textEditBilnexSqlFiltresi.Text != "") { qr += " WHERE " + textEditBilnexSqlFiltresi.Text; }

                qr += "  ORDER BY KODU ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists active invoices from the FATURA table within the form's date range, ordered by
        /// date. Each row maps onto the same columns as the other invoice listing.
        /// </summary>
        void FaturalariListeleBilnex()
        {
            try
            {
                string qr = "";
                // The invoice type text is mapped to a number. Any text that is not listed,
                // including an empty one, gives 8.
                qr = "SELECT [Turu]=CASE FTURU WHEN 'Toptan Satınalma Faturası' THEN 1 WHEN 'Toptan Satış Faturası' THEN 8 WHEN 'Perakende Satınalma Faturası' THEN 1 WHEN 'Yurt Dışı Satış Faturası' THEN 8  WHEN 'Fiyat Farkı Satış Faturası' THEN 8  WHEN 'Satış Fişi' THEN 7 WHEN 'Satınalma Fişi' THEN 1  WHEN 'Hal Satış Faturası' THEN 8 WHEN 'Perakende Satış Faturası' then 7 WHEN 'Proforma Satış Faturası' THEN  7 WHEN 'Fiyat Farkı Satınalma Faturası' THEN 4 WHEN 'Proforma Satınalma Faturası' THEN 1 ELSE 8 END  ,  ";
                // An e-invoice id is preferred when one exists. When it is empty or null, the
                // number joins ESERI with ESIRA, as in A12.
                qr += "[Tarih]=TARIH,[No]=case when EFATURA_ID='' or EFATURA_ID is null  then ESERI+convert(varchar, ESIRA) else EFATURA_ID end, ";
                qr += "[CariKodu]=(KODU) ,";
                qr += "[Referans]=COUNTER ,";
                qr += "[Vade]=OTARIHI, ";
                qr += "[Brut]=(STOPLAM),";
                qr += "[IskTutar]=(ISKTOPLAM),";
                qr += "[Net]=(NTOPLAM),";
                qr += "[Kdv]=(TLTOPLAM-NTOPLAM),";
                qr += "[Genel]=TLTOPLAM ,";
                // Up to five description lines are joined and null lines are skipped. Each line
                // that is present adds a trailing space, so ACIKLAMA1 x and ACIKLAMA3 y give "x y
                // ".
                qr += "[Aciklama]=(CASE WHEN ACIKLAMA1 IS NULL THEN '' ELSE ACIKLAMA1 + ' ' END ) +(CASE WHEN ACIKLAMA2 IS NULL THEN '' ELSE ACIKLAMA2 + ' ' END )+(CASE WHEN ACIKLAMA3 IS NULL THEN '' ELSE ACIKLAMA3 + ' ' END )+(CASE WHEN ACIKLAMA4 IS NULL THEN '' ELSE ACIKLAMA4 + ' ' END )  +(CASE WHEN ACIKLAMA5 IS NULL THEN '' ELSE ACIKLAMA5 + ' ' END ) , ";
                qr += "[KdvDahil]=0, ";
                // USD maps to 2 and EUR to 3. Any other code, or none, gives 1.
                qr += " [DovizTuru]=CASE IDTURU WHEN 'USD' THEN 2 WHEN 'EUR' THEN 3 ELSE 1 END,";
                qr += " [DovizTutar]= IDTOPLAM,  ";
                qr += " [TeslimCariKodu]= '',  ";
                qr += " [Satici]= PERSONEL  , ";
                qr += " [CariRef]= KODU  ";
                qr += " FROM [FATURA] WHERE AKTIF =1  ";
                if (textEditBilnexSqlFiltresi.Text != "") { qr += " and  " + textEditBilnexSqlFiltresi.Text; }
                qr += " and TARIH>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                qr += " and TARIH<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";

                qr += "  ORDER BY TARIH ";

                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Lists active customer movements from CARI_HAR. Rows from the FATURA module are left out
        /// because FaturalariListeleBilnex lists them, and no date range is applied.
        /// </summary>
        void CariHareketListeleBilnex()
        {
            try
            {
                string qr = "";
                qr = "SELECT [Turu]=90,  ";
                qr += "[Tarih]=TARIH,[No]=ESERI+convert(varchar, ESIRA), ";
                qr += "[CariKodu]=KODU ,";
                qr += "[Referans]=COUNTER ,";
                qr += "[Vade]=OTARIHI, ";
                qr += "[Borc]=(BORC),";
                qr += "[Alacak]=(ALACAK),";
                qr += "[Aciklama]=ACIKLAMA,";
                // Tutar adds both sides, so a row that has a value only in BORC or only in ALACAK
                // gives that value.
                qr += "[Tutar]= BORC+ALACAK ,";
                qr += "[Tipi]=(MODUL),  ";
                qr += " [DovizTuru]=CASE DTURU WHEN 'USD' THEN 2 WHEN 'EUR' THEN 3 ELSE 1 END,";
                qr += " [DovizTutar]= DBORC +DALACAK  ";
                qr += " FROM CARI_HAR WHERE  MODUL<>'FATURA' and AKTIF=1  ";
                if (textEditBilnexSqlFiltresi.Text != "") { qr += " and " + textEditBilnexSqlFiltresi.Text; }

                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(qr, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception exs) { FormMesaj.ShowBox(exs.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata); }
        }
    }
}
