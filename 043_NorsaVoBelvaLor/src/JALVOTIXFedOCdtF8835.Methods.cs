using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8835
    {
        public JALVOTIXFedOCdtF8835()
        {
            InitializeComponent();
            this.JALVOTIXPreDefinedContextMenu();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            SetFormStateChangeHandlers(this);
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproCreditsSec.Clear();
        }
    }
}
