/*
 * Declares, nested inside the form, a sealed class whose only member is a public field holding an
 * Erp_EntitiyEntities instance.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormBelgelerAlisFaturalari : XtraForm
    {
        private sealed class ErpContextHolder
        {
            /// <summary>
            /// Starts null until assigned, and any code holding the holder can set or replace it.
            /// </summary>
            public ErpEntityLibrary.Erp_EntitiyEntities erp;
        }
    }
}
