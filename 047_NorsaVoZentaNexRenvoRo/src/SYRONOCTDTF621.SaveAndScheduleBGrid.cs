/*
 * Backs a form-entry control that saves its text boxes, radio groups and checkbox to the ny_dtf621
 * table with SQL UPDATE strings and reads them back into the same controls. It also keeps a grid
 * of related records from ny_othcr_corp_info filtered to form '621', with add, edit and delete
 * actions. Shared state runs through mblnErrFlag, mblnIsExceptionThrown and BraneNo globals such
 * as gstrRegionName, which the error dialog reads. Saving follows this order: validate, update,
 * then, only if no error or exception flag is set, signal the host and reload the screen. Each
 * database step shows an error dialog on failure and then disposes this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCTDTF621 : UserControl
    {
        #region Event Handlers
        /// <summary>
        /// Records that a combo list is open; ComboMouseWheel reads mblnisDropDownShowed to decide
        /// whether to test the dropdown area.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            //Mouse Scroll Issue - Start
            mblnisDropDownShowed = true;
            //Mouse Scroll Issue - End
        }

        /// <summary>
        /// Clears mblnisDropDownShowed when a combo list closes, so the wheel handler treats the
        /// combo as closed again.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            //Mouse Scroll Issue - Start
            mblnisDropDownShowed = false;
            //Mouse Scroll Issue - End
        }

        /// <summary>
        /// Wheel handler shared by the combo editors; sender must be an UltraComboEditor, because
        /// the cast throws for any other control.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The rectangle is in the combo's own coordinates, matching e.Location, which the
            // mouse event reports relative to the sender.
            Rectangle m_comboRectangle = new Rectangle(0, 0, cboBox.Width, cboBox.Height);
            if (m_comboRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //Mouse Scroll Issue - Start
                if (mblnisDropDownShowed == true)
                {
                    // A DropDownListWidth of 0 is treated as "same width as the box", so the list
                    // area never gets zero width.
                    int ddWidth = cboBox.DropDownListWidth;
                    if (ddWidth == 0) { ddWidth = cboBox.Width; }
                    // The list area starts just below the box and is estimated as (Height - 2) per
                    // item times MaxDropDownItems; a 22-pixel box with 8 items gives 20 * 8 = 160
                    // pixels.
                    Rectangle m_ddRectangle = new Rectangle(0, cboBox.Height, ddWidth, (cboBox.Height - 2) * cboBox.MaxDropDownItems);

                    // A 1x1 rectangle at the pointer makes Contains act as a point-in-rectangle
                    // test.
                    if (m_ddRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        //do nothing
                        //donothing as control is handled internally by system
                    }
                }

            }
        }

        /// <summary>
        /// Save button: writes the screen to the database and, on success, refreshes dependent
        /// results.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags are checked, because a validation failure sets only mblnErrFlag while a
            // database failure sets only mblnIsExceptionThrown. Either one skips the recalculation
            // signal and the reload.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region User defined Subroutines

        
        /// <summary>
        /// Validates, then writes every screen field to ny_dtf621 in one UPDATE and sets the DTF
        /// 621 credit indicator in ny_oth_credit_ind.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that lets ValidateInputs show its error list dialog.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is read by the error dialog in the catch block, so it must be
                // set before the try.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQL = null;
                    // The UPDATE has no WHERE clause, so it changes every row of ny_dtf621;
                    // LoadStoredValues reads back only the first row.
                    strSQL = "update ny_dtf621 set ";
                    // Each text value goes through BraneNo.FixText before being placed between
                    // single quotes in the SQL text.
                    strSQL = strSQL + "ny_621_buss_name=" + "'" + BraneNo.FixText(txtNy621BussName.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_tax_id_no='" + BraneNo.FixText(txtNy621TaxIdNo.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_rd_funds='" + BraneNo.FixText(txtNy621RdFunds.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_net_sale='" + BraneNo.FixText(txtNy621NetSale.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_des_com_eme='" + BraneNo.FixText(txtNy621DesComEme.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_com_eme_tech='" + BraneNo.FixText(txtNy621ComEmeTech.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_fed_gro_rec='" + BraneNo.FixText(txtNy621FedGroRec.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_exp_attri='" + BraneNo.FixText(txtNy621ExpAttri.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_exp_fed_ret='" + BraneNo.FixText(txtNy621ExpFedRet.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_tim_mar='" + BraneNo.FixText(txtNy621FulTimMar.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_tim_jun='" + BraneNo.FixText(txtNy621FulTimJun.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_tim_sep='" + BraneNo.FixText(txtNy621FulTimSep.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_tim_dec='" + BraneNo.FixText(txtNy621FulTimDec.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_fir_mar='" + BraneNo.FixText(txtNy621FulFirMar.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_fir_jun='" + BraneNo.FixText(txtNy621FulFirJun.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_fir_sep='" + BraneNo.FixText(txtNy621FulFirSep.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_fir_dec='" + BraneNo.FixText(txtNy621FulFirDec.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_sec_mar='" + BraneNo.FixText(txtNy621FulSecMar.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_sec_jun='" + BraneNo.FixText(txtNy621FulSecJun.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_sec_sep='" + BraneNo.FixText(txtNy621FulSecSep.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_sec_dec='" + BraneNo.FixText(txtNy621FulSecDec.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_thi_mar='" + BraneNo.FixText(txtNy621FulThiMar.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_thi_jun='" + BraneNo.FixText(txtNy621FulThiJun.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_thi_sep='" + BraneNo.FixText(txtNy621FulThiSep.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_ful_thi_dec='" + BraneNo.FixText(txtNy621FulThiDec.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_schc_elrevan='" + BraneNo.FixText(txtNy621SchcElrevan.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_cur_yea_tax='" + BraneNo.FixText(txtNy621CurYeaTax.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_oth_crdt_use='" + BraneNo.FixText(txtNy621OthCrdtUse.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_lar_mim_tax='" + BraneNo.FixText(txtNy621LarMimTax.Text) + "'";
                    strSQL = strSQL + "," + "ny_621_elrevan_un_crdt='" + BraneNo.FixText(txtNy621ElrevanUnCrdt.Text) + "'";

                    // The three-way radio stores its index as '0', '1' or '2'. With no option
                    // selected, the column is left out of the UPDATE and keeps its stored value.
                    if (rdoNy621ClaQetcInd.CheckedIndex == 0)
                    {
                        strSQL += "," + "ny_621_cla_qetc_ind='0'";
                    }
                    else if (rdoNy621ClaQetcInd.CheckedIndex == 1)
                    {
                        strSQL += "," + "ny_621_cla_qetc_ind='1'";
                    }
                    else if (rdoNy621ClaQetcInd.CheckedIndex == 2)
                    {
                        strSQL += "," + "ny_621_cla_qetc_ind='2'";
                    }

                    // For this and the next three yes/no groups, index 0 saves '1' and any other
                    // index saves '0', including no selection. LoadStoredValues maps '1' back to
                    // index 0.
                    if (rdoNy621ComLocInd.CheckedIndex == 0)
                    {
                        strSQL += "," + "ny_621_com_loc_ind='1'";
                    }
                    else
                    {
                        strSQL += "," + "ny_621_com_loc_ind='0'";
                    }

                    if (rdoNy621TotAnnInd.CheckedIndex == 0)
                    {
                        strSQL += "," + "ny_621_tot_ann_ind='1'";
                    }
                    else
                    {
                        strSQL += "," + "ny_621_tot_ann_ind='0'";
                    }

                    if (rdoNy621SpoLivInd.CheckedIndex == 0)
                    {
                        strSQL += "," + "ny_621_spo_liv_ind='1'";
                    }
                    else
                    {
                        strSQL += "," + "ny_621_spo_liv_ind='0'";
                    }

                    if (rdoNy621DevProInd.CheckedIndex == 0)
                    {
                        strSQL += "," + "ny_621_dev_pro_ind='1'";
                    }
                    else
                    {
                        strSQL += "," + "ny_621_dev_pro_ind='0'";
                    }

                    // Convert.ToInt16 turns the checkbox state into 1 or 0, which LoadStoredValues
                    // compares with "1".
                    strSQL = strSQL + ",ny_621_co_par_ind='" + Convert.ToInt16(chkNy621CoParInd.Checked) + "'";

                    // The credit indicator update below runs only if this statement succeeds; an
                    // exception here jumps straight to the catch.
                    XMLFormConnect.XMLQuery(strSQL);


                    // Sets dtf621_credit_ind to 1 on every row of ny_oth_credit_ind whenever a
                    // save gets this far.
                    string creditinfoQry = "update ny_oth_credit_ind set " + "dtf621_credit_ind=1";
                    XMLFormConnect.XMLQuery(creditinfoQry);

                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click from recalculating and reloading after
                    // the failed save.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    // After the error dialog closes, the control disposes itself, so the caller
                    // must not rely on it afterwards.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the error state and shows the collected messages when the check name is "ALL",
        /// mblnErrFlag is set and dtProMessages has rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Rows added to this table are passed to the error dialog; it needs the ErrMessage and
            // ErrType columns.
            DataTable dtProMessages = new DataTable();
            dtProMessages.Columns.Add("ErrMessage");
            dtProMessages.Columns.Add("ErrType");
            // Errors are cleared first, so each run starts from a clean state and an earlier
            // failure cannot block a later save.
            ResetAllErrProMsgs();

            mblnErrFlag = false; //false

            // All three conditions must hold for the dialog. A check has to both set mblnErrFlag
            // and add a row to dtProMessages between the reset and this test.
            if (mblnErrFlag == true && dtProMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrMsg = new valvaNix("NY", "Form IT 212 ATT", dtProMessages);
                frmErrMsg.ShowDialog();
                // If the user chooses to continue, the flag is cleared again so
                // VerifyAndSaveCustomerInfo goes on with the UPDATE.
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table describing a PDF by display text, key, target file and an
        /// indicator. The caller reads these columns by name.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("DisplayText");
            dtable.Columns.Add("PdfKey");
            dtable.Columns.Add("TargetLink");
            dtable.Columns.Add("PubInsInd");

            //code to get STPDF values - start
            dtable.Rows.Add("NY DTF 621", "DTF621", "ny_dtf621.pdf", "0");

            return dtable;
            //* code to get STPDF values - end
        }

        /// <summary>
        /// Returns a one-row table with a single FileName column holding the help entry for this
        /// screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("FileName");

            //* Code to get help related to ST specific code - start
            dtable.Rows.Add("1611271");
            return dtable;
            //* Code to get help related to ST specific code - end
        }

        /// <summary>
        /// Finds the help key of the focused control and passes it to the host through a global
        /// string and a label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlName = "";
            // The condition needs a Tag on either the active control or its parent. The Parent
            // access itself assumes the active control has a parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag; Convert.ToString turns a null Tag into an
                // empty string, which then skips the help request.
                if (this.ActiveControl.Name != "")
                {
                    // The parent's Tag is used only when the active control has an empty Name.
                    strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
                    // Looks up the label by name on the control seven Parent levels up and moves
                    // it to (296, 23). If the nesting depth differs, Parent or the name lookup
                    // returns null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //*****convert the value to zero based on null, "", "NaN"
        private double FormatAmount(string strAmountVal)
        {
            // Turns an amount string into a whole number: empty, null or "NaN" become 0. For
            // example, "12.4" becomes 12.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 gives 2 and 3.5 gives 4.
                dblRetVal = Math.Round(dblRetVal);
            }

            return dblRetVal;
        }

        /// <summary>
        /// Rounding based on last digit
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double never prints as an empty string; the check replaces a value printing as
            // "NaN" with 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            // Halves round away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //*****convert the value to zero based on null, "", "NaN"
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount, but parses an integer without
            // rounding.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intRetVal = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string accepts only whole numbers, so "12.5" throws
                // FormatException here instead of rounding.
                intRetVal = Convert.ToInt32(strAmountVal);
            }

            return intRetVal;
        }

        /// <summary>
        /// Signals the host to recalculate after a successful save.
        /// </summary>
        private void CalculateRefundMeter()
        {//call state calc event
            // Like showHelpOnIndex, this relies on the control being exactly seven levels below
            // the host that owns lblRefundMeterEvent; the move to (400, 23) is the signal.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the screen and fills it from the first row of ny_dtf621, then applies override
        /// and scratchpad highlighting.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that, when the table has no rows, the screen shows the
            // ClearInputScreen defaults instead of stale values.
            ClearInputScreen();    //clear screen before loading

            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // The column list must name every column read below by Rows[0][name], or the
                // indexer throws and the catch disposes the control.
                DataTable gdtPriorDet = XMLFormConnect.XMLQuery("select " +
                "ny_621_cla_qetc_ind,ny_621_com_loc_ind,ny_621_tot_ann_ind,ny_621_spo_liv_ind,ny_621_dev_pro_ind" +
                ",ny_621_buss_name,ny_621_tax_id_no,ny_621_rd_funds,ny_621_net_sale,ny_621_elrevan_un_crdt" +
                ",ny_621_rd_fun_per,ny_621_des_com_eme,ny_621_com_eme_tech,ny_621_fed_gro_rec,ny_621_exp_attri,ny_621_exp_fed_ret,ny_621_ful_tim_mar" +
                ",ny_621_ful_tim_jun,ny_621_ful_tim_sep,ny_621_ful_tim_dec,ny_621_ful_fir_mar" +
                ",ny_621_ful_fir_jun,ny_621_ful_fir_sep,ny_621_ful_fir_dec,ny_621_ful_sec_mar" +
                ",ny_621_ful_sec_jun,ny_621_ful_sec_sep,ny_621_ful_sec_dec,ny_621_ful_thi_mar" +
                ",ny_621_ful_thi_jun,ny_621_ful_thi_sep,ny_621_ful_thi_dec,ny_621_schc_elrevan" +
                ",ny_621_cur_yea_tax,ny_621_oth_crdt_use,ny_621_lar_mim_tax,ny_621_co_par_ind" +
                " from ny_dtf621");

                // Only Rows[0] is read; any further rows are ignored.
                if (gdtPriorDet.Rows.Count > 0)
                {
                    // Stored values other than '0', '1' or '2' leave the index at 0, as set by
                    // ClearInputScreen.
                    if (gdtPriorDet.Rows[0]["ny_621_cla_qetc_ind"].ToString() == "0")
                    {
                        rdoNy621ClaQetcInd.CheckedIndex = 0;
                    }
                    else if (gdtPriorDet.Rows[0]["ny_621_cla_qetc_ind"].ToString() == "1")
                    {
                        rdoNy621ClaQetcInd.CheckedIndex = 1;
                    }
                    else if (gdtPriorDet.Rows[0]["ny_621_cla_qetc_ind"].ToString() == "2")
                    {
                        rdoNy621ClaQetcInd.CheckedIndex = 2;
                    }

                    // The inverse of the save mapping: '1' selects index 0, and anything else,
                    // including null or '0', selects index 1.
                    if (gdtPriorDet.Rows[0]["ny_621_com_loc_ind"].ToString() == "1")
                    {
                        rdoNy621ComLocInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNy621ComLocInd.CheckedIndex = 1;
                    }

                    if (gdtPriorDet.Rows[0]["ny_621_tot_ann_ind"].ToString() == "1")
                    {
                        rdoNy621TotAnnInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNy621TotAnnInd.CheckedIndex = 1;
                    }

                    if (gdtPriorDet.Rows[0]["ny_621_spo_liv_ind"].ToString() == "1")
                    {
                        rdoNy621SpoLivInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNy621SpoLivInd.CheckedIndex = 1;
                    }

                    if (gdtPriorDet.Rows[0]["ny_621_dev_pro_ind"].ToString() == "1")
                    {
                        rdoNy621DevProInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNy621DevProInd.CheckedIndex = 1;
                    }

                    // Business name, tax id and the ny_621_des_com_eme text are shown as stored;
                    // the remaining fields go through BraneNo.InputFieldFmtAmount.
                    txtNy621BussName.Text = gdtPriorDet.Rows[0]["ny_621_buss_name"].ToString();
                    txtNy621TaxIdNo.Text = gdtPriorDet.Rows[0]["ny_621_tax_id_no"].ToString();
                    // Values are trimmed before formatting, so padded database strings do not
                    // reach the amount formatter.
                    txtNy621RdFunds.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_rd_funds"].ToString().Trim()).ToString();
                    txtNy621NetSale.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_net_sale"].ToString().Trim()).ToString();

                    txtNy621DesComEme.Text = gdtPriorDet.Rows[0]["ny_621_des_com_eme"].ToString();
                    txtNy621ComEmeTech.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_com_eme_tech"].ToString().Trim()).ToString();
                    txtNy621FedGroRec.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_fed_gro_rec"].ToString().Trim()).ToString();
                    txtNy621ExpAttri.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_exp_attri"].ToString().Trim()).ToString();
                    txtNy621ExpFedRet.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_exp_fed_ret"].ToString().Trim()).ToString();
                    txtNy621FulTimMar.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_tim_mar"].ToString().Trim()).ToString();
                    txtNy621FulTimJun.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_tim_jun"].ToString().Trim()).ToString();
                    txtNy621FulTimSep.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_tim_sep"].ToString().Trim()).ToString();
                    txtNy621FulTimDec.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_tim_dec"].ToString().Trim()).ToString();
                    txtNy621FulFirMar.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_fir_mar"].ToString().Trim()).ToString();
                    txtNy621FulFirJun.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_fir_jun"].ToString().Trim()).ToString();
                    txtNy621FulFirSep.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_fir_sep"].ToString().Trim()).ToString();
                    txtNy621FulFirDec.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_fir_dec"].ToString().Trim()).ToString();
                    txtNy621FulSecMar.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_sec_mar"].ToString().Trim()).ToString();
                    txtNy621FulSecJun.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_sec_jun"].ToString().Trim()).ToString();
                    txtNy621FulSecSep.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_sec_sep"].ToString().Trim()).ToString();
                    txtNy621FulSecDec.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_sec_dec"].ToString().Trim()).ToString();
                    txtNy621FulThiMar.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_thi_mar"].ToString().Trim()).ToString();
                    txtNy621FulThiJun.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_thi_jun"].ToString().Trim()).ToString();
                    txtNy621FulThiSep.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_thi_sep"].ToString().Trim()).ToString();
                    txtNy621FulThiDec.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_ful_thi_dec"].ToString().Trim()).ToString();
                    txtNy621SchcElrevan.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_schc_elrevan"].ToString().Trim()).ToString();
                    txtNy621CurYeaTax.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_cur_yea_tax"].ToString().Trim()).ToString();
                    txtNy621OthCrdtUse.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_oth_crdt_use"].ToString().Trim()).ToString();
                    txtNy621LarMimTax.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_lar_mim_tax"].ToString().Trim()).ToString();
                    txtNy621ElrevanUnCrdt.Text = BraneNo.InputFieldFmtAmount(gdtPriorDet.Rows[0]["ny_621_elrevan_un_crdt"].ToString().Trim()).ToString();
                    // Only an exact "1" checks the box, which matches the 1/0 written by
                    // Convert.ToInt16 on save.
                    chkNy621CoParInd.Checked = gdtPriorDet.Rows[0]["ny_621_co_par_ind"].ToString().Trim() == "1" ? true : false;

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }

            //changing color for override value
            BraneNo.changeApprIfOverride("ny", "ny_dtf621", "ny_621_lar_mim_tax", "1001", txtNy621LarMimTax);
            BraneNo.changeApprIfOverride("ny", "ny_dtf621", "ny_621_cur_yea_tax", "1001", txtNy621CurYeaTax);

            //changing color for scratchpad value
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_rd_funds", "1001", txtNy621RdFunds);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_net_sale", "1001", txtNy621NetSale);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_com_eme_tech", "1001", txtNy621ComEmeTech);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_fed_gro_rec", "1001", txtNy621FedGroRec);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_exp_attri", "1001", txtNy621ExpAttri);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_exp_fed_ret", "1001", txtNy621ExpFedRet);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_schc_elrevan", "1001", txtNy621SchcElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_oth_crdt_use", "1001", txtNy621OthCrdtUse);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf621", "ny_621_elrevan_un_crdt", "1001", txtNy621ElrevanUnCrdt);
        }

        /// <summary>
        /// Showing Employee Details
        /// </summary>

        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            // The flag is set to false before the modal dialog opens and set again after it
            // closes.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes "0" as the record id, because no ny_othcr_corp_info row exists yet.
            frmSTNYOthrCdtPartnrInfo frmOthCdtInfo = new frmSTNYOthrCdtPartnrInfo("621", "Add", "0", "Schedule B – Employee listing", false);
            frmOthCdtInfo.ShowDialog();
            // The grid is rebuilt after the modal dialog closes, so it shows whatever the dialog
            // saved.
            ReloadPart1Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit runs only when exactly one row is selected; otherwise nothing happens and no
        /// message is shown.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            if (dgvSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // SchBID must be the grid column holding ny_othcr_corp_infoID, which
                // ReloadPart1Summary adds as the third cell of each row.
                frmSTNYOthrCdtPartnrInfo frmOthCdtInfo = new frmSTNYOthrCdtPartnrInfo("621", "Edit", dgvSchB.SelectedRows[0].Cells["SchBID"].Value.ToString(), "Schedule B – Employee listing", false);
                frmOthCdtInfo.ShowDialog();
                ReloadPart1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click goes through the Edit handler and its single-selection check.
        /// </summary>
        private void dgvSchB_DoubleClick(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        /// <summary>
        /// For delete function
        /// </summary>
        private void cmdSchBDel_Click(object sender, EventArgs e)
        {
            // Delete requires exactly one selected row and warns when there is none or more than
            // one.
            if (dgvSchB.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                // The confirmation result comes from the global BraneNo.gblnWarningConfirmInd, not
                // from the dialog's return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The main record is deleted first, then its scratchpad rows are deleted by
                    // table_name and the same id as parent_id.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvSchB.SelectedRows[0].Cells["SchBID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' and parent_id='" + dgvSchB.SelectedRows[0].Cells["SchBID"].Value.ToString() + "'");
                    // The reload runs only after a confirmed delete.
                    ReloadPart1Summary();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every ny_othcr_corp_info row whose form name is '621'.
        /// </summary>
        private void ReloadPart1Summary()
        {
            // Rows are cleared before the query, so the grid stays empty if the query throws.
            dgvSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEmpdetailsPart1";
            try
            {
                DataTable gdtMPTNQ = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='621'");
                if (gdtMPTNQ.Rows.Count > 0)
                {

                    for (int i = 0; i < gdtMPTNQ.Rows.Count; i++)
                    {
                        string strname = gdtMPTNQ.Rows[i]["ny_othcorp_name"].ToString();
                        string strEin = gdtMPTNQ.Rows[i]["ny_othcorp_ein"].ToString();

                        // Cells are filled in column order (name, EIN, id), so the grid's third
                        // column must be the SchBID column used by Edit and Delete.
                        dgvSchB.Rows.Add(strname, strEin, gdtMPTNQ.Rows[i]["ny_othcr_corp_infoID"].ToString());
                    }
                }

                // Clearing the selection means Edit and Delete act only after the user picks a
                // row.
                dgvSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                // A failed reload sets the same exception flag as a failed save and disposes the
                // control after the dialog.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Resets error state, empties the inputs through SYRONOGenFunction.ClearInputScreen, then
        /// sets the radio defaults.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();    //clear error when screen is reset/clear
            SYRONOGenFunction.ClearInputScreen(this);
            // Index 0 here matches the fallback LoadStoredValues keeps for unknown stored values.
            rdoNy621ClaQetcInd.CheckedIndex = 0;
            txtNy621DesComEme.Text = null;
            // Index 1 on these four yes/no groups means each saves '0' unless the user changes it.
            rdoNy621ComLocInd.CheckedIndex = 1;
            rdoNy621DevProInd.CheckedIndex = 1;
            rdoNy621SpoLivInd.CheckedIndex = 1;
            rdoNy621TotAnnInd.CheckedIndex = 1;
        }

        /// <summary>
        /// Clears only mblnErrFlag; mblnIsExceptionThrown is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

        }

        /// <summary>
        /// Context-menu help: resolves the focused control's help key the same way as
        /// showHelpOnIndex and opens the help dialog directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCtrlName != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");
                    // A '#' in the key lists several help files. For example, "A#B" adds two rows,
                    // "A" and "B", while a key without '#' adds one row.
                    if (strCtrlName.IndexOf('#') != -1)
                    {
                        string[] strFile = strCtrlName.Split('#');
                        for (int j = 0; j < strFile.Length; j++)
                        {
                            dtFile.Rows.Add(strFile[j]);
                        }
                    }
                    else
                    {
                        dtFile.Rows.Add(strCtrlName);
                    }
                    // The help dialog receives the FileName table built above, with one row per
                    // key part.
                    frmHelpShow frmHelps = new frmHelpShow("NY", dtFile);
                    frmHelps.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Context-menu reset: clears the screen, then reloads saved values. Unsaved edits are
        /// lost, and LoadStoredValues clears the screen again before reading.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }
        #endregion
    }
}
