/*
 * Shows and edits one Form 7218 record through an XMLFormConnect-backed store, and handles the
 * screen's context-menu actions. IntializeControls fills the state, month, day and year lists and
 * enables or disables sections by product type. LoadStoredValues first calls ClearInputScreen,
 * which resets every input, reloads four cached credit amounts and then calls ResetAllErrProMsgs;
 * after that it copies the single form_7218 row into the controls. Save, undo-override and delete
 * all end by calling LoadStoredValues, so the screen always shows what was stored. The methods
 * share the flags mblnIsExceptionThrown, mblnErrFlag and isUserInputMode, and a failed query
 * disposes the parent form.
 */
using Infragistics.Win;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7218 : NorsaVo.TalviRel.NorriLor
    {
        //CR#816 2014-03-05 68 Form 7218 Wind Facility
        //CR#923 2014-02-21 #1 Error when batching RATS form 7218
        //CR#923 2014-02-26 JALVOTIXDsktp.net partial files functions cleanup
        //CR#923 2014-02-26 JALVOTIXDsktp.net Interface files functions cleanup
        //#923 11/07/2014 a) Added Override value label and code for this form. Also required code for various changes while overriding

        private void ReLoadCryFwdOverSummary()
        {
            // The catch block passes this region name to the error dialog, so it is set before the
            // try to mark where a failure came from.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                //CR#915 10/16/2014 a)
                dgvCryFwdOverSummary.Rows.Clear();
                // Reads only carryover rows tagged F7218, so carryovers stored for other forms
                // never reach this grid.
                DataTable objDT = XMLFormConnect.XMLQuery("select " +
                        " f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                        "from f3800_p4_carryover_GBCs where form_type='F7218'");
                for (int intRow = 0; intRow < objDT.Rows.Count; intRow++)
                {
                    string strEIN = objDT.Rows[intRow]["ein"].ToString();
                    string strCF = objDT.Rows[intRow]["GB_carryback"].ToString();
                    string strCB = objDT.Rows[intRow]["carry_fwd_amount"].ToString();
                    // The grid's columns must follow this order: EIN, the GB_carryback value, and
                    // the row ID last, which is where edit and delete can find the record key.
                    string[] strArr = { strEIN, strCF, objDT.Rows[intRow]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(strArr);
                }
                //CR#915 10/20/2014
                if (objDT.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
                //CR#915 10/16/2014
            }
            catch (Exception ex)
            {
                // Setting this flag stops the focus step below from running, and it also stops
                // cmdSave_Click from reloading after a failed save.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXErrFrm = new draveLia(BraneNo.gstrControlName,
                            BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErrFrm.ShowDialog();
                // The whole parent form is closed after the error dialog, so no control on this
                // screen should be used once this runs.
                this.ParentForm.Dispose();
            }

            // Focus is only moved when no exception occurred, because the parent form may already
            // be disposed.
            if (!mblnIsExceptionThrown)
            {
                //CR#878 08/26/2014
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    // With stored rows, Edit is the likely next action; on an empty grid, Add gets
                    // focus instead. The buttons are found by name inside the group box.
                    gbxForm7218Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm7218Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
                //CR#878 08/26/2014
            }
        }

        //CR#923 11/26/2014 a) Written to return Name,ssn/ein in pop up
        private string fnShowNameAndSSNInPopUp()
        {
            // Builds a suffix such as " - ( id : name )" from the customer status strip. If
            // neither label is found it returns an empty string, so appending the result adds
            // nothing.
            string strReturn = "";

            //Customer Name
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer objCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                //Customer SSN
                if (objCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    System.Windows.Forms.StatusStrip objFedStCustInfo = (System.Windows.Forms.StatusStrip)objCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (objFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips either label prefix. For example "SSN    : 123456789" becomes
                        // "123456789", which is nine characters long and so is passed through
                        // BraneNo.ConfigSSN. Values of any other trimmed length are kept as they
                        // are.
                        strReturn = (objFedStCustInfo.Items["lblCustSSN"].Text).Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strReturn.Trim().Length == 9)
                            strReturn = BraneNo.ConfigSSN(strReturn);
                    }
                    if (objFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when no SSN label was found, giving " :
                        // name" in that case.
                        strReturn = strReturn + " : ";
                        strReturn = strReturn + objFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // Wraps the result, so "X : ABC" becomes " - ( X : ABC )".
            if (strReturn != "")
                strReturn = " - ( " + strReturn + " )";
            return strReturn;
        }

        /// <summary>
        /// For 1120S and 1065 products, the activity-participation, general-business and carryover
        /// sections are disabled, including the Add, Edit and Delete carryover buttons.
        /// </summary>
        private void IntializeControls()
        {
            //CR#1018 06/09/2015 Start
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                //New Controls added for CR1018
                this.rdoActPartInd.Enabled = false;
                this.pnlActPartDetails.Enabled = false;
                lblSectionBSubHead1.Enabled = false;
                lblActPartInd.Enabled = false;
                lblGeneralBusinessInd.Enabled = false;
                this.rdoGeneralBusinessInd.Enabled = false;
                lblSectionBSubHead2.Enabled = false;
                gbxForm7218Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                gbxForm7218Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                gbxForm7218Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
            }
            //CR#1018 06/09/2015 End

            //State
            this.cboF7218FacilityState.Items.Add("");
            // A blank first item lets the state be cleared; ClearInputScreen relies on it when it
            // sets Value to "".
            DataTable objStatesDT = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intCount = 0; intCount < objStatesDT.Rows.Count; intCount++)
            {
                this.cboF7218FacilityState.Items.Add(objStatesDT.Rows[intCount]["state_abbr"].ToString());
            }

            // Every date-part list also starts with a blank item, which matches the "" values set
            // by ClearInputScreen.
            this.cboF7218ConstBeganMon.Items.Add("");
            this.cboF7218ConstBeganDay.Items.Add("");
            this.cboF7218ConstBeganYear.Items.Add("");
            this.cboF7218PlaceServMon.Items.Add("");
            this.cboF7218PlaceServDay.Items.Add("");
            this.cboF7218PlaceServYear.Items.Add("");
            this.cboF7218RegApproveMon.Items.Add("");
            this.cboF7218RegApproveDay.Items.Add("");
            this.cboF7218RegApproveYear.Items.Add("");
            // Months are two-digit text, so 1 becomes "01" and 12 stays "12". Stored month values
            // are assigned to these lists as strings.
            for (int intCount = 1; intCount <= 12; intCount++)
            {
                this.cboF7218ConstBeganMon.Items.Add(intCount.ToString("0#"));
                this.cboF7218PlaceServMon.Items.Add(intCount.ToString("0#"));
                this.cboF7218RegApproveMon.Items.Add(intCount.ToString("0#"));

            }
            // Days 1 to 31 are offered for every month; this list does not check whether a day
            // fits the chosen month.
            for (int intCount = 1; intCount <= 31; intCount++)
            {
                this.cboF7218ConstBeganDay.Items.Add(intCount.ToString("0#"));
                this.cboF7218PlaceServDay.Items.Add(intCount.ToString("0#"));
                this.cboF7218RegApproveDay.Items.Add(intCount.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1890 inclusive, so a TaxYear of 1900
            // gives 11 entries, from 1900 to 1890. If TaxYear were below 1890, no years would be
            // added.
            for (int intCount = BraneNo.TaxYear; intCount >= 1890; intCount--)
            {
                this.cboF7218ConstBeganYear.Items.Add(intCount.ToString());
                this.cboF7218PlaceServYear.Items.Add(intCount.ToString());
                this.cboF7218RegApproveYear.Items.Add(intCount.ToString());
            }

            //CR#1228 09/21/2016 Form 8844 Minitask Code clean up for Form 8844
            if (BraneNo.gstrProductFormType == "1040")
            {
                // If ind_label has no rows, the indicator stays empty and is treated as a regular
                // 1040.
                string strFormSSInd = "";
                DataTable objInd = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (objInd.Rows.Count > 0)
                {
                    strFormSSInd = objInd.Rows[0]["form1040_ind"].ToString();
                }
                // A 1040SS return hides the other-forms group. For other 1040 returns the group is
                // shown only when not in view-only mode; in view-only mode its visibility is left
                // unchanged.
                if (strFormSSInd == "1040SS")//CR#1042 11/13/2015 Form 8844 Restrictions
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    if (!BraneNo.gblnViewClientDataOnly)
                        gbxOthReportForms.Visible = true;
                }
            }
            else
            {
                // Every non-1040 product hides the other-forms group.
                gbxOthReportForms.Visible = false;
            }
        }

        /// <summary>
        /// The defaults set here match what LoadStoredValues shows when a stored flag is not "1":
        /// prevailing wage index 1, activity participation index 1, worksheet index 0 and general
        /// business index 0.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF7218IrsRegNum.Text = "";
            txtF7218FacilityDesc.Text = "";
            txtF7218OwnersName.Text = "";
            txtF7218OwnersTin.Text = "";
            txtF7218FacilityAddress.Text = "";
            txtF7218FacilityCity.Text = "";
            cboF7218FacilityState.Value = "";
            txtF7218FacilityZipcode.Text = "";
            txtF7218FacilityZipExt.Text = "";
            txtF7218LocLatitute.Text = "";
            txtF7218LocLongitude.Text = "";
            cboF7218ConstBeganMon.Value = "";
            cboF7218ConstBeganDay.Value = "";
            cboF7218ConstBeganYear.Value = "";
            cboF7218PlaceServMon.Value = "";
            cboF7218PlaceServDay.Value = "";
            cboF7218PlaceServYear.Value = "";
            txtF7218ProdRegNum.Text = "";
            cboF7218RegApproveMon.Value = "";
            cboF7218RegApproveDay.Value = "";
            cboF7218RegApproveYear.Value = "";
            rdoF7218PrevWageApprInd.CheckedIndex = 1;
            rdoF7218PrevWageApprInd.CheckedIndex = 1;
            // The prior-year unallowed credit starts at "0.00", and it stays at that value when
            // the activity flag loaded later is not "1".
            txtPryrUnallowCdts.Text = "0.00";
            chkF7218UsePerInd.Checked = false;
            rdoF7218CrWkshInd.CheckedIndex = 0;
            //#1018 06/08/2015 a)
            rdoActPartInd.CheckedIndex = 1;
            //CR#951 01/21/2015 VIP Enhacement #214-Impact on "Prior Year Unallowed Credits" & "Current Year Allowable Credit" fields
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;
            // Restores the normal look and editability because LoadStoredValues later lets
            // BraneNo.changeApprIfScracthPad restyle this field.
            txtPryrUnallowCdts.ReadOnly = false;
            //CR#923 12/01/2014 a)
            rdoGeneralBusinessInd.CheckedIndex = 0;
            // Each cached credit is zeroed before its query, so a missing row leaves 0 instead of
            // a stale value from an earlier load.
            mdblF3800GenBusinessCdt = 0;
            //CR#1018 06/02/2015 a) To get General business credit
            DataTable objDT = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='F3800'");
            if (objDT.Rows.Count > 0)
            {
                // Only the first row's cdt_allow_curr_yr is used, converted with
                // BraneNo.FormatAmount.
                mdblF3800GenBusinessCdt = BraneNo.FormatAmount(objDT.Rows[0]["cdt_allow_curr_yr"].ToString());
            }

            //CR#1002 05/15/2015 a)
            mdblCdtAllowCurrYr8844 = 0;
            // This cached amount comes from empow_ren_comm_cdt, taken from the first row like the
            // others.
            objDT = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from empow_ren_comm_cdt");
            if (objDT.Rows.Count > 0)
            {
                mdblCdtAllowCurrYr8844 = BraneNo.FormatAmount(objDT.Rows[0]["cdt_allow_curr_yr"].ToString());
            }

            //CR#1002 05/15/2015 a)
            mdblCurrentYearcdtF5884 = 0;
            // Reads the same oth_allowble_cdt_part table as the F3800 amount, filtered to F5884
            // instead.
            objDT = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='F5884'");
            if (objDT.Rows.Count > 0)
            {
                mdblCurrentYearcdtF5884 = BraneNo.FormatAmount(objDT.Rows[0]["cdt_allow_curr_yr"].ToString());
            }

            //CR#1498 02/01/2022 Non Printed Carryover Credits Form 6478 Primary Fix starts
            mdblF6478AllowCdtCurYr = 0;
            // This cached amount comes from alcohol_as_fuel_cdt, reading its f6478 column.
            objDT = XMLFormConnect.XMLQuery("select f6478_allow_cdt_cur_yr from alcohol_as_fuel_cdt");
            if (objDT.Rows.Count > 0)
            {
                mdblF6478AllowCdtCurYr = BraneNo.FormatAmount(objDT.Rows[0]["f6478_allow_cdt_cur_yr"].ToString());
            }

            // Error markers are cleared last, after all values are reset, so no input keeps a
            // stale error icon.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // cmdSave_Click reads mblnErrFlag after VerifyAndSaveCustomerInfo, so clearing it here
            // allows a reload unless the next save raises it again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //CR#1228 09/21/2016 Form 8844 Minitask Code clean up for Form 8844

            this.txtF7218IrsRegNum.Appearance.BackColor = Color.White;
            // Each input gets a white background and an empty error text, which removes both the
            // color mark and the error provider icon.
            this.errproCreditsSec.SetError(txtF7218IrsRegNum, "");

            this.txtF7218FacilityDesc.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218FacilityDesc, "");

            this.txtF7218OwnersName.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218OwnersName, "");

            this.txtF7218OwnersTin.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218OwnersTin, "");

            this.txtF7218FacilityAddress.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218FacilityAddress, "");

            this.txtF7218FacilityCity.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218FacilityCity, "");

            this.cboF7218FacilityState.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218FacilityState, "");

            this.txtF7218FacilityZipcode.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218FacilityZipcode, "");

            this.txtF7218FacilityZipExt.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218FacilityZipExt, "");

            this.txtF7218LocLatitute.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218LocLatitute, "");

            this.txtF7218LocLongitude.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(txtF7218LocLongitude, "");

            this.cboF7218ConstBeganMon.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218ConstBeganMon, "");

            this.cboF7218ConstBeganDay.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218ConstBeganDay, "");

            this.cboF7218ConstBeganYear.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218ConstBeganYear, "");

            this.cboF7218PlaceServMon.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218PlaceServMon, "");

            this.cboF7218PlaceServDay.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218PlaceServDay, "");

            this.cboF7218PlaceServYear.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218PlaceServYear, "");

            this.txtF7218ProdRegNum.Appearance.BackColor = Color.White;

            this.cboF7218RegApproveMon.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218RegApproveMon, "");

            this.cboF7218RegApproveDay.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218RegApproveDay, "");

            this.cboF7218RegApproveYear.Appearance.BackColor = Color.White;
            this.errproCreditsSec.SetError(cboF7218RegApproveYear, "");

            // The production registration number's error text is cleared here, apart from its
            // color reset above.
            this.errproCreditsSec.SetError(txtF7218ProdRegNum, "");
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu goes through the same path as the Save button,
            // including the reload after a successful save.
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then triggers the default action of a nested
        /// accessible child, reached through fixed child indexes 0 and 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //CR#1171 03/30/2016 a)
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActControl = (UltraMaskedEdit)this.ActiveControl;
                if (objActControl.ButtonsRight.Count == 1)
                {
                    objActControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record behind the focused masked editor, but only after the user
        /// confirms, and then recalculates and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            //CR#1171 03/30/2016 a)
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActControl = (UltraMaskedEdit)this.ActiveControl;
                if (objActControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (objActControl.ButtonsRight[0].Tag != null)
                    {
                        //CR#1183 02/16/2016 a)
                        string strButtonTag = objActControl.ButtonsRight[0].Tag.ToString();
                        // Collects override IDs to delete. At most one ID is added, taken from the
                        // first matching row.
                        DataTable objFedOverDB = new DataTable("RecForDel");
                        objFedOverDB.Columns.Add("FedOverrideID");
                        // The button tag must contain '#' and have at least five '#'-separated
                        // parts. For example "a#b#form_7218#f7218_pryr_unallow_cdts#1001" gives
                        // table form_7218, that field, and parent ID 1001.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strEntityArray = strButtonTag.Split('#');
                            strTableName = strEntityArray[2];
                            strFieldName = strEntityArray[3];
                            strParentID = strEntityArray[4];

                            // Looks up the override record that matches the table, field and
                            // parent ID taken from the tag.
                            DataTable objFedOver = XMLFormConnect.XMLQuery("select " +
                               "fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (objFedOver.Rows.Count > 0)
                            {
                                objFedOverDB.Rows.Add(objFedOver.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        // If no override record matches, no confirmation is shown and nothing
                        // changes.
                        if (objFedOverDB.Rows.Count > 0)
                        {
                            // The dialog's answer is read afterward from
                            // BraneNo.gblnWarningConfirmInd, not from a return value.
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRow = 0; intRow < objFedOverDB.Rows.Count; intRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + objFedOverDB.Rows[intRow]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs before the reload so that the restored values
                                // and the meter agree.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// isUserInputMode is false while controls are filled, so programmatic changes are not
        /// treated as user input. It is set back to true at the end, even after an exception.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;

            // Clearing first means any field missing from the stored row keeps its default.
            ClearInputScreen();

            // Identifies this retrieve step in the error dialog if the query or the control
            // assignments fail.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //CR#1228 09/21/2016 Form 8844 Minitask Code clean up for Form 8844
                DataTable objDT = XMLFormConnect.XMLQuery(
                        "select " +
                        //CR#897 08/26/2014 117 Multiple Override Mechanism for Wind Facility
                        "f7218_f8582cr_wksh_ind," +
                        "f7218_pryr_unallow_cdts," +
                        "f7218_irs_reg_num," +
                        "f7218_faclty_desc," +
                        "f7218_faclty_address," +
                        "f7218_faclty_city," +
                        "f7218_faclty_state" +
                        ",f7218_faclty_zipcode," +
                        "f7218_faclty_zip_ext," +
                        "f7218_owners_name," +
                        "f7218_owners_tin," +
                        "f7218_loc_latitute," +
                        "f7218_loc_longitude," +
                        "f7218_const_began_mon" +
                        ",f7218_const_began_day," +
                        "f7218_const_began_year," +
                        "f7218_place_serv_mon," +
                        "f7218_place_serv_day," +
                        "f7218_place_serv_year," +
                        "f7218_prod_reg_num," +
                        "f7218_reg_approve_mon" +
                        ",f7218_reg_approve_day," +
                        "f7218_reg_approve_year," +
                        "f7218_use_PER_ind," +
                        //CR#888 05/13/2014 146 Other Tax Credits
                        "f7218_prev_wage_appr_ind," +
                        //#1018 06/08/2015 a)
                        "f7218_act_part_ind," +
                        "general_business_ind" +
                        " from form_7218");
                // Only the first form_7218 row is read; with no rows, the screen keeps the values
                // set by ClearInputScreen.
                if (objDT.Rows.Count > 0)
                {
                    //CR#897 08/26/2014 117 Multiple Override Mechanism for Wind Facility
                    txtF7218IrsRegNum.Text = objDT.Rows[0]["f7218_irs_reg_num"].ToString();
                    txtF7218FacilityDesc.Text = objDT.Rows[0]["f7218_faclty_desc"].ToString();
                    txtF7218OwnersName.Text = objDT.Rows[0]["f7218_owners_name"].ToString();
                    //CR#1228 09/21/2016 Form 8844 Minitask Code clean up for Form 8844
                    if (objDT.Rows[0]["f7218_owners_tin"].ToString().Length == 9)
                        txtF7218OwnersTin.Text = objDT.Rows[0]["f7218_owners_tin"].ToString();
                    txtF7218FacilityAddress.Text = objDT.Rows[0]["f7218_faclty_address"].ToString();
                    txtF7218FacilityCity.Text = objDT.Rows[0]["f7218_faclty_city"].ToString();
                    cboF7218FacilityState.Value = objDT.Rows[0]["f7218_faclty_state"].ToString();
                    txtF7218FacilityZipcode.Text = objDT.Rows[0]["f7218_faclty_zipcode"].ToString();
                    txtF7218FacilityZipExt.Text = objDT.Rows[0]["f7218_faclty_zip_ext"].ToString();
                    txtF7218LocLatitute.Text = objDT.Rows[0]["f7218_loc_latitute"].ToString();
                    txtF7218LocLongitude.Text = objDT.Rows[0]["f7218_loc_longitude"].ToString();
                    cboF7218ConstBeganMon.Value = objDT.Rows[0]["f7218_const_began_mon"].ToString();
                    cboF7218ConstBeganDay.Value = objDT.Rows[0]["f7218_const_began_day"].ToString();
                    cboF7218ConstBeganYear.Value = objDT.Rows[0]["f7218_const_began_year"].ToString();
                    cboF7218PlaceServMon.Value = objDT.Rows[0]["f7218_place_serv_mon"].ToString();
                    cboF7218PlaceServDay.Value = objDT.Rows[0]["f7218_place_serv_day"].ToString();
                    cboF7218PlaceServYear.Value = objDT.Rows[0]["f7218_place_serv_year"].ToString();
                    txtF7218ProdRegNum.Text = objDT.Rows[0]["f7218_prod_reg_num"].ToString();
                    cboF7218RegApproveMon.Value = objDT.Rows[0]["f7218_reg_approve_mon"].ToString();
                    cboF7218RegApproveDay.Value = objDT.Rows[0]["f7218_reg_approve_day"].ToString();
                    cboF7218RegApproveYear.Value = objDT.Rows[0]["f7218_reg_approve_year"].ToString();
                    // Only the stored text "1" checks the box; any other value, including empty,
                    // leaves it unchecked.
                    chkF7218UsePerInd.Checked = objDT.Rows[0]["f7218_use_PER_ind"].ToString() == "1" ? true : false;
                    //CR#888 05/13/2014 146 Other Tax Credits
                    if (objDT.Rows[0]["f7218_prev_wage_appr_ind"].ToString() == "1")
                    {
                        // The prevailing wage flag "1" maps to option index 0; any other value
                        // maps to index 1.
                        rdoF7218PrevWageApprInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF7218PrevWageApprInd.CheckedIndex = 1;
                    }

                    //#1018 06/08/2015 a)
                    if (objDT.Rows[0]["f7218_act_part_ind"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["f7218_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_7218' & field_name='f7218_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    // This mapping runs the other way from the flags above: "1" selects option
                    // index 1, and any other value selects index 0.
                    if (objDT.Rows[0]["f7218_f8582cr_wksh_ind"].ToString() == "1")//CR#816 03/07/2014 68 Form 7218 Wind Facility
                    {
                        rdoF7218CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF7218CrWkshInd.CheckedIndex = 0;
                    }

                    //CR#923 12/01/2014 a)
                    //CR#755 09/16/2013 General Business Credit(GBC) - Form 7218 where form 3800 indicator is set to "Yes" for Form1041 ELREVAN Wksh and sch K
                    if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                    {
                        if (objDT.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                        {
                            rdoGeneralBusinessInd.CheckedIndex = 0;
                        }
                        else if (objDT.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                        {
                            rdoGeneralBusinessInd.CheckedIndex = 1;
                        }
                    }
                }
                // The stored row is no longer needed once it has been copied into the controls.
                objDT.Clear();

                //CR#951 01/21/2015 VIP Enhacement #214-Impact on "Prior Year Unallowed Credits" & "Current Year Allowable Credit" fields
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_7218",
                   "f7218_pryr_unallow_cdts", "1001", this.txtPryrUnallowCdts);
            }
            catch (Exception ex)
            {
                // Marks the failure so cmdSave_Click skips its reload, then shows the error dialog
                // and closes the parent form.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXErrFrm = new draveLia(BraneNo.gstrControlName,
                            BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErrFrm.ShowDialog();
                this.ParentForm.Dispose();
            }

            // This runs after the catch too, so input mode comes back on even when loading failed.
            isUserInputMode = true;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clearing the global input-error flag before the reload drops any pending input
            // error, and the screen returns to the stored values.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes the form row, its fuel rows, its F7218 EIN rows and its
        /// F7218 carryovers, and resets f7218_ind to '0'. It then recalculates and reloads the
        /// screen and the EIN summary.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //CR#588 12/21/2012
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 7218?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            // BraneNo.gblnWarningConfirmInd holds the user's answer once the modal dialog closes.
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from form_7218");
                XMLFormConnect.XMLQuery("delete from f7218_fuel_info");
                //CR#852 07/29/2014
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F7218'");
                //CR#857 08/11/2014 a)
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7218_ind='0'");
                //CR#857 08/11/2014 a) Need to make changes for under deduction of GBC(ADdon to earlier change)
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F7218'");
                //CR#915 10/21/2014
                CalculateRefundMeter();
                // The reload runs after the deletes, so ClearInputScreen defaults fill the
                // now-empty screen.
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                //CR#915 10/21/2014
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad action hands the same sender and event arguments to
            // fnScratchPadValue.
            this.fnScratchPadValue(sender, e);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only when saving set neither the validation error flag nor the
            // exception flag; otherwise the user's entries stay on screen with their error marks.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
