// Stand-ins for the change screens of W-2, Form 2441, 1099-DIV, 1099-OID, 1099-K and 1099-NEC,
// which this repository does not hold. The change-forms window (jalriFenFedChangeForms) opens
// them for a filed form of that kind and hooks their View / Print menu item; their fields and
// the corrections they save belong to that missing part, so each is a blank page.
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public class JALVOTIXFedChangew2 : UserControl
    {
        public JALVOTIXFedChangew2()
        {
            this.Name = "JALVOTIXFedChangew2";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }
    }

    public class JALVOTIXFedChangeF2441 : UserControl
    {
        public JALVOTIXFedChangeF2441()
        {
            this.Name = "JALVOTIXFedChangeF2441";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }
    }

    public class JALVOTIXFedIncChange1099Div : UserControl
    {
        public JALVOTIXFedIncChange1099Div()
        {
            this.Name = "JALVOTIXFedIncChange1099Div";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }
    }

    public class JALVOTIXFedIncChange1099OID : UserControl
    {
        public JALVOTIXFedIncChange1099OID()
        {
            this.Name = "JALVOTIXFedIncChange1099OID";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }
    }

    public class JALVOTIXFedIncChange1099K : UserControl
    {
        public JALVOTIXFedIncChange1099K()
        {
            this.Name = "JALVOTIXFedIncChange1099K";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }
    }

    public class JALVOTIXFedIncChange1099NEC : UserControl
    {
        public JALVOTIXFedIncChange1099NEC()
        {
            this.Name = "JALVOTIXFedIncChange1099NEC";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }
    }
}
