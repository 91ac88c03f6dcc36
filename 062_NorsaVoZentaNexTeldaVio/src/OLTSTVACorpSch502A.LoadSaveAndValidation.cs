/*
 * Loads one record of the VA Schedule 502A form into its amount fields and its two motor-exception
 * checkboxes, and writes the screen back with a single update statement. It also handles the
 * context menu (reset, delete, help), override buttons and field focus styling. Save, delete and
 * override each rebuild the screen by calling LoadStoredValues again, after signalling the refund
 * meter through a label on a distant ancestor control. The flags mblnErrFlag and
 * mblnIsExceptionThrown are shared across these methods and decide whether a reload follows a
 * save. BraneNo.gstrRegionName is set before each database step so that an error dialog can name
 * the step that failed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpSch502A : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clears the screen first so that fields with no stored value show empty. Only row zero of
        /// the query result is read, so any extra rows in va_scorp_sch502a are ignored. Any
        /// exception during the load sets mblnIsExceptionThrown, shows the error dialog and closes
        /// the hosting form.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // This region name is what the error dialog in the catch block reports if the query or
            // the field filling fails.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";

            try
            {
                String strSelQry = "select ";
                strSelQry = strSelQry + "va_sch502a_va_div,ded_tax,va_sch502a_va_railway,va_sch502a_va_construct,va_sch502a_va_pay_fact,va_sch502a_motor_excep,va_sch502a_rent_fact,va_sch502a_va_rent_fact";
                strSelQry = strSelQry + ",va_sch502a_not_va_div,va_sch502a_prop_fact,va_sch502a_va_financial,va_sch502a_pay_fact,va_sch502a_va_motor,va_sch502a_sale_fact,va_sch502a_va_sale_fact";
                strSelQry = strSelQry + ",va_sch502a_motor,va_sch502a_construct,va_sch502a_inv_fun_inc,va_sch502a_railway,va_sch502a_inv_fun_loss,va_sch502a_va_prop_fact,va_sch502a_financial,va_sch502a_va_oth_sale_tot";
                strSelQry = strSelQry + " from va_scorp_sch502a";


                DataTable dtHdrInfo = XMLFormConnect.XMLQuery(strSelQry);

                // With no stored row, the fields stay as ClearInputScreen left them, but the
                // override and scratchpad appearance calls below still run.
                if (dtHdrInfo.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through InputFieldFmtAmount before
                    // display, so the text boxes hold the formatted amount rather than the raw
                    // column text.
                    txtVaSch502AVaDiv.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_div"].ToString().Trim());
                    txtVaSch502ANotVaDiv.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_not_va_div"].ToString().Trim());

                    txtVaSch502APropFact.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_prop_fact"].ToString().Trim());
                    txtVaSch502APayFact.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_pay_fact"].ToString().Trim());
                    txtVaSch502ASaleFact.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_sale_fact"].ToString().Trim());

                    txtVaSch502AVaSaleFact.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_sale_fact"].ToString().Trim());
                    txtVaSch502AMotor.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_motor"].ToString().Trim());
                    txtVaSch502AInvFunInc.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_inv_fun_inc"].ToString().Trim());
                    txtVaSch502ARailway.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_railway"].ToString().Trim());
                    txtVaSch502AInvFunLoss.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_inv_fun_loss"].ToString().Trim());
                    txtVaSch502AVaPropFact.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_prop_fact"].ToString().Trim());
                    txtVaSch502AVaPayFact.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_pay_fact"].ToString().Trim());
                    txtVaSch502AFinancial.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_financial"].ToString().Trim());
                    txtVaSch502AConstruct.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_construct"].ToString().Trim());
                    txtVaSch502AVaMotor.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_motor"].ToString().Trim());
                    txtVaSch502AVaRailway.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_railway"].ToString().Trim());
                    txtVaSch502AVaFinancial.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_financial"].ToString().Trim());
                    txtVaSch502AVaConstruct.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_construct"].ToString().Trim());
                    txtVaSch502ARentFact.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_rent_fact"].ToString().Trim());
                    txtVaSch502AVaRentFact.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_rent_fact"].ToString().Trim());
                    txtVaSch502AVaOthSaleTot.Text = BraneNo.InputFieldFmtAmount(dtHdrInfo.Rows[0]["va_sch502a_va_oth_sale_tot"].ToString().Trim());



                    // The stored code maps onto two checkboxes that exclude each other: "1" checks
                    // the first, "2" checks the second, and any other value, including empty,
                    // clears both. The save method writes the same codes back, with '0' for
                    // neither.
                    if (dtHdrInfo.Rows[0]["va_sch502a_motor_excep"].ToString().Trim() == "1")
                    {
                        chkVaSch502AMotorExcep1.Checked = true;
                        chkVaSch502AMotorExcep2.Checked = false;
                    }
                    else if (dtHdrInfo.Rows[0]["va_sch502a_motor_excep"].ToString().Trim() == "2")
                    {
                        chkVaSch502AMotorExcep1.Checked = false;
                        chkVaSch502AMotorExcep2.Checked = true;
                    }
                    else
                    {
                        chkVaSch502AMotorExcep1.Checked = false;
                        chkVaSch502AMotorExcep2.Checked = false;
                    }

                  

                }


                //this always has to be done after retriving the stored values
                BraneNo.changeApprIfOverride("va", "va_scorp_sch502a", "va_sch502a_prop_fact", "1001", txtVaSch502APropFact);
                // Only the four apportionment factor fields get the override appearance; the
                // remaining amount fields below get the scratchpad appearance instead.
                BraneNo.changeApprIfOverride("va", "va_scorp_sch502a", "va_sch502a_rent_fact", "1001", txtVaSch502ARentFact);
                BraneNo.changeApprIfOverride("va", "va_scorp_sch502a", "va_sch502a_pay_fact", "1001", txtVaSch502APayFact);
                BraneNo.changeApprIfOverride("va", "va_scorp_sch502a", "va_sch502a_sale_fact", "1001", txtVaSch502ASaleFact);

                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_div", "1001", txtVaSch502AVaDiv);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_not_va_div", "1001", txtVaSch502ANotVaDiv);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_inv_fun_inc", "1001", txtVaSch502AInvFunInc);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_inv_fun_loss", "1001", txtVaSch502AInvFunLoss);

                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_prop_fact", "1001", txtVaSch502AVaPropFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_rent_fact", "1001", txtVaSch502AVaRentFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_pay_fact", "1001", txtVaSch502AVaPayFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_sale_fact", "1001", txtVaSch502AVaSaleFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_oth_sale_tot", "1001", txtVaSch502AVaOthSaleTot);

                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_motor", "1001", txtVaSch502AMotor);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_motor", "1001", txtVaSch502AVaMotor);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_railway", "1001", txtVaSch502ARailway);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_railway", "1001", txtVaSch502AVaRailway);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_financial", "1001", txtVaSch502AFinancial);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_financial", "1001", txtVaSch502AVaFinancial);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_construct", "1001", txtVaSch502AConstruct);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_construct", "1001", txtVaSch502AVaConstruct);
            }
            catch (Exception xcp)
            {
                // This flag is read by cmdSave_Click to suppress the reload after a failed
                // operation.
                mblnIsExceptionThrown = true;
                draveLia jalriFenObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, xcp.Message.ToString());
                jalriFenObj.ShowDialog();
                // The parent form can be null when the control is not hosted yet, so it is checked
                // before disposing.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();

            }



        }

        /// <summary>
        /// Resetting simply reloads the stored values, which throws away any unsaved edits on
        /// screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //show confimration warning
            talsaNorNew jalriFenObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA Schedule 502A?", 2);
            // The dialog's answer is read through the shared BraneNo.gblnWarningConfirmInd right
            // after ShowDialog returns, so that flag must hold this dialog's result at that point.
            jalriFenObj.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The main row is deleted only when one exists. The override and scratchpad rows
                // for this table are removed in either case.
                DataTable dtChkAvail = XMLFormConnect.XMLQuery("select va_scorp_sch502aID from va_scorp_sch502a");

                if (dtChkAvail.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_scorp_sch502a");
                }

                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_scorp_sch502a'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_scorp_sch502a'");
                // The refund meter is signalled before the reload, so the emptied screen and the
                // meter both show the state after the deletion.
                CalculateRefundMeter();
                LoadStoredValues();

            }


        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // Stays empty unless a non-blank Tag is found, and an empty value means no help window
            // opens.
            String strLinkMesg = "";

            // The Name check picks a named control's own Tag, when it has one, over the parent's.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strLinkMesg = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strLinkMesg = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strLinkMesg != "")
                {


                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag can list several help files separated by '#', and each piece becomes
                    // its own row. For example, "a#b" gives the rows "a" and "b", while "a#" gives
                    // "a" and an empty row.
                    if (strLinkMesg.IndexOf('#') != -1)
                    {
                        String[] strSplitInfo = strLinkMesg.Split('#');

                        for (int intCnt = 0; intCnt < strSplitInfo.Length; intCnt++)
                        {

                            dtHelpFiles.Rows.Add(new object[] { strSplitInfo[intCnt] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strLinkMesg });

                    // This modal help window takes the list of help file names built above.
                    frmHelpShow frmHelpObj = new frmHelpShow("VA", dtHelpFiles);
                    frmHelpObj.ShowDialog();
                }

            }

        }

        /// <summary>
        /// The screen is reloaded only when validation found no error and no exception was raised.
        /// This way a failed save leaves the user's input on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal. For example,
        /// 12'5 becomes 12''5, and null becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Runs the full validation, and writes to the database only if mblnErrFlag is still false
        /// afterward. On success it also signals the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)//if there are no errros start writing to the main db
            {
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";

                try
                {
                    // The update has no WHERE clause, so it applies to every row of
                    // va_scorp_sch502a, which fits the load reading only row zero.
                    string strUpdQry = "update va_scorp_sch502a set ";

                    // Values are saved as the text shown in each box, formatting included, with
                    // quotes escaped.
                    strUpdQry = strUpdQry + "va_sch502a_va_div='" + EscapeSqlText(txtVaSch502AVaDiv.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_not_va_div='" + EscapeSqlText(txtVaSch502ANotVaDiv.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_prop_fact='" + EscapeSqlText(txtVaSch502APropFact.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_pay_fact='" + EscapeSqlText(txtVaSch502APayFact.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_sale_fact='" + EscapeSqlText(txtVaSch502ASaleFact.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_sale_fact='" + EscapeSqlText(txtVaSch502AVaSaleFact.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_motor='" + EscapeSqlText(txtVaSch502AMotor.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_inv_fun_inc='" + EscapeSqlText(txtVaSch502AInvFunInc.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_railway='" + EscapeSqlText(txtVaSch502ARailway.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_inv_fun_loss='" + EscapeSqlText(txtVaSch502AInvFunLoss.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_prop_fact='" + EscapeSqlText(txtVaSch502AVaPropFact.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_construct='" + EscapeSqlText(txtVaSch502AConstruct.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_financial='" + EscapeSqlText(txtVaSch502AFinancial.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_motor='" + EscapeSqlText(txtVaSch502AVaMotor.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_railway='" + EscapeSqlText(txtVaSch502AVaRailway.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_financial='" + EscapeSqlText(txtVaSch502AVaFinancial.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_construct='" + EscapeSqlText(txtVaSch502AVaConstruct.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_pay_fact='" + EscapeSqlText(txtVaSch502AVaPayFact.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_rent_fact='" + EscapeSqlText(txtVaSch502ARentFact.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_rent_fact='" + EscapeSqlText(txtVaSch502AVaRentFact.Text) + "'";
                    strUpdQry = strUpdQry + ",va_sch502a_va_oth_sale_tot='" + EscapeSqlText(txtVaSch502AVaOthSaleTot.Text) + "'";

                    // The checkbox pair is written back as '1', '2' or '0', the same codes
                    // LoadStoredValues reads. If both boxes are checked, the first one wins and
                    // '1' is saved.
                    if (chkVaSch502AMotorExcep1.Checked == true)
                    {
                        strUpdQry = strUpdQry + ",va_sch502a_motor_excep='1'";
                    }
                    else if (chkVaSch502AMotorExcep2.Checked == true)
                    {
                        strUpdQry = strUpdQry + ",va_sch502a_motor_excep='2'";
                    }
                    else
                        strUpdQry = strUpdQry + ",va_sch502a_motor_excep='0'";






                    XMLFormConnect.XMLQuery(strUpdQry);
                    CalculateRefundMeter();

                }
                catch (Exception xcp)
                {
                    // Marks the failure so cmdSave_Click skips its reload, then reports the error
                    // and closes the hosting form.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, xcp.Message.ToString());
                    jalriFenObj.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }


        }

        /// <summary>
        /// strCheckName selects the scope of the check, and only "ALL" can open the error list
        /// dialog. The method resets mblnErrFlag to false at the start, so callers always read the
        /// result of this run.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            // Each row pairs a message with its type, and this table is what the error dialog
            // lists.
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The dialog appears only for a full check where the flag is set and at least one
            // message was collected. If the user chooses to continue despite errors, the error
            // markers are cleared again.
            if (mblnErrFlag == true && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set before the dialog opens, since the dialog may keep the screen waiting on the
                // user's choice.
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("VA", "Form VA Schedule 502A", dtErrMessage);
                frmErrMsg.ShowDialog();

                if (frmErrMsg.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();

            }
        }


        /// <summary>
        /// Climbs exactly seven Parent levels and moves that ancestor's child named
        /// lblRefundMeterEvent to (400, 23). The chain relies on this control sitting at that
        /// depth. A missing control name makes the Controls lookup return null, and the Location
        /// assignment then throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Saves first so that the override window works on the current values, and opens it only
        /// when validation passed.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                String strFormName = "";
                String strLineamt = "";
                String strColname = "";
                String strTblName = "";
                String strApprScratchPad = "";

                

                // The sender must be a masked edit whose first right-side button carries the
                // override Tag.
                UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTag = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // The Tag must hold at least five '#'-separated parts in this order: form name,
                // line amount, column name, table name, and the scratchpad marker. For example,
                // "f#l#c#t#s" gives strFormName "f" through strApprScratchPad "s". Fewer parts
                // cause an index exception.
                String[] strArray = txtCurrentTag.ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = strArray[0];

                strLineamt = strArray[1];

                strColname = strArray[2];

                strTblName = strArray[3];

                strApprScratchPad = strArray[4];

                // Cleared before the dialog so that a true value afterward can only come from the
                // dialog itself.
                BraneNo.gblnCanBypassWarn = false;
               
                frmOLTSTVAOverride objFrmOverride = new frmOLTSTVAOverride(strFormName, strLineamt, strColname, strTblName, strApprScratchPad,false);
                objFrmOverride.ShowDialog();

                // While the flag is still false, the meter is signalled and the screen is reloaded
                // to show any override just applied. The flag is cleared again afterward so later
                // code starts from false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        
        /// <summary>
        /// Returns the two forms that relate to this schedule. Each row gives the text to display,
        /// a key, the target file name, and a PubInsInd value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfList = new DataTable();
            dtPdfList.Columns.Add("DisplayText");
            dtPdfList.Columns.Add("PdfKey");
            dtPdfList.Columns.Add("TargetLink");
            dtPdfList.Columns.Add("PubInsInd");

            dtPdfList.Rows.Add(new object[] { "VA 502", "VA502", "VA502.pdf", "0" });
            dtPdfList.Rows.Add(new object[] { "VA Schedule 502A", "VASCH502A", "VA502A.pdf", "0" });

            return dtPdfList;
        }
        /// <summary>
        /// Returns a fixed list of five help file names, used when help is asked for the schedule
        /// as a whole rather than for one field.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add(new object[] { "200501024" });
            dtHelpFiles.Rows.Add(new object[] { "200501025" });
            dtHelpFiles.Rows.Add(new object[] { "200501026" });
            dtHelpFiles.Rows.Add(new object[] { "200501027" });
            dtHelpFiles.Rows.Add(new object[] { "200501028" });

            return dtHelpFiles;


        }
        /// <summary>
        /// Moves focus to the header label, which takes focus away from any input field and so
        /// fires that field's leave handler.
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }


        /// <summary>
        /// Uses the same Tag lookup as the help context menu. Instead of opening a window, it
        /// stores "SHOWHELP#" plus the Tag text in a shared field, then moves lblIntializeEvent on
        /// the ancestor seven levels up to (296, 23) so the host can show the help.
        /// </summary>
        public void showHelpOnIndex()
        {
            String strLinkMesg = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strLinkMesg = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strLinkMesg = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strLinkMesg != "")
                {

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strLinkMesg;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        /// <summary>
        /// These handlers change only the look of plain text editors: a dotted border and a light
        /// yellow background while focused.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurrentTag = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtCurrentTag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txtCurrentTag.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the single border and white background set before focus entered.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurrentTag = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtCurrentTag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;

            txtCurrentTag.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable numeric fields, highlights the box and selects its text. A value that reads
        /// as zero is cleared so the user can type over it. The field's help is then shown even for
        /// read-only or non-numeric boxes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTag = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtCurrentTag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Numeric fields are recognised by the text "double" in their input mask.
            if (txtCurrentTag.InputMask.IndexOf("double") != -1)
            {
                if (!txtCurrentTag.ReadOnly)
                {
                    txtCurrentTag.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtCurrentTag.SelectAll();
                    if (txtCurrentTag.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtCurrentTag.Text);

                        if (dblVal == 0)
                        {
                            txtCurrentTag.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, and then, when BraneNo.gblnRoundtoNextDigit is
        /// set, replaces the text of editable numeric fields with BraneNo.FormatAmount of that
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTag = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtCurrentTag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;

            if (!txtCurrentTag.ReadOnly)
                txtCurrentTag.Appearance.BackColor = System.Drawing.Color.White;

            if (txtCurrentTag.InputMask.IndexOf("double") != -1)
            {
                // Both an empty field and a zero value are replaced by the control's NullText. For
                // example, 0.00 becomes the trimmed NullText when focus leaves.
                if (txtCurrentTag.Text.Trim() == "")
                {
                    txtCurrentTag.Text = txtCurrentTag.NullText.Trim();
                }
                else if (txtCurrentTag.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtCurrentTag.Text);

                    if (dblVal == 0)
                    {
                        txtCurrentTag.Text = txtCurrentTag.NullText.Trim();
                    }

                }
            }

            // Rounding runs after the NullText replacement, so FormatAmount receives the NullText
            // whenever the value was empty or zero.
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                if (txtCurrentTag.InputMask.IndexOf("double") != -1)
                {
                    if (!txtCurrentTag.ReadOnly)
                        txtCurrentTag.Text = BraneNo.FormatAmount(txtCurrentTag.Text).ToString();


                }
            }
        }

        /// <summary>
        /// Restores the normal border, the white background on editable boxes, and the empty or
        /// zero handling for numeric masks, with no rounding.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTag = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtCurrentTag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;

            if (!txtCurrentTag.ReadOnly)
                txtCurrentTag.Appearance.BackColor = System.Drawing.Color.White;

            if (txtCurrentTag.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrentTag.Text.Trim() == "")
                {
                    txtCurrentTag.Text = txtCurrentTag.NullText.Trim();
                }
                else if (txtCurrentTag.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtCurrentTag.Text);

                    if (dblVal == 0)
                    {
                        txtCurrentTag.Text = txtCurrentTag.NullText.Trim();
                    }

                }
            }
        }


        /// <summary>
        /// When an input field has focus, Up and Down act as Shift+Tab and Tab. The parent test
        /// covers the inner edit box hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCanMove = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanMove =  true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanMove = true;
            }

            if (blnCanMove==true)
            {
                if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own reaction to the arrow key
                    // before a Tab is sent in its place.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        {
                    SendKeys.Send("{Tab}");
                }
                    else if (e.KeyCode == Keys.Up)
                {
                    SendKeys.Send("+{Tab}");
                }
            }
            }
            
            
        }

        /// <summary>
        /// Override fields always select all their text on entry but keep their background colour.
        /// The zero value is cleared only for editable numeric boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTag = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtCurrentTag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtCurrentTag.SelectAll();
            if (txtCurrentTag.InputMask.IndexOf("double") != -1)
            {
                if (!txtCurrentTag.ReadOnly)
                {
                    if (txtCurrentTag.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtCurrentTag.Text);

                        if (dblVal == 0)
                        {
                            txtCurrentTag.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaves the background colour untouched. Unlike AfterMaskedTextBoxLeave, it replaces an
        /// empty or zero value with NullText only when the numeric field is editable, so read-only
        /// override values are left as displayed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTag = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtCurrentTag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;

            if (txtCurrentTag.InputMask.IndexOf("double") != -1)
            {
                if (!txtCurrentTag.ReadOnly)
                {
                    if (txtCurrentTag.Text.Trim() == "")
                    {
                        txtCurrentTag.Text = txtCurrentTag.NullText.Trim();
                    }
                    else if (txtCurrentTag.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtCurrentTag.Text);

                        if (dblVal == 0)
                        {
                            txtCurrentTag.Text = txtCurrentTag.NullText.Trim();
                        }

                    }
                }
            }
        }
    }
}
