/*
 * Shows and saves one screen of amounts and choices, held in the form_8847 table. The constructor
 * builds the controls, wires the menu, the save button and the links, then calls LoadStoredValues,
 * which resets every field and refills it from the stored row. Saving runs ValidateInputs, writes
 * one update statement, refreshes the filed indicator and the refund meter, then reloads so the
 * fields show the stored, formatted values. Scratchpad entries for the three amount boxes open
 * only after a successful save, and the screen reloads after the scratchpad closes. The yes/no
 * choice decides whether the credit type and prior-year amount are saved or forced to defaults.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// To display and save the Other Credits - Credit for Contributions to Selected Community Development Corporations Input Screen
    /// </summary>
    public partial class OLTFedOCdtF8847 : NorriLor
    {
        #region "Variable Declaration"

        /// <summary>
        /// Set by ValidateInputs; while true, saving, the reload after save and opening the
        /// scratchpad all stop.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set by either catch block; once true, cmdSave_Click no longer reloads after saving.
        /// </summary>
        bool mblnIsExceptionThrown;

        #endregion "Variable Declaration"

        #region "Constructor and Load Methods"
        public OLTFedOCdtF8847(): base()
        {

            // Controls must exist before ApplyTheme and the code below touch them, so this call
            // comes first.
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();

            // In view-only mode the Reportable To links are hidden; IntializeControls later shows
            // them again only when this mode is off.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }

            // This name is passed to the error-report dialog when loading or saving throws.
            BraneNo.gstrControlName = base.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only if the shared menu contains it, so a menu without one
            // of these keys causes no error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // The button sits 15 pixels in from the bottom-right corner of the input group; with
            // the group's width of 607, its x is 607 minus its own width minus 15.
            Control btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(((gbxForm8847Inputs.Width - btnSave.Width) - 15), ((gbxForm8847Inputs.Height - btnSave.Height) - 15));
            btnSave.TabIndex = 7;
            gbxForm8847Inputs.Controls.Add(btnSave);

            // Link visibility is settled before the stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            this.Click += new EventHandler(OLTFedOCdtF8847_Click);
            gbxForm8847Inputs.Click += new EventHandler(gbxForm8847Inputs_Click);

            // Double-clicking any of the three amount boxes opens that box's scratchpad, the same
            // as the menu entry.
            txtF8847TotQualCdcElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8847CdcPassthruCdts.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPryrUnallowCdts.DoubleClick += new EventHandler(fnScratchPadValue);

            // Both links go to one handler, which tells them apart by their Tag.
            llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;

            //Set all the controls with handling OLT_Control_Enter and OLT_Control_Leave
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// if Product Format Type is 1040 & Form1040_Ind = "1040SS" , hide Reportable To links
        /// </summary>
        private void IntializeControls()
        {
            // Only the 1040 product can show the links; every other product type hides them.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                string strFormType = "";
                // If ind_label has no row, strFormType stays empty, which counts as "not 1040SS",
                // so the links are shown when not in view-only mode.
                DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtTemp.Rows.Count > 0)
                    strFormType = dtTemp.Rows[0]["form1040_ind"].ToString();

                if (strFormType == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
                    {
                        gbxOthReportForms.Visible = true;  //shows the related forms
                    }
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;  //hide the related forms
            }
        }

        #endregion "Constructor and Load Methods"

        #region "Default Section"

        /// <summary>
        /// Puts every field back to the designer defaults: the first credit type, "No" for the
        /// passive-activity question, and 0.00 in each amount box. Backgrounds are set to white and
        /// the boxes made editable so each load starts plain; the scratchpad calls at the end of
        /// LoadStoredValues then adjust each box.
        /// </summary>
        private void ClearInputScreen()
        {
            //Default Values

            rdoF8582CrWkshInd.CheckedIndex = 0;
            rdoActPartInd.CheckedIndex = 1;
            txtPryrUnallowCdts.Text = "0.00";
            txtF8847CdcPassthruCdts.Text = "0.00";
            txtF8847TotQualCdcElrevan.Text = "0.00";

            txtF8847TotQualCdcElrevan.Appearance.BackColor = Color.White;
            txtF8847CdcPassthruCdts.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;

            txtF8847TotQualCdcElrevan.ReadOnly = false;
            txtF8847CdcPassthruCdts.ReadOnly = false;
            txtPryrUnallowCdts.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // mblnIsBlockValidation belongs to the base class; it is set here and cleared only
            // just before the error dialog in ValidateInputs is shown.
            this.mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }
        /// <summary>
        /// Save button in right click menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion "Default Section"

        #region "Load and Save"

        private void LoadStoredValues()
        {
            // User-input mode is off while values are written into the controls from code, and
            // turned back on at the end.
            isUserInputMode = false;
            ClearInputScreen();

            // Names the step shown in the error report if the query below throws.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {

                System.Data.DataTable dt = XMLFormConnect.XMLQuery("select f8847_tot_qual_cdc_elrevan,f8847_cdc_passthru_cdts,f8847_act_part_ind,f8847_f8582cr_wksh_ind,f8847_pryr_unallow_cdts from form_8847");

                // With no stored row, the defaults from ClearInputScreen stay on screen.
                if (dt.Rows.Count > 0)
                {
                    txtF8847TotQualCdcElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8847_tot_qual_cdc_elrevan"].ToString());
                    txtF8847CdcPassthruCdts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8847_cdc_passthru_cdts"].ToString());

                    // "1" selects index 0, "Yes". Any other value selects "No", leaves the
                    // prior-year box at 0.00 and deletes that field's scratchpad entry. For
                    // example, a stored "0" shows "No" with 0.00 in the box.
                    if (dt.Rows[0]["f8847_act_part_ind"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8847_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8847' & field_name='f8847_pryr_unallow_cdts' & parent_id='1001'");
                    }

                    // Stored "1" maps to index 1, the rental real estate item whose DataValue is
                    // "1"; any other value, including "4", selects index 0.
                    if (dt.Rows[0]["f8847_f8582cr_wksh_ind"].ToString() == "1")
                    { rdoF8582CrWkshInd.CheckedIndex = 1; }
                    else
                    { rdoF8582CrWkshInd.CheckedIndex = 0; }
                }
                // These run whether or not a row was found, so each amount box's look follows its
                // scratchpad entry for parent id "1001".
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8847", "f8847_tot_qual_cdc_elrevan", "1001", txtF8847TotQualCdcElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8847", "f8847_cdc_passthru_cdts", "1001", txtF8847CdcPassthruCdts);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8847", "f8847_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
            }
            catch (Exception ex)
            {

                // Setting this flag stops cmdSave_Click from reloading afterwards.
                mblnIsExceptionThrown = true;
                draveLia objSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendReport.ShowDialog();
                // After a load error the hosting form, if there is one yet, is disposed, so the
                // screen never stays open with partly loaded values.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();

            }

            isUserInputMode = true;

        }

        private void updateFormFiledIndicator()
        {
            // The indicator is '1' while form_8847 has any row and '0' once it is empty, for
            // example right after the delete menu entry.
            DataTable dt = XMLFormConnect.XMLQuery("select form_8847ID from form_8847");
            if (dt.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8847_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8847_ind='0'");
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Throws away unsaved edits by reloading the stored row and clearing the global
            // input-error flag.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarningMessage = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form 8847?", 2);
            objWarningMessage.ShowDialog();
            // The global flag is read after the dialog closes; only a confirmed answer deletes the
            // rows, updates the indicator and refund meter, and reloads, which shows the defaults.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from form_8847");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Scratch pad option in right click Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload shows the saved values in their stored format; it is skipped after a
            // validation error or any exception.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name for which ValidateInputs may show its error dialog.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string pStrXMLQuery;

                    // All fields go into one update statement, built from the trimmed text of the
                    // masked boxes and the selected option values.
                    pStrXMLQuery = "update form_8847 set ";
                    pStrXMLQuery += "f8847_tot_qual_cdc_elrevan='" + txtF8847TotQualCdcElrevan.Text.Trim() + "'";
                    pStrXMLQuery += ",f8847_cdc_passthru_cdts='" + txtF8847CdcPassthruCdts.Text.Trim() + "'";
                    // Index 0 ("Yes") is stored as '1' and index 1 ("No") as '0', the reverse of
                    // the index order; LoadStoredValues maps them back the same way.
                    if (rdoActPartInd.CheckedIndex == 0)
                        pStrXMLQuery += ",f8847_act_part_ind='1'";
                    else pStrXMLQuery += ",f8847_act_part_ind='0'";
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        // Value is the chosen item's DataValue, "4" or "1", so the stored code
                        // matches what LoadStoredValues reads back.
                        pStrXMLQuery += ",f8847_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value + "'";
                        pStrXMLQuery += ",f8847_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        // With "No", the credit type is forced to '4' and the prior-year amount to
                        // '0' whatever the hidden fields hold, and the scratchpad entry is deleted
                        // before the update runs.
                        pStrXMLQuery += ",f8847_f8582cr_wksh_ind='4'";
                        pStrXMLQuery += ",f8847_pryr_unallow_cdts='0'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8847' & field_name='f8847_pryr_unallow_cdts' & parent_id='1001'");
                    }

                    XMLFormConnect.XMLQuery(pStrXMLQuery);
                    // Runs only after the update succeeds, so the indicator and refund meter
                    // reflect the new row.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendReport.ShowDialog();
                    this.ParentForm.Dispose();
                }


                //set flag to not in User Input Mode and reset ErrFlag to false
                isUserInputMode = false;
                // Also runs after a caught exception, as long as validation passed.
                BraneNo.gblnUserInputErrFlag = false;
            }

        }

        #endregion "Load and Save"

        #region "Verification methods"

        // Mandatory - inherit this method
        public override void ValidateInputs(string strCheckName)
        {
            // The table collects message and type rows for the error dialog.
            DataTable dtValidationErr = new DataTable();
            dtValidationErr.Columns.Add("ErrMessage");
            dtValidationErr.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if ((dtValidationErr.Rows.Count > 0) && (strCheckName == "ALL"))
                {
                    // Cleared just before the dialog is shown; choosing to continue sets it back
                    // and clears mblnErrFlag through ResetAllErrProMsgs.
                    this.mblnIsBlockValidation = false;
                    valvaNix objFormErrorMessage = new valvaNix("FED", "Form 8847", dtValidationErr);
                    objFormErrorMessage.ShowDialog();
                    if (objFormErrorMessage.mblnContinueWithErrors)
                        ResetAllErrProMsgs();
                }

            }


        }

        #endregion "Verification methods"

        #region "Scratchpad Values"
        /// <summary>
        /// On Double click of Scratchpad button image fetch data from Scratchpad screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses the focused control rather than the sender, so the menu entry and a
            // double-click both act on whichever amount box has focus; only a masked box with one
            // "SCRATCH" button goes on.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currentlyActiveTextbox = (UltraMaskedEdit)this.ActiveControl; ;
                if (currentlyActiveTextbox.ButtonsRight.Count == 1)
                {
                    if (currentlyActiveTextbox.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // Saves what is on screen first; if validation fails the scratchpad does
                        // not open.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string strDescription = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strID = "";
                            string strMiscInfo = "";

                            // The button Tag holds five '#'-separated parts: description, table,
                            // field, parent id and extra information. For example, "Form
                            // 8847#...#form_8847#f8847_tot_qual_cdc_elrevan#1001" splits into five
                            // entries. A Tag with fewer parts would throw at the indexes below.
                            String[] strScracthData = currentlyActiveTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                            strDescription = strScracthData[0];
                            strTableName = strScracthData[1];
                            strFieldName = strScracthData[2];
                            strID = strScracthData[3];
                            strMiscInfo = strScracthData[4];


                            jalriFenScratchPad objlframeOLTScratchPad = new jalriFenScratchPad(strDescription, strTableName, strFieldName, strID, strMiscInfo); //OLTScratchPad
                            objlframeOLTScratchPad.ShowDialog();
                            // The refund meter is recalculated only when the scratchpad reports a
                            // change; the reload always runs so the box shows the scratchpad
                            // result.
                            if (objlframeOLTScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                            }
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region "Other Forms and Links"
        /// <summary>
        /// Returns all the FAQ Information that is displayed on current screen.
        /// This function should not be mandatorily used by all, only if the Scree has links to FAQ's.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // One FileName column with five entries; 37701180 and 37701182 match the Tag values
            // the designer sets on the first two amount boxes.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add("37701179");

            dtFAQ.Rows.Add("37701180");

            dtFAQ.Rows.Add("37701181");

            dtFAQ.Rows.Add("37701182");

            dtFAQ.Rows.Add("37701183");

            return dtFAQ;
        }
        /// <summary>
        /// Returns all the PDF Information that is displayed on current screen
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPdf = new DataTable();
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");

            // Form 8847 is always the first row, whatever the product type.
            dtPdf.Rows.Add("Form 8847", "8847", "f8847.pdf", "0");

            // Other products merge in the shared list from OLTBIZCommonFunctions, and only 1120
            // adds Form 3800; the 1040 product gets its own five fixed rows.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
            {
                dtPdf.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    dtPdf.Rows.Add("3800", "3800", "f3800.pdf", "0");
                }
            }
            else
            {
                dtPdf.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtPdf.Rows.Add("Form 3800", "3800", "f3800.pdf", "0");
                dtPdf.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtPdf.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtPdf.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
            }

            return dtPdf;

        }


        #endregion "Other Forms and Links"

        #region "Refund Meter Event"
        #region "Refund Meter Functions"

        #region "Call Refund Meter Function"
        private void CalculateRefundMeter()
        {
            // Refreshes the filed indicator before the meter is triggered.
            updateFormFiledIndicator();
            // Moves a control named lblRefundMeterEvent on the ancestor seven levels up to (400,
            // 23); the screen must sit at that depth under a parent holding that control.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #endregion

        #endregion "Refund Meter Event"

        #region "Control Events"

        #region "Click Events"


        /// <summary>
        /// Mouse clicked on any label is set the scrolling value for active control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OLTFedOCdtF8847_Click(object sender, EventArgs e)
        {
            // Clicking an empty part of the screen moves focus to the heading label and out of the
            // edit boxes.
            lblF8847.Focus();
        }
        /// <summary>
        /// Mouse clicked on any label is set the scrolling value for active control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gbxForm8847Inputs_Click(object sender, EventArgs e)
        {
            // The same handling for clicks on the input group box itself.
            lblF8847.Focus();
        }
        #endregion
        #endregion "Control Events"


        #region "Scrolling function"
        /// <summary>
        /// This function is used for provode scroll functionality to the current User control
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns>Return as a Vertical Scrollbar functionality to the control</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The arrow and page keys only scroll the screen while a scroll bar is shown.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but takes positive ones, hence
                // the sign flips. For example, scrolled down by 100, Y reads -100, and PageDown
                // sets 100 + 50 = 150.
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class, so normal dialog-key handling goes on
                // after scrolling.
                return base.ProcessDialogKey(keyData);

            }

            return base.ProcessDialogKey(keyData);
        }

        #endregion "Scrolling function"



        /// <summary>
        /// Used to go to the Next Related Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnk = (LinkLabel)sender;
            // Builds "LINKCTRL#" plus the upper-cased Tag, e.g. "LINKCTRL#3800" or
            // "LINKCTRL#8582CR", then disposes this screen.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }


        #region "Theme Colors"
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme sets the same set
            // of labels, borders and background from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbld4.BackColor = PribeNia.FromArgb_245_244_247;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbld2.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8847CdcPassthruCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8847CdcPassthruCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8847CdcPassthruCdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8847.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8847.ForeColor = PribeNia.FromArgb_88_18_80;
                lbld1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8847TotQualCdcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8847TotQualCdcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8847TotQualCdcElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }

        #endregion


    }
}
