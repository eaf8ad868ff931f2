using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Kutuphanem
{
    public static class EntityGerecleri
    {
        /// <summary>
        /// A table with one column per public property of the items (nullable types by their
        /// underlying type, null as DBNull) and one row per item, in order. The columns come from the
        /// first item; an empty list gives the columns of its element type, until a caller adds one of
        /// those names by hand: then the table is the caller's own, without the type's columns.
        /// </summary>
        public static DataTable LINQToDataTable<T>(this IEnumerable<T> liste)
        {
            DataTable tablo = new DataTable();
            PropertyInfo[] ozellikler = null;
            foreach (T oge in liste)
            {
                if (ozellikler == null)
                {
                    ozellikler = (oge == null ? typeof(T) : oge.GetType()).GetProperties();
                    foreach (PropertyInfo o in ozellikler)
                        tablo.Columns.Add(o.Name, Nullable.GetUnderlyingType(o.PropertyType) ?? o.PropertyType);
                }
                DataRow satir = tablo.NewRow();
                foreach (PropertyInfo o in ozellikler)
                    satir[o.Name] = o.GetValue(oge, null) ?? DBNull.Value;
                tablo.Rows.Add(satir);
            }
            if (ozellikler == null)
            {
                List<DataColumn> turdenGelen = new List<DataColumn>();
                foreach (PropertyInfo o in typeof(T).GetProperties())
                    turdenGelen.Add(tablo.Columns.Add(o.Name, Nullable.GetUnderlyingType(o.PropertyType) ?? o.PropertyType));
                CollectionChangeEventHandler elleEklenen = (s, e) =>
                {
                    DataColumn yeni = e.Element as DataColumn;
                    if (e.Action == CollectionChangeAction.Add && yeni != null && tablo.Columns.Contains(yeni.ColumnName) && turdenGelen.Contains(tablo.Columns[yeni.ColumnName]))
                    {
                        foreach (DataColumn c in turdenGelen) tablo.Columns.Remove(c);
                        turdenGelen.Clear();
                    }
                };
                typeof(DataColumnCollection).GetEvent("CollectionChanging", BindingFlags.NonPublic | BindingFlags.Instance)
                    .GetAddMethod(true).Invoke(tablo.Columns, new object[] { elleEklenen });
            }
            return tablo;
        }

        public static Image ByteToImage(byte[] veri)
        {
            if (veri == null) return null;
            return Image.FromStream(new MemoryStream(veri));
        }

        /// <summary>The bytes of a picture given as a PictureBox, an Image or a file name.</summary>
        public static byte[] ConvertImageToByteArray(object resim)
        {
            if (resim is string) return File.ReadAllBytes((string)resim);
            Image img = resim is PictureBox ? ((PictureBox)resim).Image : (Image)resim;
            if (img == null) return null;
            using (MemoryStream ms = new MemoryStream())
            {
                img.Save(ms, img.RawFormat.Guid == ImageFormat.MemoryBmp.Guid ? ImageFormat.Png : img.RawFormat);
                return ms.ToArray();
            }
        }
    }
}
