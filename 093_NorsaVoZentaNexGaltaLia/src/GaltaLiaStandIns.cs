// Stand-in for the state library NorsaVo.ZentaNex.GaltaLia of the larger program, which this
// repository does not hold. The state header of part 032 creates these two form screens by name
// and docks them; their fields and the tables they fill belong to that missing library, so each
// is a blank page carrying the standard screen menu the header hooks.
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GaltaLia
{
    public class SOLVELIOSB1 : UserControl
    {
        public SOLVELIOSB1()
        {
            this.Name = "SOLVELIOSB1";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }
    }

    public class SOLVELIOMV1 : UserControl
    {
        public SOLVELIOMV1()
        {
            this.Name = "SOLVELIOMV1";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }
    }
}
