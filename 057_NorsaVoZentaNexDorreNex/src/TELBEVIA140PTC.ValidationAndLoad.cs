/*
 * Checks and loads the entries of one form page, marking bad fields through the error provider
 * errproSTAZ and a shared error background color. ValidateInputs first calls ResetAllErrProMsgs to
 * return every field it can mark to white with no message. It then runs its checks and sets
 * blnErrFlag whenever one fails. LoadStoredValues reads one row from az_140PTC into the controls,
 * formatting amounts for display. When exempt_ind is "Y" it blanks and disables the
 * dependent-taxpayer fields, which matches ValidateInputs skipping those fields. It then restyles
 * overridden amounts and masked edits that carry scratch-pad data.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140PTC : FenlaDex
    {
        
        /// <summary>
        /// strCheckName selects how much of the zip handling runs. "ALL" runs the zip format check,
        /// and "txtAz_PTC_Deptax_Zip" runs that check plus the zip lookup. Any other value skips
        /// both, but every remaining check still runs.
        /// </summary>
        protected override void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Clearing first stops marks from an earlier run from staying on fields that are now
            // valid. This must come before any check, because the checks only ever add marks.
            ResetAllErrProMsgs();

            // Each message added here is read back from the last row, so the error provider shows
            // the same text that was recorded. The address, city, zip and state checks call
            // SetError directly and add no row.
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            // The radio group's Value stays null until the user picks one of its options.
            if (rdoaz_PTC_DecemRentind.Value == null)
            {
                table.Rows.Add("Please Check anyone option below", "C");
                errproSTAZ.SetError(rdoaz_PTC_DecemRentind, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                rdoaz_PTC_DecemRentind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // The dependent-taxpayer block is checked only when exempt_ind is not "Y". In that
            // case LoadStoredValues leaves these fields filled and enabled.
            if (exempt_ind != "Y")
            {
                // An empty SSN is accepted. A non-empty SSN must be exactly nine characters, so
                // "12345678" fails. The characters themselves are not checked.
                if (txtaz_PTC_DepTxpyr_ssn.Text != "")
                {
                    if (!(txtaz_PTC_DepTxpyr_ssn.Text.Length == 9))
                    {
                        table.Rows.Add("Please enter the valid ssn", "C");
                        errproSTAZ.SetError(txtaz_PTC_DepTxpyr_ssn, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        txtaz_PTC_DepTxpyr_ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The address group is checked only when at least one of its four fields has text.
                // For example, a city alone with no address makes the address check below fail.
                if (txtaz_PTC_DepTxpyr_addr.Text != "" || txtAz_PTC_Deptax_City.Text != "" || cboAz_PTC_Deptax_State.Text != "" || txtAz_PTC_Deptax_Zip.Text != "")
                {
                    // An address needs at least four characters, so "1 A" fails and "12 A" passes.
                    if (txtaz_PTC_DepTxpyr_addr.Text == "" || txtaz_PTC_DepTxpyr_addr.Text.Length < 4)
                    {
                        errproSTAZ.SetError(txtaz_PTC_DepTxpyr_addr, "Please enter a valid address");
                        txtaz_PTC_DepTxpyr_addr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (txtAz_PTC_Deptax_City.Text == "")
                    {
                        errproSTAZ.SetError(txtAz_PTC_Deptax_City, "Please enter a valid city name");
                        txtAz_PTC_Deptax_City.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The zip format is checked only for a full validation or when the zip field
                    // itself triggered the call.
                    if (strCheckName == "ALL" || strCheckName == "txtAz_PTC_Deptax_Zip")
                    {
                        // The zip must be exactly five characters that IsNumeric reports as
                        // numeric, a result of 0 meaning not numeric. So "85001" passes, while
                        // "8500" and "8500A" fail.
                        if (txtAz_PTC_Deptax_Zip.Text == "" || txtAz_PTC_Deptax_Zip.Text.Length == 0 || txtAz_PTC_Deptax_Zip.Text.Length != 5 || BraneNo.IsNumeric(txtAz_PTC_Deptax_Zip.Text) == 0)
                        {
                            errproSTAZ.SetError(txtAz_PTC_Deptax_Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtAz_PTC_Deptax_Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else
                        {
                            // The lookup runs only when the zip field triggered the call. A full
                            // "ALL" validation therefore never overwrites a city or state the user
                            // typed.
                            if (strCheckName == "txtAz_PTC_Deptax_Zip")
                            {
                                DataTable dt = BraneNo.AutoPopulateByZipCode(txtAz_PTC_Deptax_Zip.Text.Trim());
                                // If the lookup returns no rows, the city and state are left
                                // exactly as they are.
                                if (dt.Rows.Count > 0)
                                {
                                    this.txtAz_PTC_Deptax_City.Text = dt.Rows[0]["city"].ToString();
                                    // These lines clear errors set earlier in this same run. For
                                    // example, an empty-city error from the city check above is
                                    // removed once the lookup fills the city in.
                                    txtAz_PTC_Deptax_City.Appearance.BackColor = Color.White;
                                    errproSTAZ.SetError(txtAz_PTC_Deptax_City, "");
                                    cboAz_PTC_Deptax_State.Value = dt.Rows[0]["state"].ToString();
                                    cboAz_PTC_Deptax_State.Appearance.BackColor = Color.White;
                                    errproSTAZ.SetError(cboAz_PTC_Deptax_State, "");
                                }
                            }
                        }

                    }
                    // The zip is cross-checked against the chosen state for any strCheckName.
                    // Index 0 is treated like no selection. The check uses the combo's Value, so a
                    // state just filled in by the lookup is the one compared.
                    if (cboAz_PTC_Deptax_State.SelectedIndex != -1 && cboAz_PTC_Deptax_State.SelectedIndex != 0 && BraneNo.IsNumeric(txtAz_PTC_Deptax_Zip.Text) == 1)
                    {
                        if (BraneNo.IsValidZip(cboAz_PTC_Deptax_State.Value.ToString(), txtAz_PTC_Deptax_Zip.Text) == 0)
                        {
                            errproSTAZ.SetError(txtAz_PTC_Deptax_Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtAz_PTC_Deptax_Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Index -1 (nothing chosen) and index 0 both count as a missing state.
                    if (cboAz_PTC_Deptax_State.SelectedIndex == -1 || cboAz_PTC_Deptax_State.SelectedIndex == 0)
                    {
                        errproSTAZ.SetError(cboAz_PTC_Deptax_State, BraneNo.getErrorMessage("StateErr"));
                        cboAz_PTC_Deptax_State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }                
                }
            }
            // This check runs whatever exempt_ind is. The amount may go down to -1500 but no
            // lower, so -1500 passes and -1600 fails.
            if (BraneNo.FormatAmount(txtaz_PTC_GainLossfrSale_oth.Text) < (-1500))
            {
                table.Rows.Add("please enter the valid amount.If the result is loss,enter only up to a maximum of($1500)", "C");
                errproSTAZ.SetError(txtaz_PTC_GainLossfrSale_oth, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                txtaz_PTC_GainLossfrSale_oth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // At least one of the two lived-alone boxes must be ticked. The message goes on the
            // first box only, and no background color is changed.
            if (chkaz_PTC_LivedAloneind1.Checked == false && chkaz_PTC_LivedAloneind2.Checked == false)
            {
                table.Rows.Add("Please check any one checkbox", "C");
                errproSTAZ.SetError(chkaz_PTC_LivedAloneind1, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());                
                blnErrFlag = true;
            }            
        }
        /// <summary>
        /// Every field that ValidateInputs can mark must be reset here, or its error color or
        /// message would survive the next run. The first lived-alone box only has its message
        /// cleared, because the validation never colors it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            //asgning back color
            rdoaz_PTC_DecemRentind.Appearance.BackColor = Color.White;
            txtaz_PTC_DepTxpyr_ssn.Appearance.BackColor = Color.White;
            txtaz_PTC_DepTxpyr_addr.Appearance.BackColor = Color.White;
            txtAz_PTC_Deptax_City.Appearance.BackColor = Color.White;
            cboAz_PTC_Deptax_State.Appearance.BackColor = Color.White;
            txtAz_PTC_Deptax_Zip.Appearance.BackColor = Color.White;
            txtaz_PTC_GainLossfrSale_oth.Appearance.BackColor = Color.White;
           

            //clearing error messages
            this.errproSTAZ.SetError(this.rdoaz_PTC_DecemRentind, "");
            this.errproSTAZ.SetError(this.txtaz_PTC_DepTxpyr_ssn, "");
            this.errproSTAZ.SetError(this.txtaz_PTC_DepTxpyr_addr, "");
            this.errproSTAZ.SetError(this.txtAz_PTC_Deptax_City, "");
            this.errproSTAZ.SetError(this.cboAz_PTC_Deptax_State, "");
            this.errproSTAZ.SetError(this.txtAz_PTC_Deptax_Zip, "");
            this.errproSTAZ.SetError(this.txtaz_PTC_GainLossfrSale_oth, "");
            this.errproSTAZ.SetError(this.chkaz_PTC_LivedAloneind1, "");
        }
        
        /// <summary>
        /// Only the first row of the query result is used. If the query returns no rows, no control
        /// is changed, including the enabled state of the dependent fields.
        /// </summary>
        public override void LoadStoredValues()
        {
            // gstrRegionName is set before each stage so that the error window in the catch block
            // can report which stage failed. It is changed again just before the query runs.
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {                
                string strQry1 = "";
                //Load other fields               
                strQry1 = "select az_PTC_DecemRentind,az_PTC_PayPropTxind,az_PTC_RefundClaimind,az_PTC_ReceTitle16ind,az_PTC_LivedAloneind,az_PTC_PropTxPaid,az_PTC_TxfrFrm201,az_PTC_DepTxpyr_Name,az_PTC_deptax_initial,az_PTC_deptax_Lname,az_PTC_DepTxpyr_ssn,az_PTC_DepTxpyr_addr,az_PTC_deptax_city,az_PTC_deptax_state,az_PTC_deptax_zip,";
                strQry1 += "az_PTC_SalWages,az_PTC_SalWages_sp,az_PTC_sentind,az_PTC_SalWages_oth,az_PTC_IntDiv,az_PTC_IntDiv_sp,az_PTC_IntDiv_oth,az_PTC_BusiFarmInc,az_PTC_BusiFarmInc_sp,az_PTC_BusiFarmInc_oth,az_PTC_GainLossfrSale,az_PTC_GainLossfrSale_sp,az_PTC_GainLossfrSale_oth,az_PTC_PensAnnInc,az_PTC_PensAnnInc_sp,az_PTC_PensAnnInc_oth,az_PTC_RentRoyalInc,az_PTC_RentRoyalInc_sp,az_PTC_RentRoyalInc_oth,az_PTC_PartEsTrInc,az_PTC_PartEsTrInc_sp,az_PTC_PartEsTrInc_oth,az_PTC_Alimony,az_PTC_Alimony_sp,az_PTC_Alimony_oth,az_PTC_OthInc,az_PTC_OthInc_sp,az_PTC_OthInc_oth,az_PTC_AZResiind,az_PTC_age65ind";
                strQry1 += " from az_140PTC";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038166";
                var dtPTC = XMLFormConnect.XMLQuery(strQry1);
                if (dtPTC.Rows.Count > 0)
                {                    
                    rdoaz_PTC_DecemRentind.Value = dtPTC.Rows[0]["az_PTC_DecemRentind"].ToString();
                    // An indicator column ticks its checkbox only when its value is "1". Any other
                    // value, empty included, leaves it unticked.
                    chkaz_PTC_AZResiind.Checked = (dtPTC.Rows[0]["az_PTC_AZResiind"].ToString() == "1") ? true : false;
                    chkaz_PTC_age65ind.Checked = (dtPTC.Rows[0]["az_PTC_age65ind"].ToString() == "1") ? true : false;                    
                    rdoaz_PTC_sentind.Checked = (dtPTC.Rows[0]["az_PTC_sentind"].ToString() == "1") ? true : false;
                    chkaz_PTC_PayPropTxind.Checked = (dtPTC.Rows[0]["az_PTC_PayPropTxind"].ToString() == "1") ? true : false;
                    chkaz_PTC_RefundClaimind.Checked = (dtPTC.Rows[0]["az_PTC_RefundClaimind"].ToString() == "1") ? true : false;
                    chkaz_PTC_ReceTitle16ind.Checked = (dtPTC.Rows[0]["az_PTC_ReceTitle16ind"].ToString() == "1") ? true : false;
                    // One column drives both lived-alone boxes: "1" ticks the first and "0" ticks
                    // the second. Any other value leaves both unticked, which ValidateInputs then
                    // reports as an error.
                    chkaz_PTC_LivedAloneind1.Checked = (dtPTC.Rows[0]["az_PTC_LivedAloneind"].ToString() == "1") ? true : false;
                    chkaz_PTC_LivedAloneind2.Checked = (dtPTC.Rows[0]["az_PTC_LivedAloneind"].ToString() == "0") ? true : false;
                    // Stored amounts go through InputFieldFmtAmount so the text boxes show the
                    // display format.
                    txtaz_PTC_PropTxPaid.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_PropTxPaid"].ToString());
                    lblaz_PTC_TxfrFrm201ln15.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_TxfrFrm201"].ToString());
                    // When exempt_ind is "Y", the stored dependent-taxpayer data is not shown and
                    // the fields are blanked instead.
                    if (exempt_ind!="Y")
                    {
                        this.txtaz_PTC_DepTxpyr_Name.Text = dtPTC.Rows[0]["az_PTC_DepTxpyr_Name"].ToString();
                        this.txtAz_PTC_Deptax_Initial.Text = dtPTC.Rows[0]["az_PTC_deptax_initial"].ToString();
                        this.txtAz_PTC_Deptax_Lname.Text = dtPTC.Rows[0]["az_PTC_deptax_Lname"].ToString();
                        this.txtaz_PTC_DepTxpyr_ssn.Text = dtPTC.Rows[0]["az_PTC_DepTxpyr_ssn"].ToString();
                        this.txtaz_PTC_DepTxpyr_addr.Text = dtPTC.Rows[0]["az_PTC_DepTxpyr_addr"].ToString();
                        this.txtAz_PTC_Deptax_City.Text = dtPTC.Rows[0]["az_PTC_deptax_city"].ToString();                        
                        // The state is set through Text. ValidateInputs, however, reads
                        // SelectedIndex and Value, so a stored state that matches no list item
                        // reads as missing.
                        this.cboAz_PTC_Deptax_State.Text = dtPTC.Rows[0]["az_PTC_deptax_state"].ToString();
                        this.txtAz_PTC_Deptax_Zip.Text = dtPTC.Rows[0]["az_PTC_deptax_zip"].ToString();
                    }
                    else
                    {
                        this.txtaz_PTC_DepTxpyr_Name.Text = "";
                        this.txtAz_PTC_Deptax_Initial.Text = "";
                        this.txtAz_PTC_Deptax_Lname.Text = "";
                        this.txtaz_PTC_DepTxpyr_ssn.Text = "";
                        this.txtaz_PTC_DepTxpyr_addr.Text = "";
                        this.txtAz_PTC_Deptax_City.Text = "";
                        this.cboAz_PTC_Deptax_State.Text = "";
                        this.txtAz_PTC_Deptax_Zip.Text = "";
                    }
                    txtaz_PTC_SalWages.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_SalWages"].ToString());
                    txtaz_PTC_SalWages_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_SalWages_sp"].ToString());
                    txtaz_PTC_SalWages_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_SalWages_oth"].ToString());
                    txtaz_PTC_IntDiv.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_IntDiv"].ToString());
                    txtaz_PTC_IntDiv_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_IntDiv_sp"].ToString());
                    txtaz_PTC_IntDiv_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_IntDiv_oth"].ToString());
                    txtaz_PTC_BusiFarmInc.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_BusiFarmInc"].ToString());
                    txtaz_PTC_BusiFarmInc_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_BusiFarmInc_sp"].ToString());
                    txtaz_PTC_BusiFarmInc_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_BusiFarmInc_oth"].ToString());
                    txtaz_PTC_GainLossfrSale.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_GainLossfrSale"].ToString());
                    txtaz_PTC_GainLossfrSale_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_GainLossfrSale_sp"].ToString());
                    txtaz_PTC_GainLossfrSale_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_GainLossfrSale_oth"].ToString());
                    txtaz_PTC_PensAnnInc.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_PensAnnInc"].ToString());
                    txtaz_PTC_PensAnnInc_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_PensAnnInc_sp"].ToString());
                    txtaz_PTC_PensAnnInc_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_PensAnnInc_oth"].ToString());
                    txtaz_PTC_RentRoyalInc.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_RentRoyalInc"].ToString());
                    txtaz_PTC_RentRoyalInc_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_RentRoyalInc_sp"].ToString());
                    txtaz_PTC_RentRoyalInc_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_RentRoyalInc_oth"].ToString());
                    txtaz_PTC_PartEsTrInc.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_PartEsTrInc"].ToString());
                    txtaz_PTC_PartEsTrInc_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_PartEsTrInc_sp"].ToString());
                    txtaz_PTC_PartEsTrInc_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_PartEsTrInc_oth"].ToString());
                    txtaz_PTC_Alimony.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_Alimony"].ToString());
                    txtaz_PTC_Alimony_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_Alimony_sp"].ToString());
                    txtaz_PTC_Alimony_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_Alimony_oth"].ToString());
                    txtaz_PTC_OthInc.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_OthInc"].ToString());
                    txtaz_PTC_OthInc_sp.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_OthInc_sp"].ToString());
                    txtaz_PTC_OthInc_oth.Text = BraneNo.InputFieldFmtAmount(dtPTC.Rows[0]["az_PTC_OthInc_oth"].ToString());
                    // Fields are enabled or disabled by the same exempt_ind rule used when filling
                    // them. A user therefore cannot type into the fields that were blanked for
                    // "Y".
                    if (exempt_ind != "Y")
                    {
                        this.txtaz_PTC_DepTxpyr_Name.Enabled = true;
                        this.txtAz_PTC_Deptax_Initial.Enabled = true;
                        this.txtAz_PTC_Deptax_Lname.Enabled = true;
                        this.txtaz_PTC_DepTxpyr_ssn.Enabled = true;
                        this.txtaz_PTC_DepTxpyr_addr.Enabled = true;
                        this.txtAz_PTC_Deptax_City.Enabled = true;
                        this.cboAz_PTC_Deptax_State.Enabled = true;
                        this.txtAz_PTC_Deptax_Zip.Enabled = true;
                    }
                    else
                    {
                        this.txtaz_PTC_DepTxpyr_Name.Enabled = false;
                        this.txtAz_PTC_Deptax_Initial.Enabled = false;
                        this.txtAz_PTC_Deptax_Lname.Enabled = false;
                        this.txtaz_PTC_DepTxpyr_ssn.Enabled = false;
                        this.txtaz_PTC_DepTxpyr_addr.Enabled = false;
                        this.txtAz_PTC_Deptax_City.Enabled = false;
                        this.cboAz_PTC_Deptax_State.Enabled = false;
                        this.txtAz_PTC_Deptax_Zip.Enabled = false;
                    }
                }                
            }
            catch (Exception ex)
            {
                //Show Error Window
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // The error window receives the current control name, the region set above, the
                // file name and the exception message. The form is disposed after the window
                // closes.
                frmErr.ShowDialog();
                this.Dispose();
            }
            // These calls run after the try block, whether or not the load succeeded. The sixteen
            // calls cover the base and _sp columns of eight income lines. The _oth columns and the
            // PartEsTrInc line get no call.
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_SalWages","1001", txtaz_PTC_SalWages);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_SalWages_sp", "1001", txtaz_PTC_SalWages_sp);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_IntDiv", "1001", txtaz_PTC_IntDiv);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_IntDiv_sp", "1001", txtaz_PTC_IntDiv_sp);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_BusiFarmInc", "1001", txtaz_PTC_BusiFarmInc);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_BusiFarmInc_sp", "1001", txtaz_PTC_BusiFarmInc_sp);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_GainLossfrSale", "1001", txtaz_PTC_GainLossfrSale);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_GainLossfrSale_sp", "1001", txtaz_PTC_GainLossfrSale_sp);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_PensAnnInc", "1001", txtaz_PTC_PensAnnInc);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_PensAnnInc_sp", "1001", txtaz_PTC_PensAnnInc_sp);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_RentRoyalInc", "1001", txtaz_PTC_RentRoyalInc);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_RentRoyalInc_sp", "1001", txtaz_PTC_RentRoyalInc_sp);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_Alimony", "1001", txtaz_PTC_Alimony);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_Alimony_sp", "1001", txtaz_PTC_Alimony_sp);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_OthInc", "1001", txtaz_PTC_OthInc);
            BraneNo.changeApprIfOverride("az", "az_140PTC", "az_PTC_OthInc_sp", "1001", txtaz_PTC_OthInc_sp);

            // Only the group box's direct children are visited, so controls nested inside other
            // containers are not restyled.
            foreach (Control ctrl in gbxAZ140PTCInputs.Controls)
            {
                // Types are matched by exact full name, so a subclass of any listed type is not
                // skipped. Labels, tool-tip and error components, plain text editors and combo
                // editors are passed over.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") == true || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == true || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == true || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") == true)
                {
                    continue;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                {
                    // A masked edit is restyled only when its first right-side button has the key
                    // "SCRATCH" and a non-empty Tag.
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempUMEControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (TempUMEControl.ButtonsRight.Count > 0)
                    {
                        if (TempUMEControl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(TempUMEControl.ButtonsRight[0].Tag) != "")
                        {
                            // The Tag is split on '#', and parts 2 to 4 are passed on, so at least
                            // five parts are needed. For example, "a#b#c#d#e" passes "c", "d" and
                            // "e", while a four-part tag is ignored.
                            string[] strScratchInfo = TempUMEControl.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strScratchInfo.Length > 4)
                                BraneNo.changeApprIfScracthPad("az", strScratchInfo[2], strScratchInfo[3], strScratchInfo[4], TempUMEControl);
                        }
                    }
                    // Masked edits end their iteration here. Any other control type simply reaches
                    // the end of the loop with no action.
                    continue;
                }
            }
        }
    }
}
