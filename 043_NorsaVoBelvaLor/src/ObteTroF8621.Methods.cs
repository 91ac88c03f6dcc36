using System;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF8621
    {
        public ObteTroF8621()
        {
            InitializeComponent();
            this.JALVOTIXPreDefinedContextMenu();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            SetFormStateChangeHandlers(this);
        }
    }
}
