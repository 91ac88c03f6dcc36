/*
 * Sets up and runs the list-and-edit screen for form_8824 records: loading pick lists, resetting
 * the input group, and refilling the summary grid. IntializeControls fills the date, state and
 * country lists once, sets which groups show for the current product form type, then builds
 * dtLinkLabel and calls DynamicLabelText to caption the statement link. ReloadF8824Summary puts
 * the screen back into summary mode: it hides the input group, calls ClearInputScreen (which ends
 * in ResetAllErrProMsgs), reloads the grid and writes f8824_ind. cmdF8824Add_Click switches to
 * entry mode with mstrAction "ADD" and mintRecordID 0, and the context-menu handlers forward to
 * the button handlers only when the visible mode allows it.
 */
#region JALVOTIX Using Directives
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824 : NorriLor
    {
        /// <summary>
        /// Fills every list the input group needs and then captions the statement link. Each
        /// date-part combo gets a blank first entry, then its values. ClearInputScreen later sets
        /// these combos and cboWhose8824 by value or index, so it relies on this method having run
        /// first.
        /// </summary>
        private void IntializeControls()
        {
            #region combo items initialization

            // The leading blank item is what ClearInputScreen selects when it sets Value to "", so
            // a date part can be left unset.
            this.cboDatePropGivenupMm.Items.Add("");
            this.cboDatePropIdentifyMm.Items.Add("");
            this.cboDatePropReceivedMm.Items.Add("");
            this.cboDatePropTransferMm.Items.Add("");

            this.cboDatePropGivenupDd.Items.Add("");
            this.cboDatePropIdentifyDd.Items.Add("");
            this.cboDatePropReceivedDd.Items.Add("");
            this.cboDatePropTransferDd.Items.Add("");

            this.cboDatePropGivenupYy.Items.Add("");
            this.cboDatePropIdentifyYy.Items.Add("");
            this.cboDatePropReceivedYy.Items.Add("");
            this.cboDatePropTransferYy.Items.Add("");

            for (int nMonth = 1; nMonth <= 12; nMonth++)
            {
                // The "0#" format pads to two digits: 3 becomes "03" and 12 stays "12".
                this.cboDatePropGivenupMm.Items.Add(nMonth.ToString("0#"));
                this.cboDatePropIdentifyMm.Items.Add(nMonth.ToString("0#"));
                this.cboDatePropReceivedMm.Items.Add(nMonth.ToString("0#"));
                this.cboDatePropTransferMm.Items.Add(nMonth.ToString("0#"));
            }

            // Every day combo gets 01 through 31, whatever month is chosen; nothing here limits
            // days by month.
            for (int nDay = 1; nDay <= 31; nDay++)
            {
                this.cboDatePropGivenupDd.Items.Add(nDay.ToString("0#"));
                this.cboDatePropIdentifyDd.Items.Add(nDay.ToString("0#"));
                this.cboDatePropReceivedDd.Items.Add(nDay.ToString("0#"));
                this.cboDatePropTransferDd.Items.Add(nDay.ToString("0#"));
            }

            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                // Years run newest first, from TaxYear + 1 down to 1900. For a TaxYear of N that
                // is N - 1898 entries after the blank.
                for (int nYear = NorsaVo.TalviRel.BraneNo.TaxYear + 1; nYear >= 1900; nYear--)
                {
                    this.cboDatePropGivenupYy.Items.Add(nYear.ToString());
                    this.cboDatePropIdentifyYy.Items.Add(nYear.ToString());
                    this.cboDatePropReceivedYy.Items.Add(nYear.ToString());
                    this.cboDatePropTransferYy.Items.Add(nYear.ToString());
                }
            }
            else
            {
                for (int nYear = NorsaVo.TalviRel.BraneNo.TaxYear + 1; nYear >= 1900; nYear--)
                {
                    this.cboDatePropGivenupYy.Items.Add(nYear.ToString());
                    this.cboDatePropIdentifyYy.Items.Add(nYear.ToString());
                    this.cboDatePropReceivedYy.Items.Add(nYear.ToString());
                    this.cboDatePropTransferYy.Items.Add(nYear.ToString());
                }
            }

            #endregion combo items initialization

            System.Data.DataTable myDataTable;

            myDataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < myDataTable.Rows.Count; i++)
            {
                // State abbreviations are uppercased before they are added. Unlike cboAlocState,
                // this list gets no blank entry here.
                cboRelState.Items.Add(myDataTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Initialize Allocation State and City Controls
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            // Each entry takes the uppercased abbreviation as its value and "ABBR  - Name" as its
            // display text, so the stored value stays the plain abbreviation.
            myDataTable = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < myDataTable.Rows.Count; i++)
            {
                cboAlocState.Items.Add(myDataTable.Rows[i]["state_abbr"].ToString().ToUpper(), myDataTable.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + myDataTable.Rows[i]["state_name"].ToString());
            }

            // The scan starts from item 0, the blank entry, and keeps the largest string length of
            // any item.
            int nLongestwidth = (cboAlocState.Items[0]).ToString().Length;
            for (int itemIndex = 1; itemIndex < cboAlocState.Items.Count; itemIndex++)
            {
                int nLength = (cboAlocState.Items[itemIndex]).ToString().Length;
                if (nLength > nLongestwidth)
                {
                    nLongestwidth = nLength;
                }
            }

            // The drop-down is sized at 7 pixels per character: a longest item of 20 characters
            // gives a width of 140.
            cboAlocState.DropDownListWidth = nLongestwidth * 7;

            //F8824 Related Foreign Country Dropdown
            cboF8824RelFrgnCountry.Items.Add("");
            myDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int i = 0; i < myDataTable.Rows.Count; i++)
            {
                // Rows whose country code is exactly "US" are left out, so only other countries
                // can be picked. The code is kept as the value and the uppercased name is shown.
                if (myDataTable.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF8824RelFrgnCountry.Items.Add(myDataTable.Rows[i]["country_cd"].ToString(), myDataTable.Rows[i]["country_name"].ToString().ToUpper());
                }
            }

            //Only for 1040
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strFormType = "";
                // Only the first ind_label row is read. If there is none, strFormType stays empty
                // and the group is treated like any type other than "1040SS".
                myDataTable = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (myDataTable.Rows.Count > 0)
                {
                    strFormType = myDataTable.Rows[0]["form1040_ind"].ToString();
                }

                // "1040SS" always hides the other-forms group. Otherwise the group is shown only
                // when the user is not in view-only mode; in view-only mode its visibility is left
                // unchanged.
                if (strFormType == "1040SS")
                {
                    this.gbxOthReportForms.Visible = false;
                }
                else if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
                {
                    this.gbxOthReportForms.Visible = true;
                }
                
            }
            else
            {
                // For any product form type other than "1040", the whose-form combo cannot be
                // changed and the other-forms group stays hidden.
                this.cboWhose8824.Enabled = false;
                this.gbxOthReportForms.Visible = false;
            }
            //get primary and sec. info
            string[] strGetPrSpInfo;
            // Only element 0 of the returned array, the filing status, is kept here.
            strGetPrSpInfo = NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("");

            mstrFilingStatus = strGetPrSpInfo[0];

            //this should be before fnShowFrngAddr
            NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.fnGetComboBoxInfo(cboWhose8824);

            fnShowFrngAddr();

            // Each dtLinkLabel row maps a link label's name to the table holding its attachments
            // and to that table's column that points back at the current record. DynamicLabelText
            // walks these rows.
            dtLinkLabel = new System.Data.DataTable();

            this.dtLinkLabel.Columns.Add("LinkName");
            this.dtLinkLabel.Columns.Add("TableName");
            this.dtLinkLabel.Columns.Add("ChildField");
            // The single row ties the statement link to corp_statements, matched on
            // parent_form_id.
            this.dtLinkLabel.Rows.Add(new object[] { "llblF8824P3AttStmt", "corp_statements", "parent_form_id" });

            DynamicLabelText();
        }

        /// <summary>
        /// Dynamicly allotted the label to the different link label based on whether record 
        /// are exist or not
        /// </summary>
        private void DynamicLabelText()
        {
            string lblName = "";
            string tblLink = "";
            string strWhere = "";
            string strLnkTxt = "";
            string ochild_field = "";

            DataTable myDataTable;

            // Only the row named llblF8824P3AttStmt is acted on; any other row is skipped.
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                lblName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                tblLink = dtLinkLabel.Rows[i]["TableName"].ToString();

                if (lblName == "llblF8824P3AttStmt")
                {
                    ochild_field = dtLinkLabel.Rows[i]["ChildField"].ToString();

                    // The link's Tag carries the type filter before its first '#': a Tag of
                    // "ABC#xyz" gives "ABC". When the Tag is empty, strWhere keeps its previous
                    // value, which is "" on the first row.
                    strLnkTxt = pnlChangeMulYes.Controls[lblName].Tag.ToString();
                    if (strLnkTxt.Length > 0)
                    {
                        strWhere = strLnkTxt.ToString().Split('#')[0];
                    }

                    if (lblName == "lblNAICScodeentry")
                    {
                        myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + tblLink + "ID" + " from " + tblLink + " where  namedesc_type ='" + strWhere + "' &" + ochild_field + "= '" + mintRecordID + "'");
                    }
                    else
                    {
                        // The column queried is the table name plus "ID": for corp_statements that
                        // is corp_statementsID, filtered by type and by parent_form_id equal to
                        // mintRecordID. In ADD mode mintRecordID is 0, so the result depends on
                        // rows stored with id 0.
                        myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + tblLink + "ID" + " from " + tblLink + " where type='" + strWhere + "' &" + ochild_field + "= '" + mintRecordID + "'");
                    }

                    // Any matching row captions the link "View Statement"; no match gives "Attach
                    // Statement".
                    if (myDataTable.Rows.Count > 0)
                    {
                        pnlChangeMulYes.Controls[lblName].Text = "View Statement";
                    }
                    else
                    {
                        pnlChangeMulYes.Controls[lblName].Text = "Attach Statement";
                    }
                }
            }
        }
        /// <summary>
        /// Returns every input to its default: text is blanked, amounts become "0.00", radio groups
        /// and combos go back to fixed choices, and colors and read-only flags are reset. It ends
        /// by clearing error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtDescPropGiven.Text = "";
            txtCountryPropGiven.Text = "";
            txtCountryPropReceived.Text = "";
            txtDescPropReceived.Text = "";
            txtRelationship.Text = "";
            txtNameRelParty.Text = "";
            txtRelCity.Text ="";
            txtRelStreetAddr.Text = "";
            txtRelZipcodeExt.Text = "";
            txtRelZipcode.Text = "";
            // The first two radio groups go back to their first option, and the four indicator
            // groups below go to index 1.
            rdoTypeOfProp.CheckedIndex = 0;
            rdoTermIndicator.CheckedIndex = 0;
            rdoWasRelPartyInd.CheckedIndex = 1;
            rdoDurYrRelPartySellInd.CheckedIndex = 1;
            rdoDurYrTaxpayerSellInd.CheckedIndex = 1;
            rdoThisYrExchangeInd.CheckedIndex = 1;
            // Setting Value to "" selects the blank entry that IntializeControls put first in each
            // date combo.
            cboDatePropGivenupYy.Value = "";
            cboDatePropGivenupDd.Value = "";
            cboDatePropGivenupMm.Value = "";
            cboDatePropTransferYy.Value = "";
            cboDatePropTransferDd.Value = "";
            cboDatePropTransferMm.Value = "";
            cboDatePropReceivedYy.Value = "";
            cboDatePropReceivedDd.Value = "";
            cboDatePropReceivedMm.Value = "";
            cboDatePropIdentifyYy.Value = "";
            cboDatePropIdentifyDd.Value = "";
            cboDatePropIdentifyMm.Value = "";
            cboRelState.Value = "";
            txtRelatedIdentNum.Text = "";

            // Index 0 is the first entry that fnGetComboBoxInfo loaded in IntializeControls.
            cboWhose8824.SelectedIndex = 0;

            // Amount boxes are reset to the text "0.00" rather than left empty.
            txtFMVPropGivenup.Text = "0.00";
            txtAdjBasisGivenup.Text = "0.00";
            txtCashFMVNetLiable.Text = "0.00";
            txtOrdIncUnderRecap.Text = "0.00";
            txtAdjBasisReceived.Text = "0.00";
            txtFMVPropReceived.Text = "0.00";
            this.rdoF8824MulAssetExchgInd.CheckedIndex = 1;

            txtRealizedGainLoss.Text = "0.00";
            txtSmallRealizedGainLiable.Text = "0.00";
            txtOrdIncUnderRecap1.Text = "0.00";
            txtNetSmallMinOrdInc.Text = "0.00";
            txtRecognizedGain.Text = "0.00";
            txtDefferedGainLoss.Text = "0.00";
            txtBasisPropReceived.Text = "0.00";

            //IR-7518
            chkRelatedIdentNumChk.Checked = false;
            chkEstabIRSSatisfyInd.Checked = false;
            chkDisposInvolConvInd.Checked = false;
            chkDisposAftDeathInd.Checked = false;
            txtIRSExplanation.Text = "";

            txtF8824RelFrgnAddr.Text = "";
            txtF8824RelFrgnCity.Text = "";
            txtF8824RelFrgnState.Text = "";
            cboF8824RelFrgnCountry.Value = "";
            txtF8824RelFrgnZip.Text = "";
            chkF8824RelFrgnAddrInd.Checked = false;

            txtDescOthPropGiven.Text = "";
            txtDescOthPropReceived.Text = "";

            txtSec1250PropReceived.Text = "0.00";
            txtSec1245PropReceived.Text = "0.00";
            txtIntangiblePropReceived.Text = "0.00";

            txtSec1250PropReceived1.Text = "0.00";
            txtSec1245PropReceived1.Text = "0.00";
            txtIntangiblePropReceived1.Text = "0.00";

            //Bug 40061- Federal Income | Investment Sale  -- F8824: Default Resident State to C8824 screen
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                // For "1040" products the allocation state and city default to the resident state
                // and city in ind_label. fnCityCombo must load the city list for that state before
                // the city value is set. If ind_label has no row, both keep their current values.
                DataTable myDataTable = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");

                if (myDataTable.Rows.Count > 0)
                {
                    this.cboAlocState.Value = myDataTable.Rows[0]["residentof"].ToString();
                    NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, this.cboAlocState.Value.ToString(), cboAlocCity);
                    this.cboAlocCity.Value = myDataTable.Rows[0]["residentof_city"].ToString();
                }
            }
            else
            {
                // Other product types start with no allocation state or city.
                this.cboAlocState.Value = "";
                this.cboAlocCity.Value = "";
            }

            //Reset Color
            txtFMVPropGivenup.Appearance.BackColor = Color.White;
            txtAdjBasisGivenup.Appearance.BackColor = Color.White;
            txtCashFMVNetLiable.Appearance.BackColor = Color.White;
            txtFMVPropReceived.Appearance.BackColor = Color.White;
            txtAdjBasisReceived.Appearance.BackColor = Color.White;
            txtOrdIncUnderRecap.Appearance.BackColor = Color.White;

            txtRealizedGainLoss.Appearance.BackColor = Color.White;
            txtSmallRealizedGainLiable.Appearance.BackColor = Color.White;
            txtOrdIncUnderRecap1.Appearance.BackColor = Color.White;
            txtNetSmallMinOrdInc.Appearance.BackColor = Color.White;
            txtRecognizedGain.Appearance.BackColor = Color.White;
            txtDefferedGainLoss.Appearance.BackColor = Color.White;
            txtBasisPropReceived.Appearance.BackColor = Color.White;
            txtSec1250PropReceived.Appearance.BackColor = Color.White;
            txtSec1245PropReceived.Appearance.BackColor = Color.White;
            txtIntangiblePropReceived.Appearance.BackColor = Color.White;
            txtSec1250PropReceived1.Appearance.BackColor = Color.White;
            txtSec1245PropReceived1.Appearance.BackColor = Color.White;
            txtIntangiblePropReceived1.Appearance.BackColor = Color.White;
            //Readonly false
            txtFMVPropGivenup.ReadOnly = false;
            txtAdjBasisGivenup.ReadOnly = false;
            txtCashFMVNetLiable.ReadOnly = false;
            txtFMVPropReceived.ReadOnly = false;
            txtAdjBasisReceived.ReadOnly = false;
            txtOrdIncUnderRecap.ReadOnly = false;
            txtDescOthPropGiven.ReadOnly = false;
            txtDescOthPropReceived.ReadOnly = false;

            // The result fields are made editable as well, undoing any read-only state they were
            // given during entry.
            txtRealizedGainLoss.ReadOnly = false;
            txtSmallRealizedGainLiable.ReadOnly = false;
            txtOrdIncUnderRecap1.ReadOnly = false;
            txtNetSmallMinOrdInc.ReadOnly = false;
            txtRecognizedGain.ReadOnly = false;
            txtDefferedGainLoss.ReadOnly = false;
            txtBasisPropReceived.ReadOnly = false;
            txtSec1250PropReceived.ReadOnly = false;
            txtSec1245PropReceived.ReadOnly = false;
            txtIntangiblePropReceived.ReadOnly = false;
            txtSec1250PropReceived1.ReadOnly = false;
            txtSec1245PropReceived1.ReadOnly = false;
            txtIntangiblePropReceived1.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets mblnIsBlockValidation to true along with the visual
            // reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            //To reset the erro provider to remove the icon initially from the screen
            txtDescPropGiven.BackColor = Color.White;
            // Calling SetError with an empty message removes that control's error icon.
            errproIncomeSec.SetError(txtDescPropGiven, "");

            this.txtCountryPropGiven.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtCountryPropGiven, "");

            this.txtCountryPropReceived.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtCountryPropReceived, "");

            txtDescPropReceived.BackColor = Color.White;
            errproIncomeSec.SetError(txtDescPropReceived, "");

            this.txtRelationship.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelationship, "");

            this.txtNameRelParty.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtNameRelParty, "");

            this.txtRelCity.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelCity, "");

            this.txtRelStreetAddr.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelStreetAddr, "");

            this.txtRelZipcodeExt.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelZipcodeExt, "");

            this.txtRelZipcode.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelZipcode, "");

            this.txtF8824RelFrgnAddr.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtF8824RelFrgnAddr, "");

            this.txtF8824RelFrgnCity.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtF8824RelFrgnCity, "");

            this.txtF8824RelFrgnState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtF8824RelFrgnState, "");

            this.cboF8824RelFrgnCountry.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboF8824RelFrgnCountry, "");

            this.txtF8824RelFrgnZip.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtF8824RelFrgnZip, "");

            this.cboRelState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboRelState, "");

            this.txtRelatedIdentNum.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelatedIdentNum, "");

            // For each date, the error is held only on the year combo, while all three parts get
            // their color reset.
            errproIncomeSec.SetError(cboDatePropGivenupYy, "");
            this.cboDatePropGivenupDd.Appearance.BackColor = Color.White;
            this.cboDatePropGivenupMm.Appearance.BackColor = Color.White;
            this.cboDatePropGivenupYy.Appearance.BackColor = Color.White;

            errproIncomeSec.SetError(cboDatePropIdentifyYy, "");
            this.cboDatePropIdentifyDd.Appearance.BackColor = Color.White;
            this.cboDatePropIdentifyMm.Appearance.BackColor = Color.White;
            this.cboDatePropIdentifyYy.Appearance.BackColor = Color.White;

            errproIncomeSec.SetError(cboDatePropReceivedYy, "");
            this.cboDatePropReceivedDd.Appearance.BackColor = Color.White;
            this.cboDatePropReceivedMm.Appearance.BackColor = Color.White;
            this.cboDatePropReceivedYy.Appearance.BackColor = Color.White;

            errproIncomeSec.SetError(cboDatePropTransferYy, "");
            this.cboDatePropTransferDd.Appearance.BackColor = Color.White;
            this.cboDatePropTransferMm.Appearance.BackColor = Color.White;
            this.cboDatePropTransferYy.Appearance.BackColor = Color.White;

            txtIRSExplanation.BackColor = Color.White;
            errproIncomeSec.SetError(txtIRSExplanation, "");

            cboAlocState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboAlocState, "");

            txtDescOthPropGiven.BackColor = Color.White;
            errproIncomeSec.SetError(txtDescOthPropGiven, "");

            txtDescOthPropReceived.BackColor = Color.White;
            errproIncomeSec.SetError(txtDescOthPropReceived, "");
        }
        /// <summary>
        /// Add is forwarded only while the Add button is enabled. cmdF8824Add_Click disables it, so
        /// a second add cannot start while one is open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (Controls["cmdF8824Add"].Enabled)
            {
                cmdF8824Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Edit is forwarded without any check on the current mode.
            cmdF8824Edit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save and cancel are forwarded only while the input group is shown.
            // ReloadF8824Summary hides it, so in summary mode these menu items do nothing.
            if (gbxF8824Inputs.Visible)
            {
                cmdJALVOTIXSaveandContinue_Click(sender,e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxF8824Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void ReloadF8824Summary()
        {
            // Leaving summary mode state: no pending action, inputs hidden, Add enabled, delete
            // allowed and reset disabled, which is the reverse of cmdF8824Add_Click.
            mstrAction = "";
            bool mblnPYIndicator = false;
            gbxF8824Inputs.Visible = false;
            Controls["cmdF8824Add"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            dgv8824Summary.Rows.Clear();

            // The region name is set before the query so an error report raised below names this
            // step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                System.Data.DataTable myOLEDBDataTable;
                myOLEDBDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                        "form_8824ID,prior_year_imported_ind,desc_prop_given,desc_prop_received"
                                                                                        + " from form_8824");
                for (int i = 0; i < myOLEDBDataTable.Rows.Count; i++)
                {
                    string strPYFlag = "";
                    // A prior_year_imported_ind of "1" prefixes the first column with "** " and
                    // turns on the legend shown after the loop.
                    if (myOLEDBDataTable.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                    {
                        mblnPYIndicator = true;
                        strPYFlag = "** ";
                    }

                    string strTypeOfPropertyGiven = myOLEDBDataTable.Rows[i]["desc_prop_given"].ToString();
                    // An empty description is shown as "[ NOT GIVEN ]" so the grid cell is never
                    // blank.
                    if (strTypeOfPropertyGiven == "")
                    {
                        strTypeOfPropertyGiven = "[ NOT GIVEN ]";
                    }

                    string strTypeOfPropertyReceived = myOLEDBDataTable.Rows[i]["desc_prop_received"].ToString();
                    if (strTypeOfPropertyReceived == "")
                    {
                        strTypeOfPropertyReceived = "[ NOT GIVEN ]";
                    }

                    // Each row holds the given description (prefixed if imported), the received
                    // description, and the record ID as a third cell. For example, imported "Land"
                    // for "Building" becomes "** Land", "Building", id.
                    string[] strF = { strPYFlag + strTypeOfPropertyGiven, strTypeOfPropertyReceived, myOLEDBDataTable.Rows[i]["form_8824ID"].ToString() };
                    dgv8824Summary.Rows.Add(strF);
                }
                // Five or more records hide the Add button; with four it stays visible.
                if (myOLEDBDataTable.Rows.Count >= 5)
                {
                    Controls["cmdF8824Add"].Visible = false;
                }
                else
                {
                    Controls["cmdF8824Add"].Visible = true;
                }
            }
            catch (System.Exception excep)
            {
                // After showing the error dialog the parent form is disposed. The flag set here
                // makes the focus, indicator update and column sizing below skip.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia
                                                                                    (
                                                                                         NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                         NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                         NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                         excep.Message.ToString()
                                                                                     );
                objErrorReport.ShowDialog();
                base.ParentForm.Dispose();
                
            }

            if (mblnIsExceptionThrown == false)
            {
                // The f8824_ind rule here matches updateFormFiledIndicator: '1' when any record
                // exists, else '0'. Focus goes to Edit when there are rows and to Add when there
                // are none.
                if (dgv8824Summary.Rows.Count > 0)
                {
                    this.Controls["cmdF8824Edit"].Focus();
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set f8824_ind='1'");
                }
                else
                {
                    this.Controls["cmdF8824Add"].Focus();
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set f8824_ind='0'");
                }
                //Change width of grid if scroll bar exist
                if (dgv8824Summary.Rows.Count > 7)
                {
                    // With more than 7 rows the PropertyReceived column is narrowed by 20 pixels,
                    // from 299 to 279.
                    PropertyReceived.Width = 279;
                }
                else
                {
                    PropertyReceived.Width = 299;
                }
            }

            // The legend is shown when at least one row was imported and hidden otherwise. This
            // runs even after an exception.
            if (mblnPYIndicator)
            {
                GeneratePYIndForGrid();
            }
            else
            {
                HidePYImportLabel();
            }
        }

        /// <summary>
        /// Creates the prior-year legend the first time and only re-shows it on later calls. Later
        /// calls find it by name only if the returned label's Name is lblPriorYearImportedInd.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                // The legend text goes through JALVOTIXTaxYearLabel before use, and it is drawn in
                // red on the screen's own back color and font.
                Label lblInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);

                lblInd.Size = new Size(300, 14);
                lblInd.TextAlign = ContentAlignment.MiddleLeft;
                // The label is 300 by 14 and placed at the grid's left edge, 20 pixels below its
                // bottom.
                lblInd.Location = new Point(dgv8824Summary.Location.X, dgv8824Summary.Location.Y + dgv8824Summary.Height + 20);
                lblInd.Visible = true;

                this.Controls.Add(lblInd);
                lblInd.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }

        private void HidePYImportLabel()
        {
            // Does nothing if the legend has never been created.
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }
        }
        private void updateFormFiledIndicator()
        {
            System.Data.DataTable myXMLDataTable;
            // Sets f8824_ind to '1' when form_8824 has any row and to '0' when it is empty.
            myXMLDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8824ID from form_8824");
            if (myXMLDataTable.Rows.Count > 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set f8824_ind='1'");
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set f8824_ind='0'");
            }
        }
        //END Update Form Filed Indicator
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Both input-mode flags are cleared before reloading. ReloadF8824Summary then discards
            // any unsaved entries through ClearInputScreen.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            //Bug 28069
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            ReloadF8824Summary();
        }
        ////////Main BUTTON EVENTS/////////
        private void cmdF8824Add_Click(object sender, System.EventArgs e)
        {
            // Entering ADD mode: inputs shown, Add disabled (which also blocks the context-menu
            // add), part 2 locked, reset enabled and delete disabled.
            mstrAction = "ADD";
            gbxF8824Inputs.Visible = true;
            Controls["cmdF8824Add"].Enabled = false;
            pnlPart2.Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // A record ID of 0 marks that no saved record exists yet for this entry.
            mintRecordID = 0;
            // The whose-form combo is looked up by name inside the input group so focus lands
            // there first.
            this.gbxF8824Inputs.Controls["cboWhose8824"].Focus();
            // fnF8824MulAssetExchgInd runs after the input group is shown and before input mode is
            // set to true.
            fnF8824MulAssetExchgInd();
            //IR-31562
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }
    }
}
