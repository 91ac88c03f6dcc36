/*
 * Saves, reloads, deletes and overrides the NY CT-638 screen's values with text queries run
 * through XMLFormConnect.XMLQuery, and routes the screen's context-menu commands to those actions.
 * LoadStoredValues is the shared refresh path: it clears the screen, fills the controls from the
 * first ny_ct638 row, restyles overridden and scratchpad fields, and reloads the sponsor summary.
 * The override, undo-override and delete actions each finish with CalculateRefundMeter and then
 * LoadStoredValues, so the screen shows what is now stored. State is shared through the
 * mblnErrFlag and mblnIsExceptionThrown fields and through BraneNo globals, which are read after
 * each modal dialog's ShowDialog returns. The host is signalled by moving named labels on the
 * control seven Parent levels up.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using NorsaVo.TalviRel;
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;

    
    public partial class SYRONOGenCT638 : UserControl
    {

    	#region User Functions
        /// <summary>
    	/// This function is used to save the form values.
    	/// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first because it resets mblnErrFlag, and that flag alone decides
            // whether the update is attempted; with "ALL" the full check set is requested.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that, if the query fails, the error
                // report names this save step.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    // The statement has no where clause, so it sets these columns on every row of
                    // ny_ct638. Each value is wrapped in single quotes. Only the certificate
                    // number passes through BraneNo.FixText; the other values are written exactly
                    // as the controls hold them.
                    string strUpdateQuery = "update ny_ct638 set ";
                    // The radio's Value is concatenated as text, so a stored value of 1 is written
                    // as '1'.
                    strUpdateQuery += "ny_ct638_cdt_par_ind='" + rdoNyCt638CdtParInd.Value + "'";
                    strUpdateQuery += ",ny_ct638_certif_num='" + BraneNo.FixText(txtNyCt638CertifNum.Text) + "'";
                    strUpdateQuery += ",ny_ct638_period='" + cboNyCt638Period.Value + "'";
                    strUpdateQuery += ",ny_ct638_avg_val_cola='" + txtNyCt638AvgValCola.Text + "'";
                    strUpdateQuery += ",ny_ct638_avg_val_colb='" + txtNyCt638AvgValColb.Text + "'";
                    strUpdateQuery += ",ny_ct638_wag_com_cola='" + txtNyCt638WagComCola.Text + "'";
                    strUpdateQuery += ",ny_ct638_wag_com_colb='" + txtNyCt638WagComColb.Text + "'";
                    strUpdateQuery += ",ny_ct638_avg_val_st='" + txtNyCt638AvgValSt.Text + "'";
                    strUpdateQuery += ",ny_ct638_avg_val_ey='" + txtNyCt638AvgValEy.Text + "'";
                    strUpdateQuery += ",ny_ct638_wag_com_st='" + txtNyCt638WagComSt.Text + "'";
                    strUpdateQuery += ",ny_ct638_wag_com_ey='" + txtNyCt638WagComEy.Text + "'";
                    strUpdateQuery += ",ny_ct638_oth_crd_apl='" + txtNyCt638OthCrdApl.Text + "'";
                    strUpdateQuery += ",ny_ct638_par_oth_crt='" + txtNyCt638ParOthCrt.Text + "'";
                    strUpdateQuery += ",ny_ct638_par_bus_inc='" + txtNyCt638ParBusInc.Text + "'";
                    strUpdateQuery += ",ny_ct638_tax_crt_clm='" + txtNyCt638TaxCrtClm.Text + "'";
                    // ny_ct638_par_inc_alc and ny_ct638_tax_due_sche are read by LoadStoredValues
                    // but are not set here; only the fields listed above are written.
                    strUpdateQuery += ",ny_ct638_crdt_rfnd='" + txtNyCt638CrdtRfnd.Text + "'";

                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception ex)
                {
                    // Any failure sets mblnIsExceptionThrown, shows the error-report dialog with
                    // the control, region and file names, and then disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSendErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// This function is used to validate the inputs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Builds an empty two-column table for error messages and error types; nothing is
            // added to it in this method.
            DataTable objDT = new DataTable(); 
            objDT.Columns.Add("ErrMessage");
            objDT.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The flag is cleared here as well as in ResetAllErrProMsgs, so it is false whenever
            // this method returns.
            mblnErrFlag = false;
            // The error dialog opens only when the flag is set, the table has rows and the full
            // "ALL" check was requested.
            if (mblnErrFlag && objDT.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objfrm = new valvaNix("NY", "CT 638", objDT);
                objfrm.ShowDialog();
                // When the user chooses to continue despite the errors, the flags are cleared
                // again so the caller goes ahead.
                if (objfrm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }
        }
        /// <summary>
        /// This function is used to open the override entry for a field.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Current values are saved before the override dialog opens; the dialog runs only if
            // that save reported no error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strID = "";
                string strTableName = "";
                string strFieldName = "";
                string strRefField = "";
                string strRefId = "";
                // The editor's first right-hand button carries a '#'-separated tag that must have
                // at least five parts, in the order ID, table, field, reference field and
                // reference ID. A shorter tag throws IndexOutOfRangeException.
                string[] STags = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strID = STags[0];
                strTableName = STags[1];
                strFieldName = STags[2];
                strRefField = STags[3];
                strRefId = STags[4];
                // The bypass flag is cleared before the dialog opens, so its value afterwards
                // comes only from that dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objfrmOver = new frmSYRONOOverride(strID, strTableName, strFieldName, strRefField, strRefId);
                objfrmOver.ShowDialog();
                // If the flag is still false after the dialog closes, the refund meter is
                // signalled and the screen is reloaded to show the override.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so it does not carry over to the next action.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// This function is used to get State Related Pdfs
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row that describes this form's PDF: the display text, the key, the
            // file to open and a PubInsInd value of "0".
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "NY CT 638", "NYCT638", "ny_ct638.pdf", "0" });
            return dtPDF;
        }

        /// <summary>
        /// This function is used to do the clac refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is found by name on the seventh ancestor. Moving it to (400, 23) is the
            // signal this code sends. A different nesting depth, or no control with that name,
            // throws NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
              
    	#region Events
        /// <summary>
        /// This function is used to do when any function calls for the Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = ""; 
            // Proceeds only when a control is focused and either it or its parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. Convert.ToString turns a null Tag into "", so
                // nothing is shown in that case even if the parent has a tag. Only an unnamed
                // control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable objHelpTable = new DataTable();
                    objHelpTable.Columns.Add("FileName");
                    // A tag holding several help entries is split on '#' into one row each. For
                    // example, "A#B" gives two rows, "A" and "B"; a tag with no '#' gives a single
                    // row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNameSplit = strFileName.Split('#');
                        for (int intLoop = 0; intLoop < strFileNameSplit.Length; intLoop++)
                        {
                            objHelpTable.Rows.Add(new object[] { strFileNameSplit[intLoop] });
                        }
                    }
                    else
                    {
                        objHelpTable.Rows.Add(new object[] { strFileName });
                    }
                    // The help dialog gets the state code "NY" and the table of help file names.
                    frmHelpShow objHelp = new frmHelpShow("NY", objHelpTable);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This function is used to do when any function calls for the ResetScreenLoadBlank
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting only reloads what is stored; edits that were not saved are lost.
            LoadStoredValues();
        }
        /// <summary>
        /// This function is used to do when any function calls for the DeleteScreen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog's answer is read from BraneNo.gblnWarningConfirmInd after
            // ShowDialog returns.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears every row of the form table, then the scratchpad and override rows tagged
                // with table ny_ct638, then all sponsor rows. After that the meter is signalled
                // and the now-empty screen is reloaded.
                XMLFormConnect.XMLQuery("delete from ny_ct638");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct638'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct638'");
                XMLFormConnect.XMLQuery("delete from ny_ct638_spons");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This function is used to set state related help info
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            // Returns a one-row table holding the help file name for this form.
            dtHelp.Rows.Add(new object[] { "1501265" });
            return dtHelp;
        }
        /// <summary>
        /// This function is used to do show Help for the Calling Controls
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            // The focused-control checks and the tag fallback are the same as in the Help
            // context-menu handler.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    // The global must be set before the label moves, because moving
                    // lblIntializeEvent is the signal, and the "SHOWHELP#" prefix sits in front of
                    // the help file name.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// This function is used to do when any function calls for the cmdSponsAddEvent
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same handler as the sponsor Add button, passing along the menu's sender and
            // event args.
            cmdCT638SponsAdd_Click(sender, e); 
        }
        /// <summary>
        /// This function is used to do when any function calls for the cmdSponsEditEvent
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same handler as the sponsor Edit button.
            cmdCT638SponsEdit_Click(sender, e);
        }
        /// <summary>
        /// This function is used to do when any function calls for the DoOveride
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type is matched by its name ending with "UltraMaskedEdit"; any other focused
            // control is ignored. The code assumes a control has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UMEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only editors that have exactly one right-hand button can be overridden.
                if (UMEdit.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible child at index 3 of the editor's
                    // first accessible child, so the override button acts as if it were clicked.
                    // This depends on the editor's accessible layout.
                    UMEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();  
                }
            }
        }
        /// <summary>
        /// This function is used to do when any function calls for the UndoOverride
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UMEdit = (UltraMaskedEdit)this.ActiveControl;
                if (UMEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strRefId = "";
                    if (UMEdit.ButtonsRight[0].Tag != null)
                    {
                        // No confirmation is shown when the tag is missing or when no matching
                        // override row is found.
                        string strTag = UMEdit.ButtonsRight[0].Tag.ToString();

                        DataTable dtDel = new DataTable("RecForDel");
                        dtDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            // Takes tag parts 2, 3 and 4 as the table name, field name and parent
                            // ID for the lookup. This is a different position mapping from the one
                            // used in OverrideButtonClickTypeOne.
                            string[] STags = strTag.Split('#');
                            strTableName = STags[2];
                            strFieldName = STags[3];
                            strRefId = STags[4];
                            DataTable objResult = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRefId + "'");
                            // Only the first matching override ID is queued for deletion.
                            if (objResult.Rows.Count > 0)
                            {
                                dtDel.Rows.Add(new object[] { objResult.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each queued override row is deleted by its ID. The meter is then
                                // signalled and the screen reloaded so the stored value shows
                                // again.
                                for (int intLoop = 0; intLoop < dtDel.Rows.Count; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtDel.Rows[intLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This function is used to do when any function calls for the Save
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same handler as the Save button.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This function is used to do when any function calls for the SaveWithScratchpad
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Hands the menu's sender and args to the scratchpad handler.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This function is used to do the Load Values
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name identifies this load step in any error report.
            BraneNo.gstrRegionName = "SYRONOCT638Retrive";
            try
            {
                // The screen is cleared first, so fields keep their cleared defaults when no row
                // exists.
                ClearInputScreen();

                DataTable objResult = XMLFormConnect.XMLQuery("select ny_ct638_cdt_par_ind,ny_ct638_certif_num,ny_ct638_period"
                                                            + ",ny_ct638_avg_val_cola,ny_ct638_avg_val_colb,ny_ct638_wag_com_cola,ny_ct638_wag_com_colb"
                                                            + ",ny_ct638_avg_val_st,ny_ct638_avg_val_ey,ny_ct638_wag_com_st,ny_ct638_wag_com_ey,ny_ct638_oth_crd_apl"
                                                            + ",ny_ct638_par_oth_crt,ny_ct638_par_inc_alc,ny_ct638_par_bus_inc,ny_ct638_tax_due_sche,ny_ct638_tax_crt_clm,ny_ct638_crdt_rfnd"
                                                            + " from ny_ct638");
                // Only the first row is used; if the table is empty, the controls keep the values
                // ClearInputScreen set.
                if (objResult.Rows.Count > 0)
                {
                    rdoNyCt638CdtParInd.Value = objResult.Rows[0]["ny_ct638_cdt_par_ind"].ToString().Trim().ToString();
                    txtNyCt638CertifNum.Text = objResult.Rows[0]["ny_ct638_certif_num"].ToString().Trim();
                    // A period that is blank after trimming sets the combo to an empty string, not
                    // to the stored value.
                    if (objResult.Rows[0]["ny_ct638_period"].ToString().Trim().Length > 0)
                    {
                        cboNyCt638Period.Value = objResult.Rows[0]["ny_ct638_period"].ToString().Trim();
                    }
                    else
                    {
                        cboNyCt638Period.Value = "";
                    }
                    txtNyCt638AvgValCola.Text = objResult.Rows[0]["ny_ct638_avg_val_cola"].ToString();
                    txtNyCt638AvgValColb.Text = objResult.Rows[0]["ny_ct638_avg_val_colb"].ToString();
                    txtNyCt638WagComCola.Text = objResult.Rows[0]["ny_ct638_wag_com_cola"].ToString();
                    txtNyCt638WagComColb.Text = objResult.Rows[0]["ny_ct638_wag_com_colb"].ToString();
                    txtNyCt638AvgValSt.Text = objResult.Rows[0]["ny_ct638_avg_val_st"].ToString();
                    txtNyCt638AvgValEy.Text = objResult.Rows[0]["ny_ct638_avg_val_ey"].ToString();
                    txtNyCt638WagComSt.Text = objResult.Rows[0]["ny_ct638_wag_com_st"].ToString();
                    txtNyCt638WagComEy.Text = objResult.Rows[0]["ny_ct638_wag_com_ey"].ToString();
                    txtNyCt638OthCrdApl.Text = objResult.Rows[0]["ny_ct638_oth_crd_apl"].ToString();
                    txtNyCt638ParOthCrt.Text = objResult.Rows[0]["ny_ct638_par_oth_crt"].ToString();
                    txtNyCt638ParIncAlc.Text = objResult.Rows[0]["ny_ct638_par_inc_alc"].ToString();
                    txtNyCt638ParBusInc.Text = objResult.Rows[0]["ny_ct638_par_bus_inc"].ToString();
                    txtNyCt638TaxDueSche.Text = objResult.Rows[0]["ny_ct638_tax_due_sche"].ToString();
                    txtNyCt638TaxCrtClm.Text = objResult.Rows[0]["ny_ct638_tax_crt_clm"].ToString();
                    txtNyCt638CrdtRfnd.Text = objResult.Rows[0]["ny_ct638_crdt_rfnd"].ToString();

                }
                // Runs the radio's change handler after loading, including when no row was found,
                // so controls that depend on the indicator match the value just loaded.
                rdoNyCt638CdtParInd_ValueChanged(new object(), new EventArgs()); 
            }
            catch (Exception ex)
            {
                // On failure the error is reported and this control is disposed, but the styling
                // calls and the sponsor reload below still run afterwards.
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrRpt.ShowDialog();
                this.Dispose();
            }

            // These two fields take override styling; the fields below take scratchpad styling.
            // Each call names the state, the table, the column and the record ID "1001".
            BraneNo.changeApprIfOverride("ny", "ny_ct638", "ny_ct638_par_inc_alc", "1001", txtNyCt638ParIncAlc);
            BraneNo.changeApprIfOverride("ny", "ny_ct638", "ny_ct638_tax_due_sche", "1001", txtNyCt638TaxDueSche);

            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_avg_val_cola", "1001", txtNyCt638AvgValCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_avg_val_colb", "1001", txtNyCt638AvgValColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_wag_com_cola", "1001", txtNyCt638WagComCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_wag_com_colb", "1001", txtNyCt638WagComColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_avg_val_st", "1001", txtNyCt638AvgValSt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_avg_val_ey", "1001", txtNyCt638AvgValEy);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_wag_com_st", "1001", txtNyCt638WagComSt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_wag_com_ey", "1001", txtNyCt638WagComEy);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_oth_crd_apl", "1001", txtNyCt638OthCrdApl);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_par_bus_inc", "1001", txtNyCt638ParBusInc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_tax_crt_clm", "1001", txtNyCt638TaxCrtClm);

            // The sponsor summary is reloaded last, after the main fields are filled and styled.
            Reload638SponsSummary();
        }
        /// <summary>
        /// This function is used to do to clear the Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // The shared clear runs first, then the credit indicator radio is set to 1 as the
            // default for an empty form.
            SYRONOGenFunction.ClearInputScreen(this);
            rdoNyCt638CdtParInd.Value = 1;
        }
        /// <summary>
        /// This function is used to do the ResetAllErrProMsgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears only the error flag; no error messages or providers are cleared here.
            mblnErrFlag = false;
        }
        /// <summary>
        /// This function is used to show the form or a warning depending on the selected form type.
        /// </summary>
        private void SwitchToCorForm()
        {
           try
            {
                // Changes visibility only when the product form type is "1120"; for any other type
                // the panels are left as they are.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int intFormType = 0;
                    DataTable dtbIND = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtbIND.Rows.Count > 0)
                    {
                        // If ny_ct3 has no row, the form type stays 0 and the warning panel is
                        // shown.
                        intFormType = BraneNo.FormatInt(dtbIND.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }

                    // Form types 1 and 2 show the CT-638 group. Any other value hides the group
                    // and shows the warning panel at (5, 1), placed in front.
                    if (intFormType == 1 || intFormType == 2)
                    {
                        gbxCT638.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {   
                        lblWarning.Text = "If you need to complete Form CT-638, " + 
                            "please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        this.gbxCT638.Visible = false;
                        gbxCT638.SendToBack();
                        this.gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrRpt.ShowDialog();
                // This handler disposes the parent form rather than only this control.
                ParentForm.Dispose();
            }
        }
    	#endregion
        
    }
}

#pragma warning restore 1591
