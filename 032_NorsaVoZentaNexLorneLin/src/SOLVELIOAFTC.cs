/*
 * A WinForms user control, built from Infragistics editors, for entering one vehicle record:
 * identity and registration, fuel type and mix, a purchase or conversion date and amount, gross
 * weight, home location, infrastructure costs, and several option sets. The constructor builds the
 * layout, applies the theme, attaches context-menu handlers, adds a save button, fills the combo
 * lists, loads stored values, and only then wires the per-editor focus, key, wheel and
 * value-change handlers. The purchase-type option set decides which of two group boxes is visible.
 * ClearInputScreen resets every field and then calls ResetAllErrProMsgs, which clears all error
 * icons and updates the shared validation flags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOAFTC : UserControl
    {
        #region Private Fields
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs whenever the error display is cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and left true when it returns.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private string strSqlQuery = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Designer container for components that need disposal along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Outer group box; the generated save button is placed inside it, positioned from its
        /// size.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblAftcVehicleId;
        private System.Windows.Forms.Label lblWagesLineNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAftcVehicleId;
        private Label label1;
        private Label lblWVSchAftcFuelType;
        private UltraComboEditor cboWVSchAftcFuelVolMix;
        private Label lblWVSchAftcFuelVolMix;
        private UltraComboEditor cboWVSchAftcFuelType;
        private Label label6;
        private Label lblAftcGrossWgt;
        private UltraTextEditor txtAftcRegNum;
        private Label label3;
        private Label lblAftcRegNum;
        private Label label8;
        private Label lblPurchaseType;
        /// <summary>
        /// Value "0" shows gbxPurchase; any other value shows gbxConversion (see
        /// IntializeControls).
        /// </summary>
        private UltraOptionSet rdoPurchaseType;
        private Label label10;
        private Label lblDate8;
        private Label lblDate7;
        private Label lblAftcPurDate;
        private UltraComboEditor cboAftcPurConvYear;
        private UltraComboEditor cboAftcPurConvMonth;
        private UltraComboEditor cboAftcPurConvDay;
        private Label lblDollar7;
        private UltraMaskedEdit txtAftcPurElrevan;
        private Label label11;
        private Label label13;
        private UltraMaskedEdit txtAftcHomeVehicleElrevan;
        private Label lblAftcHomeVehicleElrevan;
        private Label label15;
        private Label label12;
        private UltraTextEditor txtAftcVHomeLoc;
        private Label lblAftcVHomeLoc;
        private Label label17;
        private UltraMaskedEdit txtAftcVehicleCostConstr;
        private Label lblAftcVehicleCostConstr;
        private Label label19;
        private Label label20;
        private UltraTextEditor txtAftcVLocInfra;
        private Label lblAftcVLocInfra;
        private Label label16;
        private UltraOptionSet rdoAccessType;
        private Label lblAccessType;
        private Label label4;
        private Label lblAftcPerIncLi;
        private Label label5;
        /// <summary>
        /// Single error provider shared by every input; ResetAllErrProMsgs clears it control by
        /// control.
        /// </summary>
        private ErrorProvider errproWVSchAFTC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHAFTC;
        private UltraMaskedEdit txtAftcGrossWgt;
        /// <summary>
        /// Shown only when the purchase type is "0"; it is never visible at the same time as
        /// gbxConversion.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxPurchase;
        private Label lblAftcPurPrice;
        private Infragistics.Win.Misc.UltraGroupBox gbxConversion;
        private Label lblAftcConvElrevan;
        private Label label14;
        private UltraMaskedEdit txtAftcConvElrevan;
        private UltraMaskedEdit txtAftcPerIncLi;
        #endregion Private Fields
        #region Public Constructors
        /// <summary>
        /// Order matters: controls must exist before the theme, the menu and the save button use
        /// them, and stored values are loaded before the event handlers are attached.
        /// </summary>
        public SOLVELIOAFTC()
        {
            InitializeComponent();

            ApplyTheme();

            // Records this control's name in shared static state, which the context menu and other
            // screens can read.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip = contextMenu.GenerateContextMenu();

            // The menu items are fetched by key with no check; the ToolStripItemCollection string
            // indexer returns null for a missing key, so the generated menu must contain each of
            // these items.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);

            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // Unlike the other items, the scratch-pad entry may be absent from the generated menu,
            // so its handler is attached only when the key exists.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))

                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSave = contextMenu.GenerateSaveButton();

            // Anchors the button 8 pixels in from the bottom-right corner of gbxInputs; e.g. a
            // 600x400 box and a 75x23 button give a location of (517, 369).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 8, gbxInputs.Height - cmdSave.Height - 8);

            cmdSave.Name = "cmdSave";

            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Puts the save button immediately after rdoaftcplacedind in tab order, so it becomes
            // the last stop.
            cmdSave.TabIndex = rdoaftcplacedind.TabIndex + 1;

            this.gbxInputs.Controls.Add(cmdSave);
            // Fills the combo lists before LoadStoredValues, so loaded selections can match
            // existing items.
            IntializeControls();
            LoadStoredValues();

            // Masked amount editors share one set of enter, leave-verify and key-navigation
            // handlers; each field below is wired the same way.
            this.txtAftcPurElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAftcPurElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtAftcPurElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtAftcConvElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAftcConvElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtAftcConvElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtAftcHomeVehicleElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAftcHomeVehicleElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtAftcHomeVehicleElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtAftcVehicleCostConstr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAftcVehicleCostConstr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtAftcVehicleCostConstr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Wired like the other masked amounts, but it gets no workpad and no double-click
            // scratch pad.
            this.txtWvAftcPartDAllowCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvAftcPartDAllowCdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvAftcPartDAllowCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This field uses the override variants of the enter and leave handlers, and its
            // editor button raises OverrideButtonClickTypeOne.
            this.txtAftcPerIncLi.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAftcPerIncLi.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAftcPerIncLi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Plain text editors use the Infra enter and leave handlers rather than the masked
            // ones; they keep the same key navigation.
            this.txtAftcVHomeLoc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAftcVHomeLoc.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtAftcVHomeLoc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtAftcVLocInfra.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAftcVLocInfra.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtAftcVLocInfra.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtAftcVehicleId.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAftcVehicleId.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtAftcVehicleId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtAftcRegNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAftcRegNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtAftcRegNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Gross weight is a masked editor, so it takes the masked handlers even though it is
            // not a money field.
            this.txtAftcGrossWgt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAftcGrossWgt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtAftcGrossWgt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Combos get wheel and drop-down open/close handlers instead of key navigation,
            // together with the shared enter and leave verification.
            this.cboAftcPurConvMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAftcPurConvMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboAftcPurConvMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAftcPurConvMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboAftcPurConvMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboAftcPurConvDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAftcPurConvDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboAftcPurConvDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAftcPurConvDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboAftcPurConvDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboAftcPurConvYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAftcPurConvYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboAftcPurConvYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAftcPurConvYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboAftcPurConvYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboWVSchAftcFuelType.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWVSchAftcFuelType.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWVSchAftcFuelType.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWVSchAftcFuelType.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWVSchAftcFuelType.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboWVSchAftcFuelVolMix.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWVSchAftcFuelVolMix.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWVSchAftcFuelVolMix.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWVSchAftcFuelVolMix.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWVSchAftcFuelVolMix.AfterDropDown += new EventHandler(ComboAfterDropDown);



            // Attached after LoadStoredValues, so any purchase-type value set while loading does
            // not raise this handler.
            this.rdoPurchaseType.ValueChanged += new EventHandler(rdoPurchaseType_ValueChanged);

            // Disposed handler, attached last among the lifetime hooks.
            this.Disposed += new System.EventHandler(SOLVELIOSchAFTC_Disposed);

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtAftcPerIncLi).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The same four amount editors get a workpad in IntializeControls and have it cleared
            // in ClearInputScreen; double-clicking them opens the scratch pad.
            this.txtAftcPurElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtAftcConvElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtAftcHomeVehicleElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtAftcVehicleCostConstr.DoubleClick += new EventHandler(fnScratchPadValue);


        }

        /// <summary>
        /// Sets the initial group-box visibility from the purchase type, fills the fuel and date
        /// combo lists, and creates one workpad for each of four amount fields.
        /// </summary>
        private void IntializeControls()
        {
            // Compares the value's string form, so both an int 0 and the string "0" select the
            // purchase box.
            if (rdoPurchaseType.Value.ToString() == "0")
            {
                gbxPurchase.Visible = true;
                gbxConversion.Visible = false;
            }
            else
            {
                gbxConversion.Visible = true;
                gbxPurchase.Visible = false;
            }
            // Each item pairs a data value with display text; value "0" is a blank choice, which
            // lets the field read as unselected.
            cboWVSchAftcFuelType.Items.Add("0", " ");
            cboWVSchAftcFuelType.Items.Add("1", "Compressed Natural Gas");
            cboWVSchAftcFuelType.Items.Add("2", "Liquefied Natural Gas");
            cboWVSchAftcFuelType.Items.Add("3", "Liquefied Petroleum Gas");
            cboWVSchAftcFuelType.Items.Add("4", "Hydrogen");
            cboWVSchAftcFuelType.Items.Add("5", "Electricity");

            // Same pattern as the fuel type list: "0" is blank and "1" to "3" are the mix choices.
            cboWVSchAftcFuelVolMix.Items.Add("0", " ");
            cboWVSchAftcFuelVolMix.Items.Add("1", "Methanol");
            cboWVSchAftcFuelVolMix.Items.Add("2", "Ethanol");
            cboWVSchAftcFuelVolMix.Items.Add("3", "OtherAlcohols");

            // Each month list starts with an empty entry, followed by the two-digit strings "01"
            // to "12"; format "0#" turns 3 into "03".
            cboAftcPurConvMonth.Items.Add("");
            // The install-date combos get exactly the same items as the purchase/conversion date
            // combos.
            cboqualinstallmon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboAftcPurConvMonth.Items.Add(i.ToString("0#"));
                cboqualinstallmon.Items.Add(i.ToString("0#"));
            }
            cboAftcPurConvDay.Items.Add("");
            cboqualinstallday.Items.Add("");
            // Days run "01" to "31" for every month; checking a date against its month is left to
            // validation.
            for (int i = 1; i < 32; i++)
            {
                cboAftcPurConvDay.Items.Add(i.ToString("0#"));
                cboqualinstallday.Items.Add(i.ToString("0#"));
            }
            cboAftcPurConvYear.Items.Add("");
            cboqualinstallyear.Items.Add("");
            // Lists the years in descending order from the tax year back 21 years, 22 entries
            // after the blank; for a tax year N that is N, N-1 … N-21. Years are added as ints,
            // while months and days are strings.
            for (int yr = (BraneNo.TaxYear); yr >= (BraneNo.TaxYear - 21); yr--)
            {
                cboAftcPurConvYear.Items.Add(yr);
                cboqualinstallyear.Items.Add(yr);
            }
            // Set Workpad
            GenerateWorkPad(txtAftcPurElrevan, "WV Schedule AFTC", "wv_sch_aftc", "wv_aftc_vechicle_pur_elrevan", lblAftcPurPrice.Text.Replace(".", ""), "1001");
            // Each workpad gets the same title, group key and last argument, a field key, and the
            // label text with its periods stripped, e.g. "Cost....." becomes "Cost".
            GenerateWorkPad(txtAftcConvElrevan, "WV Schedule AFTC", "wv_sch_aftc", "wv_aftc_conversion_cost", lblAftcConvElrevan.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtAftcHomeVehicleElrevan, "WV Schedule AFTC", "wv_sch_aftc", "wv_aftc_quali_tot_cost", lblAftcHomeVehicleElrevan.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtAftcVehicleCostConstr, "WV Schedule AFTC", "wv_sch_aftc", "wv_aftc_tot_cost_constr", lblAftcVehicleCostConstr.Text.Replace(".", ""), "1001");
        }
        #endregion 


        #region Private Functions
        // <summary>
        // This function clears all Screen input values on the Form
        // </summary>
        private void ClearInputScreen()
        {
            // Setting the option sets can raise ValueChanged, because the constructor has already
            // attached rdoPurchaseType_ValueChanged.
            rdoPurchaseType.Value = 0;
            rdoAccessType.Value = 0;
            // Each text editor is reset to its own NullText rather than to an empty string.
            txtAftcVehicleId.Text = txtAftcVehicleId.NullText;
            txtAftcRegNum.Text = txtAftcRegNum.NullText;
            txtAftcPurElrevan.Text = txtAftcPurElrevan.NullText;
            txtAftcConvElrevan.Text = txtAftcConvElrevan.NullText;
            txtAftcHomeVehicleElrevan.Text = txtAftcHomeVehicleElrevan.NullText;
            txtAftcVehicleCostConstr.Text = txtAftcVehicleCostConstr.NullText;
            txtWvAftcPartDAllowCdt.Text = txtWvAftcPartDAllowCdt.NullText;
            txtAftcPerIncLi.Text = txtAftcPerIncLi.NullText;
            txtAftcVHomeLoc.Text = txtAftcVHomeLoc.NullText;
            txtAftcVLocInfra.Text = txtAftcVLocInfra.NullText;
            txtAftcGrossWgt.Text = txtAftcGrossWgt.NullText;
            cboAftcPurConvMonth.Text = cboAftcPurConvMonth.NullText;
            cboAftcPurConvDay.Text = cboAftcPurConvDay.NullText;
            cboAftcPurConvYear.Text = cboAftcPurConvYear.NullText;
            // Combo values are set to 0, which matches the blank entries added in
            // IntializeControls.
            cboWVSchAftcFuelType.Value = 0;
            cboWVSchAftcFuelVolMix.Value = 0;
            // These two option sets have no focus handlers and are reset here with the others.
            rdopartbpayoptind.Value = 0;
            rdoaftcplacedind.Value = 0;
            // Clear Workpads
            ClearWorkPad(txtAftcPurElrevan);
            // Each workpad is cleared for the same four fields that IntializeControls set up.
            ClearWorkPad(txtAftcConvElrevan);
            ClearWorkPad(txtAftcHomeVehicleElrevan);
            ClearWorkPad(txtAftcVehicleCostConstr);

            // Runs last, so any error marks raised while the values were being reset are removed
            // too.
            ResetAllErrProMsgs();

        }

        // <summary>
        // This function resets the Error provider to remove any error messages
        // </summary>
        // <returns>(void)</returns>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks validation before the colours and messages are
            // reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            #region /* Reset Error Provider and  Background color*/

            // Each of the 19 editors gets a white background, and SetError with an empty string,
            // which removes that control's error icon; the option sets are not included.
            cboAftcPurConvMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(cboAftcPurConvMonth, "");

            cboAftcPurConvDay.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(cboAftcPurConvDay, "");

            cboAftcPurConvYear.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(cboAftcPurConvYear, "");

            cboWVSchAftcFuelType.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(cboWVSchAftcFuelType, "");

            cboWVSchAftcFuelVolMix.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(cboWVSchAftcFuelVolMix, "");

            txtAftcVehicleId.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcVehicleId, "");

            txtAftcRegNum.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcRegNum, "");

            txtAftcPurElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcPurElrevan, "");

            txtAftcConvElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcConvElrevan, "");

            txtAftcHomeVehicleElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcHomeVehicleElrevan, "");

            txtAftcVehicleCostConstr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcVehicleCostConstr, "");

            txtWvAftcPartDAllowCdt.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtWvAftcPartDAllowCdt, "");

            txtAftcPerIncLi.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcPerIncLi, "");

            txtAftcVHomeLoc.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcVHomeLoc, "");

            txtAftcVLocInfra.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcVLocInfra, "");

            txtAftcGrossWgt.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(txtAftcGrossWgt, "");

            // The install-date combos are reset the same way as the purchase/conversion date
            // combos.
            cboqualinstallmon.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(cboqualinstallmon, "");

            cboqualinstallday.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(cboqualinstallday, "");

            cboqualinstallyear.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSchAFTC.SetError(cboqualinstallyear, "");
            #endregion
        }
        #endregion

        #region Windows Form Designer generated code
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Install-date combos, filled with the same month, day and year lists as cboAftcPurConv*.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboqualinstallyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboqualinstallmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboqualinstallday;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Its TabIndex fixes where the save button falls in tab order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoaftcplacedind;
        private Label lblpartbpymentopt;
        private UltraOptionSet rdopartbpayoptind;
        private Label label21;
        private Label label22;
        private Label lblnotemsg;
        private Label label25;
        private Label label23;
        private Label label24;
        /// <summary>
        /// Masked amount editor, cleared and reset with the others but without a workpad.
        /// </summary>
        private UltraMaskedEdit txtWvAftcPartDAllowCdt;

        #endregion
    }
}
