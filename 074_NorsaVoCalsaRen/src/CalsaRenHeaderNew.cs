// Stand-in for the header of the individual-returns module (client manager and return
// screens), which this repository does not hold. The office header only creates it and docks
// it into its individual tab.
using System.Windows.Forms;

namespace NorsaVo.CalsaRen
{
    public class CalsaRenHeaderNew : UserControl
    {
        public CalsaRenHeaderNew()
        {
            this.Name = "CalsaRenHeaderNew";
            this.Size = new System.Drawing.Size(1350, 600);
        }
    }
}
