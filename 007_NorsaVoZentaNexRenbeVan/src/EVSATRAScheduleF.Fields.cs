using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAScheduleF that its pieces use and the commit does not declare.
    public partial class EVSATRAScheduleF
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleF;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label9;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private bool mblnIsBlockValidation;
        private string strSqlQuery;
        private DataTable dtResData;
        private bool mblnisDropDownShowed;

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleF()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, this.JALVOTIXDoOveride_ContextMenu, this.JALVOTIXUndoOverride_ContextMenu, this.JALVOTIXSaveButton_ContextMenu, this.cmdSave_Click);
            LoadStoredValues();
        }
    }
}
