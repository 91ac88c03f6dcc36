/*
 * Saves, validates, reloads and clears the Form 4595 fields of this control, and handles its
 * right-click menu actions, using the table mi_scorp_4595 through XMLFormConnect.XMLQuery. The
 * update has no where clause, and the load reads only the first returned row. Saving runs
 * ValidateInputs first and writes only while mblnErrFlag stays false. Reloading clears the screen,
 * copies the stored row back into the controls, then re-applies override and scratch-pad
 * appearance. The methods share objStringBuilder, mblnErrFlag and mblnIsExceptionThrown, and
 * signal the enclosing screen by moving labels on the control seven parents up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4595 : UserControl
    {
		#region "Common Functions"

        #region "Save"

        /// <summary>
        /// Validates in "ALL" mode and, if no error flag remains, writes one UPDATE covering every
        /// row of mi_scorp_4595, then refreshes the refund meter; any failure goes to the error
        /// dialog instead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // In "ALL" mode the user may choose to continue with errors, which clears mblnErrFlag
            // again, so the save below still runs in that case.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // Set before the try so the error dialog can report which operation failed.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is shared with LoadStoredValues, so it must be emptied
                    // before each new statement.
                    objStringBuilder.Remove(0, objStringBuilder.Length);

                    objStringBuilder.Append("update mi_scorp_4595 set ");
                    // The address, city, zone and parcel text goes through BraneNo formatting
                    // helpers, while the amount fields further down are written as the raw control
                    // text.
                    objStringBuilder.Append("mi_4595_st_address='" + BraneNo.FormatAddress(txtMi4595StAddress.Text) + "'");
                    objStringBuilder.Append(",mi_4595_city='" + BraneNo.FormatCity(txtMi4595City.Text) + "'");
                    objStringBuilder.Append(",mi_4595_zone='" + BraneNo.FormatCorpdescription(txtMi4595Zone.Text) + "'");
                    objStringBuilder.Append(",mi_4595_parcel_num='" + BraneNo.FormatCorpdescription(txtMi4595ParcelNum.Text) + "'");
                    // Convert.ToInt16 turns the check state into 1 or 0, which is the "1" that
                    // LoadStoredValues compares against.
                    objStringBuilder.Append(",mi_4595_certifi_crd_ind='" + Convert.ToInt16(chkMi4595CertifiCrd.Checked) + "'");
                    objStringBuilder.Append(",mi_4595_avg_val_prop='" + txtMi4595AvgValProp.Text + "'");
                    // The label values are stored here, not the text boxes: they hold the entered
                    // rent times 8, and LoadStoredValues divides by 8 to refill the text box.
                    objStringBuilder.Append(",mi_4595_mul_rentpaid='" + lblMi4595MulRentpaid.Text + "'");
                    objStringBuilder.Append(",mi_4595_mul_rentpaidmi='" + lblMi4595MulRentpaidmi.Text + "'");
                    objStringBuilder.Append(",mi_4595_avg_val_propmi='" + txtMi4595AvgValPropmi.Text + "'");
                    objStringBuilder.Append(",mi_4595_payrol_zone='" + txtMi4595PayrolZone.Text + "'");
                    objStringBuilder.Append(",mi_4595_payrol_mi='" + txtMi4595PayrolMi.Text + "'");
                    objStringBuilder.Append(",mi_4595_depre_tan='" + txtMi4595DepreTan.Text + "'");
                    objStringBuilder.Append(",mi_4595_rena_crd_pryr='" + txtMi4595RenaCrdPryr.Text + "'");
                    objStringBuilder.Append(",mi_4595_mi_payrol_pryr='" + txtMi4595MiPayrolPryr.Text + "'");
                    objStringBuilder.Append(",mi_4595_busfact_pryr='" + txtMi4595BusfactPryr.Text + "'");
                    // The radio value is stored as-is; on load "0", "1" and "2" select that index
                    // and anything else selects index 3.
                    objStringBuilder.Append(",mi_4595_tax_period_ind='" + rdoMi4595TaxPeriodInd.Value + "'");
                    objStringBuilder.Append(",mi_first_loctd_zone_ind='" + Convert.ToInt16(chkMiFirstLoctdZoneInd.Checked) + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					// Runs only after the update succeeded; an exception skips the refresh.
					CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // OverrideButtonClickTypeOne checks this flag to avoid opening the override
                    // dialog after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    // The control is disposed once the error dialog has been closed.
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "Validations for Form 4595"

        /// <summary>
        /// Collects each error as a message and type row in tblErr, marks the failing field, and in
        /// "ALL" mode shows them all in one dialog. The only rule is the business activity factor:
        /// an entry of 120 gives FormatAmount 120 &gt; 100, which sets the error, while exactly 100
        /// passes. Any other strCheckName only marks fields, with no dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable  tblErr = new DataTable();
            tblErr.Columns.Add("ErrMessage");
            tblErr.Columns.Add("ErrType");
            // Clears the previous marking and flag first, so a field corrected since the last run
            // is no longer shown as an error.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // Validating Business Allocation factor 
            if (BraneNo.FormatAmount(txtMi4595BusfactPryr.Text) > 100)
            {
                // The message names the tax year three years before BraneNo.TaxYear.
                tblErr.Rows.Add("Business Activity Factor for tax year " + (BraneNo.TaxYear - 3) + " must not greater than 100", "C");
                // The error provider text is read back from the row just added, so the tooltip and
                // the dialog show the same message.
                errproMISCorp.SetError(txtMi4595BusfactPryr, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtMi4595BusfactPryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (mblnErrFlag && tblErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix valvaNix = new valvaNix("MI", "Form 4595", tblErr);
                valvaNix.ShowDialog();
                // Continuing clears the field marking and resets mblnErrFlag to false, which lets
                // the caller go on and save.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region "Get State Specific Related PDFS"
        /// <summary>
        /// Returns a fixed table of four related forms, each with display text, a key, a PDF file
        /// name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPdf = new DataTable();
            dtRelPdf.Columns.Add("DisplayText");
            dtRelPdf.Columns.Add("PdfKey");
            dtRelPdf.Columns.Add("TargetLink");
            dtRelPdf.Columns.Add("PubInsInd");

            dtRelPdf.Rows.Add("Form 4567", "MISC4567", "mi_mbt_4567.pdf","0");
            dtRelPdf.Rows.Add("Form 4573", "MISC4573", "mi_mbt_4573.pdf", "0");
            dtRelPdf.Rows.Add("Form 4595", "MISC4595", "mi_mbt_4595.pdf", "0");
            dtRelPdf.Rows.Add("Form 4596", "MISC4596", "mi_mbt_4596.pdf", "0");
            return dtRelPdf;
        }
        #endregion

        #region "Get Help Related To State Specific Form"
        /// <summary>
        /// Returns a fixed one-column table of nine help file names, in the same FileName shape
        /// that the help context menu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpTable = new DataTable();
            dtHelpTable.Columns.Add("FileName");
            dtHelpTable.Rows.Add("206001308");
            dtHelpTable.Rows.Add("206001309");
            dtHelpTable.Rows.Add("206001310");
            dtHelpTable.Rows.Add("206001425");
            dtHelpTable.Rows.Add("206001311");
            dtHelpTable.Rows.Add("206001426");
            dtHelpTable.Rows.Add("206001427");
            dtHelpTable.Rows.Add("206001428");
            dtHelpTable.Rows.Add("206001429");
            
            return dtHelpTable;
        }
        #endregion			
        #region "Calling Help Based on Current Cursor from External Event"

        /// <summary>
        /// Finds a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. It passes the key on as "SHOWHELP#" plus that key in
        /// BraneNo.gstrPRONextUserCtrlName, and signals by moving lblIntializeEvent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";
            // When Name is non-empty but Tag is null, Convert.ToString gives an empty string, so
            // no help request is sent.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else
                {
                    if ((ActiveControl.Parent.Tag).ToString().Trim() != "")
                        strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    // Depends on this control sitting exactly seven parent levels below the
                    // control that owns lblIntializeEvent. The same signalling pattern is used by
                    // CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region "Refresh Refund Meter"

        /// <summary>
        /// Does no calculation here; it only moves lblRefundMeterEvent on the seventh-level
        /// ancestor to Point(400, 23) so that the enclosing screen can respond.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Give Override option when right button is clicked on the textbox"

        /// <summary>
        /// Saves the form first, and opens the override dialog for the clicked field only if that
        /// save had no validation error and no exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
			if(!(mblnErrFlag) && !(mblnIsExceptionThrown))
			{
				string AuditId = "";
				string AuditName = "";
				string TableName = "";
				string FieldName = "";
				string ParentId = "";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit focusTxt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
				// The button Tag must hold at least five '#'-separated parts, in the order
				// AuditId, AuditName, TableName, FieldName, ParentId.
				string[] sSplit = focusTxt.ButtonsRight[0].Tag.ToString().Split(new Char[] {'#'});
				AuditId = sSplit[0];
				AuditName = sSplit[1];
				TableName = sSplit[2];
				FieldName = sSplit[3];
				ParentId = sSplit[4];


					// Cleared before the dialog so that afterwards its value reflects only what
					// this dialog set.
					BraneNo.gblnCanBypassWarn = false;
					// Only txtMi4595AppPerc passes true as the sixth argument; every other field
					// passes false. Both branches pass the field's InputMask.
					if(focusTxt.Name.ToUpper() == "TXTMI4595APPPERC")
				{	
					frmOLTSTMIOverride objForm = new frmOLTSTMIOverride(AuditId,AuditName,TableName,FieldName,ParentId,true,focusTxt.InputMask);
					objForm.ShowDialog();
				}
				else
				{
					frmOLTSTMIOverride objForm = new frmOLTSTMIOverride(AuditId,AuditName,TableName,FieldName,ParentId,false,focusTxt.InputMask);
					objForm.ShowDialog();
				}

				// When the flag is still false after the dialog, the meter is refreshed and the
				// screen is reloaded so that the override values show.
				if(!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Reset again so the value does not carry over into the next warning check.
				BraneNo.gblnCanBypassWarn = false;
			}
        }
        #endregion

        #region "Loading of Already Entered Values from Database"
        
        /// <summary>
        /// Clears the screen, selects the form's columns, and fills the controls from row 0. If no
        /// row comes back, the fields keep their cleared values. Override and scratch-pad
        /// appearance is then applied to seven fields.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4595_st_address,mi_4595_city,mi_4595_zone,mi_4595_parcel_num,mi_4595_certifi_crd_ind,");
                objStringBuilder.Append("mi_4595_tax_liable,mi_4595_avg_val_prop,mi_4595_avg_val_propmi,mi_4595_busi_inc,");
                objStringBuilder.Append("mi_4595_app_perc,mi_4595_payrol_zone,mi_4595_payrol_mi,mi_4595_depre_tan,mi_4595_mul_rentpaidmi,");
                objStringBuilder.Append("mi_4595_rena_crd_pryr,mi_4595_mi_payrol_pryr,mi_4595_busfact_pryr,mi_4595_tax_period_ind,mi_4595_mul_rentpaid,mi_first_loctd_zone_ind");
                objStringBuilder.Append(" from mi_scorp_4595");
                DataTable dtGetRecords = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With an empty result the tax period stays at index 3 from ClearInputScreen; the
                // check boxes keep their earlier state because ClearInputScreen does not touch
                // them.
                if (dtGetRecords.Rows.Count > 0)
                {
                    txtMi4595StAddress.Text = dtGetRecords.Rows[0]["mi_4595_st_address"].ToString().Trim();
                    txtMi4595City.Text = dtGetRecords.Rows[0]["mi_4595_city"].ToString().Trim();
                    txtMi4595Zone.Text = dtGetRecords.Rows[0]["mi_4595_zone"].ToString().Trim();
                    txtMi4595ParcelNum.Text = dtGetRecords.Rows[0]["mi_4595_parcel_num"].ToString().Trim();
                    txtMi4595TaxLiable.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_tax_liable"].ToString().Trim());
                    txtMi4595BusiInc.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_busi_inc"].ToString().Trim());
                    txtMi4595AppPerc.Text = (BraneNo.FormatDouble(dtGetRecords.Rows[0]["mi_4595_app_perc"].ToString()).ToString().Trim());
                    chkMi4595CertifiCrd.Checked = dtGetRecords.Rows[0]["mi_4595_certifi_crd_ind"].ToString().Trim() == "1" ? true : false;
                    txtMi4595AvgValProp.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_avg_val_prop"].ToString().Trim());
                    // Example: a stored mi_4595_mul_rentpaid of 800 shows 100 in the text box, and
                    // the label is recomputed as 100 * 8 = 800.
                    txtMi4595Rentpaid.Text = (BraneNo.FormatDouble(dtGetRecords.Rows[0]["mi_4595_mul_rentpaid"].ToString().Trim()) / 8).ToString();
                    lblMi4595MulRentpaid.Text = (BraneNo.FormatDouble(txtMi4595Rentpaid.Text) * 8).ToString();
                    txtMi4595Rentpaidmi.Text = (BraneNo.FormatDouble(dtGetRecords.Rows[0]["mi_4595_mul_rentpaidmi"].ToString().Trim()) / 8).ToString();
                    lblMi4595MulRentpaidmi.Text = (BraneNo.FormatDouble(txtMi4595Rentpaidmi.Text) * 8).ToString();
                    txtMi4595AvgValPropmi.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_avg_val_propmi"].ToString().Trim());
                    txtMi4595PayrolZone.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_payrol_zone"].ToString().Trim());
                    txtMi4595PayrolMi.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_payrol_mi"].ToString().Trim());
                    txtMi4595DepreTan.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_depre_tan"].ToString().Trim());
                    txtMi4595RenaCrdPryr.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_rena_crd_pryr"].ToString().Trim());
                    txtMi4595MiPayrolPryr.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_mi_payrol_pryr"].ToString().Trim());
                    txtMi4595BusfactPryr.Text = BraneNo.InputFieldFmtAmount(dtGetRecords.Rows[0]["mi_4595_busfact_pryr"].ToString().Trim());
                    chkMiFirstLoctdZoneInd.Checked = dtGetRecords.Rows[0]["mi_first_loctd_zone_ind"].ToString().Trim() == "1" ? true : false;
                    // "0", "1" and "2" select that radio index; any other value, including an
                    // empty one, selects index 3.
                    if (dtGetRecords.Rows[0]["mi_4595_tax_period_ind"].ToString().Trim() == "0")
                        rdoMi4595TaxPeriodInd.CheckedIndex = 0;
                    else if (dtGetRecords.Rows[0]["mi_4595_tax_period_ind"].ToString().Trim() == "1")
                        rdoMi4595TaxPeriodInd.CheckedIndex = 1;
                    else if (dtGetRecords.Rows[0]["mi_4595_tax_period_ind"].ToString().Trim() == "2")
                        rdoMi4595TaxPeriodInd.CheckedIndex = 2;
                    else
                        rdoMi4595TaxPeriodInd.CheckedIndex = 3;
                }
                // Runs even when no row was found, so the prior-year fields are enabled or cleared
                // to match the check box.
                chkMiFirstLoctdZoneIndValue();
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            // These calls follow the try/catch, so they run whether or not the query succeeded.
            // Tax liable, business income and apportionment percentage are read above but are not
            // among the columns the save writes.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4595", "mi_4595_tax_liable", "1001", txtMi4595TaxLiable);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4595", "mi_4595_busi_inc", "1001", txtMi4595BusiInc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4595", "mi_4595_app_perc", "1001", txtMi4595AppPerc);
            // Four amount fields get the scratch-pad appearance check, all with the same "1001"
            // argument as the override checks.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4595", "mi_4595_avg_val_prop", "1001", txtMi4595AvgValProp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4595", "mi_4595_avg_val_propmi", "1001", txtMi4595AvgValPropmi);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4595", "mi_4595_payrol_zone", "1001", txtMi4595PayrolZone);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4595", "mi_4595_payrol_mi", "1001", txtMi4595PayrolMi);
        } 
        #endregion

        #region "Clearance all the Fields"

        /// <summary>
        /// Sets every text field to its NullText, selects tax period index 3, and clears the error
        /// marking; the two check boxes are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4595TaxLiable.Text = txtMi4595TaxLiable.NullText;
            txtMi4595BusiInc.Text = txtMi4595BusiInc.NullText;
            txtMi4595AppPerc.Text = txtMi4595AppPerc.NullText;
            txtMi4595StAddress.Text = txtMi4595StAddress.NullText;
            txtMi4595City.Text = txtMi4595City.NullText;
            txtMi4595Zone.Text = txtMi4595Zone.NullText;
            txtMi4595ParcelNum.Text = txtMi4595ParcelNum.NullText;
            txtMi4595AvgValProp.Text = txtMi4595AvgValProp.NullText;
            txtMi4595Rentpaid.Text = txtMi4595Rentpaid.NullText;
            txtMi4595Rentpaidmi.Text = txtMi4595Rentpaidmi.NullText;
            txtMi4595AvgValPropmi.Text = txtMi4595AvgValPropmi.NullText;
            txtMi4595PayrolZone.Text = txtMi4595PayrolZone.NullText;
            txtMi4595PayrolMi.Text = txtMi4595PayrolMi.NullText;
            txtMi4595DepreTan.Text = txtMi4595DepreTan.NullText;
            txtMi4595AppPerc.Text = txtMi4595AppPerc.NullText;
            txtMi4595RenaCrdPryr.Text = txtMi4595RenaCrdPryr.NullText;
            txtMi4595MiPayrolPryr.Text = txtMi4595MiPayrolPryr.NullText;
            txtMi4595BusfactPryr.Text = txtMi4595BusfactPryr.NullText;
            rdoMi4595TaxPeriodInd.CheckedIndex = 3;
            ResetAllErrProMsgs();
        }
        #endregion

        #region "Screen Validation before Save and Delete"
        /// <summary>
        /// Only txtMi4595BusfactPryr is ever marked by ValidateInputs, so it is the only field
        /// whose colour and error text are reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4595BusfactPryr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4595BusfactPryr, "");
         }
        #endregion

        #region "Right Click Menu Events"

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly with one
        /// FileName row for each '#'-separated part, so a Tag containing one '#' gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else
                {
                    if ((ActiveControl.Parent.Tag).ToString().Trim() != "")
                        strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strControlName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') == -1)
                        dtHelpFile.Rows.Add(strControlName);
                    else
                    {
                        string[] sSplit = strControlName.Split(new char[] { '#' });
                        for (int I = 0; I < sSplit.Length; I++)
                        {
                            dtHelpFile.Rows.Add(sSplit[I]);
                        }
                    }
                    frmHelpShow objFrmHelpscreen = new frmHelpShow("MI", dtHelpFile);
                    objFrmHelpscreen.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from the database, which discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
			LoadStoredValues();
        }

		/// <summary>
		/// After confirmation, deletes every row of mi_scorp_4595 and that table's scratch-pad
		/// rows, then refreshes the meter and reloads, which leaves the screen cleared.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
			frm.ShowDialog();
			// talsaNorNew reports the user's answer through BraneNo.gblnWarningConfirmInd, not
			// through a return value.
			if(BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from mi_scorp_4595");
				XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4595'");
				CalculateRefundMeter();
                LoadStoredValues();
			}
		}

		/// <summary>
		/// Acts only on masked-edit fields that have exactly one right button. It invokes the
		/// default action of accessibility child 3 under child 0, rather than calling a handler
		/// directly.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextFocusObj = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl);
				if(txtTextFocusObj.ButtonsRight.Count == 1)
				{
                    txtTextFocusObj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the override for the focused field. It parses the same five-part button Tag,
		/// looks up a matching mi_overrideID, and deletes it after confirmation. A Tag without '#'
		/// queues nothing, so no dialog appears.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextFocusObj = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl);
				if(txtTextFocusObj.ButtonsRight.Count == 1)
				{
					string AuditId = "";
					string AuditName = "";
					string TableName = "";
					string FieldName = "";
					string ParentId = "";

					if(txtTextFocusObj.ButtonsRight[0].Tag != null)
					{
						string[] sSplit;
						String strAuditId = txtTextFocusObj.ButtonsRight[0].Tag.ToString();
						DataTable dtAuditIdDel=new DataTable("RecForDel");
						dtAuditIdDel.Columns.Add("StOverrideID");
						if(strAuditId.IndexOf('#') != -1)
						{
							sSplit = strAuditId.Split(new Char[] {'#'});
							AuditId = sSplit[0];
							AuditName = sSplit[1];
							TableName = sSplit[2];
							FieldName = sSplit[3];
							ParentId = sSplit[4];
							DataTable dtRecFound = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='"+TableName+"' & field_name='"+FieldName+"' & parent_id='"+ParentId+"'");
							if(dtRecFound.Rows.Count > 0)
							{
								// Only the first matching override id is queued, so the loop below
								// deletes at most one row.
								dtAuditIdDel.Rows.Add(dtRecFound.Rows[0]["mi_overrideID"].ToString());
							}
						}
						if(dtAuditIdDel.Rows.Count > 0)
						{
							talsaNorNew  frm = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							frm.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd)
							{
								for(int I=0; I < dtAuditIdDel.Rows.Count;I++)
								{
									XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='"+ dtAuditIdDel.Rows[I]["StOverrideID"].ToString() +"'");
								}
								// After the deletes, the meter is refreshed and the stored values
								// are reloaded so the field shows its non-overridden value.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}	
				}
			}
		}

        /// <summary>
        /// Forwards to cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }

        #endregion
	    #endregion

        #region "chkMiFirstLoctdZoneInd Checked Changes"

        /// <summary>
        /// When checked, enables the three prior-year fields. When unchecked, disables them and
        /// sets them to their NullText, so the next save writes that text for them.
        /// </summary>
        private void chkMiFirstLoctdZoneIndValue()
        {
            if (chkMiFirstLoctdZoneInd.Checked)
            {
                txtMi4595RenaCrdPryr.Enabled = true;
                txtMi4595MiPayrolPryr.Enabled = true;
                txtMi4595BusfactPryr.Enabled = true;
            }
            else
            {
                txtMi4595RenaCrdPryr.Enabled = false;
                txtMi4595MiPayrolPryr.Enabled = false;
                txtMi4595BusfactPryr.Enabled = false;                
                txtMi4595RenaCrdPryr.Text = txtMi4595RenaCrdPryr.NullText;
                txtMi4595MiPayrolPryr.Text = txtMi4595MiPayrolPryr.NullText;
                txtMi4595BusfactPryr.Text = txtMi4595BusfactPryr.NullText;
            }
        }

        /// <summary>
        /// Reapplies the enable and clear rule each time the user toggles the check box.
        /// </summary>
        private void chkMiFirstLoctdZoneInd_CheckedChanged(object sender, EventArgs e)
        {
            chkMiFirstLoctdZoneIndValue();        
        }

        #endregion

    }
}
