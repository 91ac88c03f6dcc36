// The parts of the Oregon General Information screen that the commit lacks: its designer part (the
// controls that the screen's code uses, declared from that use and laid out plainly through
// NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), its fields, constructor and save button. The residency
// choice lists full-year, part-year and nonresident in the order the code reads CheckedIndex.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORGeneralInfo
    {
        /// <summary>
        /// Holds the screen's shared state and connects its parts. The constructor builds the
        /// controls and attaches the context menu's reset, help and save items. It then fills the
        /// date lists and sets which controls are enabled through IntializeControls, loads the
        /// stored return, and adds a save button. Query text and result tables live in fields that
        /// each load step overwrites, so each field holds only its most recent query or result.
        /// Saving calls VerifyAndSaveCustomerInfo and reloads the screen only when neither flag
        /// reports a problem. Disposing the control writes the in-memory form data to file.
        /// </summary>
        private IContainer components = null;
        private DataTable dtFedData, dtfedinfo, dtResData;
        private string strQueryClause = "";
        private string mstrFilingStatus = "";
        private bool mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown;
        /// <summary>
        /// intStateFilingIndPrevious holds the resident-type index (0, 1 or 2) that the last load
        /// chose. It is not a copy of intStateFilingInd.
        /// </summary>
        private int intStateFilingInd, intStateFilingIndPrevious, intStOverrideResidentStatus, intStPartyearResInd;
        private double or_wfc_cdt;
        private System.Windows.Forms.GroupBox gbxORState;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Panel gbxPartYearInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrAsifFedInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrBankruptcyInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrDisabled;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrDisabledSp;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrDisasterRelfInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrEmpExcepInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrExtnFiledInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrFirstPrSsnInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrFirstSpSsnInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrMilitaryInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrSignDeclareInd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOrWfcFillingSeparateInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormPriIdNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormSpIdNum;
        private System.Windows.Forms.DataGridView dgvQualParentAnces1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkQualParent;
        private System.Windows.Forms.DataGridViewTextBoxColumn dependentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ssnid;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerID;

        public OLTSTORGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // This runs after InitializeComponent has set Name, so error dialogs raised during the
            // loads below report "OLTSTORGeneralInfo" as the control name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // IntializeControls must run before LoadStoredValues so the date lists already hold
            // items when stored values are selected. Both need the controls that
            // InitializeComponent created.
            IntializeControls();
            LoadStoredValues();
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            PlaceOnScreen(cmdSave);
            // This handler also runs when a failed load disposes the control, so form data held in
            // memory is written out in that case too.
            this.Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
        }

        /// <summary>
        /// Each control passed here is placed in gbxORState through the shared plain layout. The
        /// constructor uses it for the save button, and InitializeComponent uses it for the
        /// resident-type choice.
        /// </summary>
        private void PlaceOnScreen(Control control)
        {
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(gbxORState, control);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A reload after a good save shows what is now stored, and it also clears every field
            // and error mark first. When mblnErrFlag is set, no reload happens, so the entries
            // stay on screen and can be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Items.Add(new Infragistics.Win.ValueListItem("0", "Full-year resident"));
            this.rdoResidentType.Items.Add(new Infragistics.Win.ValueListItem("1", "Part-year resident"));
            this.rdoResidentType.Items.Add(new Infragistics.Win.ValueListItem("2", "Nonresident"));
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTORGeneralInfo";
            this.dgvQualParentAnces1.AllowUserToAddRows = false;
            PlaceOnScreen(rdoResidentType);
            this.rdoResidentType.Size = new System.Drawing.Size(420, 22);
        }
    }
}
