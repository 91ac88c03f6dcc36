/*
 * Builds a data-entry screen backed by the ok_561_cap_gn_deduc table, with amount fields, text
 * fields, and day/month/year combo boxes for two worksheet sections. The constructor builds the
 * designer controls and applies the theme. It then attaches a generated context menu and save
 * button, and calls IntializeControls and LoadStoredValues. Last, it wires focus, key, mouse and
 * drop-down handlers and loads the stored values again. IntializeControls reads two stored amounts
 * into ok_561_st_buss_prop and ok_561_st_schD_ln12, and those two fields alone decide which
 * worksheet group boxes are shown and where they sit. The year combos are filled there as well, so
 * their items exist before stored values are loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX561CapGainDed : System.Windows.Forms.UserControl
    {
        #region Global Variable Declaration
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true only in the catch block of IntializeControls, when reading the stored
        /// amounts fails.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        String strQueryClause = "";
        String strSqlQuery = "0";
        private DataTable dtResData = null;
        /// <summary>
        /// Holds the result of the query in IntializeControls; only its first row is read.
        /// </summary>
        DataTable dTableSumm = null;
        private int intResult = 0;
        /// <summary>
        /// Stays 0 unless IntializeControls finds a row, so a missing row acts the same as a zero
        /// amount when choosing the layout.
        /// </summary>
        private double ok_561_st_buss_prop = 0;
        /// <summary>
        /// Paired with ok_561_st_buss_prop: together their signs pick one of four group-box layouts
        /// in IntializeControls.
        /// </summary>
        private double ok_561_st_schD_ln12 = 0;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblOK561Head;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.GroupBox gbxLn4;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOKOthGnLoss;
        private System.Windows.Forms.Label lblLumsumdist;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox gbxWkshtLn3;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOKLocWks3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOKDescWks3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOKNameWks3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateOwnDayWks3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateOwnMonWks3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateOwnYearWks3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblfrmDateAcq;
        private System.Windows.Forms.Label lblDateSold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateAcqMonWks3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateAcqDayWks3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateAcqYearWks3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateSoldDayWks3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateSoldMonWks3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateSoldYearWks3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxWkshtLn5;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateOwnDayWks5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateOwnMonWks5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateOwnYearWks5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateAcqMonWks5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateAcqDayWks5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateAcqYearWks5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateSoldDayWks5;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateSoldMonWks5;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKDateSoldYearWks5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOKLocWks5;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOKDescWks5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOKNameWks5;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox gbxWkshtLn9;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOKCapLossLnBWks9;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOKCapGnLnGWks9;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOKCapLossLnFWks9;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOKCapGnLnCWks9;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ErrorProvider errorProSTOK;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        #endregion

        /// <summary>
        /// Order matters here: the control name must be set before IntializeControls can show an
        /// error, and the year combos must be filled before stored values are loaded.
        /// </summary>
        public ZALMEVEX561CapGainDed()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The error dialog in IntializeControls reads BraneNo.gstrControlName, so it is set
            // before any query runs.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();
            // The generated menu replaces this control's context menu, and its items are then
            // found by key name to attach this screen's handlers.
            ContextMenuStrip ocntxtMenu = cntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = ocntxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad handler is attached only when the generated menu contains that item;
            // the other four items are looked up without a check.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button comes from the same helper as the menu and is added to gbxInputs, so
            // its location is relative to that group box.
            Infragistics.Win.Misc.UltraButton osaveButton = cntxtMenu.GenerateSaveButton();
            // Anchors the button 15 pixels in from the lower-right corner of gbxInputs. For
            // example, a 700x500 group box and a 75x23 button give the point (700-75-15,
            // 500-23-15) = (610, 462).
            osaveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - osaveButton.Width - 15, this.gbxInputs.Height - osaveButton.Height - 15);
            osaveButton.Name = "cmdSave";
            osaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            osaveButton.TabIndex = txtOKCapGnLnGWks9.TabIndex + 1;//TabIndex of last data entry field plus 1 for that of the save button
            this.gbxInputs.Controls.Add(osaveButton);

            // Runs the query and fills the year lists before LoadStoredValues, so the combos
            // already hold their year items when stored values arrive.
            IntializeControls();
            LoadStoredValues();

            // Masked amount editors get the masked-box enter and leave handlers, and text editors
            // get the Infra text-box ones. Every text and masked field shares
            // ChangeTabNavOnKeyUpDown for KeyDown.
            this.txtOKOthGnLoss.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOKOthGnLoss.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOKOthGnLoss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOKNameWks3.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOKNameWks3.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOKNameWks3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOKDescWks3.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOKDescWks3.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOKDescWks3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtOKLocWks3.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOKLocWks3.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOKLocWks3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOKNameWks5.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOKNameWks5.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOKNameWks5.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOKDescWks5.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOKDescWks5.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOKDescWks5.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtOKLocWks5.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOKLocWks5.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOKLocWks5.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOKCapLossLnBWks9.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOKCapLossLnBWks9.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOKCapLossLnBWks9.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOKCapGnLnCWks9.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOKCapGnLnCWks9.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOKCapGnLnCWks9.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtOKCapLossLnFWks9.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOKCapLossLnFWks9.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOKCapLossLnFWks9.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtOKCapGnLnGWks9.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOKCapGnLnGWks9.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOKCapGnLnGWks9.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Each of the eighteen date combos, nine per worksheet section, gets the same five
            // handlers. Unlike the text fields, no KeyDown handler is attached to them.
            this.cboOKDateAcqMonWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateAcqMonWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateAcqMonWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateAcqMonWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateAcqMonWks3.AfterDropDown += ComboAfterDropDown;

            this.cboOKDateAcqDayWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateAcqDayWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateAcqDayWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateAcqDayWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateAcqDayWks3.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateAcqYearWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateAcqYearWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateAcqYearWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateAcqYearWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateAcqYearWks3.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateSoldMonWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateSoldMonWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateSoldMonWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateSoldMonWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateSoldMonWks3.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateSoldDayWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateSoldDayWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateSoldDayWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateSoldDayWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateSoldDayWks3.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateSoldYearWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateSoldYearWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateSoldYearWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateSoldYearWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateSoldYearWks3.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateOwnMonWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateOwnMonWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateOwnMonWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateOwnMonWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateOwnMonWks3.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateOwnDayWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateOwnDayWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateOwnDayWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateOwnDayWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateOwnDayWks3.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateOwnYearWks3.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateOwnYearWks3.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateOwnYearWks3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateOwnYearWks3.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateOwnYearWks3.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateAcqMonWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateAcqMonWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateAcqMonWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateAcqMonWks5.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateAcqMonWks5.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateAcqDayWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateAcqDayWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateAcqDayWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateAcqDayWks5.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateAcqDayWks5.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateAcqYearWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateAcqYearWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateAcqYearWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateAcqYearWks5.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateAcqYearWks5.AfterDropDown += ComboAfterDropDown;
           
            this.cboOKDateSoldMonWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateSoldMonWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateSoldMonWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateSoldMonWks5.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateSoldMonWks5.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateSoldDayWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateSoldDayWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateSoldDayWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateSoldDayWks5.AfterCloseUp += ComboAfterCloseUp; 
            this.cboOKDateSoldDayWks5.AfterDropDown += ComboAfterDropDown;
           
            this.cboOKDateSoldYearWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateSoldYearWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateSoldYearWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateSoldYearWks5.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateSoldYearWks5.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateOwnMonWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateOwnMonWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateOwnMonWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateOwnMonWks5.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateOwnMonWks5.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateOwnDayWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateOwnDayWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateOwnDayWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateOwnDayWks5.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateOwnDayWks5.AfterDropDown += ComboAfterDropDown;
            
            this.cboOKDateOwnYearWks5.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOKDateOwnYearWks5.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOKDateOwnYearWks5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOKDateOwnYearWks5.AfterCloseUp += ComboAfterCloseUp;
            this.cboOKDateOwnYearWks5.AfterDropDown += ComboAfterDropDown;

            // Only the five masked amount fields open the scratch pad on double-click. Text fields
            // and combos do not.
            this.txtOKOthGnLoss.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOKCapLossLnBWks9.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOKCapGnLnCWks9.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOKCapLossLnFWks9.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOKCapGnLnGWks9.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // Second call to LoadStoredValues, now made after every handler above is attached, so
            // any events it raises reach those handlers.
            this.LoadStoredValues();
        }

        #region Initialize Controls
        /// <summary>
        /// Reads the two stored amounts, lays out the worksheet group boxes from their signs, and
        /// fills the six year combos. It uses only the first row of the result and leaves both
        /// amounts unchanged when the table has no rows.
        /// </summary>
        private void IntializeControls()
        {

            try
            {
                // The query has no filter, so every row is read and only row 0 is used below.
                String sqlQry = "SELECT ok_561_st_buss_prop,ok_561_st_schD_ln12 FROM ok_561_cap_gn_deduc";
                dTableSumm = XMLFormConnect.XMLQuery(sqlQry);
                if (dTableSumm.Rows.Count > 0)
                {
                    // Each column value is passed as a string to BraneNo.FormatAmount, which turns
                    // it into the double kept in the field.
                    ok_561_st_buss_prop = BraneNo.FormatAmount(dTableSumm.Rows[0]["ok_561_st_buss_prop"].ToString());
                    ok_561_st_schD_ln12 = BraneNo.FormatAmount(dTableSumm.Rows[0]["ok_561_st_schD_ln12"].ToString());
                }
            }
            catch (Exception ex)
            {
                // After reporting the error, the control disposes itself. No return follows, so
                // the layout and year-list steps below still run.
                this.mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }

            // Only strictly positive amounts count, so a zero or negative value is treated like a
            // missing one. When both are positive, all four boxes are shown at their designer
            // positions. For example, 1500 and 200 take this branch, while 1500 and 0 take the
            // next one.
            if (this.ok_561_st_buss_prop > 0 && this.ok_561_st_schD_ln12 > 0)
            {
                this.gbxLn4.Visible = true;
                this.gbxWkshtLn3.Visible = true;
                this.gbxWkshtLn5.Visible = true;
                this.gbxWkshtLn9.Visible = true;
            }
            else if (this.ok_561_st_buss_prop > 0)
            {
                this.gbxLn4.Visible = true;
                this.gbxWkshtLn3.Visible = true;
                this.gbxWkshtLn9.Visible = true;
                this.gbxWkshtLn5.Visible = false;
                this.gbxWkshtLn9.Location = new System.Drawing.Point(8, 322);
            }
            else if (this.ok_561_st_schD_ln12 > 0)
            {
                this.gbxLn4.Visible = true;
                this.gbxWkshtLn5.Visible = true;
                this.gbxWkshtLn9.Visible = true;
                this.gbxWkshtLn3.Visible = false;
                this.gbxWkshtLn5.Location = new System.Drawing.Point(8, 111);
                this.gbxWkshtLn9.Location = new System.Drawing.Point(8, 322);
            }
            else
            {
                this.gbxWkshtLn9.Visible = true;
                this.gbxWkshtLn3.Visible = false;
                this.gbxWkshtLn5.Visible = false;
                this.gbxWkshtLn9.Location = new System.Drawing.Point(8, 111);
            }

            // A blank first item in each year combo lets a year be left unselected.
            this.cboOKDateAcqYearWks3.Items.Add("");
            this.cboOKDateSoldYearWks3.Items.Add("");
            this.cboOKDateOwnYearWks3.Items.Add("");
            this.cboOKDateAcqYearWks5.Items.Add("");
            this.cboOKDateSoldYearWks5.Items.Add("");
            this.cboOKDateOwnYearWks5.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1900, newest first. A TaxYear of 1905 gives
            // six years plus the blank, seven items per combo. If TaxYear were below 1900, the
            // loop would not run and only the blank would remain.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                this.cboOKDateAcqYearWks3.Items.Add(i.ToString());
                this.cboOKDateSoldYearWks3.Items.Add(i.ToString());
                this.cboOKDateOwnYearWks3.Items.Add(i.ToString());
                this.cboOKDateAcqYearWks5.Items.Add(i.ToString());
                this.cboOKDateSoldYearWks5.Items.Add(i.ToString());
                this.cboOKDateOwnYearWks5.Items.Add(i.ToString());
            }
        }
        #endregion
    }
}
