/*
 * Lists saved Schedule K-1 NR records in a summary grid and loads a selected record into the edit
 * group box. The edit button and a grid double-click share one path: with exactly one row
 * selected, they show the group box, set mstrAction to "EDIT", clear the inputs and call
 * LoadStoredValues. LoadStoredValues reads the ID from the selected row, queries that record and
 * fills the text boxes and checkboxes, formatting amounts through InputFieldFmtAmount.
 * ReloadAZSCorpSchK1NRSummary hides the group box, clears mstrAction and refills the grid.
 * ActionOnDeleteRecord removes each given record and its override rows, then recalculates and
 * reloads. Errors set BraneNo.gstrRegionName for the report dialog and then dispose the control.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using NorsaVo.ZentaNex;
using System.Xml.Schema;

namespace NorsaVo.ZentaNex.BelroNor
{
	public partial class BelroNorSchK1NR : System.Windows.Forms.UserControl
	{
		#region Declarations
		// Variable to hold the result set.

        
        // Control Local Declaration.
		// Global Declaration
        #endregion
        #region Custom Functions

        private void LoadStoredValues()
        {
            // Set before any work so that an error report from the outer catch carries a region
            // name. It is replaced below once the query section starts.
            BraneNo.gstrRegionName = "BelroNorScheduleK1NRRetrive";
            try
            {
                decimal mdecRecordID = 0;

                // Only "EDIT" loads anything. With any other action the controls stay as the
                // caller left them.
                if (mstrAction == "EDIT")
                {
                    // The ID comes from the hidden ID cell of the first selected row, and callers
                    // ensure exactly one row is selected. This line is outside the inner try, so a
                    // null cell or non-numeric text goes to the outer catch, which does not set
                    // mblnIsExceptionThrown.
                    mdecRecordID = System.Convert.ToDecimal(dgvAZSCorpSchK1NRSummary.SelectedRows[0].Cells["az_SCorp_schle_k1nrID"].Value.ToString().Trim());

                    // The file name is captured here so the inner catch can pass it to the error
                    // report.
                    string strXmlFilename = XMLConnect.gstrFileName;
                    BraneNo.gstrRegionName = "TELBEVIARetrive";

                    try
                    {
                        // The select list must name every column read by name below. Reading a
                        // DataRow column absent from the result throws ArgumentException and ends
                        // in the inner catch.
                        strQueryClause = "select az_SCorp_llc_name,az_SCorp_llc_fed_tin,az_SCorp_partner_name,az_SCorp_partner_ssn,az_SCorp_fed_ord_buss_inc,az_SCorp_fed_net_rent_inc,az_SCorp_sm_busi_cola,az_SCorp_leg_ten_cola,az_SCorp_capgain_colc,az_SCorp_capgain_cold,az_SCorp_smbusi_dec31,az_SCorp_legten_dec31,";
                        strQueryClause = strQueryClause + "az_SCorp_fed_oth_rent_inc,az_SCorp_fed_int_inc,az_SCorp_fed_dividends,az_SCorp_fed_royalities,az_SCorp_fed_st_cap_gain,az_SCorp_fed_lt_cap_gain,az_SCorp_fed_net_sec_gain,az_SCorp_fed_oth_inc_loss,az_SCorp_fed_sec_179_ded,";
                        strQueryClause = strQueryClause + "az_scorp_dis_fed_exp,az_schk1nr_valtavo_cdt,az_schk1nr_valtavo_paid,az_schk1nr_valtavo_taxes,";
                        strQueryClause = strQueryClause + "az_SCorp_fed_oth_ded,az_schk1_entity_ind,az_schk1_entity_val,az_SCorp_discrge_indebtd,az_SCorp_original_issue,az_schk1nr_ele_ind,az_schk1nr_valtavo_ind,az_schk1nr_smllc_ind,az_schk1nr_own_name,az_schk1nr_own_tin,az_schk1nr_valtavo_pd_st1,az_schk1nr_valtavo_pd_st2 from az_SCorp_schle_k1nr where az_SCorp_schle_k1nrID='" + mdecRecordID + "'";
                        
                        // Keeps the loaded ID in a field. This is a different field from
                        // mdecAZSCorpSchdlk1nrID, which the calling handlers set.
                        mdecAZSchdulk1nrID = mdecRecordID;

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // Only the first row is used. When no row matches, the controls stay
                        // cleared, but the override and scratch-pad coloring below still runs.
                        if (dtResData.Rows.Count > 0)
                        {
                            txtAZSCorpLlcName.Text = dtResData.Rows[0]["az_SCorp_llc_name"].ToString();
                            txtAZSCorpLlcFedTin.Text = dtResData.Rows[0]["az_SCorp_llc_fed_tin"].ToString();
                            txtAZSCorpPartnerName.Text = dtResData.Rows[0]["az_SCorp_partner_name"].ToString();
                            txtAZSCorpPartnerSsn.Text = dtResData.Rows[0]["az_SCorp_partner_ssn"].ToString();
                            // Amounts pass through InputFieldFmtAmount, so an empty or "NaN" value
                            // shows "0.00" and "1234.5" shows "1234.50". The trailing ToString on
                            // the returned string changes nothing.
                            txtAZSCorpFedOrdBussInc.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_ord_buss_inc"].ToString()).ToString();
                            txtAZSCorpFedNetRentInc.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_net_rent_inc"].ToString()).ToString();
                            txtAZSCorpFedOthRentInc.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_oth_rent_inc"].ToString()).ToString();
                            txtAZSCorpFedIntInc.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_int_inc"].ToString()).ToString();
                            txtAZSCorpFedDividends.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_dividends"].ToString()).ToString();
                            txtAZSCorpFedRoyalities.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_royalities"].ToString()).ToString();
                            txtAZSCorpFedStCapGain.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_st_cap_gain"].ToString()).ToString();
                            txtAZSCorpFedLtCapGain.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_lt_cap_gain"].ToString()).ToString();
                            txtAZSCorpFedNetSecGain.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_net_sec_gain"].ToString()).ToString();
                            txtAZSCorpFedOthIncLoss.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_oth_inc_loss"].ToString()).ToString();
                            txtAZSCorpFedSec179Ded.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_sec_179_ded"].ToString()).ToString();
                            txtAZSCorpFedOthDed.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_fed_oth_ded"].ToString()).ToString();
                            txtAzSCorpSmBusiCola.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_sm_busi_cola"].ToString()).ToString();
                            txtAzSCorpLegTenCola.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_leg_ten_cola"].ToString()).ToString();
                            txtAzSCorpCapgainColc.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_capgain_colc"].ToString()).ToString();
                            txtAzSCorpCapgainCold.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_capgain_cold"].ToString()).ToString();
                            txtAzSCorpSmbusiDec31.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_smbusi_dec31"].ToString()).ToString();
                            txtAzSCorpLegtenDec31.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_SCorp_legten_dec31"].ToString()).ToString();
                            // A checkbox is checked only when the stored text is exactly "1".
                            // Values such as "0", "" or "True" leave it unchecked.
                            chkAzSchk1NrEleInd.Checked = dtResData.Rows[0]["az_schk1nr_ele_ind"].ToString() == "1" ? true : false;
                            chkAzSchk1NrValtavoInd.Checked = dtResData.Rows[0]["az_schk1nr_valtavo_ind"].ToString() == "1" ? true : false;
                            chkAzSchk1nrSmllcInd.Checked = dtResData.Rows[0]["az_schk1nr_smllc_ind"].ToString() == "1" ? true : false;
                            txtAzSchk1nrOwnName.Text = dtResData.Rows[0]["az_schk1nr_own_name"].ToString();
                            txtAzSchk1nrOwnTin.Text = dtResData.Rows[0]["az_schk1nr_own_tin"].ToString();
                            txtAzScorpDisFedExp.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_scorp_dis_fed_exp"].ToString()).ToString();
                            txtAzSchk1NrValtavoCrdt.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_schk1nr_valtavo_cdt"].ToString()).ToString();
                            txtAzSchk1NrValtavoPaid.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_schk1nr_valtavo_paid"].ToString()).ToString();
                            txtAzSchk1NrValtavoTaxes.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_schk1nr_valtavo_taxes"].ToString()).ToString();
                            txtAzSchk1nrValtavoPdSt1.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_schk1nr_valtavo_pd_st1"].ToString()).ToString();
                            txtAzSchk1nrValtavoPdSt2.Text = InputFieldFmtAmount(dtResData.Rows[0]["az_schk1nr_valtavo_pd_st2"].ToString()).ToString();

                            // The owner name and TIN stay editable only when both flags are
                            // checked. Otherwise they are disabled and blanked, so stored owner
                            // values are not shown when the flags don't allow them.
                            if (chkAzSchk1NrValtavoInd.Checked)
                            {
                                if (this.chkAzSchk1nrSmllcInd.Checked)
                                {
                                    this.txtAzSchk1nrOwnName.Enabled = true;
                                    this.txtAzSchk1nrOwnTin.Enabled = true;
                                }
                                else
                                {
                                    this.txtAzSchk1nrOwnName.Enabled = false;
                                    this.txtAzSchk1nrOwnTin.Enabled = false;
                                    this.txtAzSchk1nrOwnName.Text = null;
                                    this.txtAzSchk1nrOwnTin.Text = null;
                                }
                            }
                            else
                            {
                                // With the first flag off, the second flag is forced off and
                                // locked as well. This keeps the pair consistent with the rule
                                // above.
                                this.chkAzSchk1nrSmllcInd.Checked = false;
                                this.chkAzSchk1nrSmllcInd.Enabled = false;
                                this.txtAzSchk1nrOwnName.Enabled = false;
                                this.txtAzSchk1nrOwnTin.Enabled = false;
                                this.txtAzSchk1nrOwnName.Text = null;
                                this.txtAzSchk1nrOwnTin.Text = null;
                            }
        
                        }

                        //Diplaying Override color
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_ord_buss_inc", mdecRecordID.ToString(), this.txtAZSCorpFedOrdBussInc);
                        // Each call passes the state prefix, the table, a column, the record ID
                        // and the control to recolor. These twelve calls cover only the federal
                        // amount fields, not the other amount boxes filled above.
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_net_rent_inc", mdecRecordID.ToString(), this.txtAZSCorpFedNetRentInc);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_oth_rent_inc", mdecRecordID.ToString(), this.txtAZSCorpFedOthRentInc);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_int_inc", mdecRecordID.ToString(), this.txtAZSCorpFedIntInc);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_dividends", mdecRecordID.ToString(), this.txtAZSCorpFedDividends);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_royalities", mdecRecordID.ToString(), this.txtAZSCorpFedRoyalities);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_st_cap_gain", mdecRecordID.ToString(), this.txtAZSCorpFedStCapGain);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_lt_cap_gain", mdecRecordID.ToString(), this.txtAZSCorpFedLtCapGain);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_net_sec_gain", mdecRecordID.ToString(), this.txtAZSCorpFedNetSecGain);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_oth_inc_loss", mdecRecordID.ToString(), this.txtAZSCorpFedOthIncLoss);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_sec_179_ded", mdecRecordID.ToString(), this.txtAZSCorpFedSec179Ded);
                        BraneNo.changeApprIfOverride("az", "az_SCorp_schle_k1nr", "az_SCorp_fed_oth_ded", mdecRecordID.ToString(), this.txtAZSCorpFedOthDed);
                        // Code for Diplay on Scrtach Pad.
                        foreach (Control c in this.gbxAZSCorpSchk1nr.Controls)
                        {

                            // Controls are filtered by full type-name string. Labels, link labels,
                            // ErrorProvider, the tool tip manager, UltraTextEditor and
                            // UltraComboEditor are skipped, and the next check then keeps only
                            // UltraMaskedEdit, compared case-insensitively.
                            if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !(c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) && !(c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                            {
                                if (System.String.Compare(c.GetType().ToString(), "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit", true) == 0)
                                {
                                    UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)c;

                                    if (txtMaskBox.ButtonsRight.Count > 0)
                                    {

                                       
                                        // Only the first right-side button is inspected. Its key
                                        // must be "SCRATCH" and its Tag must be non-empty.
                                        if (txtMaskBox.ButtonsRight[0].Key == "SCRATCH" && System.Convert.ToString(txtMaskBox.ButtonsRight[0].Tag) != "")
                                        {
                                            // The Tag is split on '#' and needs more than four
                                            // parts. Parts 2 and 3 go where the override calls
                                            // pass table and column names; for example,
                                            // "a#b#t#c#d" passes "t" and "c".
                                            string[] strLocID = txtMaskBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                                            if (strLocID.Length > 4)
                                            {
                                                BraneNo.changeApprIfScracthPad("az", strLocID[2], strLocID[3], mdecRecordID.ToString(), txtMaskBox);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Records the failure in mblnIsExceptionThrown. Only this inner catch sets
                        // the flag, not the outer one.
                        mblnIsExceptionThrown = true;
                        // Dsiplaying Error Message.
                        // Sending the Error Details.
                        draveLia mdlErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXmlFilename, ex.Message.ToString());
                        // ShowDialog blocks until the report is closed, and only then is the
                        // control disposed.
                        mdlErrorReport.ShowDialog();
                        // After any load error the whole control is disposed, not just the form
                        // contents.
                        this.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Dsiplaying Error Message.
                // Sending the Error Details.
                draveLia mdlErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                mdlErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblTotalVal = 0;

            // Whitespace-only input fails the Trim test and returns 0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTotalVal = Convert.ToDouble(strAmountVal);
                dblTotalVal = Math.Round(dblTotalVal, 0);
            }

            return dblTotalVal;
        }

	
		 /*[S]Reload AZSCorpSchK1NRSummary*/
        private void ReloadAZSCorpSchK1NRSummary()
        {
            // Clearing the action means LoadStoredValues loads nothing until an edit handler sets
            // "EDIT" again.
            mstrAction = "";
			gbxAZSCorpSchk1nr.Visible = false;
            // Both menu items are disabled while no record is open, and the edit handlers
            // re-enable only reset.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Inputs are cleared before the grid refresh, so no values from the last record stay
            // behind in the hidden group box.
            OLTSTAZSCorpFiledFormsList.ClearInputScreen(this);
            string strXmlFilename = XMLConnect.gstrFileName;

            BraneNo.gstrRegionName = "OLTAZReload";
			try
            {
                dgvAZSCorpSchK1NRSummary.Enabled = true;
                // The grid is emptied before the query. If the query throws, the grid is left
                // blank and the catch disposes the control.
                dgvAZSCorpSchK1NRSummary.Rows.Clear();
                DataTable dtResult = XMLFormConnect.XMLQuery("select az_SCorp_schle_k1nrID,az_SCorp_partner_name,az_SCorp_partner_ssn from az_SCorp_schle_k1nr");
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    // Values are added in grid column order: partner name, SSN, then ID. The edit
                    // handlers and LoadStoredValues read the ID back through the cell named
                    // "az_SCorp_schle_k1nrID", so that column name must stay.
                    dgvAZSCorpSchK1NRSummary.Rows.Add(new string[] { dtResult.Rows[i]["az_SCorp_partner_name"].ToString(), dtResult.Rows[i]["az_SCorp_partner_ssn"].ToString(), dtResult.Rows[i]["az_SCorp_schle_k1nrID"].ToString() });
                }
                
            }
            catch (Exception ex)
            {
				mblnIsExceptionThrown = true;
                // Dsiplaying Error Message.
                // Sending the Error Details.
                draveLia mdlErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXmlFilename, ex.Message.ToString());
                mdlErrorReport.ShowDialog();
                this.Dispose();
            }
        }
	
		/// <summary>
		/// Leaves any unsaved screen values behind and returns to the refreshed list.
		/// </summary>
		private void cmdCancel_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Reloading also resets mstrAction and hides the edit box.
            ReloadAZSCorpSchK1NRSummary();
        }
		
		private void cmdSubEdit_Click(System.Object eventSender, System.EventArgs eventArgs)
		{	
            // Does nothing with zero or several selected rows, so LoadStoredValues always has a
            // single selected row to read.
            if (dgvAZSCorpSchK1NRSummary.SelectedRows.Count == 1)
            {
				   
                gbxAZSCorpSchk1nr.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Both action fields are set before LoadStoredValues, which checks mstrAction.
                mstrAction = "EDIT";
                mstrActionNR = "EDIT";
                string mstrMainRecID = dgvAZSCorpSchK1NRSummary.SelectedRows[0].Cells["az_SCorp_schle_k1nrID"].Value.ToString().Trim();
                // A non-numeric ID throws FormatException here, and this handler has no catch.
                mdecAZSCorpSchdlk1nrID = System.Convert.ToDecimal(mstrMainRecID);
                // Clearing first leaves blank fields rather than the previous record's values when
                // the query finds no row.
                OLTSTAZSCorpFiledFormsList.ClearInputScreen(this);

                LoadStoredValues();
            }						
        }
		
		/// <summary>
		/// Same steps as cmdSubEdit_Click, triggered by double-clicking the grid.
		/// </summary>
		private void dgvAZSCorpSchK1NRSummary_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (dgvAZSCorpSchK1NRSummary.SelectedRows.Count == 1)
            {
				   
                gbxAZSCorpSchk1nr.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrActionNR = "EDIT";
			
				// The ID is read from the selected row. LoadStoredValues reads it again from the
				// same row.
				string mstrMainRecID = dgvAZSCorpSchK1NRSummary.SelectedRows[0].Cells["az_SCorp_schle_k1nrID"].Value.ToString().Trim();
                mdecAZSCorpSchdlk1nrID = System.Convert.ToDecimal(mstrMainRecID);
                OLTSTAZSCorpFiledFormsList.ClearInputScreen(this);

                LoadStoredValues();
            }	
		}
		
       
        /// <summary>
        /// An empty collection does nothing at all: no delete, no recalculation and no reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // Set to "DELETE" during the loop. ReloadAZSCorpSchK1NRSummary clears it again at
                // the end.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is deleted separately. An ID with no matching record still goes
                    // through the override check.
                    XMLFormConnect.XMLQuery("delete from az_SCorp_schle_k1nr where az_SCorp_schle_k1nrID='" + strcolRecIDtoDel[i] + "'");
                    // The override rows tied to this table and parent ID are looked up first, and
                    // the delete below runs only when at least one exists.
                    if (XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='az_SCorp_schle_k1nr' & parent_id='" + strcolRecIDtoDel[i] + "'").Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from az_override where table_name = 'az_SCorp_schle_k1nr' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    }
                    
                }
                // The refund meter is recalculated after all deletions and before the grid is
                // rebuilt.
                CalculateRefundMeter();
                ReloadAZSCorpSchK1NRSummary();
            }
        }
		
		// Input Data format to be changed to Amount Format
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0.00";

            double dblTotalVal = 0;

            // Whitespace-only input skips parsing and gives "0.00". Non-numeric text throws
            // FormatException.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTotalVal = Convert.ToDouble(strAmountVal);
            }

            // "F2" always gives two decimals, so "7" becomes "7.00" and "1234.5" becomes
            // "1234.50". The decimal separator follows the current culture.
            return dblTotalVal.ToString("F2"); ;
        }
		#endregion

    }
}
