#region Using
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.MD
{
    #region OLTSTMD502UP
    public partial class OLTSTMD502UP : UserControl
    {
        /// <summary>
        /// Each query in LoadStoredValues and GetSTRelatedPDFS reuses this table, so it holds only
        /// the latest result, which after a load is the indicator or md_502 lookup and not the
        /// md_500up row.
        /// </summary>
        private DataTable dtResData; // Stores database data while the form is open
        /// <summary>
        /// cmdSave_Click and fnScratchPadValue only go on when this is false; ValidateInputs and
        /// ResetAllErrProMsgs both set it to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When this is true, AfterMaskedTextBoxLeaveVerify skips ValidateInputs; every
        /// ClearInputScreen sets it to true through ResetAllErrProMsgs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when the update or the refund-meter step fails, so cmdSave_Click skips the
        /// reload; the load-time catch blocks set it to false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private UltraToolTipInfo objToolTipMsg = new UltraToolTipInfo();
        /// <summary>
        /// True only while fnScratchPadValue runs.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Holds the MD state_filing_ind from ind_label_state as text and is compared with "1";
        /// when a query returns no rows, the value from the earlier call stays.
        /// </summary>
        string state_filing_ind = "";
        /// <summary>
        /// Holds st_partyear_res_ind and is compared with "0"; it is refreshed only when
        /// state_filing_ind is "1", so otherwise it keeps its earlier value.
        /// </summary>
        string st_partyear_res_ind = "";
        /// <summary>
        /// Built in LoadStoredValues as the select over md_500up.
        /// </summary>
        private string strQueryClause = "";
        #region OLTSTMD502UP_ConsturctorMethods
               
        /// <summary>
        /// InitializeComponent has to run first because ApplyTheme and every later step use the
        /// designer-created controls; gstrControlName is set before LoadStoredValues so that any
        /// error dialog can name this screen.
        /// </summary>
        public OLTSTMD502UP()
        {
            // Creates every designer control, including ttmMD502Up, which is registered in
            // components and released in Dispose.
            InitializeComponent();
            // Replaces the designer colours when a non-default theme is active.
            ApplyTheme();
            // Global name that the draveLia error dialogs use to report which screen failed.
            BraneNo.gstrControlName = this.Name;

            // Assigning Labels
            lblMd500UpLn9.Text = "Enter your " + (BraneNo.TaxYear - 1) + "  tax.............................................................................................................";
            // The designer label holds a fixed year, so the period text is rebuilt from TaxYear;
            // for example, TaxYear 2024 gives "01/01/2024 - 03/31/2024" followed by dots.
            lblMd500UpLn11April1.Text = "01/01/" + BraneNo.TaxYear + " - " + "03/31/" + BraneNo.TaxYear + " .................................................................................................";
            lblMd500UpLn11June.Text = "01/01/" + BraneNo.TaxYear + " - " + "05/31/" + BraneNo.TaxYear + " ..................................................................................................";
            // Period that ends 08/31 of the tax year.
            lblMd500UpLn11Sept.Text = "01/01/" + BraneNo.TaxYear + " - " + "08/31/" + BraneNo.TaxYear + " ...................................................................................................";
            // This period ends in the following year; TaxYear 2024 gives "01/01/2024 -
            // 12/31/2025".
            lblMd500UpLn11Jan.Text = "01/01/" + BraneNo.TaxYear + " - " + "12/31/" + (BraneNo.TaxYear + 1) + " ................................................................................................";
            lblMd500UpLn14April.Text = "01/01/" + BraneNo.TaxYear + " - " + "04/15/" + BraneNo.TaxYear + " ..................................................................................................";
            // Period that ends 06/15 of the tax year.
            lblMd500UpLn14June.Text = "01/01/" + BraneNo.TaxYear + " - " + "06/15/" + BraneNo.TaxYear + " ................................................................................................";
            // Period that ends 09/15 of the tax year.
            lblMd500UpLn14Sept.Text = "01/01/" + BraneNo.TaxYear + " - " + "09/15/" + BraneNo.TaxYear + " ..................................................................................................";
            lblMd500UpLn14Jan.Text = "01/01/" + BraneNo.TaxYear + " - " + "01/15/" + (BraneNo.TaxYear + 1) + " ................................................................................................";
            // A new tooltip object is built here instead of reusing one of the designer's objects.
            objToolTipMsg = new UltraToolTipInfo();
            // Replace removes every period, which also removes the dot leader; the label "Enter
            // your 2023  tax....." becomes "Enter your 2023  tax".
            objToolTipMsg.ToolTipText = lblMd500UpLn9.Text.ToString().Replace(".", "");
            // Replaces the tooltip that the designer set on txtMd500UpLn11April.
            ttmMD502Up.SetUltraToolTip(txtMd500UpLn11April, objToolTipMsg);

            // The shared context menu generator supplies reset, delete, help, save and sometimes
            // scratch-pad items.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu becomes this control's right-click menu, so every handler below
            // acts on whichever field is active.
            ContextMenuStrip objcontextMenuStrip = objFedContextMenu.GenerateContextMenu();
            // Assigned before the items are looked up, because the lines below reach the items
            // through this.ContextMenuStrip.
            this.ContextMenuStrip = objcontextMenuStrip;

            // Items are found by key; these keys must exist in the generated menu, because a
            // missing one returns null and the += would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete asks for confirmation and then removes the whole md_500up table content.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Help opens the help form for the active field's tag.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch-pad item is the only one checked with ContainsKey first, so the menu may
            // leave it out.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Save from the menu goes through the same cmdSave_Click path as the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button comes from the same generator so it matches the other screens.
            Infragistics.Win.Misc.UltraButton objUltraButton = objFedContextMenu.GenerateSaveButton();
            // Puts the button 15 px inside the group box's bottom-right corner; with the 615x405
            // box and a 100x25 button the location is (500, 365).
            objUltraButton.Location = new Point(gbxInputs.Width - objUltraButton.Width - 15, gbxInputs.Height - objUltraButton.Height - 15);
            // Named so it can be found by name in gbxInputs.Controls.
            objUltraButton.Name = "cmdSave";
            // Clicking the button runs validation, the update, the refund meter and the reload.
            objUltraButton.Click += new EventHandler(cmdSave_Click);
            // Take next tab index after the last tab index of the concerned form inputs
            objUltraButton.TabIndex = txtMd500UpLn14Jan.TabIndex + 1;
            // Added to the group box rather than the control, so it sits with the inputs and
            // scrolls with them.
            gbxInputs.Controls.Add(objUltraButton);

            ((UltraMaskedEdit)txtMd500UpLn9).ButtonsRight[0].Tag = "MD 502UP#Enter your " + (BraneNo.TaxYear - 1) + "  tax#md_500up#md_500up_ln9#1001";
            ((UltraMaskedEdit)txtMd500UpLn11April).ButtonsRight[0].Tag = "MD 502UP#01/01/" + BraneNo.TaxYear + " - " + "03/31/" + BraneNo.TaxYear + "#md_500up#md_500up_ln11_april#1001";
            ((UltraMaskedEdit)txtMd500UpLn11June).ButtonsRight[0].Tag = "MD 502UP#01/01/" + BraneNo.TaxYear + " - " + "05/31/" + BraneNo.TaxYear + "#md_500up#md_500up_ln11_june#1001";
            ((UltraMaskedEdit)txtMd500UpLn11Sept).ButtonsRight[0].Tag = "MD 502UP#01/01/" + BraneNo.TaxYear + " - " + "08/31/" + BraneNo.TaxYear + "#md_500up#md_500up_ln11_sept#1001";
            ((UltraMaskedEdit)txtMd500UpLn14April).ButtonsRight[0].Tag = "MD 502UP#01/01/" + BraneNo.TaxYear + " - " + "04/15/" + BraneNo.TaxYear + "#md_500up#md_500up_ln14_april#1001";
            ((UltraMaskedEdit)txtMd500UpLn14June).ButtonsRight[0].Tag = "MD 502UP#01/01/" + BraneNo.TaxYear + " - " + "06/15/" + BraneNo.TaxYear + "#md_500up#md_500up_ln14_june#1001";
            ((UltraMaskedEdit)txtMd500UpLn14Sept).ButtonsRight[0].Tag = "MD 502UP#01/01/" + BraneNo.TaxYear + " - " + "09/15/" + BraneNo.TaxYear + "#md_500up#md_500up_ln14_sept#1001";
            ((UltraMaskedEdit)txtMd500UpLn14Jan).ButtonsRight[0].Tag = "MD 502UP#01/01/" + BraneNo.TaxYear + " - " + "01/15/" + (BraneNo.TaxYear + 1) + "#md_500up#md_500up_ln14_jan#1001";
            IntializeControls();
            // Runs after the button tags are rewritten; the focus and key handlers are attached
            // only after this first load.
            LoadStoredValues();
            // Each editable amount field gets the same three handlers: Enter highlights the field
            // and blanks a zero, Leave restores "0.00", and KeyDown turns Up and Down into
            // Shift+Tab and Tab. txtMd500UpLn11Jan gets none of them, since the designer disables
            // it.
            txtMd500UpLn5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd500UpLn9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd500UpLn14April.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn14April.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn14April.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd500UpLn14June.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn14June.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn14June.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd500UpLn14Sept.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn14Sept.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn14Sept.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd500UpLn14Jan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn14Jan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn14Jan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd500UpLn11April.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn11April.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn11April.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd500UpLn11June.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn11June.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn11June.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd500UpLn11Sept.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd500UpLn11Sept.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500UpLn11Sept.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The in-memory data is written to file once, when the control is disposed, and this
            // includes the self-dispose in the error paths.
            this.Disposed += new EventHandler(OLTSTMD502UP_Disposed);

            //handle events for scratch pad
            txtMd500UpLn5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd500UpLn9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd500UpLn14April.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd500UpLn14June.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd500UpLn14Sept.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd500UpLn14Jan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd500UpLn11April.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd500UpLn11June.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd500UpLn11Sept.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #endregion
        #region OLTSTMD502UP_FormLoadSavingMethods
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Resets the nine editable amount fields to their NullText "0.00". It does not touch
        /// txtMd500UpLn11Jan or the first-time checkbox, so those keep their earlier values until
        /// LoadStoredValues sets them.
        /// </summary>
        private void ClearInputScreen()
        {
            ((UltraMaskedEdit)txtMd500UpLn5).Text = ((UltraMaskedEdit)txtMd500UpLn5).NullText;
            ((UltraMaskedEdit)txtMd500UpLn9).Text = ((UltraMaskedEdit)txtMd500UpLn9).NullText;
            ((UltraMaskedEdit)txtMd500UpLn14April).Text = ((UltraMaskedEdit)txtMd500UpLn14April).NullText;
            ((UltraMaskedEdit)txtMd500UpLn14June).Text = ((UltraMaskedEdit)txtMd500UpLn14June).NullText;
            ((UltraMaskedEdit)txtMd500UpLn14Sept).Text = ((UltraMaskedEdit)txtMd500UpLn14Sept).NullText;
            ((UltraMaskedEdit)txtMd500UpLn14Jan).Text = ((UltraMaskedEdit)txtMd500UpLn14Jan).NullText;
            ((UltraMaskedEdit)txtMd500UpLn11April).Text = ((UltraMaskedEdit)txtMd500UpLn11April).NullText;
            ((UltraMaskedEdit)txtMd500UpLn11June).Text = ((UltraMaskedEdit)txtMd500UpLn11June).NullText;
            ((UltraMaskedEdit)txtMd500UpLn11Sept).Text = ((UltraMaskedEdit)txtMd500UpLn11Sept).NullText;
            



            // Clears the error flag and blocks leave-time validation at each clear, which means
            // each load.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets both validation flags together, so the code expects no error and no per-field
        /// validation while fields are filled in code.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears any earlier validation error.
            this.mblnErrFlag = false;
            // Leave events that follow a programmatic fill do not start ValidateInputs.
            this.mblnIsBlockValidation = true;
        }

        //Formates inputs obtained from database before displaying in screen
        //Retrives Data from database and binds
        private void LoadStoredValues()
        {
            // Clearing first means a missing md_500up row leaves "0.00" in every field instead of
            // values from the earlier load.
            ClearInputScreen();

            // Region name passed to the error dialog if the md_500up read fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMDRetrive";
            try//load database values
            {
                strQueryClause = "select ";
                strQueryClause += "md_500up_first_time_ind,md_500up_ln5,md_500up_ln9,md_500up_ln11_april,md_500up_ln11_june,md_500up_ln11_sept,md_500up_ln14_april,md_500up_ln14_june,md_500up_ln14_sept,md_500up_ln14_jan";
                // The statement has no WHERE clause; only the first returned row is used.
                strQueryClause += " from md_500up";

                // The result is kept in dtResData, which later queries in this method overwrite.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows the cleared "0.00" values and the current checkbox state remain.
                if (dtResData.Rows.Count > 0)
                {
                    ((UltraMaskedEdit)txtMd500UpLn5).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln5"].ToString().Trim())).ToString();
                    ((UltraMaskedEdit)txtMd500UpLn9).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln9"].ToString().Trim())).ToString();
                    ((UltraMaskedEdit)txtMd500UpLn14April).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln14_april"].ToString().Trim())).ToString();
                    ((UltraMaskedEdit)txtMd500UpLn14June).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln14_june"].ToString().Trim())).ToString();
                    ((UltraMaskedEdit)txtMd500UpLn14Sept).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln14_sept"].ToString().Trim())).ToString();
                    ((UltraMaskedEdit)txtMd500UpLn14Jan).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln14_jan"].ToString().Trim())).ToString();
                    ((UltraMaskedEdit)txtMd500UpLn11April).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln11_april"].ToString().Trim())).ToString();
                    ((UltraMaskedEdit)txtMd500UpLn11June).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln11_june"].ToString().Trim())).ToString();
                    ((UltraMaskedEdit)txtMd500UpLn11Sept).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500up_ln11_sept"].ToString().Trim())).ToString();
                   
                    chkMD500UPFirstTimeInd.Checked = dtResData.Rows[0]["md_500up_first_time_ind"].ToString().Trim() == "1" ? true : false;
                
                }

               

            }
            catch (Exception err)
            {
                // The error is shown in the draveLia dialog with the screen name, the region,
                // XMLConnect.gstrFileName and the exception message.
                mblnIsExceptionThrown = false;
                NorsaVo.TalviRel.draveLia fsendbugs = new
                    NorsaVo.TalviRel.draveLia(
                        BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, err.Message.ToString());
                // Modal, so the control is disposed only after the user closes the dialog.
                fsendbugs.ShowDialog();
                // Disposing also raises Disposed, which stores the memory content to file.
                this.Dispose();
            }
            try
            {



                // Refreshes the shared filing indicator; with no row the earlier value stays.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
                if (dtResData.Rows.Count > 0)
                    state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString().ToString();

                // The part-year indicator is only queried when MD filing is "1".
                if (state_filing_ind == "1")
                {
                    // Looks up the MD part-year residence indicator in ind_state_info.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                    if (dtResData.Rows.Count > 0)
                        st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }

                // Filing "1" with part-year "0" reads the MD 505NR Maryland AGI; any other pair,
                // such as filing "1" with part-year "1" or filing "0", reads md_sub_lin18 from
                // md_502.
                if ((state_filing_ind == "1") && (st_partyear_res_ind == "0"))
                {
                    // Uses a local table, so dtResData keeps the indicator result.
                    DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md505nr_maryland_agi from md_505nr");
                    if (dt.Rows.Count > 0)
                        ((UltraMaskedEdit)txtMd500UpLn11Jan).Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["md505nr_maryland_agi"].ToString().Trim())).ToString();

                }
                else
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_sub_lin18 from md_502");
                    // With no md_502 row, the field keeps whatever it showed before.
                    if (dtResData.Rows.Count > 0)
                        ((UltraMaskedEdit)txtMd500UpLn11Jan).Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_sub_lin18"].ToString().Trim())).ToString();
                }

            }
            catch (Exception err)
            {
                // Same reporting and self-dispose as the first catch block, but under the region
                // name that was current when the failure happened.
                mblnIsExceptionThrown = false;
                NorsaVo.TalviRel.draveLia fsendbugs = new
                    NorsaVo.TalviRel.draveLia(
                        BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, err.Message.ToString());
                // The dialog is modal, so the control waits for it to close.
                fsendbugs.ShowDialog();
                // Disposes the control, which flushes the in-memory data to file through the
                // Disposed handler.
                this.Dispose();
            }

            // Runs after both try blocks for each of the nine editable fields, with state "MD",
            // the md_500up table, the column name and the class "1001"; the read-only January
            // field is not passed.
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln5", "1001", txtMd500UpLn5);
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln9", "1001", txtMd500UpLn9);
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln11_april", "1001", txtMd500UpLn11April);
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln11_june", "1001", txtMd500UpLn11June);
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln11_sept", "1001", txtMd500UpLn11Sept);
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln14_april", "1001", txtMd500UpLn14April);
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln14_june", "1001", txtMd500UpLn14June);
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln14_sept", "1001", txtMd500UpLn14Sept);
            BraneNo.changeApprIfScracthPad("MD", "md_500up", "md_500up_ln14_jan", "1001", txtMd500UpLn14Jan);
           
        }

        /// <summary>
        /// Discards unsaved edits by reloading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes only when the confirmation dialog sets BraneNo.gblnWarningConfirmInd after it
        /// closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Mode 2 of talsaNorNew is used for this confirmation.
            NorsaVo.TalviRel.talsaNorNew objWarningNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objWarningNew.ShowDialog();
            // The result is read from a global flag that the modal dialog sets, not from a return
            // value.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes every md_500up row, because the statement has no WHERE clause.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from md_500up");
                // Removes the stored scratch-pad entry for each of the nine editable fields, with
                // the same column names and class "1001" used elsewhere.
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln5", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln9", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln11_april", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln11_june", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln11_sept", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln14_april", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln14_june", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln14_sept", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("md", "md_500up", "md_500up_ln14_jan", "1001");
                // Updates the refund meter before the reload so the host reflects the deleted
                // data.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        //Writes the in-memory data back to file when the screen is disposed
        private void OLTSTMD502UP_Disposed(object sender, EventArgs e)
        {
            // Persists every change made through XMLQuery while the screen was open.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes the update, then runs the refund meter.
            VerifyAndSaveCustomerInfo();
            // Reloads only on success, so a failed save leaves the user's typed values on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The reload shows the stored values as formatted by InputFieldFmtAmount.
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for validation of the whole screen before anything is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Region name used by the error dialog if the update fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMD502UPUpdate";
                try
                {
                    // The update has no WHERE clause, so it targets every row of md_500up; the
                    // January field is not written.
                    string strSql = "update md_500up set ";
                    // Single quotes in the text are doubled for the SQL literal; for example "1'2"
                    // becomes "1''2".
                    strSql += "md_500up_ln5='" + txtMd500UpLn5.Text.Replace("'", "''") +
                                    "'";
                    strSql += ",md_500up_ln9='" + txtMd500UpLn9.Text.Replace("'", "''") +
                                    "'";
                    strSql += ",md_500up_ln14_april='" + txtMd500UpLn14April.Text.Replace("'", "''") +
                                    "'";
                    strSql += ",md_500up_ln14_june='" + txtMd500UpLn14June.Text.Replace("'", "''") +
                                    "'";
                    strSql += ",md_500up_ln14_sept='" + txtMd500UpLn14Sept.Text.Replace("'", "''") +
                                    "'";
                    strSql += ",md_500up_ln14_jan='" + txtMd500UpLn14Jan.Text.Replace("'", "''") +
                                    "'";
                    strSql += ",md_500up_ln11_april='" + txtMd500UpLn11April.Text.Replace("'", "''") +
                                    "'";
                    strSql += ",md_500up_ln11_june='" + txtMd500UpLn11June.Text.Replace("'", "''") +
                                    "'";
                    strSql += ",md_500up_ln11_sept='" + txtMd500UpLn11Sept.Text.Replace("'", "''") +
                                    "'";
                                
                    // Convert.ToInt32 maps the checkbox to 1 or 0, which matches the "1" test used
                    // on load.
                    strSql += ",md_500up_first_time_ind='" + (Convert.ToInt32(chkMD500UPFirstTimeInd.Checked)) + "'";
                   

                    // The update runs through the same XMLQuery entry point as the selects.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception err)
                {
                    // Setting this flag stops cmdSave_Click from reloading after the failure.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia fsendbugs = new
                        NorsaVo.TalviRel.draveLia(
                            BraneNo.gstrControlName, BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName, err.Message.ToString());
                    fsendbugs.ShowDialog();
                    this.Dispose();
                }
                // Switches the region name so that a refund-meter failure is reported separately
                // from an update failure.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs after the update block, including when that block reported an error.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia fsendbugs = new
                        NorsaVo.TalviRel.draveLia(
                            BraneNo.gstrControlName, BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName, err.Message.ToString());
                    fsendbugs.ShowDialog();
                    this.Dispose();
                }

            }
        }

                
        #endregion

        #region OLTSTMD502UP_CalcMethods


        #endregion

        #region VALIDATE_INPUTS

        /// <summary>
        /// Clears mblnErrFlag; the argument names the field that was left or "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
         }

        #endregion
        #region OLTSTMD502UP_SpecialMethods
        /// <summary>
        /// Acts on ActiveControl rather than sender, so the double-click and the context-menu item
        /// both target the focused field.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Type names are matched by suffix, so a derived editor type whose name ends the same
            // way also passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl; ;
                // Only an editor with exactly one right button keyed "SCRATCH" opens the scratch
                // pad.
                if (objUltMaskedEdit.ButtonsRight.Count == 1 && objUltMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad starts from the values on screen.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strResScreenName = "", strRowName = "", strColName = "", strRowCls = "", strColCls;
                        // The button tag is split on '#'; "MD 502UP#01/01/2024 -
                        // 03/31/2024#md_500up#md_500up_ln11_april#1001" gives the screen "MD
                        // 502UP", the row "01/01/2024 - 03/31/2024", the table "md_500up" and the
                        // column "md_500up_ln11_april".
                        string[] strRptKeyName = objUltMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strResScreenName = strRptKeyName[0];
                        strRowName = strRptKeyName[1];
                        strRowCls = strRptKeyName[2];
                        strColName = strRptKeyName[3];
                        // The fifth tag part is not read; the column class is fixed at "1001".
                        strColCls = "1001";


                        // Opens the MD state scratch pad for that screen, row and column.
                        NorsaVo.TalviRel.jalriFenStateScratchPad objJALVOTIXScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("MD", strResScreenName, strRowName, strRowCls, strColName, strColCls);
                        objJALVOTIXScratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad asks for it, so a
                        // cancelled pad leaves the screen as it is.
                        if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // Reset on every path, including when no scratch pad opened.
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Passes through to the double-click handler, which works on the focused field.
            fnScratchPadValue(sender, e);
        }

                

        /// <summary>
        /// Signals the host by moving the control named lblRefundMeterEvent to (400, 23). This
        /// screen must sit exactly seven Parent levels below the container that holds that label,
        /// or the chain throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The move itself is the signal; this method makes no other change.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Runs on every field Enter and points the help pane at the focused field's tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            // An empty keyword means no help signal is sent.
            string strKeyword = "";
            // Needs a tag on the active control or on its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own tag; for example, txtMd500UpLn5 gives "6001106". An
                // unnamed one falls back to its parent's tag.
                if (this.ActiveControl.Name != "")
                    strKeyword = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strKeyword = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty tag skips the help signal.
                if (strKeyword != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strKeyword;
                    // The host is told to act by moving lblIntializeEvent, which uses the same
                    // seven-level parent chain as the refund meter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Shows the help topics for the active field in a modal help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Starts empty; the help form opens only when a tag supplies a keyword.
            string strKeyword = "";
            // Picks the keyword with the same rule as showHelpOnIndex.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own tag, and an unnamed one uses its parent's tag.
                if (this.ActiveControl.Name != "")
                    strKeyword = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strKeyword = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // No dialog opens when no tag text is found.
                if (strKeyword != "")
                {
                    // Builds a one-column table of help file names.
                    DataTable dtHelpScreens = new DataTable();
                    dtHelpScreens.Columns.Add("FileName");
                    // A tag with '#' separators becomes one row per part; a plain tag such as
                    // "6001108" becomes one row.
                    if (strKeyword.IndexOf('#') != -1)
                    {
                        String[] strHelpScr = strKeyword.Split('#');
                        // Adds each part in order, including empty parts from adjacent separators.
                        for (int i = 0; i < strHelpScr.Length; i++)
                        {
                            dtHelpScreens.Rows.Add(strHelpScr[i]);
                        }
                    }
                    else
                        dtHelpScreens.Rows.Add(strKeyword);
                    // Characters 5 and 6 of the name "OLTSTMD502UP" give "MD", which selects the
                    // state's help.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2), dtHelpScreens);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the control for paging and arrow keys while a scroll bar is visible.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll keys are adjusted only when either scroll-state bit is set. Otherwise the key
            // goes straight to the base handling.
            bool blnIsVerticalScrollEnabled = (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible));

            if (blnIsVerticalScrollEnabled)
            {
                // AutoScrollPosition reads back as negative offsets, so each case negates it
                // before adding; at Y = -100, PageDown sets Y to 150.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    // PageUp moves the view 50 px up.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 50));
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys move the view 5 px vertically.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 5));
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right move the view 50 px horizontally.
                    this.AutoScrollPosition = new Point(((-this.AutoScrollPosition.X) + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(((-this.AutoScrollPosition.X) - 50), -this.AutoScrollPosition.Y);
                }

                // The key still goes to the base handling after the scroll, so the normal
                // dialog-key behaviour also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // With no visible scroll bar, the key goes straight to the base handling.
                return (base.ProcessDialogKey(keyData));
            }
        }

        /// <summary>
        /// Marks the focused field and prepares it for typing.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Only the nine wired masked editors raise this, so the cast holds.
            UltraMaskedEdit objMaskedEditBox = (UltraMaskedEdit)sender;
            // A raised border marks the focused field; Leave restores the dashed one.
            objMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Read-only fields keep their background colour.
            if (!objMaskedEditBox.ReadOnly)
            {
                // Editable fields turn light yellow while focused.
                objMaskedEditBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Selects the content so typing replaces it.
            objMaskedEditBox.SelectAll();
            // Only double-masked fields get the zero blanking.
            if (objMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                // An empty field is not converted.
                if (objMaskedEditBox.Text.Trim() != "")
                {
                    Double dblAmount = System.Convert.ToDouble(objMaskedEditBox.Text);
                    // A zero value such as "0.00" converts to 0 and is blanked, so the user starts
                    // typing into an empty field.
                    if (dblAmount == 0)
                    {
                        objMaskedEditBox.Text = "";
                    }
                }
            }
            // Updates the help pane for the newly focused field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling and puts back "0.00" for blank or zero input.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Only the nine wired masked editors raise this, so the cast holds.
            UltraMaskedEdit objMaskedEditBox = (UltraMaskedEdit)sender;
            // Restores the dashed border that Enter changed to raised.
            objMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields keep their background colour.
            if (!objMaskedEditBox.ReadOnly)
                objMaskedEditBox.Appearance.BackColor = System.Drawing.Color.White;
            // Applies only to fields with a double mask.
            if (objMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                // A blank field goes back to NullText "0.00".
                if (objMaskedEditBox.Text.Trim() == "")
                {
                    objMaskedEditBox.Text = objMaskedEditBox.NullText.Trim();
                }
                else if (objMaskedEditBox.Text.Trim() != "")
                {
                    // Typed text such as "0" converts to 0 and is shown as "0.00", so a zero
                    // always looks the same.
                    Double dblAmount = System.Convert.ToDouble(objMaskedEditBox.Text);
                    // Non-zero amounts are left as the user typed them.
                    if (dblAmount == 0)
                    {
                        objMaskedEditBox.Text = objMaskedEditBox.NullText.Trim();
                    }
                }
            }

            // Validation is skipped while mblnIsBlockValidation is set, and every load sets it.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMaskedEditBox.Name);
            }
        }

        /// <summary>
        /// Lets Up and Down move between fields like Shift+Tab and Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Set when the active control is an editor, or is a child of a text editor.
            bool bln = false;
            // Matches the active control's type-name suffix, as fnScratchPadValue does.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Direct editor match.
                bln = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers a child control hosted inside an UltraTextEditor.
                bln = true;
            }
            // Any other control keeps its arrow keys.
            if (bln)
            {
                // Only Up and Down are remapped; every other key passes through.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow itself.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, which moves focus back one tab stop.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region OLTSTMD502UP_PDFAudit_HelpScreen_Methods
        /// <summary>
        /// Lists the form PDFs related to this screen, using the same indicator rule as
        /// LoadStoredValues.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Four text columns: the display text, the key, the file and the indicator.
            DataTable dtPdfFiles = new DataTable();
            dtPdfFiles.Columns.Add("DisplayText");
            dtPdfFiles.Columns.Add("PdfKey");
            dtPdfFiles.Columns.Add("TargetLink");
            dtPdfFiles.Columns.Add("PubInsInd");            
            // Refreshes the shared state_filing_ind, which LoadStoredValues also uses.
            DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            // With no row, the earlier value stays.
            if (dtRes.Rows.Count > 0)
            {
                state_filing_ind = dtRes.Rows[0]["state_filing_ind"].ToString().ToString();
            }

            // The part-year indicator is only refreshed when filing is "1".
            if (state_filing_ind == "1")
            {
                // Same lookup as in LoadStoredValues.
                dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                // With no row, the earlier value stays.
                if (dtRes.Rows.Count > 0)
                {
                    st_partyear_res_ind = dtRes.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }
            }

            // Filing "1" with part-year "0" lists MD 505; any other pair lists MD 502.
            if ((state_filing_ind == "1") && (st_partyear_res_ind =="0"))
                dtPdfFiles.Rows.Add("MD 505", "MD505", "md505.pdf","0");
            else
                dtPdfFiles.Rows.Add("MD 502", "MD502", "MD502.pdf","0");
// The MD 502UP form is always listed second, so the table always has two rows.
dtPdfFiles.Rows.Add("MD 502UP", "MD502up", "MD502UP.pdf","0");  

           

            // All rows have "0" as the last column.
            return dtPdfFiles;
        }

        /// <summary>
        /// Lists the help topic ids that the field tags use.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // One column named "FileName", the same layout that JALVOTIXHelp_ContextMenu builds.
            DataTable dtHelpScreens = new DataTable();
            dtHelpScreens.Columns.Add("FileName");            
            dtHelpScreens.Rows.Add("6001106");
            dtHelpScreens.Rows.Add("6001107");
            dtHelpScreens.Rows.Add("6001108");
            dtHelpScreens.Rows.Add("6001109");
            
            
            // Always returns these four ids in this order.
            return dtHelpScreens;
        }
        #endregion

        #region Updt_Mtd_Events

        /// <summary>
        /// Same save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Passes the menu sender through; cmdSave_Click does not read it.
            cmdSave_Click(sender, e);
        }


        #endregion

        private void chkMD500UPFirstTimeInd_CheckedChanged(object sender, EventArgs e)
        {
            // Resets the field to enabled before the checked test.
            txtMd500UpLn9.Enabled = true;
            if (this.chkMD500UPFirstTimeInd.Checked)
            {
                // Sets the field to NullText "0.00" before it is disabled.
                txtMd500UpLn9.Text = this.txtMd500UpLn9.NullText;
                // A disabled field does not take focus.
                txtMd500UpLn9.Enabled = false;
            }
        }

        #region Updt_ApplyTheme
        /// <summary>
        /// Recolours the designer-built controls from PribeNia colour properties, one property for
        /// each designer RGB value.
        /// </summary>
        public void ApplyTheme()
        {

            // With the "DEFAULT" theme, the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The header strip takes its background and text colour from the theme.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Plain label backgrounds use the theme's panel colour.
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                // Line-number labels also take the theme's heading text colour.
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMd500UpLn9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMd500UpLn11April1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMd500UpLn11June.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMd500UpLn11Sept.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMd500UpLn11Jan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                // The amount editors change only their border colours, on the main appearance and
                // on the mask-literal appearance.
                this.txtMd500UpLn11April.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn11April.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd500UpLn11June.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn11June.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd500UpLn11Sept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn11Sept.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd500UpLn11Jan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn11Jan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMd500UpLn14Jan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMd500UpLn14Sept.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMd500UpLn14June.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMd500UpLn14April.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd500UpLn14Jan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn14Jan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd500UpLn14Sept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn14Sept.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd500UpLn14June.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn14June.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd500UpLn14April.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn14April.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMd500UpLn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The control's own background matches the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                

            }
        }
        
        #endregion



        #region Dispose Overridden Method

        /// <summary>
        /// Releases the designer's component container, which holds the tooltip manager, and then
        /// runs the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null unless InitializeComponent has created it.
            if (disposing && (components != null))
            {
                // Disposing the container disposes ttmMD502Up.
                components.Dispose();
            }
            // Disposes the child controls, and in the error paths this also raises the Disposed
            // event that stores data to file.
            base.Dispose(disposing);
        }
        #endregion
    }
    #endregion
}
