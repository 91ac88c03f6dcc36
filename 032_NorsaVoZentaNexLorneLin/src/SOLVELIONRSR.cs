/*
 * Edits one stored wv_nrsr record through a Windows Forms user control: the constructor builds the
 * controls, fills the month, day, year and state lists, loads the first row of wv_nrsr and wires
 * focus, key and double-click handlers. Saving runs ValidateInputs("ALL"), writes every field back
 * with one update statement, sets wv_withhold_from_nrsr_ind in wv_it140 to 1 and then moves the
 * refund meter label on an ancestor control; deleting empties the table and sets that indicator
 * back to 0. Each of the five amount boxes carries a scratch pad button whose '#'-separated tag
 * ties it to its table, field and parent id, and the scratch pad and override menu items read that
 * tag. State shared across methods lives in the error, exception, block-validation and drop-down
 * flags and in the reused query string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// User control for the WV/NRSR screen. All data access goes through XMLFormConnect.XMLQuery
    /// and the BraneNo helpers. Field values live only in the controls and the flags below, with no
    /// separate model object behind them.
    /// </summary>
    public class SOLVELIONRSR : UserControl
    {
        #region Declaration
        /// <summary>
        /// Set by ValidateInputs when any checked field fails. VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue read it after validation to decide whether to write,
        /// reload or open the scratch pad. Each ValidateInputs call and ResetAllErrProMsgs start it
        /// at false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, leaving a masked box does not call ValidateInputs for that box.
        /// ResetAllErrProMsgs, which runs on every load through ClearInputScreen, sets it to true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Raised when loading, the refund meter step after saving, or the delete update throws.
        /// cmdSave_Click then skips its reload. No code here lowers it again, so once raised it
        /// stays set for the life of the control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to also
        /// accept wheel events over the open list area.
        /// </summary>
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        GroupBox gbxInputs;
        /// <summary>
        /// Holds the last result of LoadStoredValues; only row 0 is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Reused buffer for the statement being built. Load, save and delete each overwrite it
        /// before use, so it carries nothing from one call to the next.
        /// </summary>
        string strSqlQuery = "";
        private Label lblMainHead;
        private Label label3;
        private Label lblfoodpurchase;
        private TextBox txtWVNRSRPropDesc;
        private Label lblStateAmdExpln;
        private Label label2;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWVNRSRPropYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWVNRSRPropDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWVNRSRPropMonth;
        private Label lblWvMovePeroid;
        private Label lblZip;
        private Label label4;
        private CheckBox chkWVNRSRTransGainInd;
        private Label label6;
        private Label lblWvWithdrawlMedicalSavings;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVNRSRSalesPaid;
        private Label lblWvWithdrawlMedicalSavingsLineNo;
        private Label label12;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVNRSRNetProceed;
        private Label label14;
        private Label label9;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVNRSRLessDebts;
        private Label label11;
        private Label label5;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVNRSRLessExpen;
        private Label label8;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWVNRSRAppRateInd;
        private Label label19;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVNRSRTransEstGain;
        private Label lblInjSpouseAdd;
        private Label lblInjSpouseCity;
        private Label lblInjSpouseState;
        private Label lblInjSpouseZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWVNRSRPropState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWVNRSRPropCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVNRSRPropZip;
        private Label lblPercentage1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVNRSRTransOwnPer;
        /// <summary>
        /// Shows per-control error icons. Passing an empty string to SetError removes the icon, and
        /// each check uses that to clear its control before deciding again.
        /// </summary>
        private ErrorProvider errproWVNRSR;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWVNRSRPropAccId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWVNRSRPropAddr;
        private System.ComponentModel.IContainer components = null;

        #endregion Declaration

        #region Constructor

        public SOLVELIONRSR()
        {
            // Must run first, because everything used below is created here: gbxInputs and its
            // size, txtWVNRSRTransEstGain's TabIndex and all the combos and boxes.
            InitializeComponent();
            // Load Color Theme
            ApplyTheme();

            //Call the HeaderFunction method to save the control name in Static Variable(it is used to save the file name of Save exception to Text file to Report message
            BraneNo.gstrControlName = this.Name;

            // The scratch pad item alone is checked with ContainsKey, so the generated menu may
            // omit it. The other keys are assumed present: the string indexer returns null for a
            // missing key, and the += would then throw.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Places the generated Save button 8 pixels in from the group box's bottom-right
            // corner. With the 845x735 group box and, for example, a 75x23 button, Location is
            // (845-75-8, 735-23-8) = (762, 704). TabIndex is txtWVNRSRTransEstGain's 16 plus one,
            // so 17, which makes it the last tab stop.
            Infragistics.Win.Misc.UltraButton objUltraBtn = objContextMenu.GenerateSaveButton();
            objUltraBtn.Location = new System.Drawing.Point(this.gbxInputs.Width - objUltraBtn.Width - 8, this.gbxInputs.Height - objUltraBtn.Height - 8);
            objUltraBtn.Name = "cmdSave";
            objUltraBtn.Click += new EventHandler(cmdSave_Click);
            objUltraBtn.TabIndex = txtWVNRSRTransEstGain.TabIndex + 1;
            gbxInputs.Controls.Add(objUltraBtn);

            // The lists must be filled before LoadStoredValues. Setting a combo's Value to a
            // stored string such as "03" can only select an item that already exists. The scratch
            // pad buttons are also added here, before loading.
            IntializeControls();
            LoadStoredValues();

            // Handlers are attached after the first load. Masked boxes get highlight on enter,
            // blank and zero normalising on leave, and Up/Down tab navigation. Combos get border
            // changes and the wheel guard. Infragistics text editors get border and colour
            // changes.
            this.txtWVNRSRSalesPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWVNRSRSalesPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWVNRSRSalesPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWVNRSRLessExpen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWVNRSRLessExpen.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWVNRSRLessExpen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWVNRSRLessDebts.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWVNRSRLessDebts.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWVNRSRLessDebts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWVNRSRNetProceed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWVNRSRNetProceed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWVNRSRNetProceed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWVNRSRTransEstGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWVNRSRTransEstGain.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWVNRSRTransEstGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboWVNRSRPropMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWVNRSRPropMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWVNRSRPropMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWVNRSRPropMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWVNRSRPropMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboWVNRSRPropDate.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWVNRSRPropDate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWVNRSRPropDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWVNRSRPropDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWVNRSRPropDate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboWVNRSRPropYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWVNRSRPropYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWVNRSRPropYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWVNRSRPropYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWVNRSRPropYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.txtWVNRSRPropAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWVNRSRPropAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWVNRSRPropAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboWVNRSRPropState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWVNRSRPropState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWVNRSRPropState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWVNRSRPropState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWVNRSRPropState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // On leave the zip box also fills city and state, through the name check in
            // AfterMaskedTextBoxLeaveVerify.
            this.txtWVNRSRPropZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWVNRSRPropZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWVNRSRPropZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWVNRSRPropCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWVNRSRPropCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWVNRSRPropCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWVNRSRPropAccId.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWVNRSRPropAccId.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWVNRSRPropAccId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Writes the in-memory data store to file whenever the control is disposed, including
            // the Dispose calls made from the error paths.
            this.Disposed += new EventHandler(SOLVELIONRSR_Disposed);

            // Double-clicking any of the five amount boxes opens the scratch pad.
            // fnScratchPadValue works on ActiveControl rather than sender, so it acts on whichever
            // box has focus.
            this.txtWVNRSRTransEstGain.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWVNRSRSalesPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWVNRSRNetProceed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWVNRSRLessExpen.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWVNRSRLessDebts.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        #endregion Constructor

        #region User Defined Function

        /// <summary>
        /// Resets every input, then fills the inputs from the first row of wv_nrsr. With no rows,
        /// the screen stays in its cleared state. On an exception it raises mblnIsExceptionThrown,
        /// shows the error report dialog tagged with gstrRegionName and disposes the control.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The error report dialog reads the region name to tell which step failed, so each try
            // block sets its own name before it runs.
            BraneNo.gstrRegionName = "JALVOTIXRetriveWVNRSR";
            try
            {
                strSqlQuery = "select wv_nrsr_prop_acc_id,wv_nrsr_prop_desc,wv_nrsr_app_rate_ind,wv_nrsr_trans_gain_ind,wv_nrsr_sales_paid,wv_nrsr_less_expen,wv_nrsr_less_debts,wv_nrsr_net_proceed";
                strSqlQuery += ",wv_nrsr_trans_est_gain,wv_nrsr_trans_own_per,wv_nrsr_prop_month,wv_nrsr_prop_date,wv_nrsr_prop_year,wv_nrsr_prop_addr,wv_nrsr_prop_city,wv_nrsr_prop_state,wv_nrsr_prop_zip";
                strSqlQuery += " from wv_nrsr";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtWVNRSRPropAccId.Text = BraneNo.FixText(dtResData.Rows[0]["wv_nrsr_prop_acc_id"].ToString());
                    this.txtWVNRSRPropDesc.Text = BraneNo.FixText(dtResData.Rows[0]["wv_nrsr_prop_desc"].ToString());

                    // The stored value is the option index, not the item's DataValue. Index 0 is
                    // "2.5% of total payments" and index 1 is "6.5% of estimated capital gain".
                    this.rdoWVNRSRAppRateInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["wv_nrsr_app_rate_ind"].ToString());
                    // Only the exact text "1" ticks the box. Any other value, including an empty
                    // field, leaves it unticked.
                    this.chkWVNRSRTransGainInd.Checked = dtResData.Rows[0]["wv_nrsr_trans_gain_ind"].ToString() == "1" ? true : false;

                    // Amounts go through FormatAmount and ownership through FormatDouble before
                    // they are shown, so the masked boxes get numeric text.
                    this.txtWVNRSRSalesPaid.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_sales_paid"].ToString()).ToString();
                    this.txtWVNRSRLessExpen.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_less_expen"].ToString()).ToString();
                    this.txtWVNRSRLessDebts.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_less_debts"].ToString()).ToString();
                    this.txtWVNRSRNetProceed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_net_proceed"].ToString()).ToString();
                    this.txtWVNRSRTransEstGain.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_trans_est_gain"].ToString()).ToString();

                    this.txtWVNRSRTransOwnPer.Text = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrsr_trans_own_per"].ToString()).ToString();

                    // Combo values are matched as the stored strings, for example "03", since
                    // IntializeControls zero-pads the month and day items.
                    this.cboWVNRSRPropMonth.Value = dtResData.Rows[0]["wv_nrsr_prop_month"].ToString();
                    this.cboWVNRSRPropDate.Value = dtResData.Rows[0]["wv_nrsr_prop_date"].ToString();
                    this.cboWVNRSRPropYear.Value = dtResData.Rows[0]["wv_nrsr_prop_year"].ToString();
                    // Address, city and state are upper-cased to match the editors'
                    // CharacterCasing.Upper and the upper-case state list.
                    this.txtWVNRSRPropAddr.Text = dtResData.Rows[0]["wv_nrsr_prop_addr"].ToString().ToUpper();
                    this.txtWVNRSRPropCity.Text = dtResData.Rows[0]["wv_nrsr_prop_city"].ToString().ToUpper();
                    this.cboWVNRSRPropState.Value = dtResData.Rows[0]["wv_nrsr_prop_state"].ToString().ToUpper();
                    this.txtWVNRSRPropZip.Text = dtResData.Rows[0]["wv_nrsr_prop_zip"].ToString();
                }

            }
            catch (Exception ex)
            {
                // Marks the failure so cmdSave_Click skips its reload. The control is then
                // disposed, and its Disposed handler writes the data store to file.
                mblnIsExceptionThrown = true;
                //Sending error report.
                draveLia objSendErrLog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrLog.ShowDialog();
                this.Dispose();
            }

            // One call per amount field, keyed by form "wv", table, field and parent id "1001".
            // These are the same table, field and parent id that GenerateWorkPad puts in each
            // box's scratch pad tag. The calls run after the try block, whether or not the query
            // succeeded.
            BraneNo.changeApprIfScracthPad("wv", "wv_nrsr", "wv_nrsr_sales_paid", "1001", this.txtWVNRSRSalesPaid);
            BraneNo.changeApprIfScracthPad("wv", "wv_nrsr", "wv_nrsr_less_expen", "1001", this.txtWVNRSRLessExpen);
            BraneNo.changeApprIfScracthPad("wv", "wv_nrsr", "wv_nrsr_less_debts", "1001", this.txtWVNRSRLessDebts);
            BraneNo.changeApprIfScracthPad("wv", "wv_nrsr", "wv_nrsr_net_proceed", "1001", this.txtWVNRSRNetProceed);
            BraneNo.changeApprIfScracthPad("wv", "wv_nrsr", "wv_nrsr_trans_est_gain", "1001", this.txtWVNRSRTransEstGain);

        }

        /// <summary>
        /// Validates every field and writes only when all checks pass: one update to wv_nrsr, then
        /// the wv_it140 indicator. The refund meter step runs in its own try block, so a failure
        /// there is reported under its own region name. On a validation error nothing is written,
        /// and mblnErrFlag stays true for the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateNRSRInfo";
                try
                {
                    // The update has no where clause, so it applies to every row of wv_nrsr. Text
                    // fields go through the BraneNo formatters, and the date parts, state and zip
                    // are written as the combo and box text. Amounts are written as the raw masked
                    // text, for example "1500.00", or "0.00" after a blank box was left.
                    strSqlQuery = "update wv_nrsr set";
                    strSqlQuery = strSqlQuery + " wv_nrsr_prop_acc_id='" + BraneNo.FixText(this.txtWVNRSRPropAccId.Text) + "'";
                    // Saves the option index as text, the same number LoadStoredValues puts back
                    // into CheckedIndex.
                    strSqlQuery = strSqlQuery + ",wv_nrsr_app_rate_ind='" + BraneNo.FormatInt(this.rdoWVNRSRAppRateInd.CheckedIndex.ToString()) + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, which matches the "1" test
                    // LoadStoredValues uses to tick the box.
                    strSqlQuery = strSqlQuery + ",wv_nrsr_trans_gain_ind='" + Convert.ToInt16(this.chkWVNRSRTransGainInd.Checked).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_prop_desc='" + BraneNo.Formatdescription(this.txtWVNRSRPropDesc.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_prop_month='" + this.cboWVNRSRPropMonth.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_prop_date='" + this.cboWVNRSRPropDate.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_prop_year='" + this.cboWVNRSRPropYear.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_prop_addr='" + BraneNo.FormatAddress(this.txtWVNRSRPropAddr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_prop_city='" + BraneNo.FormatCity(this.txtWVNRSRPropCity.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_prop_state='" + this.cboWVNRSRPropState.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_prop_zip='" + this.txtWVNRSRPropZip.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_trans_own_per='" + BraneNo.FormatDouble(this.txtWVNRSRTransOwnPer.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_sales_paid='" + this.txtWVNRSRSalesPaid.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_less_expen='" + this.txtWVNRSRLessExpen.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_less_debts='" + this.txtWVNRSRLessDebts.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_net_proceed='" + this.txtWVNRSRNetProceed.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_nrsr_trans_est_gain='" + this.txtWVNRSRTransEstGain.Text + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);

                    //Update NRSR withhold in IT-140
                    strSqlQuery = "update wv_it140 set";
                    // Every successful update sets the indicator to 1.
                    // JALVOTIXDeleteScreen_ContextMenu sets it back to 0.
                    strSqlQuery += " wv_withhold_from_nrsr_ind='1'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    //Sending error report.
                    draveLia objSendErrLog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrLog.ShowDialog();
                    this.Dispose();
                }

                // A separate region name, so an error in this step is reported apart from the
                // update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    //Sending error report.
                    draveLia objSendErrLog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrLog.ShowDialog();
                    this.Dispose();
                }
               
            }
        }

        /// <summary>
        /// Puts each input into its empty state. Combos and editors take their own NullText: "0.00"
        /// for the amount boxes, " " for ownership and "" for zip. The plain description box takes
        /// an empty string. Error marks are reset last.
        /// </summary>
        private void ClearInputScreen()
        {
            this.chkWVNRSRTransGainInd.Checked = false;
            this.cboWVNRSRPropDate.Value = this.cboWVNRSRPropDate.NullText;
            this.cboWVNRSRPropMonth.Value = this.cboWVNRSRPropMonth.NullText;
            this.cboWVNRSRPropState.Value = this.cboWVNRSRPropState.NullText;
            this.cboWVNRSRPropYear.Value = this.cboWVNRSRPropYear.NullText;
            this.txtWVNRSRLessDebts.Text = this.txtWVNRSRLessDebts.NullText;
            this.txtWVNRSRLessExpen.Text = this.txtWVNRSRLessExpen.NullText;
            this.txtWVNRSRNetProceed.Text = this.txtWVNRSRNetProceed.NullText;
            this.txtWVNRSRPropAccId.Text = this.txtWVNRSRPropAccId.NullText;
            this.txtWVNRSRPropAddr.Text = this.txtWVNRSRPropAddr.NullText;
            this.txtWVNRSRPropCity.Text = this.txtWVNRSRPropCity.NullText;
            this.txtWVNRSRPropDesc.Text = "";
            this.txtWVNRSRPropZip.Text = this.txtWVNRSRPropZip.NullText;
            this.txtWVNRSRSalesPaid.Text = this.txtWVNRSRSalesPaid.NullText;
            this.txtWVNRSRTransEstGain.Text = this.txtWVNRSRTransEstGain.NullText;
            this.txtWVNRSRTransOwnPer.Text = this.txtWVNRSRTransOwnPer.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, and the error colour and icon of the three date combos only.
        /// Other fields keep their marks until ValidateInputs checks them again. Also raises
        /// mblnIsBlockValidation, which stops leaving a masked box from validating it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
             
            //Month Dropdown
            this.cboWVNRSRPropMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproWVNRSR.SetError(this.cboWVNRSRPropMonth, "");

            //Date Dropdown
            this.cboWVNRSRPropDate.Appearance.BackColor = System.Drawing.Color.White;
            errproWVNRSR.SetError(this.cboWVNRSRPropDate, "");

            //Year Dropdown
            this.cboWVNRSRPropYear.Appearance.BackColor = System.Drawing.Color.White;
            errproWVNRSR.SetError(this.cboWVNRSRPropYear, "");


        }

        /// <summary>
        /// Checks either the one control named by strCheckName, or every field when it is "ALL".
        /// Each block first returns its control to white with no icon, then marks it with the error
        /// colour and message if it fails. dtErr gathers each message with type "C", and SetError
        /// shows the text of the row just added. AfterMaskedTextBoxLeaveVerify calls this with the
        /// left box's Name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            mblnErrFlag = false;


            //Where address
            if (strCheckName == "ALL" || strCheckName == "txtWVNRSRPropAddr")
            {
                this.txtWVNRSRPropAddr.Appearance.BackColor = System.Drawing.Color.White;
                errproWVNRSR.SetError(this.txtWVNRSRPropAddr, "");
                // Any text under four characters fails, which also covers the empty case. For
                // example, "12 A" passes and "1 A" does not.
                if (this.txtWVNRSRPropAddr.Text == "" | this.txtWVNRSRPropAddr.Text.Length == 0 || this.txtWVNRSRPropAddr.Text.Length < 4)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("AddrErr").ToString(), "C");
                    errproWVNRSR.SetError(this.txtWVNRSRPropAddr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWVNRSRPropAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Where City
            if (strCheckName == "ALL" || strCheckName == "txtWVNRSRPropCity")
            {
                this.txtWVNRSRPropCity.Appearance.BackColor = System.Drawing.Color.White;
                errproWVNRSR.SetError(this.txtWVNRSRPropCity, "");
                // Fails under three characters, or when FmtNamesp returns 0 for the text.
                if (this.txtWVNRSRPropCity.Text == "" | this.txtWVNRSRPropCity.Text.Length == 0 || this.txtWVNRSRPropCity.Text.Length < 3 || BraneNo.FmtNamesp(this.txtWVNRSRPropCity.Text) == 0)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("CityErr").ToString(), "C");
                    errproWVNRSR.SetError(this.txtWVNRSRPropCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWVNRSRPropCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Where State
            if (strCheckName == "ALL" || strCheckName == "cboWVNRSRPropState")
            {
                this.cboWVNRSRPropState.Appearance.BackColor = System.Drawing.Color.White;
                errproWVNRSR.SetError(this.cboWVNRSRPropState, "");
                // Index 0 is the blank item IntializeControls adds first, and -1 means typed text
                // that matches no item. Both count as no state picked.
                if (cboWVNRSRPropState.SelectedIndex == -1 || cboWVNRSRPropState.SelectedIndex == 0)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("StateErr").ToString(), "C");
                    errproWVNRSR.SetError(this.cboWVNRSRPropState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    errproWVNRSR.SetError(this.cboWVNRSRPropState, BraneNo.getErrorMessage("StateErr"));
                    this.cboWVNRSRPropState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Where Zip
            if (strCheckName == "ALL" || strCheckName == "txtWVNRSRPropZip")
            {
                this.txtWVNRSRPropZip.Appearance.BackColor = System.Drawing.Color.White;
                errproWVNRSR.SetError(this.txtWVNRSRPropZip, "");
                // The "nnnnn" mask takes up to five digits, so any other length fails, for example
                // a four-digit entry.
                if (this.txtWVNRSRPropZip.Text == "" | this.txtWVNRSRPropZip.Text.Length == 0 || this.txtWVNRSRPropZip.Text.Length != 5)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("ZipErr").ToString(), "C");
                    errproWVNRSR.SetError(this.txtWVNRSRPropZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWVNRSRPropZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Runs only on a full check. The zip's colour and icon are reset, then IsValidZip
            // decides for the picked state and zip. mblnErrFlag is not cleared here, so a zip that
            // failed the length check above still blocks the save even though its mark is
            // replaced.
            if (strCheckName == "ALL")
            {
                this.txtWVNRSRPropZip.Appearance.BackColor = System.Drawing.Color.White;
                errproWVNRSR.SetError(this.txtWVNRSRPropZip, "");
                if (this.cboWVNRSRPropState.SelectedIndex != -1 && this.cboWVNRSRPropState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(this.cboWVNRSRPropState.Value.ToString(), this.txtWVNRSRPropZip.Text) == 0)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproWVNRSR.SetError(this.txtWVNRSRPropZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtWVNRSRPropZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //WvNrsrAccId Verifed
            if (strCheckName == "ALL" || strCheckName == "txtWVNRSRPropAccId")
            {
                // Only an exact empty string fails. The text is not trimmed, so a single space
                // passes.
                this.txtWVNRSRPropAccId.BackColor = System.Drawing.Color.White;
                errproWVNRSR.SetError(this.txtWVNRSRPropAccId, "");
                if (this.txtWVNRSRPropAccId.Text == "")
                {
                    dtErr.Rows.Add("Property Account ID Number Cannot be blank.", "C");
                    errproWVNRSR.SetError(this.txtWVNRSRPropAccId, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWVNRSRPropAccId.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //WvNrsrPropDesc Verifed
            if (strCheckName == "ALL" || strCheckName == "txtWVNRSRPropDesc")
            {
                // This is a plain TextBox, so BackColor is set on the control itself. Only an
                // empty string fails.
                this.txtWVNRSRPropDesc.BackColor = System.Drawing.Color.White;
                errproWVNRSR.SetError(this.txtWVNRSRPropDesc, "");
                if (this.txtWVNRSRPropDesc.Text == "")
                {
                    dtErr.Rows.Add("Property Description Cannot be blank.", "C");
                    errproWVNRSR.SetError(this.txtWVNRSRPropDesc, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWVNRSRPropDesc.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The transfer date is optional as a whole. Once any of month, day or year has text,
            // each part must be a picked list item, and SelectedIndex < 1 catches both the blank
            // item and typed text. Whenever this block runs, the month's mark is reset, whatever
            // strCheckName is.
            if ((this.cboWVNRSRPropMonth.Text != "") || (this.cboWVNRSRPropDate.Text != "") || this.cboWVNRSRPropYear.Text != "")
            {
                //Month Dropdown
                this.cboWVNRSRPropMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproWVNRSR.SetError(this.cboWVNRSRPropMonth, "");
                if (strCheckName == "ALL" || strCheckName == "cboWVNRSRPropMonth")
                {
                    if (this.cboWVNRSRPropMonth.SelectedIndex < 1)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproWVNRSR.SetError(this.cboWVNRSRPropMonth, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWVNRSRPropMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Date Dropdown
                if (strCheckName == "ALL" || strCheckName == "cboWVNRSRPropDate")
                {
                    this.cboWVNRSRPropDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVNRSR.SetError(this.cboWVNRSRPropDate, "");
                    if (this.cboWVNRSRPropDate.SelectedIndex < 1)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproWVNRSR.SetError(this.cboWVNRSRPropDate, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWVNRSRPropDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Year Dropdown
                if (strCheckName == "ALL" || strCheckName == "cboWVNRSRPropYear")
                {
                    this.cboWVNRSRPropYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVNRSR.SetError(this.cboWVNRSRPropYear, "");

                    if (this.cboWVNRSRPropYear.SelectedIndex < 1)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproWVNRSR.SetError(this.cboWVNRSRPropYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWVNRSRPropYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The calendar check runs only on a full validation, and only if no field at all
                // has failed so far.
                if (!mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;

                        // The numbers come from the combo items ("01" to "12", "01" to "31" and
                        // the year list), each turned into an int by FormatInt. A part that is not
                        // picked stays 0.
                        if (cboWVNRSRPropMonth.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(this.cboWVNRSRPropMonth.Value.ToString());
                        if (cboWVNRSRPropDate.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(this.cboWVNRSRPropDate.Value.ToString());
                        if (cboWVNRSRPropYear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(this.cboWVNRSRPropYear.Value.ToString());

                        // IsValidDate returns 0 for a date that does not exist, for example month
                        // 02 with day 30. All three combos are then coloured, and the message goes
                        // on the year combo.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboWVNRSRPropYear.SelectedIndex > 0)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproWVNRSR.SetError(this.cboWVNRSRPropYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproWVNRSR.SetError(this.cboWVNRSRPropYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            this.cboWVNRSRPropDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboWVNRSRPropMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboWVNRSRPropYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }

        // Intializes the Comboboxes
        private void IntializeControls()
        {
            //Populate Month Values from 01-12          
            this.cboWVNRSRPropMonth.Items.Add("");
            // Item 0 of each date list is a blank, so index 0 means nothing chosen. The "0#"
            // format makes the months "01" to "12".
            for (int i = 1; i < 13; i++)
            {
                this.cboWVNRSRPropMonth.Items.Add(i.ToString("0#"));
            }
            //Populate Date Values from 01-31         
            this.cboWVNRSRPropDate.Items.Add("");
            // Every month gets days "01" to "31". Impossible combinations are caught later by
            // IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                this.cboWVNRSRPropDate.Items.Add(i.ToString("0#"));
            }
            //Populate Previous 100 year values
            this.cboWVNRSRPropYear.Items.Add("");
            // Years run from TaxYear down to TaxYear - 100 inclusive, newest first, which gives
            // 101 entries after the blank. They are added as ints, while the month and day items
            // are strings.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 100; i--)
            {
                this.cboWVNRSRPropYear.Items.Add(i);
            }

            // Each amount box gets a scratch pad button whose tag holds the row label with its dot
            // leaders removed. For example, label7's "Less selling expenses ....." becomes "Less
            // selling expenses " with the trailing space kept.
            GenerateWorkPad(txtWVNRSRSalesPaid, "WV NRSR", "wv_nrsr", "wv_nrsr_sales_paid", this.lblWvWithdrawlMedicalSavings.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWVNRSRLessExpen, "WV NRSR", "wv_nrsr", "wv_nrsr_less_expen", this.label7.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWVNRSRLessDebts, "WV NRSR", "wv_nrsr", "wv_nrsr_less_debts", this.label10.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWVNRSRNetProceed, "WV NRSR", "wv_nrsr", "wv_nrsr_net_proceed", this.label13.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWVNRSRTransEstGain, "WV NRSR", "wv_nrsr", "wv_nrsr_trans_est_gain", this.label20.Text.Replace(".", ""), "1001");

            // The state list starts with a blank item, then the state_abbr values the query
            // returns, upper-cased. ValidateInputs relies on that blank sitting at index 0.
            this.cboWVNRSRPropState.Items.Add("");
            DataTable dtStateZip = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStateZip.Rows.Count; i++)
            {
                this.cboWVNRSRPropState.Items.Add(dtStateZip.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }

        #endregion User Defined Function


        #region Event Handlers

        /// <summary>
        /// Writes the in-memory data store to file when the control goes away.
        /// </summary>
        private void SOLVELIONRSR_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Index 0 (2.5% of total payments) hides the estimated capital gain box and its two
        /// labels, and index 1 (6.5% of estimated capital gain) shows them. Any other index, such
        /// as -1, leaves visibility as it was. A hidden box keeps its value, and
        /// VerifyAndSaveCustomerInfo still writes it.
        /// </summary>
        private void rdoWVNRSRAppRateInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWVNRSRAppRateInd.CheckedIndex == 0)
            {
                label20.Visible = false;
                label19.Visible = false;
                txtWVNRSRTransEstGain.Visible = false;
            }
            else if (rdoWVNRSRAppRateInd.CheckedIndex == 1)
            {
                label20.Visible = true;
                label19.Visible = true;
                txtWVNRSRTransEstGain.Visible = true;
            }
        }

        #region Control Events

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the list is open, so ComboMouseWheel also counts the list area as
            // inside the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event belongs to this combo. The point must fall inside the
        /// combo itself or, while its list is open, inside an estimated list area below it.
        /// Otherwise focus is sent to the heading label, taking it away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isOutOfRange = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isOutOfRange = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area starts at the combo's bottom edge. It is as wide as
                // DropDownListWidth, or the combo when that is 0, and its height is (Height - 2)
                // times MaxDropDownItems. At the state combo's designer size of 83x22 with 5
                // items, that is a rectangle from y 22, 83 wide and (22-2)*5 = 100 tall.
                int iDropDownWidth = cbo.DropDownListWidth;
                if (iDropDownWidth == 0)
                    iDropDownWidth = cbo.Width;
                Rectangle dropDownRec = new System.Drawing.Rectangle(0, cbo.Height, iDropDownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (dropDownRec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isOutOfRange = false;
                }

            }
            if (isOutOfRange)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// A raised border marks focus, and editable boxes turn light yellow. For masks containing
        /// "double", a value equal to 0 is emptied so typing starts fresh; for example "0.00"
        /// becomes blank. Text that is only spaces is left alone.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;            
            if(!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            tmpTxt.SelectAll();
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(tmpTxt.Text);
                    if (dblElrevan == 0)
                    {
                        tmpTxt.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;            
            if (!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(tmpTxt.Text);
                    if (dblElrevan == 0)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the enter styling, then restores the empty look for numeric masks: blank or zero
        /// text becomes the box's NullText, trimmed, which is "0.00" for the amount boxes. The zip
        /// box's mask has no "double", so it skips that and fills city and state from the zip
        /// instead. The left box is validated only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(tmpTxt.Text);
                    if (dblElrevan == 0)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }
            if (tmpTxt.Name == "txtWVNRSRPropZip")
            {
                AutoPullStateAndCity(tmpTxt.Name);
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTxt.Name);
            }
        }

        /// <summary>
        /// Infragistics text editors get the same raised border and yellow fill as masked boxes,
        /// with no value normalising.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            tmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tmpTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leaving restores the dashed border and white fill. Nothing is validated on this path.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tmpTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Combos only switch between raised and dashed borders; their fill is left to the error
        /// marks.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Lets Up and Down move between fields. In a masked box, a text editor, or an inner edit
        /// box whose parent is a text editor, Down sends Tab and Up sends Shift+Tab. Other keys and
        /// other controls are left alone. The check looks at ActiveControl, not sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Controls which have a border (masked edit box, combo box)
            bool blnValidControl = false;

            //Check for controls themselves
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidControl = true;
            }//Check for dropdown lists
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidControl = true;
            }

            if (blnValidControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true; //Do not send this event to the control's current event handler. I need to handle it.
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion Control Events

        #region Context Menu Functions

        //Call for getting PDF's used in form to send to the QuickDocsView
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing the form's PDF: display text, key, file name, and "0" in
            // PubInsInd.
            DataTable Dt = new DataTable();
            Dt.Columns.Add("DisplayText");
            Dt.Columns.Add("PdfKey");
            Dt.Columns.Add("TargetLink");
            Dt.Columns.Add("PubInsInd");
            Dt.Rows.Add("WV NRSR", "WVNRSR", "wv_nrsr.pdf", "0");
            return Dt;            
        }

        //Call for getting FileNames used in form to send to the HelpScreen.
        public DataTable GetSTHelpInfo()
        {           
            // Returns the FileName column layout with no rows.
            DataTable Dt = new DataTable();
            Dt.Columns.Add("FileName");
            return Dt;
        }

        /// <summary>
        /// Acts only when the focused control is a masked box with exactly one right-side button;
        /// on this screen that is the scratch pad button from GenerateWorkPad. It picks an element
        /// by position in the box's accessibility tree (child 0, then that element's child 3) and
        /// runs its default action. A change in the editor's button layout therefore changes what
        /// gets invoked.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused amount box. The button tag is split on '#'
        /// into form, text, table, field and parent id, and only the first matching wv_override row
        /// is queued. After the user confirms, each queued id is deleted, the refund meter label is
        /// moved and the screen reloaded. With no tag, no '#' or no match, nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strText = "";
                    string strTable = "";
                    string strField = "";
                    string strParentId = "";
                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString();

                        //Datatable for multi override deletion
                        DataTable dtOverridDel = new DataTable("RecForDel");
                        dtOverridDel.Columns.Add("StOverrideID");

                        // Getting records for override deletion
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] words = strTag.Split('#');
                            strFormName = words[0];
                            strText = words[1];
                            strTable = words[2];
                            strField = words[3];
                            strParentId = words[4];

                            // Matches on the table, field and parent id from the tag, for example
                            // wv_nrsr, wv_nrsr_less_expen and 1001.
                            DataTable dtOverRidDel = XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentId + "'");
                            if (dtOverRidDel.Rows.Count > 0)
                            {
                                dtOverridDel.Rows.Add(dtOverRidDel.Rows[0]["wv_overrideID"].ToString());
                            }
                        }

                        //Deleting records based on Target table and filter table
                        if (dtOverridDel.Rows.Count > 0)
                        {
                            talsaNorNew msgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            msgBox.ShowDialog();
                            // The dialog reports the choice through the shared
                            // gblnWarningConfirmInd, not a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int dR = 0; dR < dtOverridDel.Rows.Count; dR++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + dtOverridDel.Rows[dR]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the same path as the Save button, including its reload rule.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Looks up the zip. When a row comes back, it overwrites city and state with that row's
        /// city and state columns and clears their error marks. With no row, both fields keep what
        /// the user typed.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWVNRSRPropZip")
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(this.txtWVNRSRPropZip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    this.txtWVNRSRPropCity.Text = dt.Rows[0]["city"].ToString();
                    this.txtWVNRSRPropCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVNRSR.SetError(this.txtWVNRSRPropCity, "");
                    this.cboWVNRSRPropState.Value = (string)dt.Rows[0]["state"].ToString();
                    this.cboWVNRSRPropState.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVNRSR.SetError(this.cboWVNRSRPropState, "");
                }
            }
        }


        /// <summary>
        /// Adds a flat scratch pad button, keyed "SCRATCH", to the right of the box. Its tag joins
        /// form name, label text, table, field and parent id with '#', for example "WV NRSR#Net
        /// proceeds #wv_nrsr#wv_nrsr_net_proceed#1001". fnScratchPadValue and the undo override
        /// item split it back in that order, so the order must stay as it is.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strST = strFormName;
            string strTab = strTable;
            string strFld = strField;
            string strTxt = strText;
            string strPseq = strParentID;
            string strSep = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStWorkPad = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton objProdReg = new Infragistics.Win.UltraWinEditors.EditorButton();
            objProdReg.Appearance.Image = SOLVELIOResource.scratchpad;
            objProdReg.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            objProdReg.Key = "SCRATCH";
            objProdReg.Tag = strST + strSep + strTxt + strSep + strTab + strSep + strFld + strSep + strPseq;

            txtStWorkPad.ButtonsRight.Add(objProdReg);
        }

        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
            // Makes the given box editable again with a white fill.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStWorkPad = TmpTxt;
            txtStWorkPad.Appearance.BackColor = System.Drawing.Color.White;
            txtStWorkPad.ReadOnly = false;
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box. The screen is saved first through
        /// VerifyAndSaveCustomerInfo, so any validation error keeps the pad closed. Form, text,
        /// table and field come from the button tag, while the parent id here is always "1001" and
        /// is not read from the tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtSp.ButtonsRight.Count == 1)
                {
                    if (txtSp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScreenID = "";
                            string strtText = "";
                            string strTbale = "";
                            string strField = "";
                            string strPdrSeqNo = "";
                            string[] words = txtSp.ButtonsRight[0].Tag.ToString().Split('#');
                            strScreenID = words[0];
                            strtText = words[1];
                            strTbale = words[2];
                            strField = words[3];
                            strPdrSeqNo = "1001";
                            // The two-letter code is characters 5 and 6 of the control Name:
                            // "OLTSTWVNRSR" gives "WV". When the pad reports that a calculation is
                            // needed, the refund meter label is moved and the values reloaded.
                            jalriFenStateScratchPad frmScratchpad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strScreenID, strtText, strTbale, strField, strPdrSeqNo);
                            frmScratchpad.ShowDialog();
                            if (frmScratchpad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }


        /// <summary>
        /// Builds the help file list from the focused control's Tag, or from its parent's Tag when
        /// the control has no Name. A tag with '#' gives one file name per part; otherwise it gives
        /// a single row. An empty tag shows nothing. The help form gets the same two-letter code,
        /// "WV", as the scratch pad.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            #region RightClick_help
            string strControlHelpInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlHelpInfo != "")
                {
                    DataTable dtJALVOTIXHelpInfo = new DataTable();
                    dtJALVOTIXHelpInfo.Columns.Add("FileName");

                    if (strControlHelpInfo.IndexOf('#') != -1)
                    {
                        string[] words = strControlHelpInfo.Split('#');
                        for (int intI = 0; intI < words.Length; intI++)
                        {
                            dtJALVOTIXHelpInfo.Rows.Add(words[intI]);
                        }
                    }
                    else
                        dtJALVOTIXHelpInfo.Rows.Add(strControlHelpInfo);

                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtJALVOTIXHelpInfo);
                    objHelp.ShowDialog();
                }
            }
            #endregion RightClick_help
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Shares fnScratchPadValue, so the focused box, not the menu item, decides which field
            // opens.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Reloads only after a clean save: no validation error, and no exception raised during
        /// this control's life. On a validation error the screen keeps the user's entries and error
        /// marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();          
            }
        }

        /// <summary>
        /// The only action here is moving the control named lblRefundMeterEvent, found seven Parent
        /// levels up, to (400, 23). The screen must be hosted exactly that deep. A missing ancestor
        /// or a missing control of that name yields null, and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the table, discarding unsaved edits and error marks.
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes all wv_nrsr rows, sets the wv_it140 indicator back to 0, and
        /// removes the scratch pad data for the five amount fields with the keys used at load. It
        /// then moves the refund meter label and reloads, which leaves the cleared screen because
        /// the table is now empty. If the indicator update throws, the control reports the error,
        /// disposes and returns before the scratch pad cleanup.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew msgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            msgBox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wv_nrsr");

                BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {            
                    //Update NRSR withhold in IT-140
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery += " wv_withhold_from_nrsr_ind='0'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    //Sending error report.
                    draveLia objSendErrLog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrLog.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_nrsr", "wv_nrsr_sales_paid", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_nrsr", "wv_nrsr_less_expen", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_nrsr", "wv_nrsr_less_debts", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_nrsr", "wv_nrsr_net_proceed", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_nrsr", "wv_nrsr_trans_est_gain", "1001");

                CalculateRefundMeter();
                LoadStoredValues();//Retrieving data from DB and load the UI. 
            }
        }
        #endregion Context Menu Functions

        #endregion Event Handlers

        #region ColorTheme
        /// <summary>
        /// Changes colours only for a theme other than "DEFAULT". It repaints borders, label
        /// backgrounds and line-number fore colours with PribeNia colours, and the default theme
        /// keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != ("DEFAULT"))
            {
                this.txtWVNRSRPropAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVNRSRPropAccId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWVNRSRTransOwnPer.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;

                this.lblPercentage1.BackColor = PribeNia.FromArgb_245_244_247;
                lblInjSpouseAdd.BackColor= PribeNia.FromArgb_245_244_247;
                lblInjSpouseCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblInjSpouseState.BackColor = PribeNia.FromArgb_245_244_247;
                lblInjSpouseZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboWVNRSRPropState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWVNRSRPropState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWVNRSRPropState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWVNRSRPropCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVNRSRPropZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVNRSRPropZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWVNRSRTransEstGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVNRSRTransEstGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;


                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWVNRSRNetProceed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVNRSRNetProceed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;


                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWVNRSRLessDebts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVNRSRLessDebts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;


                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWVNRSRLessExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVNRSRLessExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblWvWithdrawlMedicalSavings.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWVNRSRSalesPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWVNRSRSalesPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWvWithdrawlMedicalSavingsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWvWithdrawlMedicalSavingsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblZip.BackColor = PribeNia.FromArgb_245_244_247;



                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboWVNRSRPropYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWVNRSRPropYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWVNRSRPropYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWVNRSRPropDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWVNRSRPropDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWVNRSRPropDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWVNRSRPropMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWVNRSRPropMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWVNRSRPropMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblWvMovePeroid.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblStateAmdExpln.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblStateAmdExpln.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblfoodpurchase.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Amount boxes use the "{double:11.2}" mask with NullText "0.00"; the
        /// ownership box uses "{double:3.2}", is capped at 100 and has NullText " "; the zip box
        /// uses "nnnnn" with NullText "". The rate option set holds DataValue "1" ("2.5% of total
        /// payments") at index 0 and DataValue "0" ("6.5% of estimated capital gain") at index 1,
        /// which is checked by default. The control's Name becomes "OLTSTWVNRSR", which the
        /// constructor copies into gstrControlName.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWVNRSRPropAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWVNRSRPropAccId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWVNRSRTransOwnPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPercentage1 = new System.Windows.Forms.Label();
            this.lblInjSpouseAdd = new System.Windows.Forms.Label();
            this.lblInjSpouseCity = new System.Windows.Forms.Label();
            this.lblInjSpouseState = new System.Windows.Forms.Label();
            this.lblInjSpouseZip = new System.Windows.Forms.Label();
            this.cboWVNRSRPropState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWVNRSRPropCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWVNRSRPropZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWVNRSRTransEstGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoWVNRSRAppRateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWVNRSRNetProceed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWVNRSRLessDebts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWVNRSRLessExpen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblWvWithdrawlMedicalSavings = new System.Windows.Forms.Label();
            this.txtWVNRSRSalesPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvWithdrawlMedicalSavingsLineNo = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkWVNRSRTransGainInd = new System.Windows.Forms.CheckBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboWVNRSRPropYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWVNRSRPropDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWVNRSRPropMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWvMovePeroid = new System.Windows.Forms.Label();
            this.txtWVNRSRPropDesc = new System.Windows.Forms.TextBox();
            this.lblStateAmdExpln = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblfoodpurchase = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproWVNRSR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWVNRSRPropAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWVNRSRPropAccId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVNRSRPropState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWVNRSRPropCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWVNRSRAppRateInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVNRSRPropYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVNRSRPropDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVNRSRPropMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVNRSR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWVNRSRPropAddr);
            this.gbxInputs.Controls.Add(this.txtWVNRSRPropAccId);
            this.gbxInputs.Controls.Add(this.txtWVNRSRTransOwnPer);
            this.gbxInputs.Controls.Add(this.lblPercentage1);
            this.gbxInputs.Controls.Add(this.lblInjSpouseAdd);
            this.gbxInputs.Controls.Add(this.lblInjSpouseCity);
            this.gbxInputs.Controls.Add(this.lblInjSpouseState);
            this.gbxInputs.Controls.Add(this.lblInjSpouseZip);
            this.gbxInputs.Controls.Add(this.cboWVNRSRPropState);
            this.gbxInputs.Controls.Add(this.txtWVNRSRPropCity);
            this.gbxInputs.Controls.Add(this.txtWVNRSRPropZip);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtWVNRSRTransEstGain);
            this.gbxInputs.Controls.Add(this.rdoWVNRSRAppRateInd);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtWVNRSRNetProceed);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtWVNRSRLessDebts);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtWVNRSRLessExpen);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblWvWithdrawlMedicalSavings);
            this.gbxInputs.Controls.Add(this.txtWVNRSRSalesPaid);
            this.gbxInputs.Controls.Add(this.lblWvWithdrawlMedicalSavingsLineNo);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.chkWVNRSRTransGainInd);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.cboWVNRSRPropYear);
            this.gbxInputs.Controls.Add(this.cboWVNRSRPropDate);
            this.gbxInputs.Controls.Add(this.cboWVNRSRPropMonth);
            this.gbxInputs.Controls.Add(this.lblWvMovePeroid);
            this.gbxInputs.Controls.Add(this.txtWVNRSRPropDesc);
            this.gbxInputs.Controls.Add(this.lblStateAmdExpln);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblfoodpurchase);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 0);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(845, 735);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // txtWVNRSRPropAddr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWVNRSRPropAddr.Appearance = appearance1;
            this.txtWVNRSRPropAddr.AutoSize = false;
            this.txtWVNRSRPropAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRPropAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWVNRSRPropAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWVNRSRPropAddr.Location = new System.Drawing.Point(568, 74);
            this.txtWVNRSRPropAddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWVNRSRPropAddr.MaxLength = 35;
            this.txtWVNRSRPropAddr.Name = "txtWVNRSRPropAddr";
            this.txtWVNRSRPropAddr.Size = new System.Drawing.Size(223, 22);
            this.txtWVNRSRPropAddr.TabIndex = 1;
            this.txtWVNRSRPropAddr.Tag = "";
            this.txtWVNRSRPropAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWVNRSRPropAccId
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWVNRSRPropAccId.Appearance = appearance2;
            this.txtWVNRSRPropAccId.AutoSize = false;
            this.txtWVNRSRPropAccId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRPropAccId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWVNRSRPropAccId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWVNRSRPropAccId.Location = new System.Drawing.Point(568, 46);
            this.txtWVNRSRPropAccId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWVNRSRPropAccId.MaxLength = 35;
            this.txtWVNRSRPropAccId.Name = "txtWVNRSRPropAccId";
            this.txtWVNRSRPropAccId.Size = new System.Drawing.Size(223, 22);
            this.txtWVNRSRPropAccId.TabIndex = 0;
            this.txtWVNRSRPropAccId.Tag = "";
            this.txtWVNRSRPropAccId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWVNRSRTransOwnPer
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWVNRSRTransOwnPer.Appearance = appearance3;
            this.txtWVNRSRTransOwnPer.AutoSize = false;
            this.txtWVNRSRTransOwnPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRTransOwnPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRTransOwnPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRTransOwnPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRTransOwnPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWVNRSRTransOwnPer.InputMask = "{double:3.2}";
            this.txtWVNRSRTransOwnPer.Location = new System.Drawing.Point(671, 471);
            this.txtWVNRSRTransOwnPer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWVNRSRTransOwnPer.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.txtWVNRSRTransOwnPer.Name = "txtWVNRSRTransOwnPer";
            this.txtWVNRSRTransOwnPer.NonAutoSizeHeight = 0;
            this.txtWVNRSRTransOwnPer.NullText = " ";
            this.txtWVNRSRTransOwnPer.Padding = 0;
            this.txtWVNRSRTransOwnPer.PromptChar = ' ';
            this.txtWVNRSRTransOwnPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWVNRSRTransOwnPer.Size = new System.Drawing.Size(120, 18);
            this.txtWVNRSRTransOwnPer.TabIndex = 14;
            this.txtWVNRSRTransOwnPer.Tag = "";
            this.txtWVNRSRTransOwnPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPercentage1
            // 
            this.lblPercentage1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPercentage1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage1.Location = new System.Drawing.Point(792, 470);
            this.lblPercentage1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPercentage1.Name = "lblPercentage1";
            this.lblPercentage1.Size = new System.Drawing.Size(19, 18);
            this.lblPercentage1.TabIndex = 17494;
            this.lblPercentage1.Text = "%";
            this.lblPercentage1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseAdd
            // 
            this.lblInjSpouseAdd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInjSpouseAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseAdd.Location = new System.Drawing.Point(28, 76);
            this.lblInjSpouseAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseAdd.Name = "lblInjSpouseAdd";
            this.lblInjSpouseAdd.Size = new System.Drawing.Size(513, 18);
            this.lblInjSpouseAdd.TabIndex = 17490;
            this.lblInjSpouseAdd.Text = "Address ...............................................................................................................";
            this.lblInjSpouseAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseCity
            // 
            this.lblInjSpouseCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInjSpouseCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseCity.Location = new System.Drawing.Point(28, 107);
            this.lblInjSpouseCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseCity.Name = "lblInjSpouseCity";
            this.lblInjSpouseCity.Size = new System.Drawing.Size(513, 18);
            this.lblInjSpouseCity.TabIndex = 17491;
            this.lblInjSpouseCity.Text = "City .......................................................................................................................";
            this.lblInjSpouseCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseState
            // 
            this.lblInjSpouseState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInjSpouseState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseState.Location = new System.Drawing.Point(28, 138);
            this.lblInjSpouseState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseState.Name = "lblInjSpouseState";
            this.lblInjSpouseState.Size = new System.Drawing.Size(513, 18);
            this.lblInjSpouseState.TabIndex = 17492;
            this.lblInjSpouseState.Text = "State ..................................................................................................................";
            this.lblInjSpouseState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInjSpouseZip
            // 
            this.lblInjSpouseZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInjSpouseZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInjSpouseZip.Location = new System.Drawing.Point(28, 169);
            this.lblInjSpouseZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInjSpouseZip.Name = "lblInjSpouseZip";
            this.lblInjSpouseZip.Size = new System.Drawing.Size(513, 18);
            this.lblInjSpouseZip.TabIndex = 17489;
            this.lblInjSpouseZip.Text = "Zip Code ...........................................................................................................";
            this.lblInjSpouseZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWVNRSRPropState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWVNRSRPropState.Appearance = appearance4;
            this.cboWVNRSRPropState.AutoSize = false;
            this.cboWVNRSRPropState.BackColor = System.Drawing.Color.White;
            this.cboWVNRSRPropState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWVNRSRPropState.ButtonAppearance = appearance5;
            this.cboWVNRSRPropState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWVNRSRPropState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWVNRSRPropState.Location = new System.Drawing.Point(568, 135);
            this.cboWVNRSRPropState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWVNRSRPropState.MaxDropDownItems = 5;
            this.cboWVNRSRPropState.Name = "cboWVNRSRPropState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWVNRSRPropState.NullTextAppearance = appearance6;
            this.cboWVNRSRPropState.Size = new System.Drawing.Size(83, 22);
            this.cboWVNRSRPropState.TabIndex = 4;
            this.cboWVNRSRPropState.Tag = "";
            this.cboWVNRSRPropState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWVNRSRPropCity
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWVNRSRPropCity.Appearance = appearance7;
            this.txtWVNRSRPropCity.AutoSize = false;
            this.txtWVNRSRPropCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRPropCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWVNRSRPropCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWVNRSRPropCity.Location = new System.Drawing.Point(568, 105);
            this.txtWVNRSRPropCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWVNRSRPropCity.MaxLength = 22;
            this.txtWVNRSRPropCity.Name = "txtWVNRSRPropCity";
            this.txtWVNRSRPropCity.Size = new System.Drawing.Size(223, 22);
            this.txtWVNRSRPropCity.TabIndex = 3;
            this.txtWVNRSRPropCity.Tag = "";
            this.txtWVNRSRPropCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWVNRSRPropZip
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWVNRSRPropZip.Appearance = appearance8;
            this.txtWVNRSRPropZip.AutoSize = false;
            this.txtWVNRSRPropZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRPropZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRPropZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRPropZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRPropZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWVNRSRPropZip.InputMask = "nnnnn";
            this.txtWVNRSRPropZip.Location = new System.Drawing.Point(568, 166);
            this.txtWVNRSRPropZip.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWVNRSRPropZip.MaskLiteralsAppearance = appearance9;
            this.txtWVNRSRPropZip.Name = "txtWVNRSRPropZip";
            this.txtWVNRSRPropZip.NonAutoSizeHeight = 0;
            this.txtWVNRSRPropZip.Nullable = false;
            this.txtWVNRSRPropZip.NullText = "";
            this.txtWVNRSRPropZip.Padding = 0;
            this.txtWVNRSRPropZip.PromptChar = ' ';
            this.txtWVNRSRPropZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWVNRSRPropZip.Size = new System.Drawing.Size(99, 22);
            this.txtWVNRSRPropZip.TabIndex = 2;
            this.txtWVNRSRPropZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWVNRSRPropZip.Tag = "";
            this.txtWVNRSRPropZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWVNRSRPropZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(651, 551);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 17);
            this.label19.TabIndex = 17484;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(33, 550);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(615, 21);
            this.label20.TabIndex = 17482;
            this.label20.Text = "Estimated Capital Gain ...................................................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWVNRSRTransEstGain
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWVNRSRTransEstGain.Appearance = appearance10;
            this.txtWVNRSRTransEstGain.AutoSize = false;
            this.txtWVNRSRTransEstGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRTransEstGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRTransEstGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRTransEstGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRTransEstGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWVNRSRTransEstGain.InputMask = "{double:11.2}";
            this.txtWVNRSRTransEstGain.Location = new System.Drawing.Point(671, 551);
            this.txtWVNRSRTransEstGain.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWVNRSRTransEstGain.MaskLiteralsAppearance = appearance11;
            this.txtWVNRSRTransEstGain.Name = "txtWVNRSRTransEstGain";
            this.txtWVNRSRTransEstGain.NonAutoSizeHeight = 0;
            this.txtWVNRSRTransEstGain.Nullable = false;
            this.txtWVNRSRTransEstGain.NullText = "0.00";
            this.txtWVNRSRTransEstGain.Padding = 0;
            this.txtWVNRSRTransEstGain.PromptChar = ' ';
            this.txtWVNRSRTransEstGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWVNRSRTransEstGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWVNRSRTransEstGain.Size = new System.Drawing.Size(120, 18);
            this.txtWVNRSRTransEstGain.TabIndex = 16;
            this.txtWVNRSRTransEstGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWVNRSRTransEstGain.Tag = "8001065";
            this.txtWVNRSRTransEstGain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWVNRSRTransEstGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWVNRSRAppRateInd
            // 
            this.rdoWVNRSRAppRateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWVNRSRAppRateInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "2.5% of total payments";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "6.5% of estimated capital gain";
            this.rdoWVNRSRAppRateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWVNRSRAppRateInd.ItemSpacingVertical = 6;
            this.rdoWVNRSRAppRateInd.Location = new System.Drawing.Point(613, 496);
            this.rdoWVNRSRAppRateInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoWVNRSRAppRateInd.Name = "rdoWVNRSRAppRateInd";
            this.rdoWVNRSRAppRateInd.Size = new System.Drawing.Size(227, 52);
            this.rdoWVNRSRAppRateInd.TabIndex = 15;
            this.rdoWVNRSRAppRateInd.Tag = "";
            this.rdoWVNRSRAppRateInd.Text = "6.5% of estimated capital gain";
            this.rdoWVNRSRAppRateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWVNRSRAppRateInd.ValueChanged += new System.EventHandler(this.rdoWVNRSRAppRateInd_ValueChanged);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(33, 507);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(576, 21);
            this.label18.TabIndex = 17479;
            this.label18.Text = "Select applicable rate ..........................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(7, 508);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 18);
            this.label17.TabIndex = 17478;
            this.label17.Text = "8h";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(33, 470);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(615, 21);
            this.label16.TabIndex = 17476;
            this.label16.Text = "Transferor/seller's ownership percentage ......................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(7, 471);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 18);
            this.label15.TabIndex = 17475;
            this.label15.Text = "8f";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(651, 447);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 17474;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(33, 446);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(615, 21);
            this.label13.TabIndex = 17472;
            this.label13.Text = "Net proceeds .................................................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWVNRSRNetProceed
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWVNRSRNetProceed.Appearance = appearance12;
            this.txtWVNRSRNetProceed.AutoSize = false;
            this.txtWVNRSRNetProceed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRNetProceed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRNetProceed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRNetProceed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRNetProceed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWVNRSRNetProceed.InputMask = "{double:11.2}";
            this.txtWVNRSRNetProceed.Location = new System.Drawing.Point(671, 447);
            this.txtWVNRSRNetProceed.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWVNRSRNetProceed.MaskLiteralsAppearance = appearance13;
            this.txtWVNRSRNetProceed.Name = "txtWVNRSRNetProceed";
            this.txtWVNRSRNetProceed.NonAutoSizeHeight = 0;
            this.txtWVNRSRNetProceed.Nullable = false;
            this.txtWVNRSRNetProceed.NullText = "0.00";
            this.txtWVNRSRNetProceed.Padding = 0;
            this.txtWVNRSRNetProceed.PromptChar = ' ';
            this.txtWVNRSRNetProceed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWVNRSRNetProceed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWVNRSRNetProceed.Size = new System.Drawing.Size(120, 18);
            this.txtWVNRSRNetProceed.TabIndex = 13;
            this.txtWVNRSRNetProceed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWVNRSRNetProceed.Tag = "8001065";
            this.txtWVNRSRNetProceed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWVNRSRNetProceed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(7, 447);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 18);
            this.label14.TabIndex = 17473;
            this.label14.Text = "8d";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(651, 422);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 17470;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(33, 421);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(615, 21);
            this.label10.TabIndex = 17468;
            this.label10.Text = "Less debts secured by mortgages or other liens on the property ...................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWVNRSRLessDebts
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWVNRSRLessDebts.Appearance = appearance14;
            this.txtWVNRSRLessDebts.AutoSize = false;
            this.txtWVNRSRLessDebts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRLessDebts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRLessDebts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRLessDebts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRLessDebts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWVNRSRLessDebts.InputMask = "{double:11.2}";
            this.txtWVNRSRLessDebts.Location = new System.Drawing.Point(671, 422);
            this.txtWVNRSRLessDebts.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWVNRSRLessDebts.MaskLiteralsAppearance = appearance15;
            this.txtWVNRSRLessDebts.Name = "txtWVNRSRLessDebts";
            this.txtWVNRSRLessDebts.NonAutoSizeHeight = 0;
            this.txtWVNRSRLessDebts.Nullable = false;
            this.txtWVNRSRLessDebts.NullText = "0.00";
            this.txtWVNRSRLessDebts.Padding = 0;
            this.txtWVNRSRLessDebts.PromptChar = ' ';
            this.txtWVNRSRLessDebts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWVNRSRLessDebts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWVNRSRLessDebts.Size = new System.Drawing.Size(120, 18);
            this.txtWVNRSRLessDebts.TabIndex = 12;
            this.txtWVNRSRLessDebts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWVNRSRLessDebts.Tag = "8001065";
            this.txtWVNRSRLessDebts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWVNRSRLessDebts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(7, 422);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 18);
            this.label11.TabIndex = 17469;
            this.label11.Text = "8c";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(651, 398);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 17466;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(33, 396);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(615, 21);
            this.label7.TabIndex = 17464;
            this.label7.Text = "Less selling expenses ...................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWVNRSRLessExpen
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWVNRSRLessExpen.Appearance = appearance16;
            this.txtWVNRSRLessExpen.AutoSize = false;
            this.txtWVNRSRLessExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRLessExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRLessExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRLessExpen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRLessExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWVNRSRLessExpen.InputMask = "{double:11.2}";
            this.txtWVNRSRLessExpen.Location = new System.Drawing.Point(671, 398);
            this.txtWVNRSRLessExpen.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWVNRSRLessExpen.MaskLiteralsAppearance = appearance17;
            this.txtWVNRSRLessExpen.Name = "txtWVNRSRLessExpen";
            this.txtWVNRSRLessExpen.NonAutoSizeHeight = 0;
            this.txtWVNRSRLessExpen.Nullable = false;
            this.txtWVNRSRLessExpen.NullText = "0.00";
            this.txtWVNRSRLessExpen.Padding = 0;
            this.txtWVNRSRLessExpen.PromptChar = ' ';
            this.txtWVNRSRLessExpen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWVNRSRLessExpen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWVNRSRLessExpen.Size = new System.Drawing.Size(120, 18);
            this.txtWVNRSRLessExpen.TabIndex = 11;
            this.txtWVNRSRLessExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWVNRSRLessExpen.Tag = "8001065";
            this.txtWVNRSRLessExpen.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWVNRSRLessExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 398);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 18);
            this.label8.TabIndex = 17465;
            this.label8.Text = "8b";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(651, 373);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 17462;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvWithdrawlMedicalSavings
            // 
            this.lblWvWithdrawlMedicalSavings.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvWithdrawlMedicalSavings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvWithdrawlMedicalSavings.Location = new System.Drawing.Point(33, 372);
            this.lblWvWithdrawlMedicalSavings.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvWithdrawlMedicalSavings.Name = "lblWvWithdrawlMedicalSavings";
            this.lblWvWithdrawlMedicalSavings.Size = new System.Drawing.Size(615, 21);
            this.lblWvWithdrawlMedicalSavings.TabIndex = 17460;
            this.lblWvWithdrawlMedicalSavings.Text = "Total sales price paid to transferor .................................................................................................";
            this.lblWvWithdrawlMedicalSavings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWVNRSRSalesPaid
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWVNRSRSalesPaid.Appearance = appearance18;
            this.txtWVNRSRSalesPaid.AutoSize = false;
            this.txtWVNRSRSalesPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWVNRSRSalesPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRSalesPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRSalesPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWVNRSRSalesPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWVNRSRSalesPaid.InputMask = "{double:11.2}";
            this.txtWVNRSRSalesPaid.Location = new System.Drawing.Point(671, 373);
            this.txtWVNRSRSalesPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWVNRSRSalesPaid.MaskLiteralsAppearance = appearance19;
            this.txtWVNRSRSalesPaid.Name = "txtWVNRSRSalesPaid";
            this.txtWVNRSRSalesPaid.NonAutoSizeHeight = 0;
            this.txtWVNRSRSalesPaid.Nullable = false;
            this.txtWVNRSRSalesPaid.NullText = "0.00";
            this.txtWVNRSRSalesPaid.Padding = 0;
            this.txtWVNRSRSalesPaid.PromptChar = ' ';
            this.txtWVNRSRSalesPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWVNRSRSalesPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWVNRSRSalesPaid.Size = new System.Drawing.Size(120, 18);
            this.txtWVNRSRSalesPaid.TabIndex = 10;
            this.txtWVNRSRSalesPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWVNRSRSalesPaid.Tag = "8001065";
            this.txtWVNRSRSalesPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWVNRSRSalesPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvWithdrawlMedicalSavingsLineNo
            // 
            this.lblWvWithdrawlMedicalSavingsLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvWithdrawlMedicalSavingsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvWithdrawlMedicalSavingsLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWvWithdrawlMedicalSavingsLineNo.Location = new System.Drawing.Point(7, 373);
            this.lblWvWithdrawlMedicalSavingsLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvWithdrawlMedicalSavingsLineNo.Name = "lblWvWithdrawlMedicalSavingsLineNo";
            this.lblWvWithdrawlMedicalSavingsLineNo.Size = new System.Drawing.Size(27, 18);
            this.lblWvWithdrawlMedicalSavingsLineNo.TabIndex = 17461;
            this.lblWvWithdrawlMedicalSavingsLineNo.Text = "8a";
            this.lblWvWithdrawlMedicalSavingsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(12, 342);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 18);
            this.label4.TabIndex = 17458;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWVNRSRTransGainInd
            // 
            this.chkWVNRSRTransGainInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWVNRSRTransGainInd.Location = new System.Drawing.Point(31, 341);
            this.chkWVNRSRTransGainInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkWVNRSRTransGainInd.Name = "chkWVNRSRTransGainInd";
            this.chkWVNRSRTransGainInd.Size = new System.Drawing.Size(752, 21);
            this.chkWVNRSRTransGainInd.TabIndex = 9;
            this.chkWVNRSRTransGainInd.Tag = "9001098";
            this.chkWVNRSRTransGainInd.Text = "Check if the transferor/seller is reporting gain under the installment method";
            this.chkWVNRSRTransGainInd.UseVisualStyleBackColor = true;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(609, 313);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(13, 15);
            this.lblZip.TabIndex = 7;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(12, 311);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 18);
            this.label2.TabIndex = 17455;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(689, 313);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 15);
            this.label1.TabIndex = 17453;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWVNRSRPropYear
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboWVNRSRPropYear.Appearance = appearance20;
            this.cboWVNRSRPropYear.AutoSize = false;
            this.cboWVNRSRPropYear.BackColor = System.Drawing.Color.White;
            this.cboWVNRSRPropYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboWVNRSRPropYear.ButtonAppearance = appearance21;
            this.cboWVNRSRPropYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWVNRSRPropYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWVNRSRPropYear.Location = new System.Drawing.Point(707, 309);
            this.cboWVNRSRPropYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWVNRSRPropYear.MaxDropDownItems = 5;
            this.cboWVNRSRPropYear.Name = "cboWVNRSRPropYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWVNRSRPropYear.NullTextAppearance = appearance22;
            this.cboWVNRSRPropYear.Size = new System.Drawing.Size(87, 22);
            this.cboWVNRSRPropYear.TabIndex = 8;
            this.cboWVNRSRPropYear.Tag = "9001098";
            this.cboWVNRSRPropYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWVNRSRPropDate
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboWVNRSRPropDate.Appearance = appearance23;
            this.cboWVNRSRPropDate.AutoSize = false;
            this.cboWVNRSRPropDate.BackColor = System.Drawing.Color.White;
            this.cboWVNRSRPropDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboWVNRSRPropDate.ButtonAppearance = appearance24;
            this.cboWVNRSRPropDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWVNRSRPropDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWVNRSRPropDate.Location = new System.Drawing.Point(628, 309);
            this.cboWVNRSRPropDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWVNRSRPropDate.MaxDropDownItems = 5;
            this.cboWVNRSRPropDate.Name = "cboWVNRSRPropDate";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWVNRSRPropDate.NullTextAppearance = appearance25;
            this.cboWVNRSRPropDate.Size = new System.Drawing.Size(60, 22);
            this.cboWVNRSRPropDate.TabIndex = 7;
            this.cboWVNRSRPropDate.Tag = "9001098";
            this.cboWVNRSRPropDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWVNRSRPropMonth
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboWVNRSRPropMonth.Appearance = appearance26;
            this.cboWVNRSRPropMonth.AutoSize = false;
            this.cboWVNRSRPropMonth.BackColor = System.Drawing.Color.White;
            this.cboWVNRSRPropMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboWVNRSRPropMonth.ButtonAppearance = appearance27;
            this.cboWVNRSRPropMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWVNRSRPropMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWVNRSRPropMonth.Location = new System.Drawing.Point(549, 309);
            this.cboWVNRSRPropMonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWVNRSRPropMonth.MaxDropDownItems = 5;
            this.cboWVNRSRPropMonth.Name = "cboWVNRSRPropMonth";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWVNRSRPropMonth.NullTextAppearance = appearance28;
            this.cboWVNRSRPropMonth.Size = new System.Drawing.Size(60, 22);
            this.cboWVNRSRPropMonth.TabIndex = 6;
            this.cboWVNRSRPropMonth.Tag = "9001098";
            this.cboWVNRSRPropMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvMovePeroid
            // 
            this.lblWvMovePeroid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvMovePeroid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvMovePeroid.Location = new System.Drawing.Point(31, 311);
            this.lblWvMovePeroid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvMovePeroid.Name = "lblWvMovePeroid";
            this.lblWvMovePeroid.Size = new System.Drawing.Size(483, 17);
            this.lblWvMovePeroid.TabIndex = 17454;
            this.lblWvMovePeroid.Text = "Date of Transfer ........................................................................................... \t ";
            this.lblWvMovePeroid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWVNRSRPropDesc
            // 
            this.txtWVNRSRPropDesc.BackColor = System.Drawing.Color.White;
            this.txtWVNRSRPropDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWVNRSRPropDesc.ForeColor = System.Drawing.Color.Black;
            this.txtWVNRSRPropDesc.Location = new System.Drawing.Point(31, 235);
            this.txtWVNRSRPropDesc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWVNRSRPropDesc.Multiline = true;
            this.txtWVNRSRPropDesc.Name = "txtWVNRSRPropDesc";
            this.txtWVNRSRPropDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWVNRSRPropDesc.Size = new System.Drawing.Size(751, 55);
            this.txtWVNRSRPropDesc.TabIndex = 5;
            // 
            // lblStateAmdExpln
            // 
            this.lblStateAmdExpln.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblStateAmdExpln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateAmdExpln.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStateAmdExpln.Location = new System.Drawing.Point(9, 204);
            this.lblStateAmdExpln.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateAmdExpln.Name = "lblStateAmdExpln";
            this.lblStateAmdExpln.Size = new System.Drawing.Size(800, 20);
            this.lblStateAmdExpln.TabIndex = 17449;
            this.lblStateAmdExpln.Text = "Property Description";
            this.lblStateAmdExpln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(9, 46);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 18);
            this.label3.TabIndex = 4587;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfoodpurchase
            // 
            this.lblfoodpurchase.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblfoodpurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfoodpurchase.Location = new System.Drawing.Point(28, 46);
            this.lblfoodpurchase.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblfoodpurchase.Name = "lblfoodpurchase";
            this.lblfoodpurchase.Size = new System.Drawing.Size(513, 17);
            this.lblfoodpurchase.TabIndex = 4586;
            this.lblfoodpurchase.Text = "Property Account ID No .......................................................................................";
            this.lblfoodpurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 4576;
            this.lblMainHead.Text = "Return of Income Tax Withholding for Nonresident Sale of Real Property                                                          WV/NRSR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVNRSR
            // 
            this.errproWVNRSR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVNRSR.ContainerControl = this;
            // 
            // SOLVELIONRSR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTWVNRSR";
            this.Size = new System.Drawing.Size(863, 738);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWVNRSRPropAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWVNRSRPropAccId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVNRSRPropState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWVNRSRPropCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWVNRSRAppRateInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVNRSRPropYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVNRSRPropDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVNRSRPropMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVNRSR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Designer
    }
}
