/*
 * Gives the EllaFenHome user control an empty static constructor.
 */
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenHome : UserControl
	{
		/// <summary>
		/// Even empty, an explicit static constructor stops the type being marked beforefieldinit,
		/// so static field initializers run only at first use of the type.
		/// </summary>
		static EllaFenHome()
		{
		}
    }
}
