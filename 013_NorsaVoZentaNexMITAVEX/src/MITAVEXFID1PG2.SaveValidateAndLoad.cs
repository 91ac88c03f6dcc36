/*
 * Validates the bank and withdrawal-date inputs, writes the screen's amounts and bank fields back
 * to nm_corp_fid_1 with one update statement, and reloads them into the controls.
 * VerifyAndSaveCustomerInfo runs ValidateInputs("ALL") first and builds the update only if
 * mblnErrFlag is still false afterwards. OverrideButtonClickTypeOne saves first, then opens the
 * override dialog, and afterwards can ask for a refund recalculation and call LoadStoredValues.
 * LoadStoredValues clears the screen, reads the stored row, fills the controls and sets panel
 * visibility from two stored totals. Failures in saving or loading set mblnIsExceptionThrown, show
 * a draveLia dialog and dispose the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NM;

namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXFID1PG2 : System.Windows.Forms.UserControl
    {
        #region |=========  Function Procedures    =========|

        /// <summary>
        /// Verify and Save the Data Entered By the User
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag. If the user picks continue in its error dialog, the
            // flag stays true, so nothing is saved on that pass.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The catch block below passes this region name to the draveLia dialog to label
                // where the failure happened.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string UpdSql = "";
                    // These totals are cleared here; LoadStoredValues reads them again from the
                    // table, so they are only valid after a reload.
                    dblNmFid1TotElrevanDue = 0;
                    dblNmFid1TotrefOvrpadCrd = 0;
                    UpdSql = "update nm_corp_fid_1 set ";
                    // Each amount is passed through BraneNo.FixText and written as a quoted
                    // string, so the columns receive text, not numbers.
                    UpdSql = UpdSql + "nm_fid1_fed_net_oper ='" + BraneNo.FixText(txtNmFid1FedNetOper.Text)+"'";
                    UpdSql = UpdSql + ",nm_fid1_munici_bond='" + BraneNo.FixText(txtNmFid1MuniciBond.Text)+"'";
                    UpdSql = UpdSql + ",nm_fid1_exmp_enty_tax='" + BraneNo.FixText(txtNmFid1ExmpEntyTax.Text)+"'";
                    UpdSql = UpdSql + ",nm_fid1_nm_net_oper='" + BraneNo.FixText(txtNmFid1NmNetOper.Text) + "'";
                    UpdSql = UpdSql + ",nm_fid1_USGovern_obli='" + BraneNo.FixText(txtNmFid1UsgovernObli.Text)+"'";
                    UpdSql = UpdSql + ",nm_fid1_net_cap_ded='" + BraneNo.FixText(txtNmFid1NetCapDed.Text)+"'";
                    UpdSql = UpdSql + ",nm_fid1_tot_distri='" + BraneNo.FixText(txtNmFid1TotDistri.Text) + "'";

                    // Index 0 stores '1'; any other index, including -1 for no selection, stores
                    // '0'. LoadStoredValues maps '1' back to index 0 and '0' to index 1, so an
                    // unselected option comes back as index 1.
                    if (rdoStNmFIDRefOutInd.CheckedIndex == 0)
                    {
                        UpdSql = UpdSql + ",nm_fidu_ref_out_ind='1'";
                    }
                    else
                    {
                        UpdSql = UpdSql + ",nm_fidu_ref_out_ind='0'";
                    }
                    // Bank and withdrawal-date columns get values only when the option is not
                    // index 0; otherwise the else branch below blanks all of them.
                    if (rdoStNmFIDRefOutInd.CheckedIndex != 0)
                    {
                        // 'C' for index 0 and 'S' for index 1 are the same codes LoadStoredValues
                        // turns back into CheckedIndex 0 and 1; any other index stores an empty
                        // type.
                        if (rdoNmFIDAccountType.CheckedIndex == 0)
                        {
                            UpdSql = UpdSql + ",nm_fidu_account_type='C'";
                        }
                        else if (rdoNmFIDAccountType.CheckedIndex == 1)
                        {
                            UpdSql = UpdSql + ",nm_fidu_account_type='S'";
                        }
                        else
                        {
                            UpdSql = UpdSql + ",nm_fidu_account_type=''";
                        }
                        UpdSql = UpdSql + ",nm_fidu_routing_nbr='" + BraneNo.FixText(txtNmFIDRoutingNbr.Text) + "'";
                        UpdSql = UpdSql + ",nm_fidu_account_nbr='" + BraneNo.FixText(txtNmFIDAccountNbr.Text) + "'";
                        // nm_fid1_tax_due is filled by LoadStoredValues, so it holds the last
                        // loaded value, not a figure computed on this screen.
                        if (nm_fid1_tax_due > 0)
                        {
                            // With mintPmtdays at zero or more, the combo values are saved.
                            // Otherwise the date in today is written, with month and day padded to
                            // two digits: month 3 and day 7 become '03' and '07'.
                            if (mintPmtdays >= 0)
                            {
                                UpdSql = UpdSql + ",nm_ewmonth = '" + BraneNo.FixText(Convert.ToString(cboMonth.Value)) + "'";
                                UpdSql = UpdSql + ",nm_ewday = '" + BraneNo.FixText(Convert.ToString(cboDay.Value)) + "'";
                                UpdSql = UpdSql + ",nm_ewyear = '" + BraneNo.FixText(Convert.ToString(cboYear.Value)) + "'";
                            }
                            else
                            {
                                UpdSql = UpdSql + ",nm_ewmonth = '" + today.Month.ToString().PadLeft(2, '0') + "'";
                                UpdSql = UpdSql + ",nm_ewday = '" + today.Day.ToString().PadLeft(2, '0') + "'";
                                UpdSql = UpdSql + ",nm_ewyear = '" + today.Year.ToString() + "'";
                            }                               
                        }
                        else
                        {
                            // With no positive tax due there is nothing to withdraw, so any
                            // earlier date is wiped.
                            UpdSql = UpdSql + ",nm_ewmonth = ''";//Clear value
                            UpdSql = UpdSql + ",nm_ewday = ''";
                            UpdSql = UpdSql + ",nm_ewyear = ''";
                        }
                    }
                    else
                    {
                        // With the refund option at index 0, all bank and date columns are
                        // blanked, so stale bank numbers do not stay in the table.
                        UpdSql = UpdSql + ",nm_fidu_account_type=''";
                        UpdSql = UpdSql + ",nm_fidu_routing_nbr=''";
                        UpdSql = UpdSql + ",nm_fidu_account_nbr=''";
                        UpdSql = UpdSql + ",nm_ewmonth = ''";//Clear value
                        UpdSql = UpdSql + ",nm_ewday = ''";
                        UpdSql = UpdSql + ",nm_ewyear = ''";
                    }
                    // The statement has no WHERE clause, so it applies to every row in
                    // nm_corp_fid_1; LoadStoredValues reads back only the first row.
                    XMLFormConnect.XMLQuery(UpdSql);

                    
                }
                catch (Exception EXP)
                {
                    // OverrideButtonClickTypeOne checks this flag and skips the override dialog
                    // after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia dLge = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EXP.Message.ToString());
                    dLge.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validating the Data Entered By the User
        /// </summary>
        /// <param name="strCheckName">Name of the Background to Be Checked If it is All then it will check all the Backgrounds</param>
        private void ValidateInputs(String strCheckName)
        {
            // The ErrMessage and ErrType columns are the shape passed to
            // valvaNix. Each row added below is one line in that dialog.
            DataTable dtErrMsg = new DataTable();
            // Each row in this table becomes one line in the valvaNix dialog; the second column is
            // always "C" here.
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // Markers and flags from an earlier run are cleared first, so the checks below see
            // empty error texts and report only current problems.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Any name other than "ALL" runs no checks, leaves mblnErrFlag false and shows no
            // dialog.
            if (strCheckName == "ALL")
            {
                #region | Bank Transfer Info |
                // Bank checks run only if three things hold: the bank panel is visible, the refund
                // option is not index 0, and an account type is picked. With no type picked, the
                // routing and account fields are not checked.
                if ((pnlBankDetails.Visible == true) && (rdoStNmFIDRefOutInd.CheckedIndex != 0) && (rdoNmFIDAccountType.CheckedIndex != -1))
                {
                    // Length is measured on trimmed text, but IsNumeric and IsValidRTN get the raw
                    // text. The three routing checks form an else-chain, so at most one routing
                    // error is added per run.
                    if (txtNmFIDRoutingNbr.Text.Trim().Length != 9)
                    {
                        dtErrMsg.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errorProSTNM.SetError(this.txtNmFIDRoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmFIDRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if(BraneNo.IsNumeric(txtNmFIDRoutingNbr.Text)==0)
                    {
                        dtErrMsg.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errorProSTNM.SetError(this.txtNmFIDRoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmFIDRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        if ((txtNmFIDRoutingNbr.Text.Trim().Length == 9) && (!BraneNo.IsValidRTN(txtNmFIDRoutingNbr.Text)))
                        {
                            dtErrMsg.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errorProSTNM.SetError(this.txtNmFIDRoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNmFIDRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    // Empty text or a failed BraneNo.IsValidAccNum check both count as an invalid
                    // account number.
                    if ((txtNmFIDAccountNbr.Text.Trim().Length == 0) || (!BraneNo.IsValidAccNum(txtNmFIDAccountNbr.Text.Trim())))
                    {
                        dtErrMsg.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                        errorProSTNM.SetError(this.txtNmFIDAccountNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmFIDAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The retype fields are compared only when the main field has no error,
                    // because the markers were reset at the top. For example, routing "123" with
                    // retype "456" reports only the length error.
                    if ((errorProSTNM.GetError(this.txtNmFIDRoutingNbr).Trim() == "") && (txtNmFIDRoutingNbr.Text.Trim() != txtNmFIDRoutingNbrRetype.Text.Trim()))
                    {
                        dtErrMsg.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        errorProSTNM.SetError(this.txtNmFIDRoutingNbrRetype, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmFIDRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if ((errorProSTNM.GetError(this.txtNmFIDAccountNbr).Trim() == "") && (txtNmFIDAccountNbr.Text.Trim() != txtNmFIDAccountNbrRetype.Text.Trim()))
                    {
                        dtErrMsg.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errorProSTNM.SetError(this.txtNmFIDAccountNbrRetype, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmFIDAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                #endregion
                #region | Electronic Withdraw Date |
                // Date checks need the pay-date panel visible and mintPmtdays at zero or more.
                // That is the same mintPmtdays condition under which the save writes the combo
                // values instead of the date in today.
                if ((pnlPayDate.Visible == true) && (mintPmtdays >= 0) && (rdoStNmFIDRefOutInd.CheckedIndex != 0) && (rdoNmFIDAccountType.CheckedIndex != -1))
                {
                    // If any one combo is filled, the date is checked as a whole. The else-if
                    // below is reached only when all three are blank.
                    if (cboMonth.Value.ToString() != "" || cboDay.Value.ToString() != "" || cboYear.Value.ToString() != "")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        // Index 0 is the blank item added by IntializeControls, so an unpicked
                        // part stays 0 when passed to BraneNo.IsValidDate.
                        if (cboDay.SelectedIndex > 0)
                        {
                            intDay = BraneNo.FormatInt(cboDay.Value.ToString());
                        }

                        if (cboMonth.SelectedIndex > 0)
                        {
                            intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                        }
                        if (cboYear.SelectedIndex > 0)
                        {
                            intYear = BraneNo.FormatInt(cboYear.Value.ToString());
                        }
                        // Date errors set markers and mblnErrFlag but add no row to dtErrMsg. If
                        // only the date is wrong, no dialog opens, yet the save is still skipped.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            errorProSTNM.SetError(this.cboYear, BraneNo.getErrorMessage("DateErr"));
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // Month index 4 is the item "04", since index 0 is blank and indexes 1 to
                        // 4 hold "01" to "04". Day index above 15 means day 16 or later, so "04"
                        // with day "20" is rejected.
                        if ((cboMonth.SelectedIndex == 4) && (cboDay.SelectedIndex > 15))
                        {
                            errorProSTNM.SetError(this.cboYear, "Select Date Between April 15, " + (BraneNo.TaxYear + 1).ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (cboMonth.Value.ToString() == "" || cboDay.Value.ToString() == "" || cboYear.Value.ToString() == "" )
                    {
                        errorProSTNM.SetError(this.cboYear, "Please Select a Valid Date");
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                #endregion
            }

            // The dialog opens only for errors that added rows, which happens only in the bank
            // section above.
            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix dlgJALVOTIX = new valvaNix("NM", "Form FID1", dtErrMsg);
                dlgJALVOTIX.ShowDialog();
                // Continuing clears the markers and colours but does not reset mblnErrFlag.
                if (dlgJALVOTIX.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }
        }

        #endregion
        #region |========= Business Rules Procedures =========|

        /// <summary>
        /// Returns the State Related PDF Forms
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // A new two-row table is built on each call, so callers can change it without
            // affecting later calls; every row has PubInsInd "0".
            DataTable Tab = new DataTable();
            Tab.Columns.Add("DisplayText");
            Tab.Columns.Add("PdfKey");
            Tab.Columns.Add("TargetLink");
            Tab.Columns.Add("PubInsInd");
            Tab.Rows.Add("NMFID1", "NMFID1", "NMFID_1.pdf", "0");
            Tab.Rows.Add("NMFIDB_SH12", "NMFIDB_SH12", "NMFIDB_sh12.pdf", "0");
            return Tab;
        }
        
        /// <summary>
        /// Procedure to Load the Help Information
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // A new table on each call, with a single FileName column and 21 fixed entries in the
            // order shown.
            DataTable dblHelpTab = new DataTable();
            dblHelpTab.Columns.Add("FileName");
            dblHelpTab.Rows.Add("1001025");
            dblHelpTab.Rows.Add("1001026");
            dblHelpTab.Rows.Add("1001027");
            dblHelpTab.Rows.Add("1001029");
            dblHelpTab.Rows.Add("1001100");
            dblHelpTab.Rows.Add("1001116");
            dblHelpTab.Rows.Add("1001117");
            dblHelpTab.Rows.Add("1001118");
            dblHelpTab.Rows.Add("1001119");
            dblHelpTab.Rows.Add("1001120");
            dblHelpTab.Rows.Add("1001121");
            dblHelpTab.Rows.Add("1001122");
            dblHelpTab.Rows.Add("1001123");
            dblHelpTab.Rows.Add("1001124");
            dblHelpTab.Rows.Add("1001125");
            dblHelpTab.Rows.Add("1001126");
            dblHelpTab.Rows.Add("1001127");
            dblHelpTab.Rows.Add("1001128");
            dblHelpTab.Rows.Add("1001032");
            dblHelpTab.Rows.Add("1001142");
            dblHelpTab.Rows.Add("1001043");
            return (dblHelpTab);
        }

        /// <summary>
        /// Show Help Based on the Tag Set
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFilename = "";
            // Help is looked up only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into "".
                // Only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strFilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty name means no help is requested.
                if (strFilename != "")
                {
                    // The request travels through the global BraneNo.gstrPRONextUserCtrlName with
                    // a SHOWHELP# prefix. Moving the lblIntializeEvent label seven Parent levels
                    // up is how it is passed on, so this control must sit at exactly that depth
                    // and that ancestor must hold the label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFilename; // <---------------- Show help
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// this override packet will be fired if the user have changed the data under user override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved before the override dialog opens; a validation error or
            // exception leaves the dialog closed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                //Locate where the controls are from the Tag stored
                String strOverrideTable = "";
                String strLineNumber = "";
                String strFieldName = "";
                String strValue = "";
                String strMaxValue = "";
                // The first right button's Tag must hold five '#'-separated parts: table, line
                // number, field name, value and max value. A tag such as a#b#c#d#e maps in that
                // order, and fewer parts throw on the missing index.
                string[] arrTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideTable = arrTag[0];
                strLineNumber = arrTag[1];
                strFieldName = arrTag[2];
                strValue = arrTag[3];
                strMaxValue = arrTag[4];
                // The flag is set to false before the dialog, so only a change made during the
                // dialog can skip the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objfrmOverride = new frmGALREVANOverride(strOverrideTable,
                                                                           strLineNumber,
                                                                           strFieldName,
                                                                           strValue,
                                                                           strMaxValue);
                objfrmOverride.ShowDialog();
                // While the flag is still false, the refund meter is asked to recalculate and the
                // controls are reloaded from the table to show the overridden value.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Calls the calculate refund Procedure
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund calculation is requested the same way as help: by moving a named label on
            // the ancestor seven Parent levels up.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region |=========   User Defined Procedures  =========|

        /// <summary>
        /// Initialize Values For the Controls
        /// </summary>
        private void IntializeControls()
        {

            // Each combo starts with a blank item at index 0. ValidateInputs relies on this when
            // it treats SelectedIndex 0 as not picked.
            cboMonth.Items.Add("");
            cboDay.Items.Add("");
            cboYear.Items.Add("");
            // The year combo offers only one year, BraneNo.TaxYear + 1.
            cboYear.Items.Add(BraneNo.TaxYear + 1);
            // Only months 1 to 4 are offered. The "0#" format pads them to "01" through "04",
            // which matches the two-digit text that save and load use.
            for (int intMonth = 1; intMonth < 5; intMonth++)
            {
                cboMonth.Items.Add(intMonth.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month; impossible dates are left to
            // BraneNo.IsValidDate during validation.
            for (int intday = 1; intday < 32; intday++)
            {
                cboDay.Items.Add(intday.ToString("0#"));
            }

        }
        /// <summary>
        /// Load Stored Values of the Background
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means any field not set below keeps its null text instead of a value
            // from the previous load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                // The shared builder is emptied before reuse so no earlier query text is left in
                // front of this one.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nm_fid1_tax_due,nm_fid1_fed_net_oper,nm_fid1_munici_bond,nm_fid1_tot_additions,nm_fidu_account_nbr,nm_fid1_nm_net_oper,nm_fidu_routing_nbr,");
                objStringBuilder.Append("nm_fidu_account_type,nm_fid1_exmp_enty_tax,nm_ewmonth,nm_ewday,nm_ewyear,nm_fid1_USGovern_obli,nm_fid1_net_cap_ded,nm_fid1_tot_ded,nm_fid1_tot_distri,nm_fidu_ref_out_ind from nm_corp_fid_1");
                // The query has no WHERE clause, so only the first row returned is used; if there
                // is none, the screen stays cleared.
                DataTable dtTab = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtTab.Rows.Count > 0)
                {
                    // This loaded tax due later decides whether the save writes or clears the
                    // withdrawal date.
                    nm_fid1_tax_due = BraneNo.FormatAmount(dtTab.Rows[0]["nm_fid1_tax_due"].ToString().Trim());
                    txtNmFid1FedNetOper.Text = BraneNo.InputFieldFmtAmount(dtTab.Rows[0]["nm_fid1_fed_net_oper"].ToString().Trim());
                    txtNmFid1MuniciBond.Text = BraneNo.InputFieldFmtAmount(dtTab.Rows[0]["nm_fid1_munici_bond"].ToString().Trim());
                    txtNmFid1ExmpEntyTax.Text = BraneNo.InputFieldFmtAmount(dtTab.Rows[0]["nm_fid1_exmp_enty_tax"].ToString().Trim());
                    txtNmFid1NmNetOper.Text = BraneNo.InputFieldFmtAmount(dtTab.Rows[0]["nm_fid1_nm_net_oper"].ToString().Trim());
                    txtNmFid1UsgovernObli.Text = BraneNo.InputFieldFmtAmount(dtTab.Rows[0]["nm_fid1_USGovern_obli"].ToString().Trim());
                    txtNmFid1NetCapDed.Text = BraneNo.InputFieldFmtAmount(dtTab.Rows[0]["nm_fid1_net_cap_ded"].ToString().Trim());
                    txtNmFid1TotDistri.Text = BraneNo.InputFieldFmtAmount(dtTab.Rows[0]["nm_fid1_tot_distri"].ToString().Trim());

                    // The bank controls are enabled before they are filled, so the values below go
                    // into editable fields.
                    rdoNmFIDAccountType.Enabled = true;
                    txtNmFIDRoutingNbr.Enabled = true;
                    txtNmFIDAccountNbr.Enabled = true;
                    txtNmFIDAccountNbrRetype.Enabled = true;
                    txtNmFIDRoutingNbrRetype.Enabled = true;
                    rdoStNmFIDRefOutInd.Enabled = true;
                    
                    txtNmFIDRoutingNbr.Text = dtTab.Rows[0]["nm_fidu_routing_nbr"].ToString().Trim();
                    txtNmFIDAccountNbr.Text = dtTab.Rows[0]["nm_fidu_account_nbr"].ToString().Trim();
                    // Copying the stored numbers into the retype fields lets unchanged data pass
                    // the match checks in ValidateInputs.
                    txtNmFIDRoutingNbrRetype.Text = txtNmFIDRoutingNbr.Text;
                    txtNmFIDAccountNbrRetype.Text = txtNmFIDAccountNbr.Text;
                    // A type other than "C" or "S" leaves the -1 that ClearInputScreen set.
                    if (dtTab.Rows[0]["nm_fidu_account_type"].ToString() != "")
                    {
                        if (dtTab.Rows[0]["nm_fidu_account_type"].ToString().Trim() == "C")
                        {
                            rdoNmFIDAccountType.CheckedIndex = 0;
                        }
                        else if (dtTab.Rows[0]["nm_fidu_account_type"].ToString().Trim() == "S")
                        {
                            rdoNmFIDAccountType.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        rdoNmFIDAccountType.CheckedIndex = -1;
                    }
                    // This is the reverse of the save mapping: '1' goes to index 0, '0' to index
                    // 1, and anything else leaves no selection.
                    if (dtTab.Rows[0]["nm_fidu_ref_out_ind"].ToString()=="1")
                    {
                        rdoStNmFIDRefOutInd.CheckedIndex = 0;
                    }
                    else if (dtTab.Rows[0]["nm_fidu_ref_out_ind"].ToString() == "0")
                    {
                        rdoStNmFIDRefOutInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoStNmFIDRefOutInd.CheckedIndex = -1;
                    }

                    // A second query reads the two totals that decide whether the bank section is
                    // shown.
                    DataTable dtJALVOTIX = XMLFormConnect.XMLQuery("select nm_fid1_tot_elrevan_due,nm_fid1_totref_ovrpad_crd from nm_corp_fid_1");
                    if (dtJALVOTIX.Rows.Count > 0)
                    {
                        dblNmFid1TotElrevanDue = FormatAmount(dtJALVOTIX.Rows[0]["nm_fid1_tot_elrevan_due"].ToString());
                        dblNmFid1TotrefOvrpadCrd = FormatAmount(dtJALVOTIX.Rows[0]["nm_fid1_totref_ovrpad_crd"].ToString());
                        // The bank section appears only when one of the two totals is positive; if
                        // both are zero or less, it is hidden.
                        if ((dblNmFid1TotElrevanDue > 0) || (dblNmFid1TotrefOvrpadCrd > 0))
                        {
                            pnlBankInfo.Visible = true;
                            // if the taxdue amount is greater than 0 then show the payment option
                            if (dblNmFid1TotElrevanDue > 0)
                            {
                                // A positive amount due drops the refund choice loaded above, so
                                // the user has to pick it again before saving.
                                rdoStNmFIDRefOutInd.CheckedIndex = -1;
                                pnlPayDate.Visible = true;
                                pnlBankDetails.Visible = true;
                                pnlBankDetails.Location = new Point(5, 24);
                                pnlPayDate.Location = new Point(5, 148);
                                cboMonth.Enabled = true;
                                cboDay.Enabled = true;
                                cboYear.Enabled = true;
                                // The stored two-digit strings are put back into the combos and
                                // match items added by IntializeControls, such as "03".
                                cboMonth.Value = dtTab.Rows[0]["nm_ewmonth"].ToString().Trim();
                                cboDay.Value = dtTab.Rows[0]["nm_ewday"].ToString().Trim();
                                cboYear.Value = dtTab.Rows[0]["nm_ewyear"].ToString().Trim();
                            }
                            else
                            {
                                // With only a refund or overpayment credit, the date combos are
                                // disabled and the pay-date panel is hidden. Its date checks then
                                // do not run, because they need the panel visible.
                                cboMonth.Enabled = false;
                                cboDay.Enabled = false;
                                cboYear.Enabled = false;
                                pnlPayDate.Visible = false;
                            }
                        }
                        else
                        {
                            pnlBankInfo.Visible = false;
                        }
                    }
                }
                //change the override status
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_USGovern_obli", "1001", txtNmFid1UsgovernObli);
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_net_cap_ded", "1001", txtNmFid1NetCapDed);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_fed_net_oper", "1001", txtNmFid1FedNetOper);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_munici_bond", "1001", txtNmFid1MuniciBond);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_exmp_enty_tax", "1001", txtNmFid1ExmpEntyTax);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_tot_distri", "1001", txtNmFid1TotDistri);

            }
            catch (Exception EXP)
            {
                mblnIsExceptionThrown = true;
                draveLia dLge = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EXP.Message.ToString());
                dLge.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Clear the Input Values Added to the Screen 
        /// </summary>
        private void ClearInputScreen()
        {
            // Each control is reset to its own NullText rather than to an empty string.
            txtNmFid1FedNetOper.Text = txtNmFid1FedNetOper.NullText;
            txtNmFid1MuniciBond.Text = txtNmFid1MuniciBond.NullText;
            txtNmFid1UsgovernObli.Text = txtNmFid1UsgovernObli.NullText;
            txtNmFid1NetCapDed.Text = txtNmFid1NetCapDed.NullText;
            txtNmFid1TotDistri.Text = txtNmFid1TotDistri.NullText;

            rdoNmFIDAccountType.CheckedIndex = -1;

            txtNmFIDRoutingNbr.Text = txtNmFIDRoutingNbr.NullText;
            txtNmFIDRoutingNbrRetype.Text = txtNmFIDRoutingNbrRetype.NullText;
            txtNmFIDAccountNbr.Text = txtNmFIDAccountNbr.NullText;
            txtNmFIDAccountNbrRetype.Text = txtNmFIDAccountNbrRetype.NullText;
            rdoStNmFIDRefOutInd.CheckedIndex = -1;

            // Only these two amount fields get their back colour and editability reset here.
            txtNmFid1FedNetOper.Appearance.BackColor = System.Drawing.Color.White;
            txtNmFid1MuniciBond.Appearance.BackColor = System.Drawing.Color.White;
            txtNmFid1FedNetOper.ReadOnly = false;
            txtNmFid1MuniciBond.ReadOnly = false;
            ReloadOutOfStateSummary();
            // Error markers are cleared last, so nothing flagged before the reload stays visible.
            ResetAllErrProMsgs();
        }
        #endregion
    }
}
