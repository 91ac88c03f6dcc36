/*
 * Runs a data-entry page: it loads stored form_8911 values into radio buttons, combos and two
 * summary grids, validates the allocation state and city, and writes the page back with one update
 * built from control values. Every save goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs first and relies on the shared mblnErrFlag it leaves behind. Callers reload, open
 * child dialogs or recalculate only when that flag is clear. Delete handlers remove rows through
 * XMLFormConnect queries, and child dialogs handle adds and edits; afterwards CalculateRefundMeter
 * moves a label on a distant ancestor control, and the grids are refilled. Query failures set
 * mblnIsExceptionThrown, show an error dialog tagged with the current gstrRegionName and dispose
 * the parent form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8911 : NorriLor
    {
        #region | Procedures |

        /// <summary>
        /// Rebuilds the carryover grid from f3800_p4_carryover_GBCs rows whose form_type is F8911.
        /// Each grid row holds the ein, the GB_carryback value and the row ID, in that order. After
        /// a load with no exception, focus goes to the edit button when the grid has rows and to
        /// the add button when it is empty.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            // The region name is set before the try so that the error dialog in the catch reports
            // which stage failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Cleared first so that a reload replaces the previous rows instead of appending
                // to them.
                dgvCryFwdOverSummary.Rows.Clear();

                string strXMLQry = "";

                strXMLQry = "select " +
                            "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                            "from f3800_p4_carryover_GBCs where form_type='F8911' & items='1'";

                DataTable dt = XMLFormConnect.XMLQuery(strXMLQry);

                string einStr = "";
                string carry_BackAmoutStr = "";
                string carry_fwdAmoutStr = "";

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    einStr = dt.Rows[i]["ein"].ToString();
                    carry_BackAmoutStr = dt.Rows[i]["GB_carryback"].ToString();
                    carry_fwdAmoutStr = dt.Rows[i]["carry_fwd_amount"].ToString();

                    // Rows.Add fills cells by position, so the order of this array must match the
                    // grid's column order.
                    string[] strValues = { einStr, carry_BackAmoutStr, dt.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };

                    dgvCryFwdOverSummary.Rows.Add(strValues);
                }

                // With five or more rows the box is set to 180 pixels wide, otherwise to 200. For
                // example, four rows give 200 and five give 180.
                if (dt.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
            }
            catch (Exception ex)
            {
                // This flag stops the focus step below and tells callers that check it, such as
                // the save button handler, to skip further work. Disposing the parent form then
                // closes the page.
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                ParentForm.Dispose();
            }

            // The flag is never cleared in this method, so an exception raised earlier in the
            // form's life also suppresses this focus step.
            if (!mblnIsExceptionThrown)
            {
                //if rec exists focus on edit button else focus on add button
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    // Both buttons are looked up by name inside the group box, so renaming either
                    // one would make this indexer return null.
                    gbxForm8911Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm8911Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        /// <summary>
        /// ValidateInputs calls this when the user chooses to continue past reported errors. It
        /// clears both allocation error markers and mblnErrFlag, which is what lets the save go
        /// ahead. It also sets mblnIsBlockValidation back to true, undoing the false set just
        /// before the error dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;

            cboAlocCity.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboAlocCity, "");

            cboAlocState.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboAlocState, "");
        }

        #endregion


        #region | Function |

        #region | Context Menu's |

        /// <summary>
        /// Routes the context-menu save to the save button's handler, so the state check and the
        /// reload apply here too.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Handling save button using context menu in the form
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        #endregion


        /// <summary>
        /// Refills the page from the first form_8911 row and then reloads the refuel grid.
        /// isUserInputMode stays false while the controls are filled. It is set back to true at the
        /// end, even after an exception, because that assignment sits after the catch.
        /// </summary>
        private void LoadStoredValues()
        {
            //LOADING STORED VALUES
            isUserInputMode = false;
            ClearInputScreen();

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtRetrieveForm8911;
                string strXMLQry = "";

                strXMLQry = "select " +
                            "tot_service_cost_curryear,busi_inv_use,sec179_exp_ded,f8911_included_line4a," +
                            "max_busi_inv_cdt,pass_thro_cdt,max_personal_use_cdt," +
                            "hyd_tot_service_cost_cur,hyd_busi_inv_use,hyd_sec179_exp_ded,hyd_max_busi_inv_cdt,hyd_max_personal_use_cdt," +
                            "f8911_act_part_ind,f8911_f8582cr_wksh_ind,f8911_pryr_unallow_cdts,aloc_state,aloc_city," +
                            "general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8911_carry_fwd,f8911_carry_back" +
                            " from form_8911";

                dtRetrieveForm8911 = XMLFormConnect.XMLQuery(strXMLQry);

                // Only the first row is read, so the table is treated as holding one record for
                // the form.
                if (dtRetrieveForm8911.Rows.Count > 0)
                {
                    //UPDATING PANEL CONTROL VALUES
                    if (dtRetrieveForm8911.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (dtRetrieveForm8911.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                    
                    // A stored "1" selects the first option, and only in that case is the
                    // prior-year unallowed credit amount loaded. Any other value, including an
                    // empty one, selects the second option and leaves that box untouched.
                    if (dtRetrieveForm8911.Rows[0]["f8911_act_part_ind"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtRetrieveForm8911.Rows[0]["f8911_pryr_unallow_cdts"].ToString()); ;
                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                    }

                    // The mapping is the reverse of the control above: a stored "1" selects index
                    // 1, and anything else selects index 0.
                    if (dtRetrieveForm8911.Rows[0]["f8911_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }


                    // State is set before city, and the stored strings are assigned as they are,
                    // empty ones included.
                    cboAlocState.Value = dtRetrieveForm8911.Rows[0]["aloc_state"].ToString();
                    cboAlocCity.Value = dtRetrieveForm8911.Rows[0]["aloc_city"].ToString();
                }

                //Apply Approximate Color

                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8911", "f8911_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);

                //Loading Refuel Summary
                ReloadF8911refuelSummary();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                ParentForm.Dispose();
            }

            isUserInputMode = true;
        }

        /// <summary>
        /// Discards unsaved edits by clearing the global user-input error flag and reloading what
        /// is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            LoadStoredValues();
        }

        /// <summary>
        /// Once the user confirms, deletes this form's rows from four tables, requests a
        /// recalculation and reloads all three views. Nothing is deleted when the confirmation
        /// dialog leaves gblnWarningConfirmInd false.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //CONFIRMATION MESSAGEBOX
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8911?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from form_8911");
                XMLFormConnect.XMLQuery("delete from form_8911sa");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8911'");                
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8911'");

                // The check runs after the deletes, so the organiser indicator is cleared only if
                // form_8911 is empty at this point.
                if (XMLFormConnect.XMLQuery("select form_8911ID from form_8911").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8911_ind='0'");
                }

                CalculateRefundMeter();

                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// blnSaveSubmitbutton is true only for the length of this save. That is what turns on the
        /// state allocation check inside ValidateInputs, so other save paths skip that check.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;

            // The page is reloaded only when validation passed, or the user overrode the errors,
            // and no exception occurred.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves the page first and opens nothing if validation fails. The dialog opens in ADD mode
        /// with ID 0. Recalculation is requested only when the dialog reports it is needed, but the
        /// grid is reloaded either way.
        /// </summary>
        private void cmdF8911saRefuelAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                jalriFenFedOCdtF8911saRefuel frm8911saRefuel = new jalriFenFedOCdtF8911saRefuel("ADD", 0);
                frm8911saRefuel.Text = frm8911saRefuel.Text + fnShowNameAndSSNInPopUp();
                frm8911saRefuel.ShowDialog();

                if (frm8911saRefuel.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadF8911refuelSummary();
            }
        }

        private void cmdF8911saRefuelEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // Needs exactly one selected row. Its F8911SAID cell must hold an integer string,
                // or Convert.ToInt32 throws.
                if (dgvF8911refuelSummary.SelectedRows.Count == 1)
                {
                    jalriFenFedOCdtF8911saRefuel frm8911saRefuel = new jalriFenFedOCdtF8911saRefuel("EDIT", Convert.ToInt32(dgvF8911refuelSummary.SelectedRows[0].Cells["F8911SAID"].Value.ToString().Trim()));
                    frm8911saRefuel.Text = frm8911saRefuel.Text + fnShowNameAndSSNInPopUp();
                    frm8911saRefuel.ShowDialog();

                    if (frm8911saRefuel.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }

                    ReloadF8911refuelSummary();
                }
            }
        }

        /// <summary>
        /// Unlike add and edit, this path does not save the page first. After confirmation it
        /// deletes the selected form_8911sa row by its ID, then recalculates and reloads.
        /// </summary>
        private void cmdF8911saRefuelDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8911refuelSummary.SelectedRows.Count == 1)
            {
                //CONFIRMATION MESSAGEBOX
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from form_8911sa where form_8911saID='" + dgvF8911refuelSummary.SelectedRows[0].Cells["F8911SAID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadF8911refuelSummary();
                }
            }
        }

        /// <summary>
        /// Fills the refuel grid with one row per form_8911sa record: the registration number, a
        /// month/day/year string and the row ID.
        /// </summary>
        private void ReloadF8911refuelSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF8911refuelSummary.Rows.Clear();

                DataTable dt = XMLFormConnect.XMLQuery("select f8911sa_irs_reg_num,f8911sa_place_serv_mon,f8911sa_place_serv_day,f8911sa_place_serv_year,form_8911saID from form_8911sa");

                string f8911saId;
                string strPlaceServMonth;
                string strPlaceServDay;
                string strPlaceServYear;
                string strPlaceServDate;

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    f8911saId = dt.Rows[i]["f8911sa_irs_reg_num"].ToString();

                    strPlaceServMonth = dt.Rows[i]["f8911sa_place_serv_mon"].ToString();
                    strPlaceServDay = dt.Rows[i]["f8911sa_place_serv_day"].ToString();
                    strPlaceServYear = dt.Rows[i]["f8911sa_place_serv_year"].ToString();

                    strPlaceServDate = strPlaceServMonth + "/" + strPlaceServDay + "/" + strPlaceServYear;

                    // Only a string of exactly ten characters is shown as a date; anything else
                    // becomes [Not Given]. For example, month "1", day "5" and a four-digit year
                    // give eight characters. Three empty parts give "//", which is two characters.
                    // Both show [Not Given].
                    if (strPlaceServDate.Length != 10)
                    {
                        strPlaceServDate = "[Not Given]";
                    }

                    string[] strValues = { f8911saId, strPlaceServDate, dt.Rows[i]["form_8911saID"].ToString() };
                    dgvF8911refuelSummary.Rows.Add(strValues);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Runs the full validation and, when no error remains, writes the page to form_8911. It
        /// then removes the scratch-pad link when it no longer applies and sets the organiser
        /// indicator.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //SAVING ENTRIES STARTS..
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strXMLQry = "";
                    string strCity = "";
                    string strState = "";

                    strXMLQry = "update form_8911 set ";
                    // The radio group's Value is written as it is, so the strings LoadStoredValues
                    // compares against must match the radio items' values.
                    strXMLQry = strXMLQry + "f8911_act_part_ind='" + rdoActPartInd.Value.ToString() + "'";

                    strXMLQry = strXMLQry + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";

                    // When the first activity option is chosen, the worksheet choice and the
                    // amount come from the controls; otherwise fixed values are written.
                    // DeleteScratchPadData below drops the amount's scratch-pad link in that same
                    // case.
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        strXMLQry = strXMLQry + ",f8911_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
                        strXMLQry = strXMLQry + ",f8911_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        strXMLQry += ",f8911_f8582cr_wksh_ind='4'";
                        strXMLQry += ",f8911_pryr_unallow_cdts='0'";
                    }

                    strState = "";
                    strCity = "";
                    // The city is kept only when a state is set, isValidStateCity accepts that
                    // state and a city item is selected. Otherwise an empty city is stored.
                    if (cboAlocState.Value != null)
                    {
                        strState = cboAlocState.Value.ToString();

                        if ((LanriTorAllocation.isValidStateCity(strState)) && (cboAlocCity.SelectedIndex != -1))
                        {
                            strCity = cboAlocCity.Value.ToString();
                        }
                    }

                    strXMLQry = strXMLQry + ",aloc_state='" + strState + "'";
                    strXMLQry = strXMLQry + ",aloc_city='" + strCity + "'";

                    XMLFormConnect.XMLQuery(strXMLQry);

                    //Delete Scratchpad Dependancy
                    DeleteScratchPadData();

                    //Updating Organiser Display
                    //Exclude refuel count.
                    DataTable dtRetrieveForm8911 = XMLFormConnect.XMLQuery("select form_8911ID from form_8911");
                    DataTable dtRetrieveForm8911Summary = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8911'");
                    DataTable dtRetrieveForm8911Carryover = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8911'");

                    // The indicator is 1 when any of the three tables has a row for this form.
                    // Carryover or summary rows alone therefore keep it set, even with no
                    // form_8911 row.
                    if ((dtRetrieveForm8911.Rows.Count > 0) || (dtRetrieveForm8911Summary.Rows.Count > 0) || (dtRetrieveForm8911Carryover.Rows.Count > 0))
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8911_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8911_ind='0'");
                    }

                    // fnScratchPadValue sets mblnBlockScratchData to false around its first save,
                    // so the recalculation is skipped for that save.
                    if (mblnBlockScratchData)
                    {
                        CalculateRefundMeter();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    ParentForm.Dispose();
                }
                //SAVING ENTRIES ENDS..

                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }

        }

        /// <summary>
        /// Collects errors into a table with message and type columns, and marks each offending
        /// control with a colour and an error-provider message. strCheckName picks the checks:
        /// "ALL" runs both, and a control name runs only that control's check. The summary dialog
        /// appears only for "ALL" and only when at least one error was found.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Reset at the start so that each call reflects only the checks it ran.
            mblnErrFlag = false;

            //cboAlocCity..
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                cboAlocCity.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboAlocCity, "");
                // A city is required only when isValidStateCity accepts the chosen state and the
                // city combo is enabled. Convert.ToString turns a null state into an empty string
                // instead of throwing.
                if ((LanriTorAllocation.isValidStateCity(Convert.ToString(cboAlocState.Value))) && (cboAlocCity.SelectedIndex == -1) && (cboAlocCity.Enabled))
                {
                    dt.Rows.Add("Please select a valid city", "C");
                    errproCreditsSec.SetError(cboAlocCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The state check runs only for the 1040 product and only during save-and-continue.
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (blnSaveSubmitbutton)
                {

                    //cboAlocState..
                    if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                    {
                        cboAlocState.Appearance.BackColor = Color.White;
                        errproCreditsSec.SetError(cboAlocState, "");
                        int intIsForeignAddress = 0;
                        string strResidenceState = "";

                        // When a row exists, foreign_address_ind must hold an integer string, or
                        // Convert.ToInt16 throws. With no row, the two values keep their defaults
                        // of 0 and an empty string.
                        DataTable dtForeignAddrRes = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");

                        if (dtForeignAddrRes.Rows.Count > 0)
                        {
                            intIsForeignAddress = Convert.ToInt16(dtForeignAddrRes.Rows[0]["foreign_address_ind"].ToString().Trim());
                            strResidenceState = dtForeignAddrRes.Rows[0]["residentof"].ToString();
                        }

                        // Warns when the chosen state differs from the residence state on a
                        // domestic address, and only while intShowAllocStateWrgMsg is 1. An
                        // allocation to a state other than the residence state raises the message;
                        // a matching state or a foreign address does not.
                        if (Convert.ToString(cboAlocState.Value) != "" && intIsForeignAddress == 0 && strResidenceState != Convert.ToString(cboAlocState.Value) && BraneNo.intShowAllocStateWrgMsg == 1)
                        {
                            dt.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                            errproCreditsSec.SetError(cboAlocState, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //Triggering error form
            if ((mblnErrFlag) && (dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrCalc = new valvaNix("FED", "Form 8911", dt);
                frmErrCalc.ShowDialog();

                // Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, so the
                // calling save goes ahead despite the errors. Otherwise the flag stays true and
                // the save is abandoned.
                if (frmErrCalc.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //Calculating Scratchpad..
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit whose single right-hand
            // button is keyed SCRATCH. The page is saved before the scratch pad opens, then saved
            // and reloaded again after it closes.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)ActiveControl;

                if ((txtBox.ButtonsRight.Count == 1) && (txtBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;

                    if (!mblnErrFlag)
                    {
                        string strParentTableName = "";
                        string strParentTableFldName = "";
                        string strParentID = "";
                        string strCurrFieldName = "";
                        string strCurrFieldValue = "";

                        // The button's Tag must hold at least five '#'-separated parts: parent
                        // table, parent field, parent ID, current field and current value, in that
                        // order. Fewer parts throw IndexOutOfRangeException.
                        string[] arrScratchPadValues = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strParentTableName = arrScratchPadValues[0];
                        strParentTableFldName = arrScratchPadValues[1];
                        strParentID = arrScratchPadValues[2];
                        strCurrFieldName = arrScratchPadValues[3];
                        strCurrFieldValue = arrScratchPadValues[4];

                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strParentTableName, strParentTableFldName, strParentID, strCurrFieldName, strCurrFieldValue);
                        frmScratchPad.ShowDialog();

                        // Reloading here picks up values the scratch pad wrote, so the save that
                        // follows writes those values back instead of the older control contents.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }

                        VerifyAndSaveCustomerInfo();
                        //Need to load stored values if form has attachedgroups
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Removes the scratch-pad link for the prior-year unallowed credit whenever the activity
        /// option is not the first one. This matches the fixed amount the save writes in that case.
        /// </summary>
        private void DeleteScratchPadData()
        {
            //Delete Scratchpad Dependancy
            if (rdoActPartInd.CheckedIndex != 0)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8911' & field_name='f8911_pryr_unallow_cdts' & parent_id='1001'");
            }
        }

        /// <summary>
        /// Does no arithmetic itself; it only moves a label on the control seven Parent levels up.
        /// The page must sit exactly that deep in the control tree, and that ancestor must contain
        /// a control named lblRefundMeterEvent, or a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control UCParentPage = Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            //Setting Event Calc
            UCParentPage.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns a one-row table naming the help file for this page.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i8911");

            return dt;
        }

        /// <summary>
        /// Lists the PDF entries offered from this page, starting with the form's own entry in
        /// every case. For non-1040 products the rows from fnMainFormIns are merged in by column
        /// name; for 1040 a fixed set of related forms is added instead.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("8911", "8911", "f8911.pdf", "0");

            if (BraneNo.gstrProductFormType != "1040")
            {
                dt.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                dt.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dt.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dt.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dt.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dt.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
                dt.Rows.Add("8910", "8910", "f8910.pdf", "0");
                dt.Rows.Add("8834", "8834", "f8834.pdf", "0");
            }

            return dt;
        }

        /// <summary>
        /// Moves focus to the page's title label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblF8911.Focus();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {

            // The scroll bars are tested here so that keys only move the page when it can scroll;
            // in both cases the key is still passed to the base handling afterwards.
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so each branch negates the current value before adding a step. For
                    // example, at 100 pixels down the getter gives Y = -100 and Page Down sets Y
                    // to 150. Page keys step 50 pixels and arrow keys step 5.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50 * 1);

                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50 * 1);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 5 * 1);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 5 * 1);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal keys step only X, and the Y read is negated back, so the vertical
                    // offset is preserved by these branches.
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) + 50 * 1, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) - 50 * 1, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }


        }

        /// <summary>
        /// Stores the link's Tag in a global as the next control to show, upper-cased and trimmed
        /// after a LINKCTRL# prefix, then disposes this page. The Tag must not be null.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = (LinkLabel)sender;

            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
            Dispose();
        }
        #endregion
    }
}
