using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.AlteVex
{
    /// <summary>
    /// The exit confirmation frmAlteVex shows when the program is closed: the common warning with
    /// Yes / No, whose answer frmAlteVex reads from strAppCloseStatus.
    /// </summary>
    public class talsaNor : NorsaVo.TalviRel.talsaNor
    {
        public talsaNor() : base("Exit", "Do you want to exit the application?", 2)
        {
            this.Disposed += delegate(object sender, System.EventArgs e)
            {
                frmAlteVex.strAppCloseStatus = BraneNo.gblnWarningConfirmInd ? "YES" : "NO";
            };
        }
    }
}
