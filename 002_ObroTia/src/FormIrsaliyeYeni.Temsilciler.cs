/*
 * Adds a private delegate type that takes no arguments and returns nothing to the partial form
 * class.
 */
using DevExpress.XtraEditors;

namespace ObroTia
{
	public partial class FormIrsaliyeYeni : XtraForm
	{
		private delegate void EmptyDelegate();
	}
}
