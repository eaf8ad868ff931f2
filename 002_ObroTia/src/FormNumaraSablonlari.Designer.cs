using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;

#nullable disable
namespace ObroTia
{
  public partial class FormNumaraSablonlari : XtraForm
  {
    private static FormNumaraSablonlari newNumaraSablonlari;
    private static int Numarasablon;
    private int seciliindexsatiri;
    private NumaraSablonu Aktifnosablon;
    private GridControl gridControl;
    private GridView gridView1;
    private GridColumn colID;
    private GridColumn colKategorikodu;
    private GridColumn colAdi;
    private Button btnDuzenle;
    private Button buttonKaydet;
    private Button buttonSecVeKapat;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem silToolStripMenuItem;
    private ToolStripMenuItem duzenleToolStripMenuItem;
    private ToolStripMenuItem kaydetToolStripMenuItem;
    private ToolStripMenuItem seçVeKapatToolStripMenuItem;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private RepositoryItemComboBox repositoryItemComboBox1;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private RepositoryItemComboBox repositoryItemComboBox2;
    private Button buttonStandartSablon;
    private ToolStripMenuItem yenileToolStripMenuItem;
    private FormAssistant formAssistant1;
    private GridColumn gridColumn5;
    private ToolStripMenuItem fişleriYenidenNumaralandırToolStripMenuItem;
    private PopupContainerControl popupContainerControl1;
    private Button buttonFisleriYenidenNumaralandir;
    private SimpleButton simpleButtonNumaraVer;
    private TextEdit textEditNo;
    private LabelControl labelControl3;
    private LabelControl labelControl2;
    private LabelControl labelControl1;
    private DateEdit dateEdit2;
    private DateEdit dateEdit1;
    private SimpleButton simpleButtonVazgec;
    private IContainer components = (IContainer) null;

    public FormNumaraSablonlari()
    {
      this.InitializeComponent();
      Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
    }

    public static int ShowBox(string text, bool Secmekicinac)
    {
      FormNumaraSablonlari.newNumaraSablonlari = new FormNumaraSablonlari();
      FormNumaraSablonlari.Numarasablon = 0;
      if (text != "")
        FormNumaraSablonlari.newNumaraSablonlari.Text = text;
      if (Secmekicinac)
      {
        FormNumaraSablonlari.newNumaraSablonlari.buttonSecVeKapat.Text = "Seç";
        try
        {
          FormNumaraSablonlari.newNumaraSablonlari.ShowDialog();
        }
        catch
        {
        }
        FormNumaraSablonlari.newNumaraSablonlari.Dispose();
        return FormNumaraSablonlari.Numarasablon;
      }
      FormNumaraSablonlari.newNumaraSablonlari.buttonSecVeKapat.Text = "Kapat";
      FormNumaraSablonlari.newNumaraSablonlari.Show();
      return 0;
    }

    private void buttonSecVeKapat_Click(object sender, EventArgs e)
    {
      if (this.buttonSecVeKapat.Text == "Seç")
      {
        if (this.gridView1.FocusedRowHandle <= -1)
          return;
        try
        {
          FormNumaraSablonlari.Numarasablon = (int) this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "ID");
          this.BeginInvoke(new MethodInvoker(() => this.Close()));
        }
        catch
        {
          this.BeginInvoke(new MethodInvoker(() => this.Close()));
        }
      }
      else
        this.BeginInvoke(new MethodInvoker(() => this.Close()));
    }

    private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
    {
      this.listele();
      if (this.buttonSecVeKapat.Text == "Seç")
        this.seçVeKapatToolStripMenuItem.Visible = true;
      else
        this.seçVeKapatToolStripMenuItem.Visible = false;
    }

    private void buttonKaydet_Click(object sender, EventArgs e)
    {
      try
      {
        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
        using (DbContextTransaction transaction = db.Database.BeginTransaction())
        {
          for (int RowHandle = 0; RowHandle < this.gridView1.DataRowCount; ++RowHandle)
          {
            string aciklama = this.gridView1.GetRowCellValue(RowHandle, "Aciklama").ToString();
            string onek = this.gridView1.GetRowCellValue(RowHandle, "Onek").ToString();
            int NO;
            try
            {
              NO = (int) this.gridView1.GetRowCellValue(RowHandle, "No");
            }
            catch
            {
              NO = 0;
            }
            int length;
            try
            {
              length = (int) this.gridView1.GetRowCellValue(RowHandle, "Uzunluk");
            }
            catch
            {
              length = 8;
            }
            int islemtipi;
            try
            {
              islemtipi = (int) this.gridView1.GetRowCellValue(RowHandle, "Islemtipi");
            }
            catch
            {
              islemtipi = 0;
            }
            if (islemtipi != 0)
            {
              string BolumKodu = "";
              try
              {
                BolumKodu = this.gridView1.GetRowCellValue(RowHandle, "BolumKodu").ToString();
              }
              catch
              {
              }
              int Modulno = 0;
              try
              {
                string modulAdi = this.gridView1.GetRowCellValue(RowHandle, "ModulAdi").ToString();
                Modulno = Convert.ToInt32(stringislem.karekterekadar(modulAdi, Convert.ToChar("-")));
              }
              catch (Exception ex)
              {
                messageboxlarım.hata_mesaj(ex.ToString(), "");
              }
              if (Modulno != 0)
              {
                string idText = this.gridView1.GetRowCellValue(RowHandle, "ID").ToString();
                if (idText == "")
                {
                  int kayitSayisi = db.NumaraSablonu.Where<NumaraSablonu>(h => h.Islemtipi == islemtipi && h.ModulNo == (int?) Modulno && h.SirketKodu == FormMenu.SirketNo && (h.BolumKodu == null || h.BolumKodu == BolumKodu)).Count<NumaraSablonu>();
                  if (kayitSayisi == 0)
                  {
                    NumaraSablonu entity = new NumaraSablonu();
                    entity.Aciklama = aciklama;
                    entity.Islemtipi = new int?(islemtipi);
                    entity.ModulNo = new int?(Modulno);
                    entity.No = new int?(NO);
                    entity.Onek = onek;
                    entity.SirketKodu = FormMenu.SirketNo;
                    entity.Uzunluk = new int?(length);
                    entity.BolumKodu = BolumKodu;
                    db.NumaraSablonu.Add(entity);
                  }
                  else
                  {
                    FormMesaj.ShowBox(islemtipi.ToString() + " İşlem Tipine Ait Kayıtlı Bir Şablon Var Lütfen Kontrol Ediniz!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.gridView1.FocusedRowHandle = RowHandle;
                    return;
                  }
                }
                else
                {
                  int id = (int) this.gridView1.GetRowCellValue(RowHandle, "ID");
                  NumaraSablonu numaraSablonu = db.NumaraSablonu.Where<NumaraSablonu>(p => p.ID == id).FirstOrDefault<NumaraSablonu>();
                  int? nullable = numaraSablonu.Islemtipi;
                  if (nullable.GetValueOrDefault() != islemtipi || !nullable.HasValue)
                  {
                    int digerKayitSayisi = db.NumaraSablonu.Where<NumaraSablonu>(h => h.Islemtipi == islemtipi && h.ModulNo == (int?) Modulno && h.SirketKodu == FormMenu.SirketNo && h.ID != id).Count<NumaraSablonu>();
                    if (digerKayitSayisi > 0)
                    {
                      FormMesaj.ShowBox(islemtipi.ToString() + " İşlem Tipine Ait Kayıtlı Bir Şablon Var Lütfen Kontrol Ediniz!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                      this.gridView1.FocusedRowHandle = RowHandle;
                      return;
                    }
                  }
                  numaraSablonu.Aciklama = aciklama;
                  numaraSablonu.Islemtipi = new int?(islemtipi);
                  numaraSablonu.ModulNo = new int?(Modulno);
                  numaraSablonu.No = new int?(NO);
                  numaraSablonu.Onek = onek;
                  numaraSablonu.SirketKodu = FormMenu.SirketNo;
                  numaraSablonu.Uzunluk = new int?(length);
                  numaraSablonu.BolumKodu = BolumKodu;
                }
                db.SaveChanges();
              }
            }
          }
          transaction.Commit();
        }
        this.listele();
      }
      catch (Exception ex)
      {
        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
      }
    }

    private void gridView1_KeyDown(object sender, KeyEventArgs e)
    {
      if (!(this.buttonSecVeKapat.Text == "Seç") || e.KeyCode != Keys.Return)
        return;
      this.buttonSecVeKapat.PerformClick();
    }

    private void silToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (this.gridView1.FocusedRowHandle <= -1)
        return;
      try
      {
        int id = (int) this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "ID");
        using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
        if (id > 0)
        {
          NumaraSablonu entity = entitiyEntities.NumaraSablonu.Where<NumaraSablonu>(p => p.ID == id).FirstOrDefault<NumaraSablonu>();
          if (FormMesaj.ShowBox(entity.ModulNo.ToString() + " Modülünün " + entity.Aciklama + " Numara Şablonu Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru) == "1")
          {
            entitiyEntities.NumaraSablonu.Remove(entity);
            entitiyEntities.SaveChanges();
            this.listele();
          }
        }
      }
      catch (Exception ex)
      {
        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
      }
    }

    private void gridView1_DoubleClick(object sender, EventArgs e)
    {
      if (!(this.buttonSecVeKapat.Text == "Seç"))
        return;
      this.buttonSecVeKapat.PerformClick();
    }

    private void buttonStandartSablon_Click(object sender, EventArgs e)
    {
      string str = FormMesaj.ShowBox("Eski Kayıtlar Yeniden Oluşturulsun mu?", "Dikkat", 9999, Color.Black, "Yeniden Oluştur.", "Sadece Yenileri Ekle", FormMesaj.MesajTuru.Soru);
      if (str.Equals("1"))
        Erp.StandartKayitSablonuOlustur(FormMenu.SirketNo, true);
      if (str.Equals("2"))
        Erp.StandartKayitSablonuOlustur(FormMenu.SirketNo, false);
      this.listele();
    }

    private void fişleriYenidenNumaralandırToolStripMenuItem_Click(
      object sender,
      EventArgs e)
    {
      if (this.gridView1.FocusedRowHandle <= -1)
        return;
      try
      {
        int id = (int) this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "ID");
        using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
        if (id > 0)
        {
          this.Aktifnosablon = entitiyEntities.NumaraSablonu.Where<NumaraSablonu>(p => p.ID == id).FirstOrDefault<NumaraSablonu>();
          this.popupContainerControl1.Show();
          this.dateEdit1.DateTime = DateTime.Today.Date;
          this.dateEdit2.DateTime = DateTime.Today.Date;
          this.textEditNo.Text = Erp.YeniKayitNumarasiGetir((Erp.Modul) this.Aktifnosablon.ModulNo.Value, this.Aktifnosablon.Islemtipi.Value);
        }
      }
      catch (Exception ex)
      {
        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
      }
    }

    private void simpleButtonNumaraVer_Click(object sender, EventArgs e)
    {
      if (FormMesaj.ShowBox(this.Aktifnosablon.ModulNo.ToString() + " Modülünün " + this.Aktifnosablon.Aciklama + " Numara Şablonu Yeniden Numaralama İşlemi Yapılacak!!", "Dikkat!", 100, Color.Red, "Numarala", "İptal", FormMesaj.MesajTuru.Soru) == "2")
        return;
      using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
      {
        DateTime tarih = this.dateEdit1.DateTime;
        DateTime baslangic = tarih.Date;
        tarih = this.dateEdit2.DateTime;
        tarih = tarih.Date;
        tarih = tarih.AddHours(23.0);
        tarih = tarih.AddMinutes(59.0);
        tarih = tarih.AddSeconds(59.0);
        DateTime bitis = tarih.AddSeconds(1.0);
        int modulNo = this.Aktifnosablon.ModulNo.GetValueOrDefault();
        int islemtipi = this.Aktifnosablon.Islemtipi.GetValueOrDefault();
        bool muhasebeFisi = modulNo == 11 && (islemtipi == 1 || islemtipi == 2 || islemtipi == 3 || islemtipi == 4);
        bool bankaFisi = modulNo == 7 && (islemtipi >= 1 && islemtipi <= 11 || islemtipi == 13);
        if (muhasebeFisi)
        {
          foreach (MuhasebeFisleri muhasebeFisleri in entitiyEntities.MuhasebeFisleri.Where<MuhasebeFisleri>(hsp => hsp.Tarih >= baslangic && hsp.Tarih < bitis && hsp.SirketKodu == FormMenu.SirketNo && (int?) hsp.Turu == this.Aktifnosablon.Islemtipi).OrderBy<MuhasebeFisleri, DateTime?>(hsp => hsp.Tarih).ToList<MuhasebeFisleri>())
          {
            muhasebeFisleri.EskiNo = muhasebeFisleri.No;
            muhasebeFisleri.No = Erp.YeniKayitNumarasiGetir((Erp.Modul) this.Aktifnosablon.ModulNo.Value, this.Aktifnosablon.Islemtipi.Value);
            Erp.YeniKayitNumaraArtir((Erp.Modul) this.Aktifnosablon.ModulNo.Value, this.Aktifnosablon.Islemtipi.Value);
            entitiyEntities.SaveChanges();
          }
          FormMesaj.ShowBox("İlgili Fişlerde Yeniden Numaralama Tamamlandı.", "İşlem Başarılı.", FormMesaj.MesajTuru.Ok);
        }
        else if (bankaFisi)
        {
          foreach (BankaFisleri bankaFisleri in entitiyEntities.BankaFisleri.Where<BankaFisleri>(hsp => hsp.Tarih >= baslangic && hsp.Tarih < bitis && hsp.SirketKodu == FormMenu.SirketNo && (int?) hsp.Turu == this.Aktifnosablon.Islemtipi).OrderBy<BankaFisleri, DateTime?>(hsp => hsp.Tarih).ToList<BankaFisleri>())
          {
            bankaFisleri.EskiNo = bankaFisleri.No;
            bankaFisleri.No = Erp.YeniKayitNumarasiGetir((Erp.Modul) this.Aktifnosablon.ModulNo.Value, this.Aktifnosablon.Islemtipi.Value);
            Erp.YeniKayitNumaraArtir((Erp.Modul) this.Aktifnosablon.ModulNo.Value, this.Aktifnosablon.Islemtipi.Value);
            entitiyEntities.SaveChanges();
          }
          FormMesaj.ShowBox("İlgili Fişlerde Yeniden Numaralama Tamamlandı.", "İşlem Başarılı.", FormMesaj.MesajTuru.Ok);
        }
        else
          FormMesaj.ShowBox("İlgili Fişlerde Yeniden Numaralama Desteklenmemektedir.!!!", FormMesaj.MesajTuru.Hata);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
