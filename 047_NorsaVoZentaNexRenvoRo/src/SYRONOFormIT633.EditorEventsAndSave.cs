/*
 * Handles focus styling, arrow-key navigation and the save and reload cycle for a user control
 * whose fields map to columns of the ny_it_633 table, read and written through
 * XMLFormConnect.XMLQuery. Enter and Leave handlers change border and colour, and for masked
 * fields whose InputMask contains "double" they blank a zero value on entry and put NullText back
 * on exit. Saving goes through VerifyAndSaveCustomerInfo, which validates and then sends one
 * UPDATE; callers check mblnErrFlag (and, in cmdSave_Click, also mblnIsExceptionThrown) before
 * calling CalculateRefundMeter and LoadStoredValues. Schedule grid buttons open dialogs and then
 * rebuild the grid from ny_it633_scha_p1. Several steps reach other code only through static
 * BraneNo flags and by moving labels on a distant ancestor control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT633 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile when disposal is reported; the catch
        /// blocks below end with this.Dispose().
        /// </summary>
        private void SYRONOGenIT633_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes only UltraTextEditor controls raise this event; any other sender
            // type throws InvalidCastException.
            UltraTextEditor oTB = ((UltraTextEditor)sender);
            oTB.BorderStyle = UIElementBorderStyle.Dotted;
            oTB.Appearance.BackColor = Color.LightGoldenrodYellow;
            // showHelpOnIndex reads ActiveControl, so it relies on focus having already moved to
            // this editor when Enter fires.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter styling; unlike the masked Leave handler there is no ReadOnly
            // check, because the text Enter handler highlights every editor.
            UltraTextEditor oTB = ((UltraTextEditor)sender);
            oTB.BorderStyle = UIElementBorderStyle.Solid;
            oTB.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oMTB = ((UltraMaskedEdit)sender);
            oMTB.BorderStyle = UIElementBorderStyle.Dotted;

            // Only masks containing the text "double" get zero-blanking; read-only ones are
            // skipped and keep their background, and other masks just get the dotted border and
            // help.
            if ((oMTB.InputMask.IndexOf("double") != -1))
            {
                if (!oMTB.ReadOnly)
                {
                    oMTB.Appearance.BackColor = Color.LightGoldenrodYellow;
                    oMTB.SelectAll();
                    if (oMTB.Text.Trim() != "" && Convert.ToDouble(oMTB.Text) == 0)
                    {
                        oMTB.Text = "";
                    }
                }

            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oMTB = ((UltraMaskedEdit)sender);
            oMTB.BorderStyle = UIElementBorderStyle.Solid;

            // Read-only fields were never highlighted on Enter, so their background is left as it
            // is.
            if (oMTB.ReadOnly != true)
                oMTB.Appearance.BackColor = Color.White;


            // Empty or zero values go back to the trimmed NullText, so a field left blank looks
            // the same as one holding 0; a nonzero value such as "250" is kept. Unlike the
            // override variant, this also runs on read-only fields.
            if ((oMTB.InputMask.IndexOf("double") != -1))
            {
                if (oMTB.Text.Trim() == "")
                {
                    oMTB.Text = oMTB.NullText.Trim();
                }
                else if (oMTB.Text.Trim() != "" && Convert.ToDouble(oMTB.Text) == 0)
                {
                    oMTB.Text = oMTB.NullText.Trim();
                }
            }


        }

        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab for editor controls, so the arrows
        /// move between fields. The parent check covers focus sitting on an inner child of an
        /// UltraTextEditor. Matching is by type-name suffix, so any type whose name ends the same
        /// way also qualifies.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnContinue = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }

            if (blnContinue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow as well;
                    // the Tab is then sent through SendKeys to whatever control has focus.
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
        /// Same as AfterMaskedTextBoxEnter except there is no background highlight, and SelectAll
        /// runs for every mask, not only "double" ones.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oMTB = ((UltraMaskedEdit)sender);
            oMTB.BorderStyle = UIElementBorderStyle.Dotted;
            oMTB.SelectAll();
            if ((oMTB.InputMask.IndexOf("double") != -1))
            {
                if (!oMTB.ReadOnly)
                {
                    if (oMTB.Text.Trim() != "" && Convert.ToDouble(oMTB.Text) == 0)
                    {
                        oMTB.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Puts NullText back for empty or zero values only on editable fields, matching the Enter
        /// handler, which also skipped read-only ones.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oMTB = ((UltraMaskedEdit)sender);
            oMTB.BorderStyle = UIElementBorderStyle.Solid;

            if ((oMTB.InputMask.IndexOf("double") != -1))
            {
                if (!oMTB.ReadOnly)
                {
                    if (oMTB.Text.Trim() == "")
                    {
                        oMTB.Text = oMTB.NullText.Trim();
                    }
                    else if (oMTB.Text.Trim() != "" && Convert.ToDouble(oMTB.Text) == 0)
                    {
                        oMTB.Text = oMTB.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked field only when its single right button has
        /// the key SCRATCH. Current values are saved first, and nothing opens if validation set
        /// mblnErrFlag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oSender = (UltraMaskedEdit)this.ActiveControl;
                if (oSender.ButtonsRight.Count == 1 && oSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTaxYr = ""; string sttab = ""; string formtype = ""; string fileName = ""; string iyear = "";
                        // The button Tag is split on '#' and mapped by position to strTaxYr,
                        // sttab, formtype, fileName and iyear. For example, "A#B#C#D#E" gives "A"
                        // through "E" in that order, while a Tag with fewer than five parts throws
                        // IndexOutOfRangeException.
                        string[] spSplit = oSender.ButtonsRight[0].Tag.ToString().Split('#');
                        strTaxYr = spSplit[0];
                        sttab = spSplit[1];
                        formtype = spSplit[2];
                        fileName = spSplit[3];
                        iyear = spSplit[4];

                        jalriFenStateScratchPad oscratch = new jalriFenStateScratchPad("ny", strTaxYr, sttab, formtype, fileName, iyear);
                        oscratch.ShowDialog();
                        // Recalculation and reload happen only when the dialog sets
                        // gblnNeedToCallCalculation.
                        if (oscratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Recalculation and reload run only if validation passed and the update did not throw. On
        /// an exception the control has already called Dispose on itself, and this block is
        /// skipped.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs ValidateInputs("ALL") and, only while mblnErrFlag stays false, writes every field
        /// to ny_it_633 in one UPDATE. The UPDATE has no WHERE clause, so it applies to each row in
        /// the table; LoadStoredValues reads back row 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the try so that an error report names the region being written.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strCommand = "";
                    strCommand = "update ny_it_633 set ";
                    // Each field's Text goes into a single-quoted literal as it is;
                    // LoadStoredValues formats it back with InputFieldFmtAmount.
                    strCommand = strCommand + "ny_633_p2_avg_mar='" + txtNy633P2AvgMar.Text + "'";
                    strCommand = strCommand + ",ny_633_p2_avg_jun='" + txtNy633P2AvgJun.Text + "'";
                    strCommand = strCommand + ",ny_633_p2_avg_sep='" + txtNy633P2AvgSep.Text + "'";
                    strCommand = strCommand + ",ny_633_p2_avg_dec='" + txtNy633P2AvgDec.Text + "'";

                    strCommand = strCommand + ",ny_633_tax_crd_par='" + txtNy633TaxCrdPar.Text + "'";
                    strCommand = strCommand + ",ny_633_tax_crd_sco='" + txtNy633TaxCrdSco.Text + "'";
                    strCommand = strCommand + ",ny_633_tax_crd_est='" + txtNy633TaxCrdEst.Text + "'";
                    strCommand = strCommand + ",ny_633_inv_crd_par='" + txtNy633InvCrdPar.Text + "'";
                    strCommand = strCommand + ",ny_633_inv_crd_sco='" + txtNy633InvCrdSco.Text + "'";
                    strCommand = strCommand + ",ny_633_inv_crd_est='" + txtNy633InvCrdEst.Text + "'";
                    strCommand = strCommand + ",ny_633_tra_crd_par='" + txtNy633TraCrdPar.Text + "'";
                    strCommand = strCommand + ",ny_633_tra_crd_sco='" + txtNy633TraCrdSco.Text + "'";
                    strCommand = strCommand + ",ny_633_tra_crd_est='" + txtNy633TraCrdEst.Text + "'";
                    strCommand = strCommand + ",ny_633_pro_crd_par='" + txtNy633ProCrdPar.Text + "'";
                    strCommand = strCommand + ",ny_633_pro_crd_sco='" + txtNy633ProCrdSco.Text + "'";
                    strCommand = strCommand + ",ny_633_pro_crd_est='" + txtNy633ProCrdEst.Text + "'";

                    strCommand = strCommand + ",ny_633_ind_par_recap='" + txtNy633IndParRecap.Text + "'";
                    strCommand = strCommand + ",ny_633_bene_recap='" + txtNy633BeneRecap.Text + "'";
                    strCommand = strCommand + ",ny_633_par_recap='" + txtNy633ParRecap.Text + "'";
                    strCommand = strCommand + ",ny_633_scor_recap='" + txtNy633ScorRecap.Text + "'";
                    strCommand = strCommand + ",ny_633_ben_per_ind='" + cboNy633BenPerInd.Text + "'";

                    // Radio index 0 stores '1' and any other index stores '0'; LoadStoredValues
                    // maps '1' back to index 0 and anything else to index 1.
                    if (rdoNy633BusQuaInd.CheckedIndex == 0)
                    {
                        strCommand = strCommand + ",ny_633_bus_qua_ind='1'";
                    }
                    else
                    {
                        strCommand = strCommand + ",ny_633_bus_qua_ind='0'";
                    }

                    if (rdoNy633BusMctdInd.CheckedIndex == 0)
                    {
                        strCommand = strCommand + ",ny_633_busloc_mctd_ind='1'";
                    }
                    else
                    {
                        strCommand = strCommand + ",ny_633_busloc_mctd_ind='0'";
                    }
                    // Convert.ToInt16 on a bool gives 1 or 0, so the checkbox stores '1' or '0' in
                    // the same form as the radio groups.
                    strCommand = strCommand + ",ny_633_crd_corp_ind='" + Convert.ToInt16(chkNy633CrdCorpInd.Checked) + "'";


                    XMLFormConnect.XMLQuery(strCommand);

                    // Sets it633_credit_ind to 1 in ny_oth_credit_ind; it is reached only if the
                    // first update did not throw.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                            "it633_credit_ind=1");         
                }
                catch (Exception ex)
                {
                    // The flag lets cmdSave_Click skip recalculation. The error form gets the
                    // control name, region, file name and message, and then the control disposes
                    // itself.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds one row of untyped string columns holding display text, key, PDF file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable relatedPDFs = new DataTable();
            relatedPDFs.Columns.Add("DisplayText");
            relatedPDFs.Columns.Add("PdfKey");
            relatedPDFs.Columns.Add("TargetLink");
            relatedPDFs.Columns.Add("PubInsInd");
            relatedPDFs.Rows.Add("NY IT 633", "633", "ny_it633.pdf", "0");            
            return relatedPDFs;
        }

        /// <summary>
        /// Returns a single-column table with one FileName row whose value is the literal passed to
        /// Rows.Add.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1501260");
            return dt;
        }

        /// <summary>
        /// Takes a help key from the focused control's Tag, or from its parent's Tag. It stores the
        /// key with a SHOWHELP# prefix in gstrPRONextUserCtrlName and moves lblIntializeEvent,
        /// found seven Parent levels up, to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strBox = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control always uses its own Tag, even when that Tag is null and
                // only the parent's Tag is set. Convert.ToString(null) returns an empty string, so
                // nothing is signalled in that case. Unnamed controls use the parent's Tag
                // instead.
                if (this.ActiveControl.Name != "")
                {
                    strBox = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strBox = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strBox != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strBox;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Its only effect here is to move the control named lblRefundMeterEvent, found seven
        /// Parent levels up, to (400, 23); callers use it after any change to the stored values.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Uses the same five-part '#' Tag parsing as fnScratchPadValue, always taken from the
        /// sender's first right button. gblnCanBypassWarn is cleared before the dialog, reload runs
        /// only if it is still false afterwards, and it is cleared again so its value does not
        /// carry over to the next caller.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTaxYr = ""; string sttab = ""; string formtype = ""; string fileName = ""; string iyear = "";
                string[] spSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTaxYr = spSplit[0];
                sttab = spSplit[1];
                formtype = spSplit[2];
                fileName = spSplit[3];
                iyear = spSplit[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride ofrm = new frmSYRONOOverride(strTaxYr, sttab, formtype, fileName, iyear);
                ofrm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                // Fills the fields from the first row only; if the query returns no rows, every
                // field keeps its current value.
                DataTable dtblInfo = XMLFormConnect.XMLQuery("select ny_633_ben_per_ind,ny_633_crd_corp_ind,ny_633_bus_qua_ind,ny_633_p2_avg_mar,ny_633_p2_avg_jun,ny_633_p2_avg_sep" +
                                                            ",ny_633_p2_avg_dec,ny_633_tax_crd_par,ny_633_tax_crd_sco,ny_633_tax_crd_est,ny_633_inv_crd_par,ny_633_inv_crd_sco" +
                                                            ",ny_633_inv_crd_est,ny_633_tra_crd_par,ny_633_tra_crd_sco,ny_633_tra_crd_est,ny_633_pro_crd_par,ny_633_pro_crd_sco" +
                                                            ",ny_633_pro_crd_est,ny_633_ind_par_recap,ny_633_bene_recap,ny_633_par_recap,ny_633_scor_recap,ny_633_busloc_mctd_ind" +
                                                            " from ny_it_633");
                if (dtblInfo.Rows.Count > 0)
                {
                    // Each column goes through InputFieldFmtAmount as a string; a DBNull column
                    // becomes an empty string before formatting.
                    txtNy633P2AvgMar.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_p2_avg_mar"].ToString())).ToString();
                    txtNy633P2AvgJun.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_p2_avg_jun"].ToString())).ToString();
                    txtNy633P2AvgSep.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_p2_avg_sep"].ToString())).ToString();
                    txtNy633P2AvgDec.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_p2_avg_dec"].ToString())).ToString();
                    txtNy633TaxCrdPar.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_tax_crd_par"].ToString())).ToString();
                    txtNy633TaxCrdSco.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_tax_crd_sco"].ToString())).ToString();
                    txtNy633TaxCrdEst.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_tax_crd_est"].ToString())).ToString();
                    txtNy633InvCrdPar.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_inv_crd_par"].ToString())).ToString();
                    txtNy633InvCrdSco.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_inv_crd_sco"].ToString())).ToString();
                    txtNy633InvCrdEst.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_inv_crd_est"].ToString())).ToString();
                    txtNy633TraCrdPar.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_tra_crd_par"].ToString())).ToString();
                    txtNy633TraCrdSco.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_tra_crd_sco"].ToString())).ToString();
                    txtNy633TraCrdEst.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_tra_crd_est"].ToString())).ToString();
                    txtNy633ProCrdPar.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_pro_crd_par"].ToString())).ToString();
                    txtNy633ProCrdSco.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_pro_crd_sco"].ToString())).ToString();
                    txtNy633ProCrdEst.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_pro_crd_est"].ToString())).ToString();
                    txtNy633IndParRecap.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_ind_par_recap"].ToString())).ToString();
                    txtNy633BeneRecap.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_bene_recap"].ToString())).ToString();
                    txtNy633ParRecap.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_par_recap"].ToString())).ToString();
                    txtNy633ScorRecap.Text = (BraneNo.InputFieldFmtAmount(dtblInfo.Rows[0]["ny_633_scor_recap"].ToString())).ToString();
                    // The combo is set only when the stored value is not blank, so a blank column
                    // leaves the current selection in place.
                    if (dtblInfo.Rows[0]["ny_633_ben_per_ind"].ToString().Trim().Length > 0)
                    {
                        cboNy633BenPerInd.Value = dtblInfo.Rows[0]["ny_633_ben_per_ind"].ToString().Trim();
                    }
                    if (dtblInfo.Rows[0]["ny_633_bus_qua_ind"].ToString() == "1")
                    {
                        rdoNy633BusQuaInd.CheckedIndex = 0;//For Yes
                    }
                    else
                    {
                        rdoNy633BusQuaInd.CheckedIndex = 1;//For No
                    }

                    if (dtblInfo.Rows[0]["ny_633_busloc_mctd_ind"].ToString() == "1")
                    {
                        rdoNy633BusMctdInd.CheckedIndex = 0;//For Yes
                    }
                    else
                    {
                        rdoNy633BusMctdInd.CheckedIndex = 1;//For No
                    }

                    // Only an exact "1" after trimming checks the box; "0", a blank or any other
                    // value clears it.
                    chkNy633CrdCorpInd.Checked = (dtblInfo.Rows[0]["ny_633_crd_corp_ind"].ToString().Trim() == "1") ? true : false;
                }

            }
            catch (Exception ex)
            {
                // Same error handling as the save path; after the catch, execution still continues
                // to the calls below.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }

            // These calls run whether or not the read succeeded. Each passes the table, the
            // column, the literal "1001" and the matching editor; the four ny_633_p2_avg fields
            // are not passed.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_tax_crd_par", "1001", txtNy633TaxCrdPar);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_tax_crd_sco", "1001", txtNy633TaxCrdSco);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_tax_crd_est", "1001", txtNy633TaxCrdEst);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_inv_crd_par", "1001", txtNy633InvCrdPar);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_inv_crd_sco", "1001", txtNy633InvCrdSco);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_inv_crd_est", "1001", txtNy633InvCrdEst);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_tra_crd_par", "1001", txtNy633TraCrdPar);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_tra_crd_sco", "1001", txtNy633TraCrdSco);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_tra_crd_est", "1001", txtNy633TraCrdEst);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_pro_crd_par", "1001", txtNy633ProCrdPar);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_pro_crd_sco", "1001", txtNy633ProCrdSco);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_pro_crd_est", "1001", txtNy633ProCrdEst);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_ind_par_recap", "1001", txtNy633IndParRecap);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_bene_recap", "1001", txtNy633BeneRecap);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_par_recap", "1001", txtNy633ParRecap);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_633", "ny_633_scor_recap", "1001", txtNy633ScorRecap);
        }

        private void cmdNYAdd1_Click(object sender, EventArgs e)
        {
            // Saves before opening the dialog. Recalculation then runs unconditionally, but
            // LoadStoredValues is not called; the flag is false both before and after.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGenIT633Sch ofrm = new frmSYRONOGenIT633Sch("633", "add", "0", "Jobs tax credit component", "0");
           
            ofrm.ShowDialog();
            CalculateRefundMeter();
            ReloadBP1Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdNYEdit1_Click(object sender, EventArgs e)
        {
            // Runs only when exactly one row is selected, which supplies the record ID through its
            // SchBP2ID cell. Recalculation and reload happen only if the dialog sets
            // gblnCanCallStateCalcInTabChange, and the flag is reset afterwards.
            if (dgvNYSchAP1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch ofrm = new frmSYRONOGenIT633Sch("633", "Edit", dgvNYSchAP1.SelectedRows[0].Cells["SchBP2ID"].Value.ToString(), "Jobs tax credit component", "0");
                ofrm.ShowDialog();
                ReloadBP1Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchAP1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click reuses the edit path, including its single-selection check.
            cmdNYEdit1_Click(sender, e);
        }

        private void cmdNYDelete1_Click(object sender, EventArgs e)
        {
            // Deletes only after confirmation, which the dialog reports through
            // gblnWarningConfirmInd; with no row or several rows selected, a warning is shown
            // instead.
            if (dgvNYSchAP1.SelectedRows.Count == 1)
            {
                talsaNorNew ofrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row's SchBP2ID cell gives the ny_it633_scha_p1ID value to delete, after
                    // which the grid, the meter and the fields are all refreshed.
                    XMLFormConnect.XMLQuery("delete from ny_it633_scha_p1 where ny_it633_scha_p1ID='" + dgvNYSchAP1.SelectedRows[0].Cells["SchBP2ID"].Value.ToString() + "'");
                    ReloadBP1Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew ofrm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                ofrm.ShowDialog();
            }
        }

        private void ReloadBP1Summary()
        {
            // The grid is cleared before the query, so a failing query leaves it empty. Each row
            // is added as name, then ny_scha_emp_ssn, then record ID, and the selection is cleared
            // afterwards so no row starts out selected.
            dgvNYSchAP1.Rows.Clear();
            try
            {
                DataTable dtblInfo = XMLFormConnect.XMLQuery("select ny_it633_scha_p1ID,ny_scha_emp_name,ny_scha_emp_ssn " +
                                                            "from ny_it633_scha_p1");
                for (int i = 0; i < dtblInfo.Rows.Count; i++)
                {
                    string rowName = dtblInfo.Rows[i]["ny_scha_emp_name"].ToString();
                    string rowID = dtblInfo.Rows[i]["ny_scha_emp_ssn"].ToString();
                    dgvNYSchAP1.Rows.Add(rowName, rowID, dtblInfo.Rows[i]["ny_it633_scha_p1ID"].ToString());
                }
                dgvNYSchAP1.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }

        private void cmdNYAdd2_Click(object sender, EventArgs e)
        {
            //will not run the state calculationa as an add or update on sch pages
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            // Same flow as cmdNYAdd1_Click, but with the "633Q" schedule type, and it refreshes
            // through ReloadBP2Summary before recalculating.
            frmSYRONOGenIT633Sch ofrm = new frmSYRONOGenIT633Sch("633Q", "add", "0", "Qualified investment at a closed facility", "0");
            ofrm.ShowDialog();
            ReloadBP2Summary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

    }
}
