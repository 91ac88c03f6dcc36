/*
 * Keeps a static DataTable shared by all EllaFenPricingSetup instances.
 */
namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenPricingSetup : global::System.Windows.Forms.UserControl
	{
		public static global::System.Data.DataTable dtExcelRead = new global::System.Data.DataTable();

	}
}
