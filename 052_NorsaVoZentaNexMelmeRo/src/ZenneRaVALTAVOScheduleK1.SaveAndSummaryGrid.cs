/*
 * Validates, saves, deletes and overrides partnership Schedule K-1 records in the mt_pship_schk1
 * table, and keeps the summary grid and input group box in step with those actions. Editing starts
 * from the grid, by button or double-click, which records the selected ID, sets the action flags,
 * lays out the address fields and loads stored values. Saving runs ValidateInputs("ALL") and then
 * builds an UPDATE string. Callers go on only while blnErrFlag and mblnIsExceptionThrown are both
 * false. The update and override code read the record ID again from the selected grid row, and
 * several actions signal the host by moving a named label on the control seven Parent levels up.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;

using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// This program is used for MTPTESchk1 Query
    ///  
    /// This program comes under the category of PDF Interview Screen.
    /// </summary>
    public partial class ZenneRaVALTAVOScheduleK1 : System.Windows.Forms.UserControl
    {
        #region Validations
        /// <summary>
        /// This is to validate the mandatory fields
        /// </summary>
        /// <param name="strCheckName">This is used to specify whether all input fields or only certain filed to be vlaidated</param>
        private void ValidateInputs(string strCheckName)
        {
            // The messages are gathered in this local table, and each one is also set on
            // errproSTMT from the row just added; blnErrFlag is the only result a caller sees.
            DataTable objDatatable = new DataTable();
            objDatatable.Columns.Add("ErrMessage");
            objDatatable.Columns.Add("ErrType");

            // The flag and earlier error marks are cleared first, because every failing check
            // below only ever sets blnErrFlag to true and none sets it back to false.
            blnErrFlag = false;
            ClearAllErrorFlags();
                        
            // The entity type is required only when strCheckName is "ALL"; any other value skips
            // this check but still runs the consistency checks that follow.
            if (strCheckName=="ALL" && cboMtEntityType.SelectedIndex < 0)
            {
                objDatatable.Rows.Add("Please select the entity type.", "C");
                errproSTMT.SetError(cboMtEntityType, objDatatable.Rows[objDatatable.Rows.Count - 1]["ErrMessage"].ToString());
                cboMtEntityType.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
                      
            // This block runs whatever strCheckName is, and only once an entity type has been
            // picked.
            if (Convert.ToInt32(cboMtEntityType.SelectedIndex)>=0)
            {
                // For entity codes E, I, T and D, CheckedIndex 2 on the residency radio set counts
                // as no status chosen, so entity "I" with index 2 gives "Please select the
                // residential status."
                if (cboMtEntityType.Value.ToString() == "E" || cboMtEntityType.Value.ToString() == "I" || cboMtEntityType.Value.ToString() == "T" || cboMtEntityType.Value.ToString() == "D")
                {
                    if ((rdoMtSchk1ShareNrInd.CheckedIndex.ToString() == "2"))
                    {
                        objDatatable.Rows.Add("Please select the residential status.", "C");
                        errproSTMT.SetError(rdoMtSchk1ShareNrInd, objDatatable.Rows[objDatatable.Rows.Count - 1]["ErrMessage"].ToString());
                        blnErrFlag = true;
                    }
                }

                // For C, F, P, PTP, S and TE, residency index 0 is rejected, and the error is
                // attached to the entity combo rather than to the radio set.
                if (cboMtEntityType.Value.ToString() == "C" || cboMtEntityType.Value.ToString() == "F" || cboMtEntityType.Value.ToString() == "P" || cboMtEntityType.Value.ToString() == "PTP" || cboMtEntityType.Value.ToString() == "S" || cboMtEntityType.Value.ToString() == "TE")
                {
                    if ((rdoMtSchk1ShareNrInd.CheckedIndex.ToString() == "0"))
                    {
                        objDatatable.Rows.Add("Please select the valid entity type", "C");
                        errproSTMT.SetError(cboMtEntityType, objDatatable.Rows[objDatatable.Rows.Count - 1]["ErrMessage"].ToString());
                        blnErrFlag = true;
                    }

                }
            }

            // The PT-AGR year is demanded only on a full check when the return-type radio is at
            // index 2 and the year combo still shows its first item (index 0).
            if (strCheckName == "ALL" && rdoMtSchk1ReturntypeInd.CheckedIndex ==2 && cboMtSchk1PtagrYear.SelectedIndex == 0)
                {
                    objDatatable.Rows.Add("Please select the PT-AGR Year.", "C");
                    errproSTMT.SetError(cboMtSchk1PtagrYear, objDatatable.Rows[objDatatable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtSchk1PtagrYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            if (strCheckName == "ALL")
                {

                    // The SSN/EIN must be exactly 9 characters when any text is entered, or when
                    // the entity is D and residency is not index 2. Entity D, residency 0 and a
                    // blank box give length 0 and an error; entity E with a blank box is skipped;
                    // "12-3456789" fails because it has 10 characters.
                    String strtemp = txtMtSchk1BenFein.Text;

                   if  (strtemp.ToString().Length > 0 || (Convert.ToString(cboMtEntityType.Value) == "D" && rdoMtSchk1ShareNrInd.CheckedIndex != 2))
                    {
                       if (strtemp.ToString().Length != 9)
                        {
                           objDatatable.Rows.Add("Please enter a Valid SSN/EIN.", "C");
                            errproSTMT.SetError(txtMtSchk1BenFein, objDatatable.Rows[objDatatable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMtSchk1BenFein.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
           

        }
        #endregion Validations

        #region SaveInformation
        /// <summary>
        /// This method performs the Save Operation
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strMtspID;
            decimal mdecMTPshipSpID;

            // Validation always runs first, so a save never writes while any input error is
            // flagged or after an earlier exception.
            ValidateInputs("ALL");
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The region name is global state that the error dialog reads in the catch block
                // to report where the failure happened.
                TalviRel.BraneNo.gstrRegionName = "WELVEDORPShipUpdate";

                try
                {
                    // Only the EDIT action writes anything; with any other mstrAction value the
                    // try block does nothing and the method returns without a query.
                    if (mstrAction == "EDIT")
                    {
                        // The ID comes from the currently selected grid row, so a row must still
                        // be selected here. A non-numeric ID makes Convert.ToDecimal throw into
                        // the catch, although the WHERE clause uses the string form.
                        strMtspID = dgvMTPTESchk1Summary.SelectedRows[0].Cells["MTPshipSchK1ID"].Value.ToString().Trim();
                        mdecMTPshipSpID = Convert.ToDecimal(strMtspID);
                        // The UPDATE is built by concatenation. Text fields pass through the
                        // BraneNo helpers before quoting, radio and combo Values are written as
                        // their raw string form, and checkboxes are written as 0 or 1.
                        strQueryClause = "update mt_pship_schk1 set ";
                        strQueryClause = strQueryClause + "mt_schk1_pship_fein='" + TalviRel.BraneNo.FixText(txtMtSchk1PshipFein.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_pship_name='" + TalviRel.BraneNo.FormatCorpdescription(txtMtSchk1PshipName.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_pship_addr='" + TalviRel.BraneNo.FormatAddress(txtMtSchk1PshipAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_pship_city='" + TalviRel.BraneNo.FormatCity(txtMtSchk1PshipCity.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_pship_state='" + TalviRel.BraneNo.FixText(txtMtSchk1PshipState.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_pship_zip='" + TalviRel.BraneNo.FixText(txtMtSchk1PshipZip.Text) + "'";

                        strQueryClause = strQueryClause + ",mt_schk1_share_fein='" + TalviRel.BraneNo.FixText(txtMtSchk1PartnerFein.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_feinssn_ind='" + rdoMtSchk1FeinssnInd.Value + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_ben_fein_ind='" + rdoMtSchk1BenFeinInd.Value + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_ben_fein='" + TalviRel.BraneNo.FixText(txtMtSchk1BenFein.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_partner_name='" + TalviRel.BraneNo.FormatCorpdescription(txtMtSchk1PartnerName.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_partner_addr='" + TalviRel.BraneNo.FormatAddress(txtMtSchk1PartnerAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_partner_city='" + TalviRel.BraneNo.FormatCity(txtMtSchk1PartnerCity.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_partner_state='" + TalviRel.BraneNo.FixText(txtMtSchk1PartnerState.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_partner_zip='" + TalviRel.BraneNo.FixText(txtMtSchk1PartnerZip.Text) + "'";
                        // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so
                        // checked is stored as '1'.
                        strQueryClause = strQueryClause + ",mt_pship_spe_alloc_ind='" + Convert.ToInt16(chkMtPshipSpeAllocInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_own_valtavo_ind='" + Convert.ToInt16(chkMtSchk1OwnValtavoInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_own_ptet_ind='" + Convert.ToInt16(chkMtSchk1OwnPtetInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_own_comp_ind='" + Convert.ToInt16(chkMtSchk1OwnCompInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_entity_type='" + cboMtEntityType.Value + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_share_nr_ind='" + rdoMtSchk1ShareNrInd.Value + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_returntype_ind='" + rdoMtSchk1ReturntypeInd.Value + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_ptagr_year='" + cboMtSchk1PtagrYear.Value + "'";
                        strQueryClause = strQueryClause + ",mt_pship_dom_tier_ind='" + Convert.ToInt16(chkMtPshipDomTierInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_guarantee_pay='" + TalviRel.BraneNo.FixText(txtMtSchk1GuaranteePay.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_guar_cap='" + TalviRel.BraneNo.FixText(txtMtSchk1GuarCap.Text) + "'";

                        strQueryClause = strQueryClause + ",mt_schk1_otherinfo_elrevan='" + TalviRel.BraneNo.FixText(txtMtSchk1OtherinfoElrevan.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_othamtew='" + TalviRel.BraneNo.FixText(txtMtSchk1Othamtew.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_otherinfo_type='" + TalviRel.BraneNo.FixText(txtMtSchk1OtherinfoType.Text) + "'";
                        // The update is keyed by the same selected-row ID, so exactly the record
                        // opened for editing is changed.
                        strQueryClause = strQueryClause + " where mt_pship_schk1ID='" + strMtspID.ToString() + "'";
                        // XMLQuery is used for reads and writes alike throughout this file; here
                        // its returned table is ignored.
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception e)
                {
                    // Setting this flag makes cmdSave_Click and the override handler skip their
                    // follow-up steps. The dialog shows the control, region, file name and
                    // message, and the control then disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia obj_draveLia = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    obj_draveLia.ShowDialog();
                    this.Dispose();
             }
            }
        }
        #endregion SaveInformation

        #region ShowMeter
        /// <summary>
        /// No value is computed here: the method only moves lblRefundMeterEvent on the ancestor
        /// seven Parent levels up to (400, 23), so the control must sit at that depth inside a
        /// container holding that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion ShowMeter

        #region SummaryPanelEventWorks
        /// <summary>
        /// This function is used for Button Click 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected, which is what the
            // SelectedRows[0] reads below rely on.
            if (dgvMTPTESchk1Summary.SelectedRows.Count == 1)  
            {
                gbxMTPTESchk1.Visible = true;
                // While editing, the delete menu item is disabled and reset is enabled; the grid
                // reload turns both off again.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Both action flags are set, because saving checks mstrAction and the override
                // handler checks mstrActionOR.
                mstrAction = "EDIT";

                mstrActionOR = "EDIT";

                string strSelectedVal = dgvMTPTESchk1Summary.SelectedRows[0].Cells["MTPshipSchK1ID"].Value.ToString().Trim();
                // A non-numeric ID cell throws here, and this handler has no catch.
                mdecMTPshipSchK1ID = Convert.ToDecimal(strSelectedVal);

                // The screen is cleared and the address layout set before LoadStoredValues runs.
                OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
                ForeignAddressIndCheck(strSelectedVal);

                LoadStoredValues();
            }
        }

        /// <summary>
        /// This function is used for grid row Double click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMTPshipSchk1Summary_DoubleClick(object sender, EventArgs e)
        {
            // This repeats cmdSubEdit_Click step for step, so a change to one handler must be
            // mirrored in the other.
            if (dgvMTPTESchk1Summary.SelectedRows.Count == 1)
            {
                gbxMTPTESchk1.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";

                mstrActionOR = "EDIT";

                string strSelectedVal = dgvMTPTESchk1Summary.SelectedRows[0].Cells["MTPshipSchK1ID"].Value.ToString().Trim();
                mdecMTPshipSchK1ID = Convert.ToDecimal(strSelectedVal);
                OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
                ForeignAddressIndCheck(strSelectedVal);
               
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This function is used to reload the Summary Grid
        /// </summary>
        private void ReloadMTPshipSchk1Summary()
        {
            string strCorporationId = "";

            // Reloading always leaves edit mode: the action is cleared, the input box is hidden,
            // both menu items are disabled and the inputs are cleared before the grid is refilled.
            mstrAction = "";

            gbxMTPTESchk1.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            OLTSTMTPShipFiledFormsList.ClearInputScreen(this);

            strCorporationId = XMLConnect.gstrFileName;
            TalviRel.BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                dgvMTPTESchk1Summary.Enabled = true;
                // The rows are cleared before the refill so that repeated reloads don't duplicate
                // entries.
                dgvMTPTESchk1Summary.Rows.Clear();

                // Every record is read. Rows.Add fills cells by position, so the grid's columns
                // must be ordered partner name, partner FEIN, then the ID column that the edit
                // code reads as "MTPshipSchK1ID".
                DataTable voltbCRTMSummary = XMLFormConnect.XMLQuery("select mt_schk1_partner_name,mt_schk1_partner_fein,mt_pship_schk1ID from mt_pship_schk1");
                for (int intRow = 0; intRow < voltbCRTMSummary.Rows.Count; intRow++)
                {
                    dgvMTPTESchk1Summary.Rows.Add(voltbCRTMSummary.Rows[intRow]["mt_schk1_partner_name"].ToString(), voltbCRTMSummary.Rows[intRow]["mt_schk1_partner_fein"].ToString(), voltbCRTMSummary.Rows[intRow]["mt_pship_schk1ID"].ToString());
                }
            }
            catch (Exception eRTMGrid)
            {
                // Failures are handled as in the save path: the flag is set, the dialog is shown
                // and the control is disposed.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, eRTMGrid.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// The stored foreign flag decides the partner zip layout. "1" shows the country box and
        /// moves the zip to (528, 214); any other value, or no matching row, hides the country box
        /// and puts the zip at (433, 214).
        /// </summary>
        private void ForeignAddressIndCheck(string str)
        {
            string foreignadrind = "";
            DataTable foreignadrindtbl = XMLFormConnect.XMLQuery("select mt_schk1_foreign_ind from mt_pship_schk1 where mt_pship_schk1ID ='" + str.ToString() + "'");
            if (foreignadrindtbl.Rows.Count>0)
            {
                foreignadrind = foreignadrindtbl.Rows[0]["mt_schk1_foreign_ind"].ToString();
            }
            
            if (foreignadrind == "1")
            {
                lblMtSchk1PartnerZip.Text = "Country, Zip Code..";
                txtMtSchk1PartnerCountry.Visible = true;
                txtMtSchk1PartnerZip.Location = new Point(528, 214);
            }
            else
            {
                lblMtSchk1PartnerZip.Text = "Zip Code................";
                txtMtSchk1PartnerCountry.Visible = false;
                txtMtSchk1PartnerZip.Location = new Point(433, 214);
            }
          }
        #endregion SummaryPanelEventWorks

        #region InputPanelEventWorks
        /// <summary>
        /// This function is used to ave the infromation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The follow-up steps run only when the save had neither a validation error nor an
            // exception, so a failed save leaves the input box open with its error marks.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The reload already hides the input box; the meter label is moved only after the
                // grid is refreshed.
                ReloadMTPshipSchk1Summary();
                gbxMTPTESchk1.Visible = false;
                    CalculateRefundMeter();
            }

        }

        /// <summary>
        /// This function is used to reload the Summary Grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel discards unsaved edits by reloading, which hides the box and clears the
            // inputs without writing.
            ReloadMTPshipSchk1Summary();
        }
        #endregion InputPanelEventWorks
        /// <summary>
        /// An empty collection changes nothing, not even mstrAction. For each ID the record is
        /// deleted first, then any override rows whose table_name is mt_pship_schk1 and whose
        /// parent_id matches.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intRecCount = 0; intRecCount < strcolRecIDtoDel.Count; intRecCount++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_pship_schk1 where mt_pship_schk1ID='" + strcolRecIDtoDel[intRecCount] + "'");
                    if (XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='mt_pship_schk1' & parent_id='" + strcolRecIDtoDel[intRecCount] + "'").Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mt_override where table_name = 'mt_pship_schk1' & parent_id='" + strcolRecIDtoDel[intRecCount] + "'");
                    }
                }
                // The meter label moves before the reload; the reload then resets mstrAction from
                // "DELETE" to "".
                CalculateRefundMeter();
                ReloadMTPshipSchk1Summary();
            }
        }
        #region OverRide
        /// <summary>
        /// This is used to override the information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string[] strTagValue;
            string strTableName = "";
            string strFieldName = "";
            string strOrgValue = "";
            string strRuleNo = "";
            string strMtSpID = "";
            string strParentId="";

            // The current record is saved first, and the override dialog opens only when that save
            // had no validation error or exception.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The first right button's Tag is split on '#' into table, field, original value
                // and rule number, in that order; a Tag with fewer than four parts throws here.
                strTagValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strTagValue[0];
                strFieldName = strTagValue[1];
                strOrgValue = strTagValue[2];
                strRuleNo = strTagValue[3];

                // The parent ID is read from the selected grid row only in edit mode.
                if (mstrActionOR == "EDIT")
                {
                    strMtSpID = dgvMTPTESchk1Summary.SelectedRows[0].Cells["MTPshipSchK1ID"].Value.ToString().Trim();
                    Convert.ToDecimal(strMtSpID);
                }
                // The ID is passed through decimal, so "0042" becomes "42".
                strParentId = Convert.ToString(Convert.ToDecimal(strMtSpID));

                // gblnCanBypassWarn is cleared before the dialog and read after it. If it is still
                // false the meter label moves, and it is cleared again so the next caller starts
                // from false; stored values are then reloaded.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride objfrmOLTMTOverride = new frmWELVEDOROverride(strTableName, strFieldName, strOrgValue, strRuleNo, strParentId);
                objfrmOLTMTOverride.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                LoadStoredValues();
            }
        }
        #endregion OverRide
        /// <summary>
        /// This method is call when for Help
        /// </summary>
        /// <returns></returns>
        #region Help
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row with display text, PDF key, target file name and a "0"
            // indicator, for a caller outside this file.
            DataTable dtblSTPDFs = new DataTable();
            dtblSTPDFs.Columns.Add("DisplayText");
            dtblSTPDFs.Columns.Add("PdfKey");
            dtblSTPDFs.Columns.Add("TargetLink");
            dtblSTPDFs.Columns.Add("PubInsInd");
            dtblSTPDFs.Rows.Add("MT VALTAVO SchK-1", "MTPTESCHK1", "mt_corp_valtavo.pdf", "0");

            return dtblSTPDFs;
        }
        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table holding only the FileName column, so callers get no help file
            // rows from this screen.
            DataTable dtblSTHelpInfo = new System.Data.DataTable();

            // Define the column headers for the DataTable
            dtblSTHelpInfo.Columns.Add("FileName");

            return dtblSTHelpInfo;
        }

        private void showHelpOnIndex()
        {
            // A named active control supplies its own Tag; an unnamed one falls back to its
            // parent's Tag. Convert.ToString turns a null Tag into "", so a named control with no
            // Tag gives no help.
            string vstrControlTag = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    vstrControlTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    vstrControlTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (vstrControlTag != "")
                {
                    // A tag of "X" sets the global to "SHOWHELP#X", and moving lblIntializeEvent
                    // on the ancestor seven levels up to (296, 23) hands the request to the host.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + vstrControlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string vstrControlTag = "";

            // The tag is chosen as in showHelpOnIndex.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    vstrControlTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    vstrControlTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (vstrControlTag != "")
                {
                    string[] strTemp;
                    DataTable objHelpFiles = new DataTable();
                    objHelpFiles.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, so "a#b" gives rows "a"
                    // and "b" and "a#" gives "a" and an empty row; a tag without '#' gives one
                    // row.
                    if (vstrControlTag.IndexOf('#') != -1)
                    {
                        strTemp = vstrControlTag.Split('#');
                        for (int intPos = 0; intPos < strTemp.Length; intPos++)
                        {
                            objHelpFiles.Rows.Add(strTemp[intPos]);
                        }
                    }
                    else
                    {
                        objHelpFiles.Rows.Add(vstrControlTag);

                    }
                    // The list is shown in a modal help window under the "MT" key.
                    frmHelpShow objHelpShow = new frmHelpShow("MT", objHelpFiles);
                    objHelpShow.ShowDialog();
                }
            }
        }
        #endregion Help

        #region FormatNumber
        /// <summary>
        /// This is used to reformat the inputs
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // An empty string, null or "NaN" becomes 0, and a whitespace-only string also returns
            // 0 through the Trim test. Other text is parsed in the current culture and throws if
            // it is not numeric.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double voldblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                voldblAmount = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                voldblAmount = System.Math.Round(voldblAmount);
            }
            return voldblAmount;
        }

        /// <summary>
        /// This is used to reformat the inputs
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            // The same blank, null and "NaN" handling as FormatAmount, but decimals are kept and
            // the result is text: "1234.5" gives "1234.50" and "" gives "0.00", with no grouping
            // separators.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0.00";

            double voldblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                voldblAmount = System.Convert.ToDouble(strAmountVal);
            }
            return voldblAmount.ToString("F2");
        }
        #endregion FormatNumber

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save acts only while the input box is visible, that is, during an
            // edit.
            if (gbxMTPTESchk1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The control is matched by type-name suffix, and the editor must have exactly one
            // right button. Its accessible child at path (0, 3) then receives its default action.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ActiveMaskEditBox.ButtonsRight.Count == 1)
                {
                    ActiveMaskEditBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undoing an override works only on a masked editor with one right button whose Tag
        /// contains '#'.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ActiveMaskEditBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";

                    if (ActiveMaskEditBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = ActiveMaskEditBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecidDel = new DataTable("RecForDel");
                        dtblRecidDel.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strTemp;
                            strTemp = strTagValue.Split('#');
                            // This Tag is read in a different order from the override click:
                            // value, rule, table, field, parent. A Tag with fewer than five parts
                            // throws.
                            string strValue = strTemp[0];
                            string strRuleno = strTemp[1];
                            strTableName = strTemp[2];
                            strFieldName = strTemp[3];
                            strParentId = strTemp[4];
                            // The selected grid row's ID takes priority over the parent ID held in
                            // the Tag.
                            if (dgvMTPTESchk1Summary.SelectedRows.Count > 0)
                            {
                                strParentId = dgvMTPTESchk1Summary.SelectedRows[0].Cells["MTPshipSchK1ID"].Value.ToString().Trim();
                            }
                            else
                            {
                                strParentId = strTemp[4];
                            }
                            DataTable voltbOverrideRecords = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (voltbOverrideRecords.Rows.Count > 0)
                            {
                                // At most one override ID is collected, the first row returned by
                                // the query.
                                dtblRecidDel.Rows.Add(voltbOverrideRecords.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        if (dtblRecidDel.Rows.Count > 0)
                        {
                            // The global confirmation flag set by the warning dialog decides
                            // whether the delete goes ahead; after deleting, the meter label moves
                            // and stored values reload.
                            talsaNorNew obj_talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            obj_talsaNorNew.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRecCount = 0; intRecCount < dtblRecidDel.Rows.Count; intRecCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtblRecidDel.Rows[intRecCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // This delegates with no check of its own, because cmdSubEdit_Click already requires
            // exactly one selected row.
            cmdSubEdit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel from the context menu acts only while the input box is visible.
            if (gbxMTPTESchk1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad request is passed on to fnScratchPadValue with the same sender and
            // arguments.
            fnScratchPadValue(sender, e);
        }
    }
}
