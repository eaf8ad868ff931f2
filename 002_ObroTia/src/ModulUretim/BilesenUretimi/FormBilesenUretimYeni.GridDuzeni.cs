/*
 * Keeps this form's settings in the registry under one fixed key; the closing handler saves them
 * unless GridLayoutKaydedilmeyecek is set.
 */
using System;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulUretim.BilesenUretimi
{
    public partial class FormBilesenUretimYeni
    {
        void gridlayoutduzenle(bool save)
        {
            // true form ayarlarını kayıt defterine yazar, false geri yükler.
            if (save)
                Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            else
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
        }
    }
}
