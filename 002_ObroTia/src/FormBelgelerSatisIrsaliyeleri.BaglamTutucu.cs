/*
 * Declares, inside the partial form class, a private sealed nested class whose only content is one
 * public field holding an Erp_EntitiyEntities instance.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils.MVVM.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;

namespace ObroTia
{
	public partial class FormBelgelerSatisIrsaliyeleri : XtraForm
	{
		private sealed class ekk
		{
			/// <summary>
			/// The field holds its default value until some code in this form assigns it.
			/// </summary>
			public Erp_EntitiyEntities erp;
		}
	}
}
