/*
 * Builds an UPDATE for the mi_corp_4908 table from this Form 4908 panel and runs it after a
 * validation pass, and handles the context-menu actions for help, reset, delete, save and scratch
 * pad. The mblnErrFlag field, set by ValidateInputs, decides whether saving goes ahead and whether
 * the scratch pad opens. The statement is built up in the strQueryClause field. The order of calls
 * matters: VerifyAndSaveCustomerInfo validates before it writes, the scratch pad saves before it
 * opens, and after stored data changes CalculateRefundMeter runs before LoadStoredValues reloads
 * the screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4908 : UserControl
    {

        /// <summary>
        /// Saves the panel only when ValidateInputs("ALL") leaves mblnErrFlag false. Otherwise
        /// nothing is written, and callers that test mblnErrFlag afterwards, such as
        /// fnScratchPadValue, also stop.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is set before the try block, so a failure inside it is reported
                // under "OLTSTMIUpdate".
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The statement has no WHERE clause, so the listed columns are set on every
                    // row of mi_corp_4908. Each value is wrapped in single quotes and appended as
                    // a SET item.
                    strQueryClause = "update mi_corp_4908 set ";
                    // Typed values go through BraneNo.AddOrRemoveSplChar with mode "TOXML" before
                    // they are quoted. The two gross-business fields are always saved first.
                    strQueryClause = strQueryClause + "mi_4908_grosbusi='" + BraneNo.AddOrRemoveSplChar(txtMi4908Grossbusines.Text, "TOXML") + "'";
                    strQueryClause = strQueryClause + ",mi_4908_totgrosbusi='" + BraneNo.AddOrRemoveSplChar(txtMi4908totGrossbusines.Text, "TOXML") + "'";

                    // The checkbox decides where the twenty-five column A–E amounts come from.
                    // There are five groups of five: equity capital, obligations, US obligations,
                    // capital amount and minimum amount.
                    if (chkMi4908UntiBusiInd.Checked == true)
                    {
                        // When checked, the indicator is '1' and each amount is the field's
                        // NullText rather than what was typed. These NullText values are not
                        // passed through AddOrRemoveSplChar.
                        strQueryClause = strQueryClause + ",mi_4908_untibusi_ind='1'";
                        strQueryClause = strQueryClause + ",mi_4908_colAequcap='" + txtMiColAEquCapital.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBequcap='" + txtMiColBEquCapital.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCequcap='" + txtMiColCEquCapital.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDequcap='" + txtMiColDEquCapital.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEequcap='" + txtMiColEEquCapital.NullText + "'";

                        strQueryClause = strQueryClause + ",mi_4908_colAobliga='" + txtMiColAObligation.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBobliga='" + txtMiColBObligation.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCobliga='" + txtMiColCObligation.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDobliga='" + txtMiColDObligation.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEobliga='" + txtMiColEObligation.NullText + "'";

                        strQueryClause = strQueryClause + ",mi_4908_colAUSobliga='" + txtMiColAUSObligation.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBUSobliga='" + txtMiColBUSObligation.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCUSobliga='" + txtMiColCUSObligation.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDUSobliga='" + txtMiColDUSObligation.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEUSobliga='" + txtMiColEUSObligation.NullText + "'";

                        strQueryClause = strQueryClause + ",mi_4908_colAcapamt='" + txtMiColACapitalElrevan.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBcapamt='" + txtMiColBCapitalElrevan.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCcapamt='" + txtMiColCCapitalElrevan.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDcapamt='" + txtMiColDCapitalElrevan.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEcapamt='" + txtMiColECapitalElrevan.NullText + "'";


                        strQueryClause = strQueryClause + ",mi_4908_colAminiamt='" + txtMiColAMinimumElrevan.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBminiamt='" + txtMiColBMinimumElrevan.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCminiamt='" + txtMiColCMinimumElrevan.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDminiamt='" + txtMiColDMinimumElrevan.NullText + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEminiamt='" + txtMiColEMinimumElrevan.NullText + "'";

                    }
                    else
                    {
                        // When unchecked, the indicator is '0' and each column A–E amount comes
                        // from the field's typed Text, converted the same way as the
                        // gross-business fields.
                        strQueryClause = strQueryClause + ",mi_4908_untibusi_ind='0'";
                        strQueryClause = strQueryClause + ",mi_4908_colAequcap='" + BraneNo.AddOrRemoveSplChar(txtMiColAEquCapital.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBequcap='" + BraneNo.AddOrRemoveSplChar(txtMiColBEquCapital.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCequcap='" + BraneNo.AddOrRemoveSplChar(txtMiColCEquCapital.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDequcap='" + BraneNo.AddOrRemoveSplChar(txtMiColDEquCapital.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEequcap='" + BraneNo.AddOrRemoveSplChar(txtMiColEEquCapital.Text, "TOXML") + "'";

                        strQueryClause = strQueryClause + ",mi_4908_colAobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColAObligation.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColBObligation.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColCObligation.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColDObligation.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColEObligation.Text, "TOXML") + "'";

                        strQueryClause = strQueryClause + ",mi_4908_colAUSobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColAUSObligation.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBUSobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColBUSObligation.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCUSobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColCUSObligation.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDUSobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColDUSObligation.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEUSobliga='" + BraneNo.AddOrRemoveSplChar(txtMiColEUSObligation.Text, "TOXML") + "'";

                        strQueryClause = strQueryClause + ",mi_4908_colAcapamt='" + BraneNo.AddOrRemoveSplChar(txtMiColACapitalElrevan.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBcapamt='" + BraneNo.AddOrRemoveSplChar(txtMiColBCapitalElrevan.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCcapamt='" + BraneNo.AddOrRemoveSplChar(txtMiColCCapitalElrevan.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDcapamt='" + BraneNo.AddOrRemoveSplChar(txtMiColDCapitalElrevan.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEcapamt='" + BraneNo.AddOrRemoveSplChar(txtMiColECapitalElrevan.Text, "TOXML") + "'";


                        strQueryClause = strQueryClause + ",mi_4908_colAminiamt='" + BraneNo.AddOrRemoveSplChar(txtMiColAMinimumElrevan.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colBminiamt='" + BraneNo.AddOrRemoveSplChar(txtMiColBMinimumElrevan.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colCminiamt='" + BraneNo.AddOrRemoveSplChar(txtMiColCMinimumElrevan.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colDminiamt='" + BraneNo.AddOrRemoveSplChar(txtMiColDMinimumElrevan.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mi_4908_colEminiamt='" + BraneNo.AddOrRemoveSplChar(txtMiColEMinimumElrevan.Text, "TOXML") + "'";


                    }

                    // These six payment fields are saved in both checkbox branches.
                    strQueryClause = strQueryClause + ",mi_4908_overpay_credit='" + BraneNo.AddOrRemoveSplChar(txtMi4908Overpay.Text, "TOXML") + "'";
                    strQueryClause = strQueryClause + ",mi_4908_est_pay='" + BraneNo.AddOrRemoveSplChar(txtMi4908EstiPay.Text, "TOXML") + "'";
                    strQueryClause = strQueryClause + ",mi_4908_tax_paid='" + BraneNo.AddOrRemoveSplChar(txtMi4908taxpaid.Text, "TOXML") + "'";
                    strQueryClause = strQueryClause + ",mi_4908_penalty='" + BraneNo.AddOrRemoveSplChar(txtMi4908Penalty.Text, "TOXML") + "'";
                    strQueryClause = strQueryClause + ",mi_4908_interest='" + BraneNo.AddOrRemoveSplChar(txtMi4908Interest.Text, "TOXML") + "'";
                    strQueryClause = strQueryClause + ",mi_4908_app_nxt_yr='" + BraneNo.AddOrRemoveSplChar(txtMi4908AppNxtYr.Text, "TOXML") + "'";
                    // The whole UPDATE runs as a single XMLFormConnect.XMLQuery call, so no column
                    // is saved unless the full string is built without an exception.
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception err)
                {
                    // On any exception, the flag is set and an error dialog shows the control,
                    // region and file names with the message. Then this control disposes itself,
                    // so the panel cannot be used after a failed save.
                    mblnIsExceptionThrown = true;
                    (new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString())).ShowDialog();
                    this.Dispose();

                }

            }
            
        }


        /// <summary>
        /// Clears mblnErrFlag, builds the two-column error table and clears all error marks.
        /// VerifyAndSaveCustomerInfo reads mblnErrFlag directly after this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;

            DataTable ErrReportDataTable = new DataTable();
            ErrReportDataTable.Columns.Add("ErrMessage");
            ErrReportDataTable.Columns.Add("ErrType");

            this.ResetAllErrProMsgs(); 
            
            if(this.mblnErrFlag == true && ErrReportDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation is unblocked before the modal error dialog opens.
                this.mblnIsBlockValidation = false;
                valvaNix objErrorMessage = new valvaNix("MICorp", "Form 4908", ErrReportDataTable);
                objErrorMessage.ShowDialog();
                // If the user chooses to continue past the errors, the marks are cleared again.
                if (objErrorMessage.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }

            }
        }
        
        /// <summary>
        /// Returns one row describing this form's PDF. The columns are DisplayText, PdfKey,
        /// TargetLink and PubInsInd, in that order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFs = new DataTable();

            dtRelatedPDFs.Columns.Add("DisplayText");
            dtRelatedPDFs.Columns.Add("PdfKey");
            dtRelatedPDFs.Columns.Add("TargetLink");
            dtRelatedPDFs.Columns.Add("PubInsInd");

            dtRelatedPDFs.Rows.Add("Form 4908", "MI4908", "mi_4908.pdf", "0");         


            return dtRelatedPDFs;

        }
        /// <summary>
        /// Returns fifteen fixed help-file entries in a single FileName column, added in ascending
        /// order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileNames;
            dtHelpFileNames = new DataTable();
            dtHelpFileNames.Columns.Add("FileName");

            dtHelpFileNames.Rows.Add("201251089");
            dtHelpFileNames.Rows.Add("201251090");
            dtHelpFileNames.Rows.Add("201251091");
            dtHelpFileNames.Rows.Add("201251092");
            dtHelpFileNames.Rows.Add("201251093");
            dtHelpFileNames.Rows.Add("201251094");
            dtHelpFileNames.Rows.Add("201251095");
            dtHelpFileNames.Rows.Add("201251096");
            dtHelpFileNames.Rows.Add("201251097");
            dtHelpFileNames.Rows.Add("201251098");
            dtHelpFileNames.Rows.Add("201251099");
            dtHelpFileNames.Rows.Add("201251100");
            dtHelpFileNames.Rows.Add("201251101");
            dtHelpFileNames.Rows.Add("201251102");
            dtHelpFileNames.Rows.Add("201251103");


            return dtHelpFileNames;
        }
        /// <summary>
        /// Moves the host label "lblRefundMeterEvent", found exactly seven parents above this
        /// control, to (400, 23). With any other nesting, the indexer returns null and this line
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs only when the active control is an UltraMaskedEdit that has exactly one right-side
        /// button and that button's key is "SCRATCH". Any other control does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The form is saved before the scratch pad opens, so the pad works against
                        // stored data. A validation failure stops here.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScrtachFormName = "";
                            string strScratchRegName = "";
                            string strScratchXsd = "";
                            string strScratchTableName = "";
                            string strScratchColName = "";

                            // The button Tag must hold at least five '#'-separated parts: form
                            // name, region name, XSD, table name and column name. For example,
                            // "F#R#X#T#C" fills all five. A Tag with fewer parts throws
                            // IndexOutOfRangeException on the reads below.
                            string[] strarrScratchPadData = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                            strScrtachFormName = strarrScratchPadData[0];
                            strScratchRegName = strarrScratchPadData[1];
                            strScratchXsd = strarrScratchPadData[2];
                            strScratchTableName = strarrScratchPadData[3];
                            strScratchColName = strarrScratchPadData[4];

                            // "mi" is passed as the first argument, together with the five Tag
                            // parts in order.
                            jalriFenStateScratchPad callFPete = new jalriFenStateScratchPad("mi", strScrtachFormName, strScratchRegName, strScratchXsd, strScratchTableName, strScratchColName);
                            callFPete.ShowDialog();

                            // Only when the pad reports that a recalculation is needed does the
                            // host label move and the panel reload from storage, so that edits
                            // made in the pad show up.
                            if (callFPete.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a FileName table from the active control's Tag, or from its parent's Tag when the
        /// active control has no name, and opens help for it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContent = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag gives an empty string from Convert.ToString, so
                // no help opens even if the parent has a Tag.
                if (this.ActiveControl.Name != "")
                    strContent = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                else if (((this.ActiveControl.Parent.Tag).ToString()).Trim() != "")
                    strContent = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();

                if (strContent != "")
                {
                    DataTable dtTableName = new DataTable();
                    dtTableName.Columns.Add("FileName");
                    // A Tag with '#' gives one row per part. For example, "x.htm#y.htm" gives two
                    // rows, while a Tag without '#' gives one row.
                    if (strContent.IndexOf('#') != -1)
                    {
                        string[] strContentArray = strContent.Split(new char[] { '#' });
                        for (int loopRow = 0; loopRow < strContentArray.Length; loopRow++)
                        {
                            dtTableName.Rows.Add(strContentArray[loopRow]);
                        }
                    }
                    else
                        dtTableName.Rows.Add(strContent);

                    frmHelpShow callHelpFrm = new frmHelpShow("MI", dtTableName);
                    callHelpFrm.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reloads the stored values, which discards any edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog reports its answer through the shared
            // BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog returns.
            talsaNorNew ObjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            ObjtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of mi_corp_4908 along with the override and scratch-pad rows
                // for that table. Then the host label moves and the screen reloads, now empty.
                XMLFormConnect.XMLQuery("delete from mi_corp_4908");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_corp_4908'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4908'");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Passes the same sender and arguments to cmdSave_Click, so the menu save and the button
        /// save take one path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes through to fnScratchPadValue, which works on the active control, not on the menu
        /// item that raised the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }




    }
}
