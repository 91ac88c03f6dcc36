/*
 * Loads a saved Form IN 1040ES estimated-payment record and its bank payment details from two
 * XML-backed tables into this screen's controls, and handles the reset, delete, link-navigation
 * and save actions. LoadStoredValues clears the screen, reads the first row of in_form_1040ES and
 * then the first row of in_1040es_bankinfo, and enables the bank group only when some quarterly
 * amount is positive. Reset reloads directly; save reloads only after a clean save; delete removes
 * the form and its scratchpad rows, recalculates, then reloads. A load failure sets
 * mblnIsExceptionThrown, shows an error dialog and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA1040ES : UserControl
	{
		/// <summary>
		/// Refills every field from stored data, discarding any unsaved edits on screen. Only the
		/// first row of each query is used.
		/// </summary>
		private void LoadStoredValues()
		{
			// Set before the try so the error dialog in the catch block reports this region for
			// any failure during loading.
			BraneNo.gstrRegionName="JALROLIARetrive";
			try 
			{
				// Runs before either query, so when a table returns no rows its controls keep
				// whatever state this call leaves instead of holding values from an earlier load.
				ClearInputScreen();
                strQueryClause = "select ";
                strQueryClause += "in_est_pri_cnty,in_est_sp_cnty,in_q1_state_tax,in_q1_pri_cnty_tax,in_q1_sp_cnty_tax,in_q2_state_tax,in_q2_pri_cnty_tax,in_q2_sp_cnty_tax,in_q3_state_tax,in_q3_pri_cnty_tax,in_q3_sp_cnty_tax,in_q4_state_tax,in_q4_pri_cnty_tax,in_q4_sp_cnty_tax,in_est_mon_quarter1,in_est_day_quarter1,";
                strQueryClause += "in_est_year_quarter1,in_est_mon_quarter2,in_est_day_quarter2,in_est_year_quarter2,in_est_mon_quarter3,in_est_day_quarter3,";
                strQueryClause += "in_est_year_quarter3,in_est_mon_quarter4,in_est_day_quarter4,in_est_year_quarter4";
                strQueryClause += " from in_form_1040ES";
                // The result of the first query is only read for the amount and combo columns; the
                // same variable is reused for the bank query below.
                DataTable xmlDtSet = XMLFormConnect.XMLQuery(strQueryClause);
                if (xmlDtSet.Rows.Count > 0)
                {
                    
                    // Each stored amount goes through InputFieldFmtAmount and its result is turned
                    // back into text for the box, so the text boxes hold formatted amounts rather
                    // than raw column strings.
                    txtInQ1StateTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q1_state_tax"].ToString().Trim()).ToString();
                    txtInQ1PriCntyTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q1_pri_cnty_tax"].ToString().Trim()).ToString();
                    txtInQ1SpCntyTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q1_sp_cnty_tax"].ToString().Trim()).ToString();
                    txtInQ2StateTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q2_state_tax"].ToString().Trim()).ToString();
                    txtInQ2PriCntyTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q2_pri_cnty_tax"].ToString().Trim()).ToString();
                    txtInQ2SpCntyTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q2_sp_cnty_tax"].ToString().Trim()).ToString();
                    txtInQ3StateTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q3_state_tax"].ToString().Trim()).ToString();
                    txtInQ3PriCntyTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q3_pri_cnty_tax"].ToString().Trim()).ToString();
                    txtInQ3SpCntyTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q3_sp_cnty_tax"].ToString().Trim()).ToString();
                    txtInQ4StateTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q4_state_tax"].ToString().Trim()).ToString();
                    txtInQ4PriCntyTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q4_pri_cnty_tax"].ToString().Trim()).ToString();
                    txtInQ4SpCntyTax.Text = BraneNo.InputFieldFmtAmount(xmlDtSet.Rows[0]["in_q4_sp_cnty_tax"].ToString().Trim()).ToString();

                    // County and due-date combos take the trimmed raw column text as their Value,
                    // with no formatting, so the stored text must match an item value for a
                    // selection to appear.
                    cboInEstPriCnty.Value = xmlDtSet.Rows[0]["in_est_pri_cnty"].ToString().Trim();
                    cboInEstSpCnty.Value = xmlDtSet.Rows[0]["in_est_sp_cnty"].ToString().Trim();
                    cboInEstMonQuarter1.Value = xmlDtSet.Rows[0]["in_est_mon_quarter1"].ToString().Trim();
                    cboInEstDayQuarter1.Value = xmlDtSet.Rows[0]["in_est_day_quarter1"].ToString().Trim();
                    cboInEstYearQuarter1.Value = xmlDtSet.Rows[0]["in_est_year_quarter1"].ToString().Trim();
                    cboInEstMonQuarter2.Value = xmlDtSet.Rows[0]["in_est_mon_quarter2"].ToString().Trim();
                    cboInEstDayQuarter2.Value = xmlDtSet.Rows[0]["in_est_day_quarter2"].ToString().Trim();
                    cboInEstYearQuarter2.Value = xmlDtSet.Rows[0]["in_est_year_quarter2"].ToString().Trim();
                    cboInEstMonQuarter3.Value = xmlDtSet.Rows[0]["in_est_mon_quarter3"].ToString().Trim();
                    cboInEstDayQuarter3.Value = xmlDtSet.Rows[0]["in_est_day_quarter3"].ToString().Trim();
                    cboInEstYearQuarter3.Value = xmlDtSet.Rows[0]["in_est_year_quarter3"].ToString().Trim();
                    cboInEstMonQuarter4.Value = xmlDtSet.Rows[0]["in_est_mon_quarter4"].ToString().Trim();
                    cboInEstDayQuarter4.Value = xmlDtSet.Rows[0]["in_est_day_quarter4"].ToString().Trim();
                    cboInEstYearQuarter4.Value = xmlDtSet.Rows[0]["in_est_year_quarter4"].ToString().Trim();


                }

                // Second query for bank payment details, with one set of columns per quarter
                // suffixed q1 to q4 plus a single bank indicator.
                string strbankInfo = "select in_es_acc_type_q1,in_es_acc_type_q2,in_es_acc_type_q3,in_es_acc_type_q4,in_es_acc_hdr_type_q1,in_es_acc_hdr_type_q2,in_es_acc_hdr_type_q3,in_es_acc_hdr_type_q4,in_es_acc_hdr_name_q1,";
                strbankInfo += "in_es_acc_hdr_name_q2,in_es_acc_hdr_name_q3,in_es_acc_hdr_name_q4,in_es_routing_nbr_q1,in_es_routing_nbr_q2,in_es_routing_nbr_q3,in_es_routing_nbr_q4,in_es_account_nbr_q1,in_es_account_nbr_q2,in_es_account_nbr_q3,in_es_account_nbr_q4,in_1040es_bank_ind from in_1040es_bankinfo";
                xmlDtSet = XMLFormConnect.XMLQuery(strbankInfo);

                if (xmlDtSet.Rows.Count > 0)
                {
                   
                    // The bank indicator is loaded before the per-quarter fields and is
                    // independent of them.
                    rdoInEsBankInd.Value = xmlDtSet.Rows[0]["in_1040es_bank_ind"].ToString().Trim();

                    // Maps the stored account type to a radio index: "C" selects index 0, "S"
                    // selects index 1, and anything else, including empty, clears the selection
                    // with -1.
                    if (xmlDtSet.Rows[0]["in_es_acc_type_q1"].ToString().Trim() == "C")
                        rdoAprAccountType.CheckedIndex = 0;
                    else if (xmlDtSet.Rows[0]["in_es_acc_type_q1"].ToString().Trim() == "S")
                        rdoAprAccountType.CheckedIndex = 1;
                    else
                        rdoAprAccountType.CheckedIndex = -1;

                    txtAprRoutingNbr.Text = xmlDtSet.Rows[0]["in_es_routing_nbr_q1"].ToString().Trim();

                    // The account number is only loaded when a routing number exists. With an
                    // empty routing number the account number is blanked and the account type
                    // cleared, overriding the choice above; for example, stored type "S" with an
                    // empty routing number ends with CheckedIndex -1.
                    if (txtAprRoutingNbr.Text != "")
                        txtAprAccountNbr.Text = xmlDtSet.Rows[0]["in_es_account_nbr_q1"].ToString().Trim();
                    else
                    {
                        txtAprAccountNbr.Text = "";
                        rdoAprAccountType.CheckedIndex = -1;
                    }
                    // Holder type and holder name are loaded whether or not a routing number
                    // exists.
                    rdoAprAccountHolderType.Value = xmlDtSet.Rows[0]["in_es_acc_hdr_type_q1"].ToString().Trim();
                    txtAprAccountHldrName.Text = xmlDtSet.Rows[0]["in_es_acc_hdr_name_q1"].ToString().Trim();

                    // Same mapping and routing-number rule as the first quarter, using the q2
                    // columns for the June controls.
                    if (xmlDtSet.Rows[0]["in_es_acc_type_q2"].ToString().Trim() == "C")
                        rdoJuneAccountType.CheckedIndex = 0;
                    else if (xmlDtSet.Rows[0]["in_es_acc_type_q2"].ToString().Trim() == "S")
                        rdoJuneAccountType.CheckedIndex = 1;
                    else
                        rdoJuneAccountType.CheckedIndex = -1;

                    txtJunRoutingNbr.Text = xmlDtSet.Rows[0]["in_es_routing_nbr_q2"].ToString().Trim();

                    if (txtJunRoutingNbr.Text != "")
                        txtJuneAccountNbr.Text = xmlDtSet.Rows[0]["in_es_account_nbr_q2"].ToString().Trim();
                    else
                    {
                        txtJuneAccountNbr.Text = "";
                        rdoJuneAccountType.CheckedIndex = -1;
                    }
                    rdoJuneAccountHolderType.Value = xmlDtSet.Rows[0]["in_es_acc_hdr_type_q2"].ToString().Trim();
                    txtJuneAccountHldrName.Text = xmlDtSet.Rows[0]["in_es_acc_hdr_name_q2"].ToString().Trim();

                    // Same pattern for the q3 columns feeding the September controls.
                    if (xmlDtSet.Rows[0]["in_es_acc_type_q3"].ToString().Trim() == "C")
                        rdoSeptAccountType.CheckedIndex = 0;
                    else if (xmlDtSet.Rows[0]["in_es_acc_type_q3"].ToString().Trim() == "S")
                        rdoSeptAccountType.CheckedIndex = 1;
                    else
                        rdoSeptAccountType.CheckedIndex = -1;

                    txtSeptRoutingNbr.Text = xmlDtSet.Rows[0]["in_es_routing_nbr_q3"].ToString().Trim();

                    if (txtSeptRoutingNbr.Text != "")
                        txtSeptAccountNbr.Text = xmlDtSet.Rows[0]["in_es_account_nbr_q3"].ToString().Trim();
                    else
                    {
                        txtSeptAccountNbr.Text = "";
                        rdoSeptAccountType.CheckedIndex = -1;
                    }
                    rdoSeptAccountHolderType.Value = xmlDtSet.Rows[0]["in_es_acc_hdr_type_q3"].ToString().Trim();
                    txtSeptAccountHldrName.Text = xmlDtSet.Rows[0]["in_es_acc_hdr_name_q3"].ToString().Trim();

                    // Same pattern for the q4 columns feeding the January controls.
                    if (xmlDtSet.Rows[0]["in_es_acc_type_q4"].ToString().Trim() == "C")
                        rdoJanAccountType.CheckedIndex = 0;
                    else if (xmlDtSet.Rows[0]["in_es_acc_type_q4"].ToString().Trim() == "S")
                        rdoJanAccountType.CheckedIndex = 1;
                    else
                        rdoJanAccountType.CheckedIndex = -1;

                    txtJanRoutingNbr.Text = xmlDtSet.Rows[0]["in_es_routing_nbr_q4"].ToString().Trim();

                    if (txtJanRoutingNbr.Text != "")
                        txtJanAccountNbr.Text = xmlDtSet.Rows[0]["in_es_account_nbr_q4"].ToString().Trim();
                    else
                    {
                        txtJanAccountNbr.Text = "";
                        rdoJanAccountType.CheckedIndex = -1;
                    }
                    rdoJanAccountHolderType.Value = xmlDtSet.Rows[0]["in_es_acc_hdr_type_q4"].ToString().Trim();
                    txtJanAccountHldrName.Text = xmlDtSet.Rows[0]["in_es_acc_hdr_name_q4"].ToString().Trim();

                    // Each retype box is copied from its just-loaded field, so each confirmation
                    // pair matches on load. Because the copy happens after the blanking above, a
                    // quarter with no routing number gets both its account-number boxes empty.
                    txtAprRoutingNbrRetype.Text = txtAprRoutingNbr.Text;
                    txtAprAccountNbrRetype.Text = txtAprAccountNbr.Text;

                    txtJunRoutingNbrRetype.Text = txtJunRoutingNbr.Text;
                    txtJuneAccountNbrRetype.Text = txtJuneAccountNbr.Text;

                    txtSeptRoutingNbrRetype.Text = txtSeptRoutingNbr.Text;
                    txtSeptAccountNbrRetype.Text = txtSeptAccountNbr.Text;

                    txtJanRoutingNbrRetype.Text = txtJanRoutingNbr.Text;
                    txtJanAccountNbrRetype.Text = txtJanAccountNbr.Text;

                }
                // Runs whether or not either query returned rows and tests the text boxes as they
                // stand. The bank group is enabled if any of the twelve amounts parses above zero
                // through FormatAmount. If all twelve are zero or empty, it is disabled.
                if (BraneNo.FormatAmount(txtInQ1StateTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ1PriCntyTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ1SpCntyTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ2StateTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ2PriCntyTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ2SpCntyTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ3StateTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ3PriCntyTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ3SpCntyTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ4StateTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ4PriCntyTax.Text) > 0 ||
                    BraneNo.FormatAmount(txtInQ4SpCntyTax.Text) > 0)
                {
                    gbx1040ESBankInd.Enabled = true;
                }
                else
                {
                    gbx1040ESBankInd.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag and skips its reload when it is set.
                mblnIsExceptionThrown = true;
                draveLia blnErrorReportDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                blnErrorReportDialog.ShowDialog();
                // The control is disposed after the error dialog closes, so callers must not keep
                // using it once a load has failed.
                this.Dispose();
            }
        }
        /// <summary>
        /// Reset simply reloads the stored values, dropping any edits made since the last load.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
		{
			// The dialog is shown modally. The user's answer is read afterwards from
			// BraneNo.gblnWarningConfirmInd, not from the dialog's return value.
			talsaNorNew blnWarningDialog = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this Form IN 1040ES )?", 2);
			blnWarningDialog.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd) 
			{
				// The form row is deleted and the in_it_40 indicator set to '0' only when a form
				// row exists.
				DataTable xmlDtSet = XMLFormConnect.XMLQuery("select in_form_1040ESID from in_form_1040ES");
				if (xmlDtSet.Rows.Count > 0) 
				{
					XMLFormConnect.XMLQuery("delete from in_form_1040ES");
					XMLFormConnect.XMLQuery("update in_it_40 set in_1040ES_ind='0'");
				}

                // Scratchpad rows for this table are removed whether or not a form row was found.
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name = 'in_form_1040ES'");
                // The refund meter is recalculated after the deletes, and the reload that follows
                // shows the screen in its emptied state.
                CalculateRefundMeter();
				LoadStoredValues();
		    }		   
		}
        /// <summary>
        /// Navigation leaves without saving: the link is wired only with the warning group shown,
        /// when nothing is loaded. The target comes from the link's Tag, upper-cased and prefixed
        /// with "LINKCTRL#". A link with an empty Tag stays on this screen.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Clicks are ignored while mblnErrFlag is set.
            if (mblnErrFlag == false)
            {
                LinkLabel ctl = (LinkLabel)sender;

                if (ctl.Tag.ToString().Trim() != "")
                {
                    // The tag is upper-cased and then trimmed; for example a Tag of " in_it40 "
                    // gives "LINKCTRL#IN_IT40". The control is then disposed so the next screen
                    // named here can take its place.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validates and saves through VerifyAndSaveCustomerInfo, then reloads so the screen shows
        /// the stored, formatted values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload is skipped when validation or saving raised either flag, so a failed save
            // leaves the user's input on screen for correction.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
    }

}
