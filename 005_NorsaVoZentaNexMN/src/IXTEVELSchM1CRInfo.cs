/*
 * Shows the Minnesota M1CR screen, where the user enters or edits one credit row for income tax
 * paid to another state or to a Canadian province, stored in the mn_cr table through XMLConnect
 * queries. The constructor fills the state and province drop-downs from reference tables, leaving
 * out names already saved, and in Edit mode loads the row named by the passed mn_crID. A Yes/No
 * option set switches the screen between state mode and Canadian mode through LoadCanadianControl.
 * Save runs ValidateInputs, then inserts or finds the row, updates it, and replaces this control
 * with the summary screen. Dispose saves again when the shared BraneNo navigation flags call for
 * it, and skips base disposal while a validation error stands.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
using System.Data;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELSchM1CRInfo : UserControl
    {
        /// <summary>
        /// Holds states from ind_State_otherStateCredt whose credit state is MN, leaving out ND,
        /// MI, WI and rows whose resident indicator is 'F'.
        /// </summary>
        StringCollection objFiledInCommonTable = new StringCollection();
        /// <summary>
        /// Holds every mn_cr_oth_st_name already saved in mn_cr. The Add and Edit state lists use
        /// it to leave out states that already have a row.
        /// </summary>
        StringCollection objFiledInMnCrTable = new StringCollection();
        /// <summary>
        /// Holds the province names of saved mn_cr rows whose mn_canadian_prov_ind is 1. The
        /// province drop-down uses it to leave out provinces already claimed.
        /// </summary>
        StringCollection objFiledCanInMnCrTable = new StringCollection();
        /// <summary>
        /// Set by ValidateInputs. Save, the Back path and Dispose read it to decide whether to
        /// leave the screen.
        /// </summary>
        bool blnErrFlag;
        String Action;
        /// <summary>
        /// mn_cr row id as a string. In Add mode it is filled during save, from the inserted row or
        /// from an existing row that matches.
        /// </summary>
        string OtherStateTaxCreditID;
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Number of manual-entry mn_cr rows for the edited state. When it is zero, the row is
        /// treated as one taken from the other-state credit table and is locked.
        /// </summary>
        int intCheckRows = 0;
        int mn_canadian_prov_ind=0;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// strAction is expected to be "Add" or "Edit". The id is used only for Edit loading and as
        /// the target of the save update.
        /// </summary>
        public IXTEVELSchM1CRInfo(String strAction, String decOtherStateTaxCreditID)
        {
            BraneNo.gstrControlName = this.Name;
            string stateOSCFilingInd = "0";
            string stateFilingInd = "";
            InitializeComponent();
            this.ApplyTheme();

            String[] arrTaskbarItems = new String[] { "" };
            ContextMenuStrip ContextMenuStripNew = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuStripNew;
            // Deleting is not offered from this screen. Help, Save and Back in the shared menu are
            // routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            Action = strAction;
            OtherStateTaxCreditID = decOtherStateTaxCreditID;

            this.objFiledInCommonTable.Clear();
            // Collects states already carried over from the general other-state credit table,
            // before the drop-downs are built.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_resident_ind !='F' and state_osc_abbr='MN' and state_abbr!='ND' and state_abbr!='MI' and state_abbr!='WI'");
            if (dtResData.Rows.Count > 0)
            {
                for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                {
                    this.objFiledInCommonTable.Add(dtResData.Rows[intCounter]["state_abbr"].ToString());
                }
            }

            this.objFiledInMnCrTable.Clear();
            this.objFiledCanInMnCrTable.Clear();
            // Reads every saved row once, so both the state list and the province list can leave
            // out names already used.
            dtResData = XMLConnect.XMLQuery("select mn_cr_oth_st_name,mn_cr_can_prov_name,mn_canadian_prov_ind from mn_cr");
            if (dtResData.Rows.Count > 0)
            {
                for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                {
                    this.objFiledInMnCrTable.Add(dtResData.Rows[intCounter]["mn_cr_oth_st_name"].ToString());
                    // Only rows flagged 1 add their province name. Rows flagged 0 hold a state,
                    // and their province column is ignored.
                    mn_canadian_prov_ind = BraneNo.FormatInt(dtResData.Rows[intCounter]["mn_canadian_prov_ind"].ToString());
                    if (mn_canadian_prov_ind == 1)
                    {
                        this.objFiledCanInMnCrTable.Add(dtResData.Rows[intCounter]["mn_cr_can_prov_name"].ToString());
                    }
                }
            }

            try
            {                
                // Candidate states for the drop-down, excluding MN and WI. Its rows feed the Add
                // or Edit list built below.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr!='MN' & state_abbr!='WI'");

                if (Action == "Add")
                {
                    this.cboMnCrOthStName.Items.Clear();
                    // Index 0 is a blank entry. ValidateInputs treats SelectedIndex below 1 as no
                    // choice made.
                    this.cboMnCrOthStName.Items.Add("");
                    for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                    {
                        if (!(this.objFiledInMnCrTable.Contains(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper())))
                        {
                            if (!(this.objFiledInCommonTable.Contains(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper())))
                            {
                                this.cboMnCrOthStName.Items.Add(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper());
                            }
                            else
                            {
                                this.cboMnCrOthStName.Items.Add(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper());
                            }
                        }
                    }
                }

                else if (Action == "Edit") {

                    this.cboMnCrOthStName.Items.Clear();
                    this.cboMnCrOthStName.Items.Add("");
                    // Edit lists only states with no mn_cr row yet, so the edited row's own state
                    // is added back separately when the record is loaded.
                    for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                    {
                        if (!(this.objFiledInMnCrTable.Contains(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper())))
                        {
                            this.cboMnCrOthStName.Items.Add(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }
                
                this.cboMnCrCanProvName.Items.Clear();
                this.cboMnCrCanProvName.Items.Add("");
                // Provinces come from a separate reference table and skip any province already
                // saved as a Canadian row.
                dtResData = XMLConnect.XMLQuery("select in_state_code from ref_ref_state_foreign_prov_code_stmn");

                for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                {
                    if (!(this.objFiledCanInMnCrTable.Contains(dtResData.Rows[intCounter]["in_state_code"].ToString().ToUpper())))
                    {
                        this.cboMnCrCanProvName.Items.Add(dtResData.Rows[intCounter]["in_state_code"].ToString().ToUpper());
                    }
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // MN filing indicator. It stays "" when there is no row, and the part-year field
            // checks below then fail.
            DataTable dtJALVOTIXResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MN'");
            if (dtJALVOTIXResData.Rows.Count > 0)
            {
                stateFilingInd = dtJALVOTIXResData.Rows[0]["state_filing_ind"].ToString().Trim();
            }

            // MN part-year resident indicator. It defaults to "0" when no row exists.
            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MN'");
            if (dtResData.Rows.Count > 0)
            {
                stateOSCFilingInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
            }

            if (Action == "Edit")
            {
                // Region name tags any exception stored while loading the record.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string SQL = "select ";
                    SQL = SQL + "mn_cr_oth_st_name,adj_inc_taxed_oth_st,tax_paid_oth_st_elrevan,ptyr_inc_oth_st,mn_cr_can_prov_name,mn_canadian_prov_ind,mn_tax_paid_can_prov";
                    SQL = SQL + " from mn_cr where mn_crID='" + OtherStateTaxCreditID + "'";

                    dtResData = XMLConnect.XMLQuery(SQL);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The stored flag selects the option: 0 is "No" (state mode) and 1 is
                        // "Yes" (Canadian mode), matching the option set's item order.
                        rdoMnCanadianProvInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["mn_canadian_prov_ind"].ToString());
                        if (rdoMnCanadianProvInd.CheckedIndex == 0)
                        {
                            // Counts manual-entry rows for the same state, so a row entered by
                            // hand is not mistaken for one taken from the credit table.
                            DataTable dtData = XMLConnect.XMLQuery("select mn_crID from mn_cr where mn_cr_oth_st_name='" + dtResData.Rows[0]["mn_cr_oth_st_name"].ToString() + "' and state_manualentry_ind='1'");
                            intCheckRows = dtData.Rows.Count;

                            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["mn_cr_oth_st_name"].ToString() + "' and state_resident_ind !='F' and state_osc_abbr='MN' and state_abbr!='ND' and state_abbr!='MI' and state_abbr!='WI'");
                            // A state found in the credit table with no manual row is locked. Its
                            // state, income, tax amount and mode cannot change, while the
                            // part-year field stays editable.
                            if (dt.Rows.Count > 0 && intCheckRows == 0)
                            {
                                // The saved state is added back to the items, because the Edit
                                // list left it out, so that setting Value can select it.
                                cboMnCrOthStName.Items.Add(dt.Rows[0]["state_abbr"].ToString());
                                cboMnCrOthStName.Value = dt.Rows[0]["state_abbr"].ToString();

                                txtAdjIncTaxedOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["adj_inc_taxed_oth_st"].ToString()).ToString();
                                txtTaxPaidOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["tax_paid_oth_st_elrevan"].ToString()).ToString();
                                txtPtyrIncOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["ptyr_inc_oth_st"].ToString()).ToString();

                                cboMnCrOthStName.Enabled = false;
                                txtAdjIncTaxedOthSt.JALVOTIXReadOnly = true;
                                txtTaxPaidOthSt.JALVOTIXReadOnly = true;
                                rdoMnCanadianProvInd.Enabled = false;
                            }
                            else
                            {
                                cboMnCrOthStName.Items.Add(dtResData.Rows[0]["mn_cr_oth_st_name"].ToString());
                                cboMnCrOthStName.Value = dtResData.Rows[0]["mn_cr_oth_st_name"].ToString();

                                txtAdjIncTaxedOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["adj_inc_taxed_oth_st"].ToString()).ToString();
                                txtTaxPaidOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["tax_paid_oth_st_elrevan"].ToString()).ToString();
                                txtPtyrIncOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["ptyr_inc_oth_st"].ToString()).ToString();

                                // A hand-entered state that is also in the credit table keeps its
                                // state fixed only when the MN filing indicator is "0". Otherwise
                                // the user can pick another state.
                                if (dt.Rows.Count > 0 && stateFilingInd == "0")
                                    cboMnCrOthStName.Enabled = false;
                                else
                                    cboMnCrOthStName.Enabled = true;
                                txtAdjIncTaxedOthSt.JALVOTIXReadOnly = false;
                                txtTaxPaidOthSt.JALVOTIXReadOnly = false;
                                rdoMnCanadianProvInd.Enabled = true;
                            }                            
                        }
                        else
                        {
                            cboMnCrOthStName.Items.Add(dtResData.Rows[0]["mn_cr_oth_st_name"].ToString());
                            cboMnCrOthStName.Value = dtResData.Rows[0]["mn_cr_oth_st_name"].ToString();

                            // Canadian rows fill the province combo with the saved province, which
                            // the province list may have excluded, plus the provincial tax amount.
                            cboMnCrCanProvName.Items.Add(dtResData.Rows[0]["mn_cr_can_prov_name"].ToString());
                            cboMnCrCanProvName.Value = dtResData.Rows[0]["mn_cr_can_prov_name"].ToString();

                            txtAdjIncTaxedOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["adj_inc_taxed_oth_st"].ToString()).ToString();
                            txtTaxPaidOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["tax_paid_oth_st_elrevan"].ToString()).ToString();
                            txtPtyrIncOthSt.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["ptyr_inc_oth_st"].ToString()).ToString();
                            txtMnTaxPaidCanProv.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["mn_tax_paid_can_prov"].ToString()).ToString();                            
                        }
                    }

                    // Brings label and field visibility in line with the loaded mode before the
                    // screen is shown.
                    LoadCanadianControl();
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            // The part-year income row appears only when both MN indicators read "1". Otherwise it
            // is hidden and reset to "0", so save writes 0 for it.
            if (stateOSCFilingInd == "1" && stateFilingInd =="1")
            {
                lblPtyrIncOthSt.Visible = true;
                lblDoller3.Visible = true;
                txtPtyrIncOthSt.Visible = true;
            }
            else
            {
                lblPtyrIncOthSt.Visible = false;
                lblDoller3.Visible = false;
                txtPtyrIncOthSt.Visible = false;
                txtPtyrIncOthSt.JALVOTIXText = "0";
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoMnCanadianProvInd.ValueChanged += new System.EventHandler(rdoMnCanadianProvInd_ValueChanged);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The Back button is built at run time only when BraneNo allows it for MN, and it is
            // placed on the Save button's row.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked first, so the Dispose triggered here clears blnErrFlag and
        /// completes disposal even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // In this mode the previous page is taken from session history. Element 1 of the
                // returned array names the page to recreate, unless the state tab changed.
                string[] strXMLIncomeData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
                if (strXMLIncomeData.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl nextObj = (UserControl)IXTEVELFlowNav.getEqualPageObject(strXMLIncomeData[1]);
                        nextObj.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(nextObj);
                    }
                }
            }
            else
            {
                // Default back path: shows the M1CR summary at the same size and disposes this
                // control, found through the parent by its Name.
                IXTEVELSchM1CRSumm objSum = new IXTEVELSchM1CRSumm();
                objSum.Location = new Point(0, 1);
                objSum.Size = new Size(601, 452);
                this.Parent.Controls.Add(objSum);
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Leaves for the summary only when validation passed. On an error the screen stays, with
        /// ErrorProvider marks on the failing field.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELSchM1CRSumm objSum = new IXTEVELSchM1CRSumm();
                objSum.Location = new Point(0, 1);
                objSum.Size = new Size(601, 452);
                this.Parent.Controls.Add(objSum);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates, then writes the row. In Add mode it first finds or creates the target row,
        /// and in both modes it updates every column in one statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        //Check for duplicate
                        if (rdoMnCanadianProvInd.CheckedIndex == 0)
                        {
                            // Duplicate check: an Add for a state or province that already has a
                            // row reuses that row's id, so the update below overwrites it instead
                            // of adding a second row.
                            dtResData = XMLConnect.XMLQuery("select mn_crID from mn_cr where mn_cr_oth_st_name='" + Convert.ToString(cboMnCrOthStName.Value) + "'");
                        }
                        else
                        {
                            dtResData = XMLConnect.XMLQuery("select mn_crID from mn_cr where mn_cr_can_prov_name='" + Convert.ToString(cboMnCrCanProvName.Value) + "'");
                        }

                        if (dtResData.Rows.Count == 0)
                        {
                            // Creates a row marked not deleted and manually entered. The id is
                            // read from the first returned row, and stays unchanged if no row
                            // comes back.
                            dtResData = XMLConnect.XMLQuery("insert into mn_cr where mn_OSC_del_ind='0' & state_manualentry_ind='1'");
                            if (dtResData.Rows.Count > 0)
                            {
                                OtherStateTaxCreditID = dtResData.Rows[0]["mn_crID"].ToString();
                            }
                        }
                        else
                        {
                            OtherStateTaxCreditID = dtResData.Rows[0]["mn_crID"].ToString();
                        }
                    }

                    //Saving Data
                    string SQL = "update mn_cr set";

                    // Only the chosen side is kept. State mode blanks the province name and
                    // provincial tax, and Canadian mode blanks the state name.
                    if (rdoMnCanadianProvInd.CheckedIndex == 0)
                    {
                        SQL = SQL + " mn_cr_oth_st_name='" + Convert.ToString(cboMnCrOthStName.Value) + "'";
                        SQL = SQL + ",mn_cr_can_prov_name=''";
                        SQL = SQL + ",mn_tax_paid_can_prov=''";
                    }
                    else
                    {
                        SQL = SQL + " mn_cr_oth_st_name=''";
                        SQL = SQL + ",mn_cr_can_prov_name='" + Convert.ToString(cboMnCrCanProvName.Value) + "'";
                        SQL = SQL + ",mn_tax_paid_can_prov='" + txtMnTaxPaidCanProv.JALVOTIXText + "'";
                    }

                    // CheckedIndex is written as the stored flag, 0 for No and 1 for Yes, which is
                    // the same value the Edit load reads back.
                    SQL = SQL + ",mn_canadian_prov_ind='" + rdoMnCanadianProvInd.CheckedIndex + "'";
                    SQL = SQL + ",adj_inc_taxed_oth_st='" + txtAdjIncTaxedOthSt.JALVOTIXText + "'";
                    SQL = SQL + ",tax_paid_oth_st_elrevan='" + txtTaxPaidOthSt.JALVOTIXText + "'";
                    SQL = SQL + ",ptyr_inc_oth_st='" + txtPtyrIncOthSt.JALVOTIXText + "'";
                    // Marks the row complete after a successful validation and save.
                    SQL = SQL + ",mn_cr_complete_ind='1'";
                    SQL = SQL + " where mn_crID='" + OtherStateTaxCreditID + "'";

                    XMLConnect.XMLQuery(SQL);

                    // A failure here or in the update is caught below and logged under the
                    // "JALVOTIXUpdate" region.
                    CalculateRefundMeter();//calculate refund amount//
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Checks only the drop-down of the current mode. strCheckName "ALL" checks that field, and
        /// a field name limits the check to that control. Amounts are not validated.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a passing run clears an earlier error state.
            blnErrFlag = false;

            if (rdoMnCanadianProvInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboMnCrOthStName")
                {
                    // Clears any earlier mark before testing, so a corrected field loses its red
                    // background and error text.
                    cboMnCrOthStName.Appearance.BackColor = Color.White;
                    errproCreditSec.SetError(cboMnCrOthStName, "");

                    // SelectedIndex below 1 covers both no selection (-1) and the blank entry at
                    // index 0.
                    if (cboMnCrOthStName.SelectedIndex < 1)
                    {
                        errproCreditSec.SetError(cboMnCrOthStName, BraneNo.getErrorMessage("StateErr"));
                        cboMnCrOthStName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        return;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "cboMnCrCanProvName")
                {
                    cboMnCrCanProvName.Appearance.BackColor = Color.White;
                    errproCreditSec.SetError(cboMnCrCanProvName, "");

                    if (cboMnCrCanProvName.SelectedIndex < 1)
                    {
                        errproCreditSec.SetError(cboMnCrCanProvName, "Please Select Canadian Provice");
                        cboMnCrCanProvName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }

        private void rdoMnCanadianProvInd_ValueChanged(object sender, EventArgs e)
        {
            LoadCanadianControl();
        }
        /// <summary>
        /// State mode shows the state combo and state tax field and hides the province pair.
        /// Canadian mode does the reverse. Adjusted income and part-year fields show in both modes.
        /// </summary>
        private void LoadCanadianControl() {
            if (rdoMnCanadianProvInd.CheckedIndex == 0)
            {
                cboMnCrCanProvName.Visible = false;
                lblMnCrCanProvName.Visible = false;

                lblMnTaxPaidCanProv.Visible = false;
                txtMnTaxPaidCanProv.Visible = false;

                lblMnCrOthStName.Visible = true;
                cboMnCrOthStName.Visible = true;

                lblTaxPaidOthSt.Visible = true;
                txtTaxPaidOthSt.Visible = true;                
            }
            else
            {
                cboMnCrCanProvName.Visible = true;
                lblMnCrCanProvName.Visible = true;

                lblMnTaxPaidCanProv.Visible = true;
                txtMnTaxPaidCanProv.Visible = true;

                lblMnCrOthStName.Visible = false;
                cboMnCrOthStName.Visible = false;

                lblTaxPaidOthSt.Visible = false;
                txtTaxPaidOthSt.Visible = false;

                // Moves the province controls onto the rows of the hidden state controls, so
                // Canadian mode leaves no gap. The Y values are copied from controls that do not
                // move.
                cboMnCrCanProvName.Location = new Point(cboMnCrCanProvName.Location.X, cboMnCrOthStName.Location.Y);
                lblMnCrCanProvName.Location = new Point(lblMnCrCanProvName.Location.X, lblMnCrOthStName.Location.Y);

                lblMnTaxPaidCanProv.Location = new Point(lblMnTaxPaidCanProv.Location.X, lblTaxPaidOthSt.Location.Y);
                txtMnTaxPaidCanProv.Location = new Point(txtMnTaxPaidCanProv.Location.X, txtTaxPaidOthSt.Location.Y);

            }
        }
        /// <summary>
        /// Opens context help for the focused control. It uses its Tag when the control has a Name,
        /// otherwise the parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpKey = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {
                    DataTable dtTmp = new DataTable();
                    dtTmp.Columns.Add("FileName");
                    // A key such as "A#B" becomes two FileName rows, "A" and "B". A key with no
                    // '#' gives one row.
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        String[] aryTmp = strHelpKey.Split('#');
                        for (int cnt = 0; cnt < aryTmp.Length; cnt++)
                        {
                            dtTmp.Rows.Add(aryTmp[cnt]);
                        }
                    }
                    else
                    {
                        dtTmp.Rows.Add(strHelpKey);
                    }

                    // With the Name set in InitializeComponent, "OLTSTMNSchM1CRInfo", characters 5
                    // and 6 give "MN" as the help state.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtTmp);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses Save, then runs the same handler the button uses, so validation and navigation
        /// match a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Finds the run-time Back button by name among this control's children, and only
                // when the same permission check that created it passes.
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("MN", this.getAllFAQInfo());
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Builds the FileName table that the toolbar help button passes to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTmp = new DataTable();
            dtTmp.Columns.Add("FileName");
            dtTmp.Rows.Add("16001234");
            dtTmp.Rows.Add("16001147");
            dtTmp.Rows.Add("16001148");
            dtTmp.Rows.Add("16001149");
            return dtTmp;
        }

        /// <summary>
        /// Needs this control to sit three container levels below one that holds
        /// lblRefundMeterEvent. Otherwise an exception is raised, which the catch in
        /// VerifyAndSaveCustomerInfo stores.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /* Apply Theme */
        public void ApplyTheme()
        {
            // Runs after InitializeComponent, because it recolors controls created there. The
            // "DEFAULT" theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs when Save or Back disposes this control, and during tab changes, navigation and
        /// closing of the return. It may save, warn, and skip base disposal while an error stands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so the history block near the end runs only if a call made after
            // this point sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and then set to true, and the
                // warning block below reads it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // On closing the return, or on navigation with an error, the user sees the stored
            // warning. Bypassing it clears the error. A clean run sets gblnCanBypassWarn.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always drops the error, so leaving through Back never blocks disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's final error state to the shared flag used by the rest of the
            // flow.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the MN tax summary in session history, then runs the Back handler with a
                // dummy sender, which follows the history path.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // base.Dispose runs only when no error remains, so an invalid screen is left in place
            // with its controls.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The option set starts on "No", province controls start hidden, and Name
        /// is set to "OLTSTMNSchM1CRInfo", which the save, back and help code look up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();

            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtPtyrIncOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblPtyrIncOthSt = new System.Windows.Forms.Label();
            this.txtTaxPaidOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();            
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblTaxPaidOthSt = new System.Windows.Forms.Label();
            this.txtAdjIncTaxedOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblAdjIncTaxedOthSt = new System.Windows.Forms.Label();
            this.cboMnCrOthStName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnCrOthStName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMnTaxPaidCanProv = new System.Windows.Forms.Label();
            this.txtMnTaxPaidCanProv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrCanProvName = new System.Windows.Forms.Label();
            this.cboMnCrCanProvName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoMnCanadianProvInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();            
            this.lblMnCanadianProvInd = new System.Windows.Forms.Label();            
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrOthStName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrCanProvName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnCanadianProvInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance47.AlphaLevel = ((short)(193));
            appearance47.BackColor = System.Drawing.Color.Gainsboro;
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance47;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPtyrIncOthSt
            //             
            this.txtPtyrIncOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPtyrIncOthSt.Location = new System.Drawing.Point(457, 253);
            this.txtPtyrIncOthSt.Name = "txtPtyrIncOthSt";
            this.txtPtyrIncOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPtyrIncOthSt.JALVOTIXErrorFlag = 0;
            this.txtPtyrIncOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Show;
            this.txtPtyrIncOthSt.JALVOTIXMaxlength = 11;
            this.txtPtyrIncOthSt.JALVOTIXReadOnly = false;
            this.txtPtyrIncOthSt.JALVOTIXShowAsLabel = false;
            this.txtPtyrIncOthSt.JALVOTIXText = "0";
            this.txtPtyrIncOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPtyrIncOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtPtyrIncOthSt.JALVOTIXUpperCase = true;
            this.txtPtyrIncOthSt.Size = new System.Drawing.Size(125, 19);
            this.txtPtyrIncOthSt.TabIndex = 4;
            this.txtPtyrIncOthSt.Tag = "16001149";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 254);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 378;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPtyrIncOthSt
            // 
            this.lblPtyrIncOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPtyrIncOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtyrIncOthSt.Location = new System.Drawing.Point(15, 241);
            this.lblPtyrIncOthSt.Name = "lblPtyrIncOthSt";
            this.lblPtyrIncOthSt.Size = new System.Drawing.Size(420, 42);
            this.lblPtyrIncOthSt.TabIndex = 377;
            this.lblPtyrIncOthSt.Text = "From the income tax return of the other state, enter the amount of income taxed by" +
    " that state before itemized or standard deductions are subtracted";
            this.lblPtyrIncOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxPaidOthSt
            //             
            this.txtTaxPaidOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxPaidOthSt.Location = new System.Drawing.Point(457, 204);
            this.txtTaxPaidOthSt.Name = "txtTaxPaidOthSt";
            this.txtTaxPaidOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxPaidOthSt.JALVOTIXErrorFlag = 0;
            this.txtTaxPaidOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Show;
            this.txtTaxPaidOthSt.JALVOTIXMaxlength = 11;
            this.txtTaxPaidOthSt.JALVOTIXReadOnly = false;
            this.txtTaxPaidOthSt.JALVOTIXShowAsLabel = false;
            this.txtTaxPaidOthSt.JALVOTIXText = "0";
            this.txtTaxPaidOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxPaidOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtTaxPaidOthSt.JALVOTIXUpperCase = true;
            this.txtTaxPaidOthSt.Size = new System.Drawing.Size(125, 19);
            this.txtTaxPaidOthSt.TabIndex = 3;
            this.txtTaxPaidOthSt.Tag = "16001148";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 205);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 376;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxPaidOthSt
            // 
            this.lblTaxPaidOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPaidOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPaidOthSt.Location = new System.Drawing.Point(15, 199);
            this.lblTaxPaidOthSt.Name = "lblTaxPaidOthSt";
            this.lblTaxPaidOthSt.Size = new System.Drawing.Size(420, 28);
            this.lblTaxPaidOthSt.TabIndex = 375;
            this.lblTaxPaidOthSt.Text = "From the income tax return of the other state, enter the tax amount before you su" +
    "btract any tax withheld or estimated tax payments";
            this.lblTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjIncTaxedOthSt
            // 
            this.txtAdjIncTaxedOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjIncTaxedOthSt.Location = new System.Drawing.Point(457, 155);
            this.txtAdjIncTaxedOthSt.Name = "txtAdjIncTaxedOthSt";
            this.txtAdjIncTaxedOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjIncTaxedOthSt.JALVOTIXErrorFlag = 0;
            this.txtAdjIncTaxedOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Show;
            this.txtAdjIncTaxedOthSt.JALVOTIXMaxlength = 11;
            this.txtAdjIncTaxedOthSt.JALVOTIXReadOnly = false;
            this.txtAdjIncTaxedOthSt.JALVOTIXShowAsLabel = false;
            this.txtAdjIncTaxedOthSt.JALVOTIXText = "0";
            this.txtAdjIncTaxedOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjIncTaxedOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtAdjIncTaxedOthSt.JALVOTIXUpperCase = true;
            this.txtAdjIncTaxedOthSt.Size = new System.Drawing.Size(125, 19);
            this.txtAdjIncTaxedOthSt.TabIndex = 2;
            this.txtAdjIncTaxedOthSt.Tag = "16001147";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 156);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 374;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjIncTaxedOthSt
            // 
            this.lblAdjIncTaxedOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjIncTaxedOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjIncTaxedOthSt.Location = new System.Drawing.Point(15, 157);
            this.lblAdjIncTaxedOthSt.Name = "lblAdjIncTaxedOthSt";
            this.lblAdjIncTaxedOthSt.Size = new System.Drawing.Size(420, 28);
            this.lblAdjIncTaxedOthSt.TabIndex = 373;
            this.lblAdjIncTaxedOthSt.Text = "Adjusted gross income you received while a Minnesota resident that was taxed by t" +
    "he other state.";
            this.lblAdjIncTaxedOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnCrOthStName
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrOthStName.Appearance = appearance37;
            this.cboMnCrOthStName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnCrOthStName.ButtonAppearance = appearance36;
            this.cboMnCrOthStName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrOthStName.Location = new System.Drawing.Point(457, 123);
            this.cboMnCrOthStName.Name = "cboMnCrOthStName";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrOthStName.NullTextAppearance = appearance38;
            this.cboMnCrOthStName.Size = new System.Drawing.Size(49, 19);
            this.cboMnCrOthStName.TabIndex = 1;
            this.cboMnCrOthStName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnCrOthStName
            // 
            this.lblMnCrOthStName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrOthStName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrOthStName.Location = new System.Drawing.Point(15, 125);
            this.lblMnCrOthStName.Name = "lblMnCrOthStName";
            this.lblMnCrOthStName.Size = new System.Drawing.Size(420, 14);
            this.lblMnCrOthStName.TabIndex = 372;
            this.lblMnCrOthStName.Text = "Select the state to claim the credit";
            this.lblMnCrOthStName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 371;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(371, 14);
            this.lblOtherStateTaxCreditInfo.TabIndex = 370;
            this.lblOtherStateTaxCreditInfo.Text = "M1CR - Credit for Income Tax Paid to Another State";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance39;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 850;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // lblMnTaxPaidCanProv
            // 
            this.lblMnTaxPaidCanProv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTaxPaidCanProv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTaxPaidCanProv.Location = new System.Drawing.Point(15, 340);
            this.lblMnTaxPaidCanProv.Name = "lblMnTaxPaidCanProv";
            this.lblMnTaxPaidCanProv.Size = new System.Drawing.Size(420, 28);
            this.lblMnTaxPaidCanProv.TabIndex = 375;
            this.lblMnTaxPaidCanProv.Text = "Tax paid to a Canadian province or territory on income you received while a Minne" +
    "sota resident";
            this.lblMnTaxPaidCanProv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnTaxPaidCanProv.Visible = false;
            // 
            // txtMnTaxPaidCanProv
            // 
            this.txtMnTaxPaidCanProv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTaxPaidCanProv.Location = new System.Drawing.Point(457, 345);
            this.txtMnTaxPaidCanProv.Name = "txtMnTaxPaidCanProv";
            this.txtMnTaxPaidCanProv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTaxPaidCanProv.JALVOTIXErrorFlag = 0;
            this.txtMnTaxPaidCanProv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Show;
            this.txtMnTaxPaidCanProv.JALVOTIXMaxlength = 11;
            this.txtMnTaxPaidCanProv.JALVOTIXReadOnly = false;
            this.txtMnTaxPaidCanProv.JALVOTIXShowAsLabel = false;
            this.txtMnTaxPaidCanProv.JALVOTIXText = "0";
            this.txtMnTaxPaidCanProv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTaxPaidCanProv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMnTaxPaidCanProv.JALVOTIXUpperCase = true;
            this.txtMnTaxPaidCanProv.Size = new System.Drawing.Size(125, 19);
            this.txtMnTaxPaidCanProv.TabIndex = 3;
            this.txtMnTaxPaidCanProv.Tag = "16001149";
            this.txtMnTaxPaidCanProv.Visible = false;
            // 
            // lblMnCrCanProvName
            // 
            this.lblMnCrCanProvName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrCanProvName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrCanProvName.Location = new System.Drawing.Point(15, 306);
            this.lblMnCrCanProvName.Name = "lblMnCrCanProvName";
            this.lblMnCrCanProvName.Size = new System.Drawing.Size(420, 14);
            this.lblMnCrCanProvName.TabIndex = 372;
            this.lblMnCrCanProvName.Text = "Canadian Province or Territory to which you paid income tax";
            this.lblMnCrCanProvName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnCrCanProvName.Visible = false;
            // 
            // cboMnCrCanProvName
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrCanProvName.Appearance = appearance4;
            this.cboMnCrCanProvName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnCrCanProvName.ButtonAppearance = appearance2;
            this.cboMnCrCanProvName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrCanProvName.Location = new System.Drawing.Point(457, 304);
            this.cboMnCrCanProvName.Name = "cboMnCrCanProvName";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrCanProvName.NullTextAppearance = appearance3;
            this.cboMnCrCanProvName.Size = new System.Drawing.Size(49, 19);
            this.cboMnCrCanProvName.TabIndex = 1;
            this.cboMnCrCanProvName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMnCrCanProvName.Visible = false;
            // 
            // rdoMnCanadianProvInd
            // 
            this.rdoMnCanadianProvInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnCanadianProvInd.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            this.rdoMnCanadianProvInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMnCanadianProvInd.ItemSpacingVertical = 5;
            this.rdoMnCanadianProvInd.Location = new System.Drawing.Point(18, 77);
            this.rdoMnCanadianProvInd.Name = "rdoMnCanadianProvInd";
            this.rdoMnCanadianProvInd.Size = new System.Drawing.Size(55, 35);
            this.rdoMnCanadianProvInd.TabIndex = 0;
            this.rdoMnCanadianProvInd.Text = "No";
            this.rdoMnCanadianProvInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMnCanadianProvInd.ValueChanged += new System.EventHandler(this.rdoMnCanadianProvInd_ValueChanged);
            // 
            // lblMnCanadianProvInd
            // 
            this.lblMnCanadianProvInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCanadianProvInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCanadianProvInd.Location = new System.Drawing.Point(15, 41);
            this.lblMnCanadianProvInd.Name = "lblMnCanadianProvInd";
            this.lblMnCanadianProvInd.Size = new System.Drawing.Size(557, 28);
            this.lblMnCanadianProvInd.TabIndex = 853;
            this.lblMnCanadianProvInd.Text = "Would you like to select Canadian Province or Territory That Taxed Income Also Ta" +
    "xed By Minnesota?";
            // 
            // IXTEVELSchM1CRInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMnCanadianProvInd);
            this.Controls.Add(this.rdoMnCanadianProvInd);            
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPtyrIncOthSt);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblPtyrIncOthSt);
            this.Controls.Add(this.txtMnTaxPaidCanProv);
            this.Controls.Add(this.txtTaxPaidOthSt);
            this.Controls.Add(this.lblMnTaxPaidCanProv);
     
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblTaxPaidOthSt);
            this.Controls.Add(this.txtAdjIncTaxedOthSt);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblAdjIncTaxedOthSt);

            this.Controls.Add(this.cboMnCrCanProvName);
            this.Controls.Add(this.lblMnCrCanProvName);

            this.Controls.Add(this.cboMnCrOthStName);
            this.Controls.Add(this.lblMnCrOthStName);

            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNSchM1CRInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrOthStName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrCanProvName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnCanadianProvInd)).EndInit();
            
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPtyrIncOthSt;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblPtyrIncOthSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxPaidOthSt;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblTaxPaidOthSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjIncTaxedOthSt;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblAdjIncTaxedOthSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrOthStName;
        private System.Windows.Forms.Label lblMnCrOthStName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows validation messages next to the two drop-downs and never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnTaxPaidCanProv;
        private System.Windows.Forms.Label lblMnTaxPaidCanProv;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrCanProvName;
        private Label lblMnCrCanProvName;
        /// <summary>
        /// Index 0 "No" selects state mode and index 1 "Yes" selects Canadian mode. The index is
        /// also the stored mn_canadian_prov_ind.
        /// </summary>
        private UltraOptionSet rdoMnCanadianProvInd;
        private System.Windows.Forms.Label lblMnCanadianProvInd;
    }
}
