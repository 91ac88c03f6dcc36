using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKForm6197 : NorriLor
    {
        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" resets mblnErrFlag and allows the error dialog to appear, so nothing
            // below runs when any check fails.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Read before the try so the catch block can pass the file name to the error
                // report.
                string sFileName = XMLConnect.gstrFileName;
                // This region name is what draveLia receives if the update below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    double dtxRtx2, dtxRtx3, dtxRtx4, dtxRtx5, dtxRtx6, dtxRtx7, dtxRtx8, dtxRtx9, dtxRtx10, dtxRtx11, dtxRtx12, dtxTotRtx;
                    // Each line's tax is its rate constant times the count parsed by
                    // BraneNo.FormatAmount. For example, a count of 3 with a rate of 1000 gives
                    // 3000.
                    dtxRtx2 = ObteTroConstants.dblF6197TaxRateL2Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn2.Text);
                    dtxRtx3 = ObteTroConstants.dblF6197TaxRateL3Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn3.Text);
                    dtxRtx4 = ObteTroConstants.dblF6197TaxRateL4Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn4.Text);
                    dtxRtx5 = ObteTroConstants.dblF6197TaxRateL5Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn5.Text);
                    dtxRtx6 = ObteTroConstants.dblF6197TaxRateL6Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn6.Text);
                    dtxRtx7 = ObteTroConstants.dblF6197TaxRateL7Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn7.Text);
                    dtxRtx8 = ObteTroConstants.dblF6197TaxRateL8Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn8.Text);
                    dtxRtx9 = ObteTroConstants.dblF6197TaxRateL9Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn9.Text);
                    dtxRtx10 = ObteTroConstants.dblF6197TaxRateL10Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn10.Text);
                    dtxRtx11 = ObteTroConstants.dblF6197TaxRateL11Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn11.Text);
                    dtxRtx12 = ObteTroConstants.dblF6197TaxRateL12Clmc * BraneNo.FormatAmount(txtNoOfCarsSoldLn12.Text);
                    dtxTotRtx = dtxRtx2 + dtxRtx3 + dtxRtx4 + dtxRtx5 + dtxRtx6 + dtxRtx7 + dtxRtx8 + dtxRtx9 + dtxRtx10 + dtxRtx11 + dtxRtx12;

                    // Count columns store the textbox text exactly as typed, while the tax columns
                    // store the computed double in its default ToString form.
                    string sQry = "update form_6197 set ";
                    sQry = sQry + "no_of_cars_sold_ln2='" + txtNoOfCarsSoldLn2.Text + "'";
                    sQry = sQry + ",tax_due_ln2='" + dtxRtx2.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln3='" + txtNoOfCarsSoldLn3.Text + "'";
                    sQry = sQry + ",tax_due_ln3='" + dtxRtx3.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln4='" + txtNoOfCarsSoldLn4.Text + "'";
                    sQry = sQry + ",tax_due_ln4='" + dtxRtx4.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln5='" + txtNoOfCarsSoldLn5.Text + "'";
                    sQry = sQry + ",tax_due_ln5='" + dtxRtx5.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln6='" + txtNoOfCarsSoldLn6.Text + "'";
                    sQry = sQry + ",tax_due_ln6='" + dtxRtx6.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln7='" + txtNoOfCarsSoldLn7.Text + "'";
                    sQry = sQry + ",tax_due_ln7='" + dtxRtx7.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln8='" + txtNoOfCarsSoldLn8.Text + "'";
                    sQry = sQry + ",tax_due_ln8='" + dtxRtx8.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln9='" + txtNoOfCarsSoldLn9.Text + "'";
                    sQry = sQry + ",tax_due_ln9='" + dtxRtx9.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln10='" + txtNoOfCarsSoldLn10.Text + "'";
                    sQry = sQry + ",tax_due_ln10='" + dtxRtx10.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln11='" + txtNoOfCarsSoldLn11.Text + "'";
                    sQry = sQry + ",tax_due_ln11='" + dtxRtx11.ToString() + "'";

                    sQry = sQry + ",no_of_cars_sold_ln12='" + txtNoOfCarsSoldLn12.Text + "'";
                    sQry = sQry + ",tax_due_ln12='" + dtxRtx12.ToString() + "'";

                    sQry = sQry + ",tot_tax_due='" + dtxTotRtx.ToString() + "'";
                    // A null combo value joins the string as an empty string, so the column is
                    // written as ''.
                    sQry = sQry + ",aloc_state='" + cboAlocState.Value + "'";

                    // The DataTable returned by the update is not used here.
                    XMLFormConnect.XMLQuery(sQry);
                }
                catch (System.Exception err)
                {
                    // Setting both flags makes the calling link handlers skip their follow-up step
                    // after a failed save.
                    this.mblnIsExceptionThrown = true;
                    this.mblnErrFlag = true;
                    draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, sFileName,
                        err.Message.ToString());
                    SendError.ShowDialog();
                    // The form is disposed after the error is shown, and the IsDisposed check
                    // below then skips the refund-meter refresh.
                    this.Dispose();
                }
                if (!this.IsDisposed)
                    CalculateRefundMeter();
                // Both flags are reset whenever validation passed, whether or not the update
                // succeeded.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;

            }
        }

        #region Inputs Validation
        /// <summary>
        /// ValidateInputs
        /// </summary>
        /// <param name="strCheckName">string</param>
        public override void ValidateInputs(string strCheckName)
        {
            // Collects one row per problem as message and type; the only type used here is "C".
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Cleared on every call, so the flag reflects only this validation pass.
            mblnErrFlag = false;

            #region LinkLabels
            // A call with "llblGasGuzzlerTax" checks this link alone, while "ALL" checks it and
            // can also show the error dialog below.
            if (strCheckName == "ALL" || strCheckName == "llblGasGuzzlerTax")
            {
                // Clears the earlier error icon so a passing recheck leaves none.
                errprof6197.SetError(this.llblGasGuzzlerTax, "");

                DataTable dtGasGuz = XMLFormConnect.XMLQuery("select f6197_gas_guzz_taxID from f6197_gas_guzz_tax");

                // An error is raised only when the statement table is empty and PartIIErrFlag is
                // set. Clearing the flag afterwards means an immediate second call does not report
                // it again.
                if (dtGasGuz.Rows.Count == 0 && PartIIErrFlag == true)
                {
                    dt.Rows.Add("Please attach Part II Statment", "C");
                    // The link's error text is the message just added, read back from the last
                    // row.
                    errprof6197.SetError(this.llblGasGuzzlerTax, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                    PartIIErrFlag = false;
                }

            }
            #endregion
            //To show inputs validations errors in the msgbox
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                //Show the error messages in a new form with datatable structure
                valvaNix ShowErrors = new valvaNix("FED", "Form 6197", dt);
                ShowErrors.ShowDialog();

                // ResetAllErrProMsgs runs only when the dialog reports that the user chose to
                // continue with errors.
                if (ShowErrors.mblnContinueWithErrors)
                    this.ResetAllErrProMsgs();

            }
        }
        #endregion Validation

        /// <summary>
        /// getAllPDFInfo
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable getAllPDFInfo()
        {
            // Each row describes one PDF: its display text, key and file name, plus PubInsInd,
            // which is "0" for the form and "1" for its instructions.
            DataTable dtPDFTable = new DataTable();
            dtPDFTable.Columns.Add("DisplayText");
            dtPDFTable.Columns.Add("PdfKey");
            dtPDFTable.Columns.Add("TargetLink");
            dtPDFTable.Columns.Add("PubInsInd");
            dtPDFTable.Rows.Add("Form 6197", "F6197", "f6197.pdf", "0");
            dtPDFTable.Rows.Add("6197 Instruction", "I6197", "i6197.pdf", "1");

            return dtPDFTable;
        }

        /// <summary>
        /// getAllFAQInfo
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable getAllFAQInfo()
        {
            // A one-row table naming the instructions file for the FAQ lookup.
            DataTable dtFAQTable = new DataTable();
            dtFAQTable.Columns.Add("FileName");
            dtFAQTable.Rows.Add("i6197");

            return dtFAQTable;
        }
        /// <summary>
        /// Sets the Tag of every count, tax and total box to an empty string.
        /// </summary>
        private void fnSetFAQTag()
        {
            this.txtNoOfCarsSoldLn2.Tag = "";
            this.txtTaxDueLn2.Tag = "";
            this.txtNoOfCarsSoldLn3.Tag = "";
            this.txtTaxDueLn3.Tag = "";
            this.txtNoOfCarsSoldLn4.Tag = "";
            this.txtTaxDueLn4.Tag = "";
            this.txtNoOfCarsSoldLn5.Tag = "";
            this.txtTaxDueLn5.Tag = "";
            this.txtNoOfCarsSoldLn6.Tag = "";
            this.txtTaxDueLn6.Tag = "";
            this.txtNoOfCarsSoldLn7.Tag = "";
            this.txtTaxDueLn7.Tag = "";
            this.txtNoOfCarsSoldLn8.Tag = "";
            this.txtTaxDueLn8.Tag = "";
            this.txtNoOfCarsSoldLn9.Tag = "";
            this.txtTaxDueLn9.Tag = "";
            this.txtNoOfCarsSoldLn10.Tag = "";
            this.txtTaxDueLn10.Tag = "";
            this.txtNoOfCarsSoldLn11.Tag = "";
            this.txtTaxDueLn11.Tag = "";
            this.txtNoOfCarsSoldLn12.Tag = "";
            this.txtTaxDueLn12.Tag = "";
            this.txtTotTaxDue.Tag = "";
        }
        /// <summary>
        /// refresh Refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Refreshing the meter only means moving lblRefundMeterEvent, which is found seven
            // parents up, to (400, 23). If any Parent in that chain is null, the call throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void llblGasGuzzlerTax_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first, because a failed validation or a thrown update leaves mblnErrFlag true
            // and keeps the dialog closed.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The model-info dialog is created with the fixed argument "1001".
                frmTORREVIKF6197ModelInfo frmmodel = new frmTORREVIKF6197ModelInfo("1001");
                frmmodel.ShowDialog();
                // The meter refresh and reload happen only when the dialog says a recalculation is
                // needed.
                if (frmmodel.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
        }
        /// <summary>
        /// For each row of dtLinkLabel, the named link reads "View Statement" if its table has one
        /// or more rows, and "Attach statement" if the table is empty.
        /// </summary>
        private void DynamicLabelText()
        {
            string strLinkName = "";
            string strTableName = "";
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                // The id column name is built by appending "ID" to the table name. For example,
                // f6197_gas_guzz_tax gives f6197_gas_guzz_taxID.
                if (XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + "").Rows.Count > 0)
                {
                    // The link is looked up by name inside gbxForm6197Inputs, so LinkName must
                    // match a control in that group box.
                    gbxForm6197Inputs.Controls[strLinkName].Text = "View Statement";
                }
                else
                {
                    gbxForm6197Inputs.Controls[strLinkName].Text = "Attach statement";
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save reuses the Save button's click handler with the same sender
            // and arguments.
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on an active UltraMaskedEdit, matched by type-name suffix, that has
            // exactly one right-side button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessible child at index 3 under the
                    // editor's first accessible child.
                    System.Windows.Forms.AccessibleObject ac = txt.AccessibilityObject.GetChild(0).GetChild(3);
                    ac.DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldname = "";
                    string strParentId = "";


                    // An editor whose button has no tag has no override record to remove, so
                    // nothing happens.
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strButtnTag = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("FedOverrideID");

                        // A tag with a '#' is expected to hold five parts: the first two are read
                        // but unused, and parts three to five give the table, field and parent id.
                        // A tag with fewer than five parts throws at Tags[4].
                        if (strButtnTag.IndexOf('#') != -1)
                        {
                            string[] Tags = strButtnTag.Split('#');
                            string strCat = Tags[0];
                            string strToken = Tags[1];
                            strTableName = Tags[2];
                            strFieldname = Tags[3];
                            strParentId = Tags[4];

                            // Only the first matching fed_override id is queued, even when several
                            // rows match.
                            DataTable dtDeleteRow = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldname + "' & parent_id='" + strParentId + "'");
                            if (dtDeleteRow.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtDeleteRow.Rows[0]["fed_overrideID"].ToString());
                            }
                        }

                        // The confirmation is shown only when a matching override record was
                        // found.
                        if (dtRecForDel.Rows.Count > 0)
                        {


                            talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarning.ShowDialog();
                            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after
                            // it closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {

                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    // Deletes each queued override by its id. With the single
                                    // queued row above, this runs once.
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecForDel.Rows[i]["FedOverrideID"].ToString() + "'");

                                }
                                //To refresh Refund Meter
                                CalculateRefundMeter();
                                // Reloads the stored values so the line shows its value without
                                // the removed override.
                                LoadStoredValues();

                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// gbxForm6197_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gbxForm6197_Click(object sender, EventArgs e)
        {
            // Clicking empty space in the group box moves focus to the heading label.
            SetFocus();
        }

        /// <summary>
        /// SetFocus: it sets focus
        /// </summary>
        private void SetFocus()
        {
            lblHead.Focus();
        }

        #region "Key Event for Autoscroll"

        protected override bool ProcessDialogKey(Keys keyData)
        {

            // The scroll keys are handled only while a scrollbar is visible. Either way, the key
            // is passed to the base handler afterwards.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        #endregion

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first, and leaves the form only when the save and its validation raised no
            // error.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblcurrent;
                lblcurrent = (LinkLabel)sender;
                // The next control name is "LINKCTRL#" plus the link's tag, upper-cased and
                // trimmed. For example, a tag of " abc " gives "LINKCTRL#ABC".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblcurrent.Tag.ToString().ToUpper().Trim();
                // Disposing the form ends this screen after the next control has been recorded.
                this.Dispose();
            }
        }

    }
}
