// Stand-ins for the part-year income and adjustment allocation screens of the state returns,
// which this repository does not hold. The states' flows open them by name after Residential
// Status (JalneViartyearInfo); the state shares of each income and adjustment line they enter
// belong to those missing screens, so each is a blank page.
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public class JalneViartyearIncome : UserControl
    {
        public JalneViartyearIncome(string strStateAbbr)
        {
            this.Name = "JalneViartyearIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
        }
    }

    public class JalneViartyearAdjustments : UserControl
    {
        public JalneViartyearAdjustments(string strStateAbbr)
        {
            this.Name = "JalneViartyearAdjustments";
            this.Size = new System.Drawing.Size(601, 452);
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
        }
    }
}
