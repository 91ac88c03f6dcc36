/*
 * Gives the partial Windows Forms user control an empty static constructor.
 */
namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenHomeNew : System.Windows.Forms.UserControl
	{
		#region  Class constructor
		/// <summary>
		/// Runs once before the type's first use, with an empty body.
		/// </summary>
		static EllaFenHomeNew()
		{
		}
		#endregion
	}
}
