/*
 * Adds to this Windows Forms class a private delegate type that takes no arguments and returns
 * nothing.
 */
using System.Windows.Forms; 
using DevExpress.Spreadsheet;
using System.Data.Entity;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayese : Form
    {
        private delegate void EmptyDelegate();
    }
} 
