/*
 * Loads and saves the values of the CA C-corporation Schedule P worksheet screen against the table
 * ca_ccorp_schPwksht through XMLFormConnect.XMLQuery. LoadStoredValues reads twenty-four columns
 * into matching masked boxes and then marks each box for scratch-pad use.
 * VerifyAndSaveCustomerInfo validates, creates a row if the table is empty, and writes the boxes
 * back with one update statement. The Save button and toolbar save run that save, then the
 * ZendaZoCalculation routine, and close the form only when mblnErrFlag is clear. The scratch-pad
 * path saves first, opens a dialog for the field named in the button's tag, and reloads the screen
 * when that dialog asks for it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class jalriFenCorpAceWksht  : jalriFenPreDefWindowsClass
    {
        #region Methods
        // This function is used to load the user input screen with the previously stored values
        // It fetches the values stored against each control and displays it in appropriate manner
        private void LoadStoredValues()
        {
            // The static base-class flag is held false for the whole load, while code fills the
            // text boxes, and is set back to true only after the scratch-pad marking at the end of
            // the method.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // Clearing first means an empty table leaves every box blank rather than showing
            // values from an earlier load.
            ClearInputScreen();
            try
            {
                // One query reads the twenty-four worksheet columns; this column list must stay in
                // step with the Rows[0] lookups below, since reading a column not in the select
                // throws inside the try.
                DataTable dtbModule = XMLFormConnect.XMLQuery(("select " +
                                                      "ca_elrevan_depre_adjus" +
                                                      ",ca_post1998_Proty" +
                                                      ",ca_post1990_pre98prop" +
                                                      ",ca_post1987_pre90prop" +
                                                      ",ca_post1981_pre87prop" +
                                                      ",ca_sec168_f1Proty" +
                                                      ",ca_other_proty" +
                                                      ",ca_tax_exempt_IntInc" +
                                                      ",ca_death_beninsurcont" +
                                                      ",ca_othdist_insurcont" +
                                                      ",ca_undist_incinsurcont" +
                                                      ",ca_inclu_othitems" +
                                                      ",ca_certdiv_received" +
                                                      ",ca_disallow_othitems" +
                                                      ",ca_circ_expenditureamt" +
                                                      ",ca_orgnaiz_expendiElrevan" +
                                                      ",ca_lifo_inventadj" +
                                                      ",ca_install_salesamt" +
                                                      ",ca_disal_lowloss_exchdebt" +
                                                      ",ca_acquis_expinsurcomp" +
                                                      ",ca_basis_adjpre1994prop" +
                                                      ",ca_depletion_wksht" +
                                                      ",ca_inter_inc" +
                                                      ",ca_inter_expense" +
                                                      " from ca_ccorp_schPwksht"));

                // Only the first row is read; with no rows the cleared boxes stay as they are.
                if (dtbModule.Rows.Count > 0)
                {
                    // Each stored value goes through ToString and then BraneNo.InputFieldFmtAmount
                    // for display; a DBNull value turns into an empty string before formatting.
                    this.txtCAElrevanDepreciation.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_elrevan_depre_adjus"].ToString());
                    this.txtCAPost1998Property.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_post1998_Proty"].ToString());
                    this.txtCAPost1990Pre98Prop.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_post1990_pre98prop"].ToString());
                    this.txtCAPost1987Pre90Prop.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_post1987_pre90prop"].ToString());
                    this.txtCAPost1981Pre87Prop.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_post1981_pre87prop"].ToString());
                    this.txtCASec168F1Property.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_sec168_f1Proty"].ToString());
                    this.txtCAOtherProperty.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_other_proty"].ToString());
                    this.txtCATaxExemptIntInc.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_tax_exempt_IntInc"].ToString());
                    this.txtCADeathBenInsurCont.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_death_beninsurcont"].ToString());
                    this.txtCAOthDistInsurCont.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_othdist_insurcont"].ToString());
                    this.txtCAUndistIncInsurCont.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_undist_incinsurcont"].ToString());
                    this.txtCAIncluOthItems.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_inclu_othitems"].ToString());
                    this.txtCACertDivReceived.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_certdiv_received"].ToString());
                    this.txtCADisallowOthItems.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_disallow_othitems"].ToString());
                    this.txtCACircExpenditureElrevan.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_circ_expenditureamt"].ToString());
                    this.txtCAOrgnaizExpendiElrevan.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_orgnaiz_expendiElrevan"].ToString());
                    this.txtCALifoInventAdj.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_lifo_inventadj"].ToString());
                    this.txtCAInstallSalesElrevan.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_install_salesamt"].ToString());
                    this.txtCADisallowLossExchDebt.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_disal_lowloss_exchdebt"].ToString());
                    this.txtCAAcquisExpInsurComp.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_acquis_expinsurcomp"].ToString());
                    this.txtCABasisAdjPre1994Prop.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_basis_adjpre1994prop"].ToString());
                    this.txtCADepletion.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_depletion_wksht"].ToString());
                    this.txtCAInterInc.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_inter_inc"].ToString());
                    this.txtCAInterExpense.Text = BraneNo.InputFieldFmtAmount(dtbModule.Rows[0]["ca_inter_expense"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or the formatting shows a report built from the current
                // control name, region name, data file name and exception message, then disposes
                // the parent form.
                draveLia objSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendReport.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Each call hands BraneNo.changeApprIfScracthPad module CA, the table, one column,
            // screen ID 1001 and the box that shows that column; these run outside the try, after
            // the values are in place, and the screen ID matches the one fnScratchPadValue passes
            // to the scratch-pad dialog.
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_elrevan_depre_adjus", "1001", this.txtCAElrevanDepreciation);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", " ca_post1998_Proty", "1001", this.txtCAPost1998Property);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", " ca_post1990_pre98prop", "1001", this.txtCAPost1990Pre98Prop);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_post1987_pre90prop", "1001", this.txtCAPost1987Pre90Prop);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_post1981_pre87prop", "1001", this.txtCAPost1981Pre87Prop);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_sec168_f1Proty", "1001", this.txtCASec168F1Property);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_other_proty", "1001", this.txtCAOtherProperty);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_tax_exempt_IntInc", "1001", this.txtCATaxExemptIntInc);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_death_beninsurcont", "1001", this.txtCADeathBenInsurCont);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_othdist_insurcont", "1001", this.txtCAOthDistInsurCont);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", " ca_undist_incinsurcont", "1001", this.txtCAUndistIncInsurCont);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_inclu_othitems", "1001", this.txtCAIncluOthItems);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_certdiv_received", "1001", this.txtCACertDivReceived);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_disallow_othitems", "1001", this.txtCADisallowOthItems);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_circ_expenditureamt", "1001", this.txtCACircExpenditureElrevan);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_orgnaiz_expendiElrevan", "1001", this.txtCAOrgnaizExpendiElrevan);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_lifo_inventadj", "1001", this.txtCALifoInventAdj);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_install_salesamt", "1001", this.txtCAInstallSalesElrevan);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", " ca_disal_lowloss_exchdebt", "1001", this.txtCADisallowLossExchDebt);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_acquis_expinsurcomp", "1001", this.txtCAAcquisExpInsurComp);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_basis_adjpre1994prop", "1001", this.txtCABasisAdjPre1994Prop);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", " ca_depletion_wksht", "1001", this.txtCADepletion);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_inter_inc", "1001", this.txtCAInterInc);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_schPwksht", "ca_inter_expense", "1001", this.txtCAInterExpense);

            // Input mode returns to true only when the method reaches its end, so a new early
            // return added above would leave the shared flag false.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        // This is where saving of data happens
        // It fetches the values from appropriate controls, constructs an insert/update statement according to the status
        // and executes that query
        private void VerifyAndSaveCustomerInfo()
        {
            // Perform validations whether the values entered are valid and correct
            ValidateInputs("ALL");

            // If any of the validations do not succeed, do not carry on with saving cycle
            // Inform the use that error(s) was found but save cycle cannot be proceeded until the errors are resolved
            if (!mblnErrFlag)
            {
                // The region name set here is the one the error report in the catch below shows.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // A row is inserted only when the table has none, so the update that follows
                    // always has a row to change.
                    if (XMLFormConnect.XMLQuery("select " + "ca_ccorp_schPwkshtID" +
                                                              " from ca_ccorp_schPwksht").Rows.Count == 0)
                        XMLFormConnect.XMLQuery("insert into ca_ccorp_schPwksht");
                    // The update has no WHERE clause, so it writes the same values to every row in
                    // the table; each value is the trimmed box text passed through
                    // BraneNo.FormatAmount and wrapped in single quotes.
                    string strSQL = "update ca_ccorp_schPwksht set ";
                    strSQL = strSQL + "ca_preadjust_amti" + "=" + "'" + BraneNo.FormatAmount(txtCAPreAdjAmtiLn4aFrm100.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_elrevan_depre_adjus" + "=" + "'" + BraneNo.FormatAmount(txtCAElrevanDepreciation.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_post1998_Proty" + "=" + "'" + BraneNo.FormatAmount(txtCAPost1998Property.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_post1990_pre98prop" + "=" + "'" + BraneNo.FormatAmount(txtCAPost1990Pre98Prop.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_post1987_pre90prop" + "=" + "'" + BraneNo.FormatAmount(txtCAPost1987Pre90Prop.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_post1981_pre87prop" + "=" + "'" + BraneNo.FormatAmount(txtCAPost1981Pre87Prop.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_sec168_f1Proty" + "=" + "'" + BraneNo.FormatAmount(txtCASec168F1Property.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_other_proty" + "=" + "'" + BraneNo.FormatAmount(txtCAOtherProperty.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_tax_exempt_IntInc" + "=" + "'" + BraneNo.FormatAmount(txtCATaxExemptIntInc.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_death_beninsurcont" + "=" + "'" + BraneNo.FormatAmount(txtCADeathBenInsurCont.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_othdist_insurcont" + "=" + "'" + BraneNo.FormatAmount(txtCAOthDistInsurCont.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_undist_incinsurcont" + "=" + "'" + BraneNo.FormatAmount(txtCAUndistIncInsurCont.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_inclu_othitems" + "=" + "'" + BraneNo.FormatAmount(txtCAIncluOthItems.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_certdiv_received" + "=" + "'" + BraneNo.FormatAmount(txtCACertDivReceived.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_disallow_othitems" + "=" + "'" + BraneNo.FormatAmount(txtCADisallowOthItems.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_circ_expenditureamt" + "=" + "'" + BraneNo.FormatAmount(txtCACircExpenditureElrevan.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_orgnaiz_expendiElrevan" + "=" + "'" + BraneNo.FormatAmount(txtCAOrgnaizExpendiElrevan.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_lifo_inventadj" + "=" + "'" + BraneNo.FormatAmount(txtCALifoInventAdj.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_install_salesamt" + "=" + "'" + BraneNo.FormatAmount(txtCAInstallSalesElrevan.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_disal_lowloss_exchdebt" + "=" + "'" + BraneNo.FormatAmount(txtCADisallowLossExchDebt.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_acquis_expinsurcomp" + "=" + "'" + BraneNo.FormatAmount(txtCAAcquisExpInsurComp.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_basis_adjpre1994prop" + "=" + "'" + BraneNo.FormatAmount(txtCABasisAdjPre1994Prop.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_depletion_wksht" + "=" + "'" + BraneNo.FormatAmount(txtCADepletion.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_inter_inc" + "=" + "'" + BraneNo.FormatAmount(txtCAInterInc.Text.Trim()) + "'";
                    strSQL = strSQL + "," + "ca_inter_expense" + "=" + "'" + BraneNo.FormatAmount(txtCAInterExpense.Text.Trim()) + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // Same failure path as the load: a report dialog, then the parent form is
                    // disposed; the flag resets after the catch still run.
                    draveLia objSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendReport.ShowDialog();
                    this.ParentForm.Dispose();
                }


                // After a save the input-mode flag is left false and the shared input-error flag
                // is cleared; LoadStoredValues is what sets input mode back to true.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        // This function checks whether the values entered by the user are correct and valid according to the perspective of the form
        // Specific checks can be put in appropriate section and wherever a failure is found, an error flag will be set and the error text 
        // has to be appended with error string to be displayed in the pop-up
        public override void ValidateInputs(string strCheckName)
        {
            // 'ErrMessage' and 'ErrType' columns are maintained for registering and displaying any validation issues
            DataTable dtbErrors = new DataTable();
            // The error table is built fresh on every call, so rows never carry over from an
            // earlier run.
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");
            // Clearing the flag first means VerifyAndSaveCustomerInfo, cmdSave_Click and
            // fnScratchPadValue see only the result of this run.
            mblnErrFlag = false;


            if (mblnErrFlag == true && dtbErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set block validation flag to false as this message was thrown from Ok button or Print button click action only
                mblnIsBlockValidation = false;

                // The error dialog gets module CA, the screen title and the error rows;
                // ResetAllErrProMsgs runs only when the dialog's mblnContinueWithErrors is true
                // after it closes.
                valvaNix objJalriFenFormError = new valvaNix("CA", "SCHEDULE P WORKSHEET", dtbErrors);
                objJalriFenFormError.ShowDialog();
                if (objJalriFenFormError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Creates a new ZendaZoCalculation on each call and runs its CACCorpScheduleP routine;
        /// cmdSave_Click calls it only after a save that left mblnErrFlag false.
        /// </summary>
        private void CalculateRefundMeter()
        {
            ZendaZoCalculation obj = new ZendaZoCalculation();
            obj.CACCorpScheduleP();
        }
        #endregion

        #region Events     
        #region Buttons

        // Save button click: saves the values, runs the calculation and closes the form
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The save sets mblnErrFlag through ValidateInputs, and the check below reads that
            // value.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                // On success the calculation runs and gblnNeedToCallCalculation is set true before
                // Close; when validation fails the form stays open and the flag is left unchanged.
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        //Update the Scratch pad values 
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // The handler acts only when the focused control's type name ends with
            // UltraMaskedEdit; with any other focused control the click does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The box must carry exactly one right-side button, and its key must be SCRATCH.
                if (activeControl.ButtonsRight.Count == 1 && activeControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The whole screen is saved first, and the scratch pad opens only if that save
                    // passed validation.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strModuleName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strFormID = "";
                        string strScreenID = "";

                        // The button's Tag holds '#'-separated parts read as module, table, field
                        // and form ID in that order; for example
                        // CA#ca_ccorp_schPwksht#ca_inter_inc#F1 gives module CA, table
                        // ca_ccorp_schPwksht, field ca_inter_inc and form ID F1, and a tag with
                        // fewer than four parts makes the index lookups below throw.
                        string[] strSplit = ((System.Object)(activeControl.ButtonsRight[0]).Tag).ToString().Split(new char[] { '#' });
                        strModuleName = strSplit[0];
                        strTableName = strSplit[1];
                        strFieldName = strSplit[2];
                        strFormID = strSplit[3];
                        // Screen ID is fixed at 1001, the same ID LoadStoredValues passes for
                        // every field.
                        strScreenID = "1001";

                        jalriFenStateScratchPad ScratchPadLoad = new jalriFenStateScratchPad("ca", strModuleName, strTableName, strFieldName, strFormID, strScreenID);
                        ScratchPadLoad.ShowDialog();
                        // When the dialog's gblnNeedToCallCalculation is true the screen is
                        // reloaded from the table, which refills and re-marks every box; otherwise
                        // the boxes keep their current text.
                        if (ScratchPadLoad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Property
        /// <summary>
        /// Read-only; returns strAdjustCurrEarning, which nothing in this file assigns.
        /// </summary>
        public string CurrentEarning
        {
            get { return strAdjustCurrEarning; }
        }
        #endregion
        #endregion

        #region ################## TOOLBAR SAVE/CANCEL/DELETE BUTTON EVENTS

        // Toolbar SAVE button(X) click
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Toolbar save takes the same path as the Save button, including the calculation and
            // the close on success.
            cmdSave_Click(sender, e);
        }

        // Toolbar CANCEL button click
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Closes the form without calling the save routine.
            this.Close();
        }


        // ScratchPad button click action
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to the scratch-pad handler, which works on whichever control has focus
            // rather than on the sender.
            fnScratchPadValue(sender, e);
        }


        #endregion
    }
}
