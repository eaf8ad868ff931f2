// Stand-in for the Logo ERP object library (a host program not rebuilt here): plain members that refuse the connection and the posting.
using System;
using System.Data;

namespace Logo_Kutuphanesi
{
    // Session on the Logo objects: without them no session opens and no slip is posted.
    public class lobjectsdll
    {
        public string donene_satir_hatasi = "";
        public string donen_bilgi_hata = "";

        public void baglanti_kurma(string kullanici, string parola, int firma, bool gizli)
        {
            throw new InvalidOperationException("Logo nesneleri bu kurulumda yok, bağlantı kurulamadı.");
        }

        // An empty return means the slip was refused; the reason is in donen_bilgi_hata.
        public string depo_fisi_ekleme_lobject_anabirim(int fisTuru, DateTime tarih, string ozelKod, string belgeNo, int ambar, string aciklama, DataTable satirlar, bool ikinci, bool ucuncu)
        {
            donene_satir_hatasi = "";
            donen_bilgi_hata = "Logo nesneleri bu kurulumda yok, fiş aktarılmadı.";
            return "";
        }

        public void baglanti_kes()
        {
        }
    }

    // The Logo period, firm and database the session is opened for.
    public static class mytype_logo
    {
        public static string Donemno = "";
        public static string Sirketno = "";

        // The Logo objects would take this database; without them there is nothing to hand it to.
        public static void sqlbaglantiayarla(string sunucu, string kullanici, string parola, string veritabani)
        {
        }
    }
}

namespace Logo
{
    // Commands run on the Logo database: without the Logo host there is no such database here.
    public static class logocommand
    {
        public static LogoKomut LogoAktif { get; } = new LogoKomut();
    }

    public class LogoKomut
    {
        public DataSet RunSQLDataSet(string sql)
        {
            throw new InvalidOperationException("Logo veritabanı bu kurulumda yok.");
        }

        public void RunSQLInsert(string sql)
        {
            throw new InvalidOperationException("Logo veritabanı bu kurulumda yok.");
        }
    }

    public static class LibraryFunction
    {
        // A cell value handed on to another row: null becomes DBNull, anything else stays as it is.
        public static object WhatIs(object deger)
        {
            return deger ?? DBNull.Value;
        }
    }
}
