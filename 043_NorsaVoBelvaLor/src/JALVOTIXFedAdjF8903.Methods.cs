using System;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedAdjF8903
    {
        public JALVOTIXFedAdjF8903()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            SetFormStateChangeHandlers(this);
        }
    }
}
