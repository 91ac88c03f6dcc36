/*
 * Drives the WA WFTC screen: it loads its state from the form store, validates the answers and
 * writes them back. The constructor fills the state list, reads the amended flag and rebuilds the
 * texts that depend on the tax year. It then wires focus, key and override handlers by control
 * type, loads stored values and attaches the context menu and a save button. Every save path calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and writes only when blnErrFlag
 * stays false. The override and scratchpad dialogs then call LoadStoredValues so the screen shows
 * recalculated amounts. AmenededInd, read once in the constructor, controls the amendment group in
 * both validation and loading.
 */
using System;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Diagnostics;
using NorsaVo.TalviRel;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.WA
{
    public partial class OLTSTWAGeneralInfo : UserControl
	{
        /// <summary>
        /// Result flag of the most recent ValidateInputs call. Callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to continue.
        /// </summary>
        public bool blnErrFlag = false;
        private bool mblnIsBlockValidation = false; // We use this to tell our AfterInfraTextBoxLeaveVerify() function to not verify again while we are tossing errors
        /// <summary>
        /// Set to 1 when amended_det holds amended_ind 1 for 'WA-WFTC'. In that case the amendment
        /// reason box is enabled, must be non-blank, and is stored in state_amend_expln.
        /// </summary>
        private int AmenededInd = 0;
        /// <summary>
        /// Loaded from wa_fed_eitc_ind in LoadStoredValues. Zero enables the EITC eligibility
        /// question; any other value disables it, and ValidateInputs then skips that question.
        /// </summary>
        private int wa_fed_eitc_ind = 0;
        /// <summary>
        /// A builder kept on the instance, cleared before the eligibility note is built.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        public OLTSTWAGeneralInfo()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
            // Themes the controls before any stored data is loaded into them.
            ApplyTheme();
            // Starting values only. LoadStoredValues overwrites them later whenever wa_form14
            // returns a row.
            rdoWaCurrPriResiInd.Value = 0;
            rdoWaEligEitcInd.Value = 0;
            rdoWaItemizedFedInd.Value = 0;
            rdoWaLiveWash183dInd.Value = 0;
            rdoWaOptOutPriInd.Checked = false;
            // The region name identifies the current step to the error dialog raised in the catch
            // blocks. It is updated before each later query.
            TalviRel.BraneNo.gstrRegionName = "OLTSTWAForm 62038389";

            // Each state abbreviation is uppercased before being added. An empty result leaves the
            // state drop-down with no list items.
            DataTable dtState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                cboWaUsResiSt.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Reuses dtState for the amended lookup. With no row, AmenededInd stays 0 and the
            // amendment group is disabled later.
            dtState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt='WA-WFTC'");
            if (dtState.Rows.Count > 0)
            {
                AmenededInd = TalviRel.BraneNo.FormatInt(dtState.Rows[0]["amended_ind"].ToString().Trim());
             }

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1;
            ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // Replaces the designer text, which has a fixed year, with BraneNo.TaxYear, and gives
            // the matching option set a tooltip carrying the same year.
            lblLiveInWA.Text = "Did you live in Washington for at least 183 days in " + BraneNo.TaxYear + "?..............................................";
            ultraToolTipInfo1.ToolTipText = "Did you live in Washington for at least 183 days in " + BraneNo.TaxYear + "?";
            ttmSTWA.SetUltraToolTip(this.rdoWaLiveWash183dInd, ultraToolTipInfo1);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2;
            ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            lblEIC.Text = "Did you meet all of the following criteria even though you didn't claim the federal EITC in " + BraneNo.TaxYear + "? .........................................................................................................................";
            ultraToolTipInfo2.ToolTipText = "Did you meet all of the following criteria even though you didn't claim the federal EITC in " + BraneNo.TaxYear + "?";
            ttmSTWA.SetUltraToolTip(this.rdoWaEligEitcInd, ultraToolTipInfo2);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3;
            ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            lblItemize.Text = "Did you itemize your " + BraneNo.TaxYear + " Federal return.........................................................................";
            ultraToolTipInfo3.ToolTipText = "Did you itemize your " + BraneNo.TaxYear + " Federal return";
            ttmSTWA.SetUltraToolTip(this.rdoWaItemizedFedInd, ultraToolTipInfo3);
            label18.Text = "Did any of the following situations apply to you in " + BraneNo.TaxYear + "? If so, check all the boxes that apply.";
            // Empties the builder so the note is built only from the lines below.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("Note:\n");
            objStringBuilder.Append("    Your Adjusted Gross Income (AGI) from line 11 of your " + BraneNo.TaxYear + " federal return must be less than:\n");
            objStringBuilder.Append("        $18,591 ($25,511 for married filing jointly) if you did not have a qualifying child,\n");
            objStringBuilder.Append("        $49,084 ($56,004 for married filing jointly) if you had one qualifying child,\n");
            objStringBuilder.Append("        $55,768 ($62,688 for married filing jointly) if you had two qualifying children, or\n");
            objStringBuilder.Append("        $59,899 ($66,819 for married filing jointly) if you had three or more qualifying children?\n");
            objStringBuilder.Append("    If you (and your spouse if applicable) have no children, you (or your spouse) must be 25 - 64 years old at the end of " + BraneNo.TaxYear + ".\n");
            objStringBuilder.Append("    If you (or your spouse if applicable) have investment income, it must be less than $11,600.\n\n");
            objStringBuilder.Append("    The following situations do NOT apply to you (these are less common):\n");
            objStringBuilder.Append("        You filed a Federal Form 2555, relating to foreign income.\n");
            objStringBuilder.Append("        You (or your spouse if applicable) were claimed as a qualifying child of another person.\n");
            objStringBuilder.Append("        If you do not have qualifying children, you (or your spouse if applicable) were claimed as a dependent of another person.\n");
            objStringBuilder.Append("        You (or your spouse if applicable) were treated as a U.S. nonresident alien.\n");
            objStringBuilder.Append("        You are currently in a disallowance period from claiming the Federal Earned Income Tax Credit (EITC).");
            lblNote.Text = objStringBuilder.ToString();
            // Walks only the direct children of groupBox1. Controls inside gbxAmendReason, such as
            // the reason text box, get no handlers here.
            foreach (Control Ctrl in groupBox1.Controls)
            {
                // Matching is on the exact runtime type name, so a subclass of these types would
                // fall through to no branch and get no handlers.
                if (Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // ignore
                }
                else if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit MaskEditBox = ((UltraMaskedEdit)(Ctrl));
                    // With no editor buttons, the box gets only the focus and arrow-key handlers.
                    if (MaskEditBox.ButtonsRight.Count == 0)
                    {
                        MaskEditBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        MaskEditBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        MaskEditBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else
                   if (MaskEditBox.ButtonsRight.Count > 0)
                    {
                        // A first button keyed "SCRATCH" adds double-click scratchpad entry. Any
                        // other button key gets the override enter/leave and button-click handlers
                        // instead. txtWaEstTaxCdt's button has no Key set in InitializeComponent,
                        // so it takes the override path.
                        if (MaskEditBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            MaskEditBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            MaskEditBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            MaskEditBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            MaskEditBox.DoubleClick += fnScratchPadValue;
                        }
                        else
                        {
                            MaskEditBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            MaskEditBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            MaskEditBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                }
                else if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // The general enter/leave handlers for text editors. The address, city and zip
                    // editors also get AfterInfraTextBoxLeaveVerify just below, which runs after
                    // this leave handler.
                    Ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    Ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    Ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }
            txtWaUsResiCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWaUsResiAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // For the state combo, leaving only restores the solid border. It runs no validation.
            cboWaUsResiSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            txtWaUsResiZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            // The method has an empty body.
            InitializeScrtchTxtBxTags();
            // Must follow the AmenededInd read above, because LoadStoredValues uses it to enable
            // the amendment group and load its text.
            LoadStoredValues();
            TalviRel.JALVOTIXFedContextMenu contextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip CM = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = CM;
            this.ContextMenuStrip = CM;
            // Items are looked up by name. GenerateContextMenu must supply items with exactly
            // these names, or the Click hookups fail with a null reference.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The save button is generated by the shared context-menu helper rather than the
            // designer.
            Infragistics.Win.Misc.UltraButton CustomButton = contextMenu.GenerateSaveButton();
            this.Controls.Add(CustomButton);
            CustomButton.Name = "cmdWA355Save";
            // Placed 15 pixels from the group box's right and bottom edges. For example, with the
            // 615 x 1097 group box and a 75 x 23 button, the location is (525, 1059).
            CustomButton.Location = new System.Drawing.Point(groupBox1.Width - CustomButton.Width - 15, groupBox1.Height - CustomButton.Height - 15);
            // Tabs to the save button right after the program-source option set.
            CustomButton.TabIndex = rdoWaHearPrgrmInd.TabIndex + 1;
            CustomButton.Click += new System.EventHandler(this.cmdSave_Click);
            // Adding the button to groupBox1 moves it out of this.Controls, because a WinForms
            // control has one parent. The location above is therefore relative to the group box.
            this.groupBox1.Controls.Add(CustomButton);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Writes the in-memory form store to its file when the control is disposed, including
            // the dispose done after an error dialog.
            this.Disposed += new System.EventHandler(this.OLTSTWAGeneralInfo_Disposed);

            llblWFTC_Crd_Cal.TabStop = false;
            // Clicking the link opens a fixed web page through the shell, not a local help file.
            llblWFTC_Crd_Cal.LinkClicked += new LinkLabelLinkClickedEventHandler(llblWFTC_Crd_Cal_LinkLabelClickEvent);
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor thisCombo = ((UltraComboEditor)(sender));
            thisCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        #region ContextMenuControl

        /// <summary>
        /// Collects the help document keys for the focused field and opens the WA help dialog
        /// modally. The active control's Tag is used when the control has a name; otherwise the
        /// parent's Tag is used.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string Tag = "";
            if ((System.Convert.ToString(this.ActiveControl.Tag) != null) || (System.Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (!(this.ActiveControl.Name == ""))
                    Tag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (!(System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() == ""))
                    Tag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                //Multiple document can be processed by using single tag with separated by #.
                if(Tag != "")
                {
                    DataTable dt_Pubreasercode = new DataTable();
                    dt_Pubreasercode.Columns.Add("FileName");
                   

                    // A Tag may list several documents separated by '#'. For example, "a#b"
                    // becomes two FileName rows, "a" and "b". A Tag with no '#' gives one row.
                    if (Tag.IndexOf('#') != -1)
                    {
                        string[] arrDocTags = Tag.Split('#');
                        for (int i = 0; i < arrDocTags.Length; i++)
                        {
                            dt_Pubreasercode.Rows.Add(arrDocTags[i]);
                        }
                    }
                    else
                        dt_Pubreasercode.Rows.Add(Tag);

                    NorsaVo.TalviRel.frmHelpShow objshowhelp = new NorsaVo.TalviRel.frmHelpShow("WA", dt_Pubreasercode);
                    objshowhelp.ShowDialog();
                }
            }
        }

        #endregion
        #region initialize Screens

        private void InitializeScrtchTxtBxTags()
        {
        }

        #endregion

        /// <summary>
        /// Disposes the whole control when the clicked link has a non-blank Tag.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            LinkLabel linkPdfDocs = (LinkLabel)sender;
            if (linkPdfDocs.Tag.ToString().Trim() != "")
            {
                this.Dispose();
            }
        }

        private void llblWFTC_Crd_Cal_LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://dor.wa.gov/about/news-releases/2025/working-families-tax-credit-application-window-opens-feb-1");
        }

        /// <summary>
        /// Lists the screen's related PDF: its display text, key, file name and a PubInsInd of "0",
        /// as one row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dt_Pubreasercode = new DataTable();
            dt_Pubreasercode.Columns.Add("DisplayText");
            dt_Pubreasercode.Columns.Add("PdfKey");
            dt_Pubreasercode.Columns.Add("TargetLink");
            dt_Pubreasercode.Columns.Add("PubInsInd");
            dt_Pubreasercode.Rows.Add("WA WFTC", "GI", "wa_wftc_form14.pdf", "0");
            return dt_Pubreasercode;
        }

        /// <summary>
        /// Returns four fixed help file names in the same single FileName column that
        /// JALVOTIXProcess_ContextMenu builds for the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt_Pubreasercode = new DataTable();
            dt_Pubreasercode.Columns.Add("FileName");

            dt_Pubreasercode.Rows.Add("2801231");
            dt_Pubreasercode.Rows.Add("2801232");
            dt_Pubreasercode.Rows.Add("2801233");
            dt_Pubreasercode.Rows.Add("2801234");

            return dt_Pubreasercode;
        }

        /// <summary>
        /// Saves the screen first, so the override dialog works on the current answers. Nothing
        /// opens if validation fails.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strJALVOTIXFedName = "";
                string strTableName = "";
                string strColumnName = "";
                string strScreenId = "";
                string strLineName = "";
                string[] strArrTemp;
                UltraMaskedEdit MaskEditBox = ((UltraMaskedEdit)(sender));
                // The button Tag is split on '#', and its five parts are passed to the dialog in
                // order. For txtWaEstTaxCdt they are "WA WFTC", "Estimated Tax Credit",
                // "wa_form14", "wa_est_tax_cdt" and "1001". A Tag with fewer than five parts
                // throws an index error.
                strArrTemp = MaskEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                strJALVOTIXFedName = strArrTemp[0];
                strTableName = strArrTemp[1];
                strColumnName = strArrTemp[2];
                strScreenId = strArrTemp[3];
                strLineName = strArrTemp[4];
                // Cleared before the dialog so its value afterwards reflects only this dialog. If
                // it is still false, the meter is moved and the screen reloaded. It is cleared
                // again so later dialogs start from false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.WA.frmOLTSTWAOverride formOverride = new NorsaVo.ZentaNex.WA.frmOLTSTWAOverride(strJALVOTIXFedName, strTableName, strColumnName, strScreenId, strLineName);
                formOverride.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven parent levels and moves a control named lblRefundMeterEvent to
            // (400, 23). A shorter ancestor chain, or no control with that name, throws a null
            // reference.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void OLTSTWAGeneralInfo_Disposed(object sender, System.EventArgs e)
        {

            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears the inputs through the shared helper, then reloads, so the screen returns to the
        /// last saved values rather than staying blank.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.ZentaNex.WA.OLTSTWAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The shared refund-meter helper runs only after a save that passed validation.
        /// </summary>
        private void cmdSave_Click(object Sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.WA.OLTSTWAFrmFunction.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Validates every field, then writes the answers as one update to wa_form14. When the
        /// return is amended, it also stores the reason text.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTWAUpdate";
                try
                {
                    string sqlQuery = "";
                    // The update has no WHERE clause, so it applies to all rows of wa_form14.
                    // LoadStoredValues reads the first row back.
                    sqlQuery = "update wa_form14 set";
                    // Option-set Values are concatenated as their data values inside single
                    // quotes. For example, "Yes" on the 183-day question writes
                    // wa_live_wash_183d_ind='1'.
                    sqlQuery += " wa_live_wash_183d_ind='" + rdoWaLiveWash183dInd.Value + "'";
                    sqlQuery += ",wa_curr_pri_resi_ind='" + rdoWaCurrPriResiInd.Value + "'";
                    sqlQuery += ",wa_us_resi_address='" + txtWaUsResiAddress.Text + "'";
                    sqlQuery += ",wa_us_resi_st='" + cboWaUsResiSt.Text + "'";
                    sqlQuery += ",wa_us_resi_zip='" + txtWaUsResiZip.Text + "'";
                    sqlQuery += (rdoWaOptOutPriInd.Checked ? ",wa_opt_out_pri_ind='1'" : ",wa_opt_out_pri_ind='0'");
                    sqlQuery += ",wa_us_resi_city='" + txtWaUsResiCity.Text + "'";
                    sqlQuery += ",wa_curr_pri_resi_ind='" + rdoWaCurrPriResiInd.Value + "'";
                    sqlQuery += ",wa_elig_eitc_ind='" + rdoWaEligEitcInd.Value + "'";
                    sqlQuery += ",wa_itemized_fed_ind='" + rdoWaItemizedFedInd.Value + "'";
                    sqlQuery += ",wa_hear_prgrm_ind='" + rdoWaHearPrgrmInd.Value + "'";
                    TalviRel.BraneNo.gstrRegionName = "OLTSTWAForm 62038697";
                    TalviRel.XMLFormConnect.XMLQuery(sqlQuery);


                    TalviRel.BraneNo.gstrRegionName = "OLTSTWAForm 62038698";

                    // Amended returns keep their explanation in state_amend_expln under state_abbr
                    // 'WA'. A row is inserted when none exists; otherwise it is updated.
                    if (AmenededInd == 1)
                    {
                        DataTable dtStAmendCheck = TalviRel.XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='WA'");
                        if (dtStAmendCheck.Rows.Count == 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='WA' & state_amd_expln='" + TalviRel.BraneNo.Formatdescription(txtWaWFTCAmdExp.Text) + "'");
                        }
                        else if (dtStAmendCheck.Rows.Count > 0)
                        {
                            // On the update path, the explanation is formatted, stripped of commas
                            // and cut to 250 characters. For example, a 300-character reason keeps
                            // its first 250.
                            string msg = TalviRel.BraneNo.Formatdescription(txtWaWFTCAmdExp.Text.Trim().ToString());
                            msg = msg.Replace(",", "");
                            if (msg.Length > 250)
                            {
                                msg = msg.Substring(0, 250);
                            }
                            TalviRel.XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + msg.ToString() + "' where state_abbr='WA'");
                        }
                    }
                }
                catch (Exception Exp)
                {
                    // Any failure in these queries shows the error dialog with the current region
                    // name, then disposes the control. The Disposed handler then saves the store
                    // to file.
                    TalviRel.draveLia ErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Exp.Message.ToString());
                    ErrorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Sets blnErrFlag and per-control error marks, and returns nothing. strCheckName is "ALL"
        /// or a control name. The name only narrows the zip and state checks; every other check
        /// runs on each call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            blnErrFlag = false;
            // Zip and state are checked only when the residence answer is "No" (index 1), because
            // "Yes" disables those fields.
            if (rdoWaCurrPriResiInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtWaUsResiZip")
                {
                    // IsValidZip must return 1 for the zip to pass. It is checked against the
                    // selected state, so the lookup that runs on leaving the zip field affects the
                    // result.
                    if (TalviRel.BraneNo.IsValidZip(System.Convert.ToString(cboWaUsResiSt.Value), txtWaUsResiZip.Text) != 1)
                    {
                        errproSTWA.SetError(this.txtWaUsResiZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtWaUsResiZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        // Moves focus back to the zip field. Leaving it again re-enters
                        // AfterInfraTextBoxLeaveVerify.
                        txtWaUsResiZip.Focus();
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWaUsResiSt")
                {
                    // SelectedIndex -1 means the typed state text matches no list item.
                    if (cboWaUsResiSt.SelectedIndex == -1 || cboWaUsResiSt.SelectedIndex == 0)
                    {
                        errproSTWA.SetError(this.cboWaUsResiSt, "Enter the State");
                        cboWaUsResiSt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // CheckedIndex -1 means no item in the option set is selected.
            if (rdoWaLiveWash183dInd.CheckedIndex == -1)
            {
                errproSTWA.SetError(this.rdoWaLiveWash183dInd, "Please check anyone");
                rdoWaLiveWash183dInd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (rdoWaCurrPriResiInd.CheckedIndex == -1)
            {
                errproSTWA.SetError(this.rdoWaCurrPriResiInd, "Please check anyone");
                rdoWaCurrPriResiInd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Skipped when LoadStoredValues disabled the question because the federal EITC flag is
            // set.
            if (rdoWaEligEitcInd.Enabled == true)
            {
                if (rdoWaEligEitcInd.CheckedIndex == -1)
                {
                    errproSTWA.SetError(this.rdoWaEligEitcInd, "Please check anyone");
                    rdoWaEligEitcInd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (rdoWaItemizedFedInd.CheckedIndex == -1)
            {
                errproSTWA.SetError(this.rdoWaItemizedFedInd, "Please check anyone");
                rdoWaItemizedFedInd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (AmenededInd == 1)
            {
                // On an amended return, a reason that is blank or only spaces fails validation.
                if (txtWaWFTCAmdExp.Text.ToString().Trim() == "")
                {
                    errproSTWA.SetError(this.txtWaWFTCAmdExp, "Please Enter the Valid Amended Reason");
                    txtWaWFTCAmdExp.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears every error message and restores normal colors before ValidateInputs re-checks.
        /// Text fields go back to white, and option sets take the control's current BackColor.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.mblnIsBlockValidation = true; // We use this to tell our AfterInfraTextBoxLeaveVerify() function to not verify again while we are tossing errors
            cboWaUsResiSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(this.cboWaUsResiSt, "");

            txtWaUsResiZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(this.txtWaUsResiZip, "");
            txtWaWFTCAmdExp.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(this.txtWaWFTCAmdExp, "");

            rdoWaLiveWash183dInd.Appearance.BackColor = this.BackColor;
            errproSTWA.SetError(this.rdoWaLiveWash183dInd, "");

            rdoWaCurrPriResiInd.Appearance.BackColor = this.BackColor;
            errproSTWA.SetError(this.rdoWaCurrPriResiInd, "");

            rdoWaEligEitcInd.Appearance.BackColor = this.BackColor;
            errproSTWA.SetError(this.rdoWaEligEitcInd, "");

            rdoWaItemizedFedInd.Appearance.BackColor = this.BackColor;
            errproSTWA.SetError(this.rdoWaItemizedFedInd, "");
        }

        /// <summary>
        /// Reads the first wa_form14 row into the controls. With no row, the controls keep their
        /// current values. The amendment and override steps after the try block still run.
        /// </summary>
        public void LoadStoredValues()
        {
            TalviRel.BraneNo.gstrRegionName = "OLTSTWARetrive";
            try
            {
                string sqlQuery;
                sqlQuery = "select wa_live_wash_183d_ind,wa_hear_prgrm_ind,wa_curr_pri_resi_ind,wa_us_resi_address,wa_us_resi_st,wa_us_resi_zip,wa_us_resi_city,wa_opt_out_pri_ind,wa_elig_eitc_ind,wa_est_tax_cdt,wa_wages_from_1040,wa_itemized_fed_ind,";
                sqlQuery += "wa_fed_eitc_ind,wa_adj_gross_inc,wa_self_emp_ind,wa_mem_clergy_ind,wa_combat_pay_ind,wa_statu_emp_ind,wa_med_wavier_ind";
                sqlQuery += " from wa_form14";
                TalviRel.BraneNo.gstrRegionName = "OLTSTWAForm 62038699";
                DataTable routvar = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                if (routvar.Rows.Count > 0)
                {
                    // Option-set Values are assigned the stored text, so they select the item
                    // whose data value matches, such as "1" or "0".
                    rdoWaLiveWash183dInd.Value = routvar.Rows[0]["wa_live_wash_183d_ind"].ToString();
                    rdoWaCurrPriResiInd.Value = routvar.Rows[0]["wa_curr_pri_resi_ind"].ToString();
                    txtWaUsResiAddress.Text = routvar.Rows[0]["wa_us_resi_address"].ToString();
                    cboWaUsResiSt.Text = routvar.Rows[0]["wa_us_resi_st"].ToString();
                    txtWaUsResiZip.Text = routvar.Rows[0]["wa_us_resi_zip"].ToString();
                    txtWaUsResiCity.Text = routvar.Rows[0]["wa_us_resi_city"].ToString();
                    // Only a stored "1", after trimming, checks a box. Any other value, including
                    // blank, leaves it unchecked.
                    rdoWaOptOutPriInd.Checked = (routvar.Rows[0]["wa_opt_out_pri_ind"].ToString().Trim() == "1" ? true : false);
                    rdoWaCurrPriResiInd.Value = routvar.Rows[0]["wa_curr_pri_resi_ind"].ToString();
                    rdoWaEligEitcInd.Value = routvar.Rows[0]["wa_elig_eitc_ind"].ToString();
                    // Amounts pass through InputFieldFmtAmount before display, both in the
                    // editable box and in the two read-only labels.
                    txtWaEstTaxCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(routvar.Rows[0]["wa_est_tax_cdt"].ToString());
                    rdoWaItemizedFedInd.Value = routvar.Rows[0]["wa_itemized_fed_ind"].ToString();
                    rdoWaHearPrgrmInd.Value = routvar.Rows[0]["wa_hear_prgrm_ind"].ToString();
                    wa_fed_eitc_ind = TalviRel.BraneNo.FormatInt(routvar.Rows[0]["wa_fed_eitc_ind"].ToString());
                    lblWaWagesFrom1040.Text = TalviRel.BraneNo.InputFieldFmtAmount(routvar.Rows[0]["wa_wages_from_1040"].ToString());
                    lblWaAdjGrossInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(routvar.Rows[0]["wa_adj_gross_inc"].ToString());
                    chkWaSelfEmpInd.Checked = (routvar.Rows[0]["wa_self_emp_ind"].ToString().Trim() == "1" ? true : false);
                    chkWaMemClergyInd.Checked = (routvar.Rows[0]["wa_mem_clergy_ind"].ToString().Trim() == "1" ? true : false);
                    chkWaCombatPayInd.Checked = (routvar.Rows[0]["wa_combat_pay_ind"].ToString().Trim() == "1" ? true : false);
                    chkWaStatuEmpInd.Checked = (routvar.Rows[0]["wa_statu_emp_ind"].ToString().Trim() == "1" ? true : false);
                    chkWaMedWavierInd.Checked = (routvar.Rows[0]["wa_med_wavier_ind"].ToString().Trim() == "1" ? true : false);
                }
            }
            catch (Exception Exp)
            {
                // The catch shows the error dialog and disposes the control, but execution
                // continues to the steps below.
                TalviRel.draveLia ErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Exp.Message.ToString());
                ErrorReport.ShowDialog();
                this.Dispose();
            }
            // When no program source is stored, index 4 is selected, the "Other" item and the last
            // of the five.
            if (System.Convert.ToString(rdoWaHearPrgrmInd.Value) == "")
            {
                rdoWaHearPrgrmInd.CheckedIndex = 4;
            }
            // Zero, the starting value, enables the EITC question. Any other stored value disables
            // it, so ValidateInputs skips it.
            if (wa_fed_eitc_ind == 0)
            {
                rdoWaEligEitcInd.Enabled = true;
            }
            else
            {
                rdoWaEligEitcInd.Enabled = false;
            }

            if(AmenededInd == 1)
            {
                // The amendment group is enabled only for amended returns. The stored reason is
                // loaded into it when a WA row exists.
                gbxAmendReason.Enabled = true;
                string sqlQuery;
                sqlQuery = "select state_amd_expln from state_amend_expln where state_abbr='WA'";
                DataTable routvar = TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(sqlQuery));
                if (routvar.Rows.Count > 0)
                {
                    txtWaWFTCAmdExp.Text = routvar.Rows[0]["state_amd_expln"].ToString().Trim();
                }
            }
            else
                gbxAmendReason.Enabled = false;

            // Uses the same state, table, column and line key that appear in the estimated-credit
            // button's Tag, so the box's appearance follows any stored override.
            TalviRel.BraneNo.changeApprIfOverride("wa", "wa_form14", "wa_est_tax_cdt", "1001", txtWaEstTaxCdt);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal.ToString() == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (!(strAmountVal.Trim() == "") && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = TalviRel.BraneNo.JALVOTIXRound(dblAmount);
            }


            return dblAmount;
        }
        /// <summary>
        /// The menu item and the double-click path share one routine, and that routine works on
        /// whichever control has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one button keyed
        /// "SCRATCH". It saves first, then splits the button Tag into the same five parts the
        /// override path uses.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MaskEditBox = ((UltraMaskedEdit)(this.ActiveControl));
                if (MaskEditBox.ButtonsRight.Count == 1)
                {
                    if (MaskEditBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strJALVOTIXFedName = "";
                            string strTableName = "";
                            string strColumnName = "";
                            string strScreenId = "";
                            string strLineName = "";
                            string strArrTemp = "";
                            strArrTemp = MaskEditBox.ButtonsRight[0].Tag.ToString();
                            string[] arrTemp = strArrTemp.Split('#');
                            strJALVOTIXFedName = arrTemp[0];
                            strTableName = arrTemp[1];
                            strColumnName = arrTemp[2];
                            strScreenId = arrTemp[3];
                            strLineName = arrTemp[4];
                            TalviRel.jalriFenStateScratchPad jalriFenScratchPadEdit = new TalviRel.jalriFenStateScratchPad("WA", strJALVOTIXFedName, strTableName, strColumnName, strScreenId, strLineName);
                            jalriFenScratchPadEdit.ShowDialog();
                            // The scratchpad sets this flag when its edits need a recalculation.
                            // The meter is refreshed and the screen reloaded only in that case.
                            if (jalriFenScratchPadEdit.gblnNeedToCallCalculation)
                            {
                                NorsaVo.ZentaNex.WA.OLTSTWAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only on a masked editor with exactly one button. It activates a child element
        /// reached through the accessibility tree (child 0, then child 3), so the result depends on
        /// how the editor orders its accessible elements.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MaskEditBox = ((UltraMaskedEdit)(this.ActiveControl));
                if (MaskEditBox.ButtonsRight.Count == 1)
                {
                    MaskEditBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Same effect as clicking the generated save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);

        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisMaskBox = ((UltraMaskedEdit)(sender));
            thisMaskBox.BorderStyle = UIElementBorderStyle.Inset;
            if (thisMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (!(thisMaskBox.ReadOnly))
                {
                    thisMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    thisMaskBox.SelectAll();
                    if (!(thisMaskBox.Text.Trim() == ""))
                    {
                        // get rid of the placeholder zeros
                        double dblElrevan = System.Convert.ToDouble(thisMaskBox.Text);
                        if (dblElrevan == 0)
                        {
                            thisMaskBox.Text = "";
                        }
                    }
                }
            }
        }


        /// <summary>
        /// A blank or zero double field gets its trimmed NullText back. With NullText " 0.00", the
        /// box shows "0.00". This runs even for read-only boxes; only the white background depends
        /// on ReadOnly.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisMaskBox = ((UltraMaskedEdit)(sender));
            thisMaskBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!(thisMaskBox.ReadOnly))
                thisMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!(thisMaskBox.InputMask.IndexOf("double") == -1))
            {
                if (thisMaskBox.Text.Trim() == "")
                {
                    thisMaskBox.Text = thisMaskBox.NullText.Trim();
                }
                else
                    if (!(thisMaskBox.Text.Trim() == ""))
                {
                    double dblElrevan = System.Convert.ToDouble(thisMaskBox.Text);
                    if (dblElrevan == 0)
                    {
                        thisMaskBox.Text = thisMaskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab in text and masked editors. The parent check
        /// covers the inner edit box that has focus while an UltraTextEditor is being edited.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool validCtrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                validCtrl = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                validCtrl = true;
            }
            if (validCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    // SendKeys then moves focus in tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        /// <summary>
        /// The override counterpart of AfterMaskedTextBoxEnter. It selects all text even when
        /// read-only and sets no focus color, so the override appearance is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisMaskBox = ((UltraMaskedEdit)(sender));
            thisMaskBox.BorderStyle = UIElementBorderStyle.Inset;
            thisMaskBox.SelectAll();
            if (thisMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (!(thisMaskBox.ReadOnly))
                {
                    if (!(thisMaskBox.Text.Trim() == ""))
                    {
                        // get rid of the placeholder zeros
                        double dblElrevan = System.Convert.ToDouble(thisMaskBox.Text);
                        if (dblElrevan == 0)
                        {
                            thisMaskBox.Text = "";
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it restores NullText only on editable boxes and never
        /// changes the background, so the read-only estimated-credit box keeps whatever it shows.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisMaskBox = ((UltraMaskedEdit)(sender));
            thisMaskBox.BorderStyle = UIElementBorderStyle.Solid;
            if (thisMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (!(thisMaskBox.ReadOnly))
                {
                    if (thisMaskBox.Text.Trim() == "")
                    {
                        thisMaskBox.Text = thisMaskBox.NullText.Trim();
                    }
                    else
                        if (!(thisMaskBox.Text.Trim() == ""))
                    {
                        double dblElrevan = System.Convert.ToDouble(thisMaskBox.Text);
                        if (dblElrevan == 0)
                        {
                            thisMaskBox.Text = thisMaskBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inset border and yellow background mark the focused text editor. The leave handler below
        /// undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = ((UltraTextEditor)(sender));
            thisTextBox.BorderStyle = UIElementBorderStyle.Inset;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = ((UltraTextEditor)(sender));
            thisTextBox.BorderStyle = UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
    }
}
