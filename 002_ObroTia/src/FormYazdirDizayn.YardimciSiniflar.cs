/*
 * Nested helper types for the report design form: a command handler for an XRDesignPanel, plus two
 * plain holders of decimal and string values. The handler claims the SaveFileAs and Exit commands.
 * For either one it only marks the panel's report state as saved and writes nothing.
 */
#region
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using DevExpress.XtraPrinting.Drawing;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using System.Dynamic;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Rows;

#endregion

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        public class SaveCommandHandler : ICommandHandler
        {
            private XRDesignPanel panel;

            public SaveCommandHandler(XRDesignPanel panel)
            {
                this.panel = panel;
            }

            public void HandleCommand(ReportCommand command, object[] args)
            {
                Save();
            }

            public bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
            {
                // Only SaveFileAs and Exit give false here. For example, Exit gives false, so the
                // method returns true and this handler runs, while SaveFile gives true and passes
                // to the next handler.
                useNextHandler = command != ReportCommand.SaveFileAs &&
                                 !(command == ReportCommand.Exit);

                return !useNextHandler;
            }

            void Save()
            {
                // Nothing is written to disk. Only the panel's state is changed.
                panel.ReportState = ReportState.Saved;
            }
        }
        public class KdvMatrah
        {

            private decimal _KdvOran;
            private decimal _KdvMatrah;
            private decimal _KdvTutar;

            public decimal KdvOran
            {
                get { return _KdvOran; }
                set { _KdvOran = value; }
            }
            public decimal KdvTutar
            {
                get { return _KdvTutar; }
                set { _KdvTutar = value; }
            }
            /// <summary>
            /// This property reads and writes the _KdvMatrah field, which has a different name from
            /// the property.
            /// </summary>
            public decimal KdvMatrahi
            {
                get { return _KdvMatrah; }
                set { _KdvMatrah = value; }
            }
        }
        public class BirimToplamlari
        {
            private string _Birim;
            private decimal _Miktar;

            public string Birim
            {
                get { return _Birim; }
                set { _Birim = value; }
            }
            public decimal Miktar
            {
                get { return _Miktar; }
                set { _Miktar = value; }
            }
        }
    }
}
