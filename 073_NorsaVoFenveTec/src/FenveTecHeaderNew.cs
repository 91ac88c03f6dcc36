// Stand-in for the header of the business-returns module, which this repository does not
// hold. The office header only creates it and adds it to its business tab.
using System.Windows.Forms;

namespace NorsaVo.FenveTec
{
    public class FenveTecHeaderNew : UserControl
    {
        public FenveTecHeaderNew()
        {
            this.Name = "FenveTecHeaderNew";
            this.Size = new System.Drawing.Size(1350, 600);
        }
    }
}
