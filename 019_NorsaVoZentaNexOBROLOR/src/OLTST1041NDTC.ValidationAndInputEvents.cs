/*
 * Validates and saves a form of tax-credit fields, and handles the input-side behaviour of its
 * editors. Before any save, navigation, scratch pad or override dialog, VerifyAndSaveCustomerInfo
 * runs ValidateInputs over every field. That pass sets the shared mblnErrFlag, and only when the
 * flag stays false is an update statement built from the controls and sent through
 * XMLFormConnect.XMLQuery, followed by CalculateRefundMeter. Leave handlers rerun ValidateInputs
 * for a single control's name unless mblnIsBlockValidation is set. Enter and Leave handlers
 * restyle the editors and blank or restore zero amounts, while ProcessDialogKey and the combo
 * wheel handler control scrolling and focus.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;
using Infragistics.Shared;
namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OLTST1041NDTC : UserControl
    {
        /// <summary>
        /// Runs a full validation and then writes every form value in one update statement. Callers
        /// read mblnErrFlag afterwards to decide whether to go on, so that flag is the only result
        /// this method hands back.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" pass sets mblnErrFlag, which gates everything below.
            ValidateInputs("ALL");

            // The region name is set before the update so the dialog in the first catch reports
            // this stage. It is replaced before CalculateRefundMeter runs.
            BraneNo.gstrRegionName = "OLTST1041NDTCUpdate";

            if (!mblnErrFlag)
            {
                try
                {
                    // Each column takes the raw Text of its editor wrapped in single quotes, in
                    // control order. A new column needs its own comma-prefixed clause added after
                    // this first one.
                    strSqlQuery = "update nd_frm38_tc set";
                    strSqlQuery = strSqlQuery + " nd_38_sollavik_invest_cdt='" + txtNd38SollavikInvestCdt.Text + "'"; 
                    strSqlQuery = strSqlQuery + ",nd_38_quali_busi_cdt='" + txtNd38QualiBusiCdt.Text + "'"; 
                    strSqlQuery = strSqlQuery + ",nd_38_crd_bio_supp='" + txtNd38CrdBioSupp.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_crd_bio_sell='" + txtNd38CrdBioSell.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_emp_intrn_pgm='" + txtNd38CdtEmpIntrnPgm.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_no_of_elig_int_hir='" + txtNd38NoOfEligIntrnsHired.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_tot_comp_paid='" + txtNd38TotCompPaid.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_rsrch_exp='" + txtNd38CdtRsrchExp.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_rsrch_exp_pur='" + txtNd38CdtRsrchExpPurchased.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_endow_fund_pass='" + txtNd38CdtEndowFundPass.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_contri_fund_k1='" + txtNd38CdtContriFundK1.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_wrkfrc_rec_cdt='" + txtNd38WrkfrcRecCdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_no_of_elig_emp_hire='" + txtNd38NoOfEligEmpHired.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_tot_comp_paid_emp='" + txtNd38TotCompPaidEmp.Text + "'";

                    // The three date parts come from the combo Values. Convert.ToString turns a
                    // null Value into an empty string, so an unset part is written as ''.
                    strSqlQuery = strSqlQuery + ",nd_38_geo_ener_ins_year='" + Convert.ToString(cboNd38DevInsYear.Value) + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_geo_ener_ins_mon='" + Convert.ToString(cboNd38DevInstMon.Value) + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_geo_ener_ins_day='" + Convert.ToString(cboNd38DevInsDay.Value) + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_geo_ener_dev='" + txtNd38GeoEnerDev.Text + "'"; 


                    strSqlQuery = strSqlQuery + ",nd_38_cdt_hou_fund='" + txtNd38CdtHouFund.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_auto_tax_cdt='" + txtNd38TcAutTaxCdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_auto_tax='" + txtNd38CdtAutoTax.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_dev_dis_men='" + txtND38CdtDevDisMen.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_tot_tax_cdt_alloc='" + txtNd38TotTaxCdtAlloc.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_pri_schl='" + txtNd38CdtPriSchl.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_high_schl='" + txtNd38CdtHighSchl.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_cdt_colg_con='" + txtNd38CdtColgCon.Text + "'";


                    strSqlQuery = strSqlQuery + ",nd_38_apprentice_tax_cdt='" + txtNdApprenticeTaxCrdt.Text + "'"; 
                    strSqlQuery = strSqlQuery + ",nd_38_elig_apprentice='" + txtNdEligibleApprentice.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_38_tot_comp_aprente='" + txtNdTotCompPaidAprente.Text + "'";

                    // The radio Value is turned into a string and passed to FormatInt. If Value is
                    // null, ToString throws, and the catch below handles it.
                    strSqlQuery = strSqlQuery + ",nd_38tc_pt_clearance_ind" + " =" + "'" + BraneNo.FormatInt(rdoNd38TcPtClearanceInd.Value.ToString()) + "'";

                    //county

                    if (rdoNd38TcPtClearanceInd.CheckedIndex == 1)
                    {
                        // County text is written only when the second option (CheckedIndex 1) is
                        // checked. ValidateInputs uses the same condition to demand a non-empty
                        // county. Otherwise the editor's NullText is stored instead of any text
                        // left in the box.
                        strSqlQuery = strSqlQuery + ",nd_38tc_pt_county" + "=" + "'" + BraneNo.FormatName(txtNd38TcPtCounty.Text) + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",nd_38tc_pt_county" + "=" + "'" + txtNd38TcPtCounty.NullText + "'";
                    }
                    // Runs the finished statement. Any exception from building or running it goes
                    // to the catch.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception err)
                {
                    // On failure the flag is raised, draveLia is shown modally with the control
                    // name, region, file name and message, and this control then disposes itself.
                    // Nothing returns here, so execution continues into the refund step below.
                    mblnIsExceptionThrown = true;
                    draveLia childform = new draveLia(BraneNo.gstrControlName,
                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    childform.ShowDialog();
                    this.Dispose();
                }

                try
                {
                    // The region name is switched so that a failure inside CalculateRefundMeter is
                    // reported under this stage.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia childform = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    childform.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or an editor's Name passed from
        /// AfterMaskedTextBoxLeaveVerify. Only the blocks whose name string matches run, and the
        /// date and county checks run only for "ALL". Messages collect in ValidMsgTable, each
        /// paired with type "C". The summary dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable ValidMsgTable = new DataTable();
            ValidMsgTable.Columns.Add("ErrMessage");
            ValidMsgTable.Columns.Add("ErrType");

            // The flag is cleared and all error marks are reset first, so each call reflects only
            // the checks it runs.
            mblnErrFlag = false;
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // The date is checked only if at least one of the year, month or day combos has a
                // value. All three empty is accepted.
                if ((Convert.ToString(cboNd38DevInsYear.Value) != "") || (Convert.ToString(cboNd38DevInstMon.Value) != "") || (Convert.ToString(cboNd38DevInsDay.Value) != ""))
                {
                    int intSelvalday = 0;
                    int intSelvalmon = 0;
                    int intSelvalyr = 0;
                    // A SelectedIndex of 0 counts as no selection, so that part stays 0 when it
                    // reaches IsValidDate. For example, a chosen year with month and day at index
                    // 0 passes (year, 0, 0).
                    if (cboNd38DevInsDay.SelectedIndex > 0)
                    {
                        intSelvalday = FormatInt(cboNd38DevInsDay.Value.ToString());
                    }
                    if (cboNd38DevInstMon.SelectedIndex > 0)
                    {
                        intSelvalmon = FormatInt(cboNd38DevInstMon.Value.ToString());
                    }
                    if (cboNd38DevInsYear.SelectedIndex > 0)
                    {
                        intSelvalyr = FormatInt(cboNd38DevInsYear.Value.ToString());
                    }
                    // A result of 0 from IsValidDate marks the date invalid. The message goes on
                    // the year combo, and all three combos are coloured.
                    if (BraneNo.IsValidDate(intSelvalyr, intSelvalmon, intSelvalday) == 0)
                    {
                        ValidMsgTable.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                        // The message just added is read back from the table's last row, so the
                        // error provider and the summary show the same text.
                        errorProSTND.SetError(cboNd38DevInsYear, ValidMsgTable.Rows[ValidMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNd38DevInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNd38DevInstMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNd38DevInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }
            // County is required only when the second clearance option (CheckedIndex 1) is
            // selected. Text of only whitespace counts as empty.
            if (strCheckName == "ALL" && rdoNd38TcPtClearanceInd.CheckedIndex == 1 && txtNd38TcPtCounty.Text.Trim().Length == 0)
            {
                ValidMsgTable.Rows.Add("Please Enter County Name(s)", "C");
                errorProSTND.SetError(txtNd38TcPtCounty, ValidMsgTable.Rows[ValidMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtNd38TcPtCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;

            }

            // Each per-field block first clears its own colour and error, so a field the user has
            // fixed loses its mark when it is checked again on its own.
            if (strCheckName == "ALL" || strCheckName == "txtNdNoOfEligIntrnsHired")
            {
                txtNd38NoOfEligIntrnsHired.Appearance.BackColor = Color.White;
                errorProSTND.SetError(txtNd38NoOfEligIntrnsHired, "");
                // The field is marked when BraneNo.IsNumeric's result converts to false.
                if (!Convert.ToBoolean(BraneNo.IsNumeric(txtNd38NoOfEligIntrnsHired.Text)))
                {
                    ValidMsgTable.Rows.Add("Input Should be Numeric", "C");
                    errorProSTND.SetError(txtNd38NoOfEligIntrnsHired, ValidMsgTable.Rows[ValidMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNd38NoOfEligIntrnsHired.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // Same numeric check, for the eligible apprentice count.
            if (strCheckName == "ALL" || strCheckName == "txtNd38EligibleApprentice")
            {
                txtNdEligibleApprentice.Appearance.BackColor = Color.White;
                errorProSTND.SetError(txtNdEligibleApprentice, "");
                if (!Convert.ToBoolean(BraneNo.IsNumeric(txtNdEligibleApprentice.Text)))
                {
                    ValidMsgTable.Rows.Add("Input Should be Numeric", "C");
                    errorProSTND.SetError(txtNdEligibleApprentice, ValidMsgTable.Rows[ValidMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNdEligibleApprentice.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            // Same numeric check, for the eligible employee count.
            if (strCheckName == "ALL" || strCheckName == "txtNdNoOfEligEmpHired")
            {
                txtNd38NoOfEligEmpHired.Appearance.BackColor = Color.White;
                errorProSTND.SetError(txtNd38NoOfEligEmpHired, "");
                if (!Convert.ToBoolean(BraneNo.IsNumeric(txtNd38NoOfEligEmpHired.Text)))
                {
                    ValidMsgTable.Rows.Add("Input Should be Numeric", "C");
                    errorProSTND.SetError(txtNd38NoOfEligEmpHired, ValidMsgTable.Rows[ValidMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNd38NoOfEligEmpHired.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "txtNdCdtPriSchl")
            {
                txtNd38CdtPriSchl.Appearance.BackColor = Color.White;
                errorProSTND.SetError(txtNd38CdtPriSchl, "");
                // FormatAmount turns the text into a number that is compared against a cap of
                // 2500. For example, 2500 passes and 2501 is flagged.
                if (BraneNo.FormatAmount(txtNd38CdtPriSchl.Text) > 2500)
                {
                    ValidMsgTable.Rows.Add("Nonprofit private primary school contribution credit amount should not be greater than 2500", "C");
                    errorProSTND.SetError(txtNd38CdtPriSchl, ValidMsgTable.Rows[ValidMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNd38CdtPriSchl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // Same 2500 cap, for the high school contribution.
            if (strCheckName == "ALL" || strCheckName == "txtNdCdtHighSchl")
            {
                txtNd38CdtHighSchl.Appearance.BackColor = Color.White;
                errorProSTND.SetError(txtNd38CdtHighSchl, "");
                if (BraneNo.FormatAmount(txtNd38CdtHighSchl.Text) > 2500)
                {
                    ValidMsgTable.Rows.Add("Nonprofit private high school contribution credit amount should not be greater than 2500", "C");
                    errorProSTND.SetError(txtNd38CdtHighSchl, ValidMsgTable.Rows[ValidMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNd38CdtHighSchl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // Same 2500 cap, for the college contribution.
            if (strCheckName == "ALL" || strCheckName == "txtNdCdtColgCon")
            {
                txtNd38CdtColgCon.Appearance.BackColor = Color.White;
                errorProSTND.SetError(txtNd38CdtColgCon, "");
                if (BraneNo.FormatAmount(txtNd38CdtColgCon.Text) > 2500)
                {
                    ValidMsgTable.Rows.Add("Nonprofit private college contribution credit amount should not be greater than 2500", "C");
                    errorProSTND.SetError(txtNd38CdtColgCon, ValidMsgTable.Rows[ValidMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNd38CdtColgCon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The summary dialog appears only for a full "ALL" pass with at least one message.
            // Single-field checks show only the error provider marks and colours.
            // mblnIsBlockValidation is cleared before the modal dialog opens.
            if (mblnErrFlag && (ValidMsgTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // valvaNix receives two substrings of this control's Name: two characters from
                // index 5, and everything from index 5 onwards. For example, a Name of
                // "OLTST1041NDTC" gives "10" and "1041NDTC". A Name shorter than seven characters
                // makes Substring throw.
                valvaNix childform = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), ValidMsgTable);
                childform.ShowDialog();
                // If the user chooses to continue, the error marks are cleared again. mblnErrFlag
                // is not changed here.
                if (childform.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor whose one right-side button has
        /// the key "SCRATCH". The sender is not used. It saves first and opens the scratch pad only
        /// if that save passed validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender1;
            // The type test matches on the end of the type's name, not by type identity.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                txtSender1 = (UltraMaskedEdit)this.ActiveControl;
                if ((txtSender1.ButtonsRight.Count == 1) && (txtSender1.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strPaySchema = "";
                        string strFormcode = "";
                        string strFormSeqNo = "";
                        string strFieldName = "";
                        string strInputMask = "";

                        // The button Tag holds '#'-separated parts in a fixed order: pay schema,
                        // form code, sequence number and field name. A Tag with fewer than four
                        // parts makes the indexing throw.
                        string[] strArrProps = txtSender1.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strPaySchema = strArrProps[0]; strFormcode = strArrProps[1]; strFormSeqNo = strArrProps[2]; strFieldName = strArrProps[3];
                        strInputMask = "1001";

                        jalriFenStateScratchPad childform = new jalriFenStateScratchPad("ND", strPaySchema, strFormcode, strFormSeqNo, strFieldName, strInputMask);
                        childform.ShowDialog();
                        // The refund meter and stored values are refreshed only when the scratch
                        // pad reports that a recalculation is needed.
                        if (childform.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Any change of the clearance option re-evaluates whether the county box is enabled.
        /// </summary>
        private void rdoNd1TcPtClearanceInd_ValueChanged(object sender, EventArgs e)
        {
            ShowCounty();
        }

        /// <summary>
        /// Enables the county box only for CheckedIndex 1. This matches the condition under which
        /// the save writes the county text and validation requires it.
        /// </summary>
        private void ShowCounty()
        {
            if (rdoNd38TcPtClearanceInd.CheckedIndex == 1)
                txtNd38TcPtCounty.Enabled = true;
            else
                txtNd38TcPtCounty.Enabled = false;
        }

        /// <summary>
        /// The context menu entry follows the same path as the scratch pad button, using the active
        /// control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Walks seven Parent levels up and sets the Location of the control keyed
        /// lblRefundMeterEvent on that ancestor to a fixed point. It depends on that exact nesting
        /// depth; a null parent or missing key throws. VerifyAndSaveCustomerInfo catches that
        /// around its own call, but the scratch pad and override handlers do not.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Override Button Click Event
        /// <summary>
        /// Handles an editor's right-side button. After a passing save, it opens frmSTNDOverride
        /// with the Tag parts plus the editor's own InputMask.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strPaySchema = "";
                string strFormcode = "";
                string strFormSeqNo = "";
                string strFieldValIndi = "";
                string strInputMask = "";
                UltraMaskedEdit txtSender1 = (UltraMaskedEdit)sender;


                // Unlike the scratch pad, this Tag needs five '#'-separated parts. The fifth is
                // the input mask passed on to the dialog.
                string[] strArrProps = txtSender1.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strPaySchema = strArrProps[0]; strFormcode = strArrProps[1]; strFormSeqNo = strArrProps[2]; strFieldValIndi = strArrProps[3];
                strInputMask = strArrProps[4];

                // gblnCanBypassWarn is cleared before the dialog, so only a value set during it
                // counts. If it is still false afterwards, the refund meter and stored values are
                // refreshed. It is cleared again at the end, so the shared flag is false for its
                // next reader.
                BraneNo.gblnCanBypassWarn = false;
                frmSTNDOverride childform = new frmSTNDOverride(strPaySchema, strFormcode, strFormSeqNo, strFieldValIndi, strInputMask, txtSender1.InputMask);
                childform.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Next Control Link Label LinkClicked
        /// <summary>
        /// After a passing save, navigates to the control named in the link's Tag. The target is
        /// stored upper-cased and trimmed, with the prefix "LINKCTRL#", in gstrPRONextUserCtrlName,
        /// and this control then disposes itself. A Tag that is empty or only whitespace leaves the
        /// user on this form.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel linkSender = (LinkLabel)sender;

                if (linkSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Show Help On Index Parameters
        /// <summary>
        /// Picks a help index from the active control's Tag, or from its parent's Tag when the
        /// control's Name is empty. It publishes the index as "SHOWHELP#" plus the index, then
        /// moves lblIntializeEvent on the seventh ancestor to a fixed point.
        /// </summary>
        private void showHelpOnIndex()
        {
            string intHelpIndex = "";

            // The guard passes if either Tag is set. A named control with a null Tag yields ""
            // through Convert.ToString and so shows nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    intHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    intHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (intHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + intHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }
        #endregion

        #region Help on Context Menu
        /// <summary>
        /// Uses the same index lookup as showHelpOnIndex but opens frmHelpShow directly, with one
        /// FileName row per index.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String intHelpIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    intHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    intHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (intHelpIndex != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");

                    // An index containing '#' is split into one row per part, so "a#b" gives rows
                    // "a" and "b", and "a#" gives "a" and an empty row. Any other index gives a
                    // single row.
                    if (intHelpIndex.IndexOf('#') != -1)
                    {
                        string[] intHelpInd = intHelpIndex.Split(new char[] { '#' });
                        for (int intVal = 0; intVal < intHelpInd.Length; intVal++)
                        {
                            dtHelpTable.Rows.Add(intHelpInd[intVal]);
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(intHelpIndex);
                    }

                    // The first argument is two characters of this control's Name starting at
                    // index 5, as in the validation summary.
                    frmHelpShow childform = new frmHelpShow(this.Name.Substring(5, 2), dtHelpTable);
                    childform.ShowDialog();
                }
            }
        }
        #endregion

        #region Scrolling on Arrow keys
        //Function for arrow key movement
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            // The scroll keys act only while a scrollbar is visible. AutoScrollPosition reads back
            // as negative offsets, so each branch negates them before adding its step. For
            // example, at 100 pixels down, Page Down reads (0,-100) and sets (0,150).
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Page Down and Page Up move 50 pixels vertically, the Up and Down arrows move 5,
                // and the Left and Right arrows move 50 horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is passed on to the base in every case, so normal dialog-key handling
                // still follows the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Dropdown events

        /// <summary>
        /// mblnisDropDownShowed records whether a combo's list is open. ComboMouseWheel reads it,
        /// and ComboAfterCloseUp clears it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus away to lblMainHead unless the pointer is over the combo itself or, with the
        /// list open, over the estimated list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnHandleMouseWheel = true;
            UltraComboEditor ult = (UltraComboEditor)sender;
            if (ult.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnHandleMouseWheel = false;
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = ult.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = ult.Width;
                // The list area is estimated as starting at the combo's bottom edge. It is
                // DropDownListWidth wide (the combo's width when that is 0) and (Height - 2) ×
                // MaxDropDownItems tall. For example, a Height of 22 with 8 items gives 160
                // pixels.
                Rectangle rec = new Rectangle(0, ult.Height, intDropDownWidth, (ult.Height - 2) * ult.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnHandleMouseWheel = false;
            }
            if (blnHandleMouseWheel)
                lblMainHead.Focus();
        }
        #endregion

        #region AfterMaskedTextBox Enter/Leave

        /// <summary>
        /// On entry the editor gets a raised border and, unless read-only, a yellow background, and
        /// all its text is selected. Then help is shown for the new active control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender1 = (UltraMaskedEdit)sender;
            txtSender1.BorderStyle = UIElementBorderStyle.Raised;
            if (!txtSender1.ReadOnly)
                txtSender1.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtSender1.SelectAll();

            // For masks containing "double", a zero value is cleared so typing starts from empty
            // text; for example, "0.00" becomes "".
            if (txtSender1.InputMask.IndexOf("double") != -1)
            {
                if (txtSender1.Text.Trim() != "" && Convert.ToDouble(txtSender1.Text) == 0)
                {
                    txtSender1.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the resting style. For "double" masks, it puts NullText back into an editor
        /// left empty or holding zero, the reverse of what the Enter handler clears.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender1 = (UltraMaskedEdit)sender;

            txtSender1.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtSender1.ReadOnly)
                txtSender1.Appearance.BackColor = Color.White;

            if (txtSender1.InputMask.IndexOf("double") != -1)
            {
                if (txtSender1.Text.Trim() == "")
                {
                    txtSender1.Text = txtSender1.NullText.Trim();
                }
                else if (txtSender1.Text.Trim() != "" && Convert.ToDouble(txtSender1.Text) == 0)
                {
                    txtSender1.Text = txtSender1.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates just this editor by its Name
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender1 = (UltraMaskedEdit)sender;

            txtSender1.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtSender1.ReadOnly)
                txtSender1.Appearance.BackColor = Color.White;

            if (txtSender1.InputMask.IndexOf("double") != -1)
            {
                if (txtSender1.Text.Trim() == "")
                {
                    txtSender1.Text = txtSender1.NullText.Trim();
                }
                else if (txtSender1.Text.Trim() != "" && Convert.ToDouble(txtSender1.Text) == 0)
                {
                    txtSender1.Text = txtSender1.NullText.Trim();
                }
            }
            // The Name becomes strCheckName, so only a block in ValidateInputs whose string equals
            // that Name runs.
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtSender1.Name);
        }

        #endregion


        #region AfterInfraTextBox Enter/Leave

        /// <summary>
        /// Text editors get the same raised border and yellow background, but even when read-only.
        /// There is no zero handling here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtSender1 = (UltraTextEditor)sender;
            txtSender1.BorderStyle = UIElementBorderStyle.Raised;
            txtSender1.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border and white background; no validation runs on leaving.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtSender1 = (UltraTextEditor)sender;
            txtSender1.BorderStyle = UIElementBorderStyle.Dashed;
            txtSender1.Appearance.BackColor = Color.White;
        }

        #endregion

    }
}
