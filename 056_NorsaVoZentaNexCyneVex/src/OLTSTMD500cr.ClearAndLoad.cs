/*
 * Fills the credit-form user control from stored return data and can blank it again.
 * ClearInputScreen sets each text box to its NullText and then resets the validation flags.
 * LoadStoredValues calls it first and then runs two select queries through
 * XMLFormConnect.XMLQuery, one on md_500cr1 and one on md_500cr2. It copies the first row of each
 * result into the boxes, formatted by BraneNo. Last, it passes the amount boxes to
 * BraneNo.changeApprIfScracthPad. The two query steps share strQueryClause and dtResData, and each
 * sets BraneNo.gstrRegionName first so that its error dialog can name the step that failed.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    ///  This class file Retrives the State Tax Controls Data from the stored return data
    /// </summary>
    public partial class OLTSTMD500cr : System.Windows.Forms.UserControl
    {
        /// <summary>
        ///  Clear the Entire Form/ All Control on the form   
        /// </summary>
        private void ClearInputScreen()
        {
            //Text Boxes
            this.txtMd500CrA1IyrnoofEmp.Text = this.txtMd500CrA1IyrnoofEmp.NullText;
            // Each box takes its own NullText rather than an empty string, so a cleared box shows
            // whatever placeholder that control is set up to show.
            this.txtMd500CrA1IiyrnoofEmp.Text = this.txtMd500CrA1IiyrnoofEmp.NullText;
            this.txtMd500CrA1IiiyrnoofEmp.Text = this.txtMd500CrA1IiiyrnoofEmp.NullText;
            this.txtMd500CrA1IyrCdt.Text = this.txtMd500CrA1IyrCdt.NullText;
            this.txtMd500CrA1IiyrCdt.Text = this.txtMd500CrA1IiyrCdt.NullText;
            this.txtMd500CrA1IiiyrCdt.Text = this.txtMd500CrA1IiiyrCdt.NullText;
            this.txtMd500CrA2_NoofEmp.Text = this.txtMd500CrA2_NoofEmp.NullText;
            this.txtMd500CrA2Cdt.Text = this.txtMd500CrA2Cdt.NullText;
            this.txtMd500CrA3IyrnoofEmp.Text = this.txtMd500CrA3IyrnoofEmp.NullText;
            this.txtMd500CrA3IiyrnoofEmp.Text = this.txtMd500CrA3IiyrnoofEmp.NullText;
            this.txtMd500CrA3IiiyrnoofEmp.Text = this.txtMd500CrA3IiiyrnoofEmp.NullText;
            this.txtMd500CrA3IyrCdt.Text = this.txtMd500CrA3IyrCdt.NullText;
            this.txtMd500CrA3IiyrCdt.Text = this.txtMd500CrA3IiyrCdt.NullText;
            this.txtMd500CrA3IiiyrCdt.Text = this.txtMd500CrA3IiiyrCdt.NullText;
            this.txtMd500CrA4NoofEmp.Text = this.txtMd500CrA4NoofEmp.NullText;
            this.txtMd500CrA4Cdt.Text = this.txtMd500CrA4Cdt.NullText;
            this.txtMd500CrC1IyrnoofEmp.Text = this.txtMd500CrC1IyrnoofEmp.NullText;
            this.txtMd500CrC1IiyrnoofEmp.Text = this.txtMd500CrC1IiyrnoofEmp.NullText;
            this.txtMd500CrC1IyrCdt.Text = this.txtMd500CrC1IyrCdt.NullText;
            this.txtMd500CrC1IiyrCdt.Text = this.txtMd500CrC1IiyrCdt.NullText;
            this.txtMd500CrC2IyrnoofEmp.Text = this.txtMd500CrC2IyrnoofEmp.NullText;
            this.txtMd500CrC2IiyrnoofEmp.Text = this.txtMd500CrC2IiyrnoofEmp.NullText;
            this.txtMd500CrC2IyrCdt.Text = this.txtMd500CrC2IyrCdt.NullText;
            this.txtMd500CrC2IiyrCdt.Text = this.txtMd500CrC2IiyrCdt.NullText;
            this.txtMd500CrD2Ln7.Text = this.txtMd500CrD2Ln7.NullText;
            this.txtMd500CrEElrevanCont.Text = this.txtMd500CrEElrevanCont.NullText;
            this.txtMd500CrFPptyCdt.Text = this.txtMd500CrFPptyCdt.NullText;
            this.txtMd500CrFEnhPptyCdt.Text = this.txtMd500CrFEnhPptyCdt.NullText;
            this.txtMD500CrCatCompCdt.Text = this.txtMD500CrCatCompCdt.NullText;
            this.txtMD500CrCatPhaseCdt.Text = this.txtMD500CrCatPhaseCdt.NullText;
            this.txtMd500CrILn1.Text = this.txtMd500CrILn1.NullText;

            // Runs after the boxes are blanked, so the cleared screen starts with no pending error
            // and with block validation switched back on.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all the Error Messages and Variables to the initial settings
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag is cleared, and mblnIsBlockValidation is turned back on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reloads every box from the stored return: it blanks the screen, reads md_500cr1 and then
        /// md_500cr2, and applies the scratch-pad call for each amount box. Each table is read in
        /// its own try block, so a failure in the first one is reported before the second query is
        /// tried.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that a box whose table returns no row keeps its NullText rather
            // than a value left over from an earlier load or an unsaved edit.
            ClearInputScreen();
            // Set before the try block because the catch passes the global region name to the
            // error dialog. That label tells the report that the failure came from the first
            // query.
            BraneNo.gstrRegionName = "OLTSTMDRetriveMD500CR1";
            try
            {


                 // The select list covers more columns than this method reads. Only the a, c and
                 // d2 line values and the business indicator are copied into controls below; the
                 // other selected columns are fetched but not used here.
                 strQueryClause = "select ";
                strQueryClause += "md_500cr_a1_Iyrnoof_emp,md_500cr_a1_IIyrnoof_emp,md_500cr_a1_IIIyrnoof_emp,md_500cr_a1_Iyr_cdt,md_500cr_a1_IIyr_cdt,md_500cr_a1_IIIyr_cdt,md_500cr_b_cdt,";
                strQueryClause += "md_500cr_a2_noof_emp,md_500cr_a2_cdt,md_500cr_a3_Iyrnoof_emp,md_500cr_a3_IIyrnoof_emp,md_500cr_a3_IIIyrnoof_emp,md_500cr_a3_Iyr_cdt,md_500cr_a3_IIyr_cdt,";
                strQueryClause += "md_500cr_a3_IIIyr_cdt,md_500cr_a4_noof_emp,md_500cr_a4_cdt,md_500cr_b1_Iyrnoof_emp,md_500cr_b1_IIyrnoof_emp,md_500cr_b1_afdcnoof_emp,md_500cr_b1_Iyr_cdt,";
                strQueryClause += "md_500cr_b1_IIyr_cdt,md_500cr_b1_afdc_cdt,md_500cr_b2_Iyrnoof_emp,md_500cr_b2_IIyrnoof_emp,md_500cr_b2_Iyr_cdt,md_500cr_b2_IIyr_cdt,md_500cr_c1_Iyrnoof_emp,";
                strQueryClause += "md_500cr_c1_IIyrnoof_emp,md_500cr_c1_Iyr_cdt,md_500cr_c1_IIyr_cdt,md_500cr_c2_Iyrnoof_emp,md_500cr_c2_IIyrnoof_emp,md_500cr_c2_Iyr_cdt,md_500cr_c2_IIyr_cdt,";
                strQueryClause += "md_500cr_d1_noof_qlpos,md_500cr_d1_ln3,md_500cr_d2_noof_qlpos,md_500cr_d2_ln7,md_500cr_d_ln12,md_500cr_a_clm_bus_ind";
                strQueryClause += " from md_500cr1";

                //Allocations
               
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);


                // Only the first row is used. With zero rows the block is skipped and every box
                // stays at the NullText set by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {    
                        // Each column value goes through ToString and Trim before formatting, so a
                        // database null becomes an empty string first. Employee counts mostly use
                        // FormatAmount, and credit amounts use InputFieldFmtAmount.
                        this.txtMd500CrA1IyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_Iyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrA1IiyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_IIyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrA1IiiyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_IIIyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrA1IyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a1_Iyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrA1IiyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a1_IIyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrA1IiiyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a1_IIIyr_cdt"].ToString().Trim()).ToString();
                        // The A2 and A4 employee-count boxes go through InputFieldFmtAmount, the
                        // same formatter as the credit fields, and not through FormatAmount like
                        // the A1 and A3 counts.
                        this.txtMd500CrA2_NoofEmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a2_noof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrA2Cdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a2_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrA3IyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_Iyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrA3IiyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_IIyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrA3IiiyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_IIIyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrA3IyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a3_Iyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrA3IiyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a3_IIyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrA3IiiyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a3_IIIyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrA4NoofEmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a4_noof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrA4Cdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_a4_cdt"].ToString().Trim()).ToString();

                        // The indicator is parsed with FormatInt, and only the exact value 1
                        // checks the box. A stored 0, a 2 or an empty string that FormatInt turns
                        // into some other number all leave it unchecked.
                        int intdata = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_a_clm_bus_ind"].ToString().Trim());
                        if (intdata == 1)
                            this.chkMdClmBusInd.Checked = true;
                        else
                            this.chkMdClmBusInd.Checked = false;

                        // Section C follows the same rule: the year employee counts use
                        // FormatAmount and the year credits use InputFieldFmtAmount.
                        this.txtMd500CrC1IyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c1_Iyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrC1IiyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c1_IIyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrC1IyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_c1_Iyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrC1IiyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_c1_IIyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrC2IyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c2_Iyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrC2IiyrnoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c2_IIyrnoof_emp"].ToString().Trim()).ToString();
                        this.txtMd500CrC2IyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_c2_Iyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrC2IiyrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_c2_IIyr_cdt"].ToString().Trim()).ToString();
                        this.txtMd500CrD2Ln7.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_d2_ln7"].ToString().Trim()).ToString();
                    }


            }
            catch (Exception ex)
            {
                // mblnIsExceptionThrown records the failure on the control. The modal dialog gets
                // the control name, the region name set above, the current XML file name and the
                // exception message, and then the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia ObjfrmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjfrmSendErr.ShowDialog();
                ((Control)this).Dispose();
            }

           
            // Switched to the second label before its try block, so a failure reading md_500cr2 is
            // reported as a separate step from the first query.
            BraneNo.gstrRegionName = "OLTSTMDRetriveMD500CR2";
            try
            {
                //Allocations
                 strQueryClause = "select ";
                // As with the first table, only some of these columns are read below. The county
                // indicator, the g credit and the h investment, maximum and refund values are
                // selected but not shown.
                strQueryClause += "md_500cr_parth_county_ind,md_500cr_e_elrevan_cont,md_500cr_f_ppty_cdt,md_500cr_f_enh_ppty_cdt,md_500cr_g_cdt,md_500cr_h_app_invest";
                strQueryClause += ",md_500cr_h_max_credit,md_500cr_h_ten_refund,md_500cr_i_ln1,md_500cr_i_noof_emp,md_500cr_cat_comp_cdt,md_500cr_cat_phase_cdt";
                strQueryClause += " from md_500cr2";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtMd500CrEElrevanCont.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_e_elrevan_cont"].ToString().Trim()).ToString();
                    this.txtMd500CrFPptyCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_f_ppty_cdt"].ToString().Trim()).ToString();
                    this.txtMd500CrFEnhPptyCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_f_enh_ppty_cdt"].ToString().Trim()).ToString();
                    this.txtMD500CrCatCompCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_cat_comp_cdt"].ToString().Trim()).ToString();
                    this.txtMD500CrCatPhaseCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_cat_phase_cdt"].ToString().Trim()).ToString();
                    this.txtMd500CrILn1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_i_ln1"].ToString().Trim()).ToString();
                    // The i employee count uses FormatAmount, like most other count fields.
                    this.txtMd500CrINoofEmp.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_i_noof_emp"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ObjfrmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjfrmSendErr.ShowDialog();
                ((Control)this).Dispose();
            }

            //Function Call to change color of the Text Box whose Data is changed by the Practioner

            //Stride 1

            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_a1_Iyr_cdt", "1001", txtMd500CrA1IyrCdt);
            // Every call passes the state code MD, the table and the column that the box was
            // loaded from, the fixed code 1001 and the box itself. These calls sit after both
            // query blocks and outside them, so they act on the values just loaded.
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_a1_IIyr_cdt", "1001", txtMd500CrA1IiyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_a1_IIIyr_cdt", "1001", txtMd500CrA1IiiyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_a2_cdt", "1001", txtMd500CrA2Cdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_a3_Iyr_cdt", "1001", txtMd500CrA3IyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_a3_IIyr_cdt", "1001", txtMd500CrA3IiyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_a3_IIIyr_cdt", "1001", txtMd500CrA3IiiyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_a4_cdt", "1001", txtMd500CrA4Cdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_c1_Iyr_cdt", "1001", txtMd500CrC1IyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_c1_IIyr_cdt", "1001", txtMd500CrC1IiyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_c2_Iyr_cdt", "1001", txtMd500CrC2IyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_c2_IIyr_cdt", "1001", txtMd500CrC2IiyrCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr1", "md_500cr_d2_ln7", "1001", txtMd500CrD2Ln7);

            //Stride 2

            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_e_elrevan_cont", "1001", txtMd500CrEElrevanCont);
            // Only amount boxes from md_500cr2 are passed here. The i employee-count box, like the
            // employee-count boxes and the checkbox from the first table, gets no such call.
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_f_ppty_cdt", "1001", txtMd500CrFPptyCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_f_enh_ppty_cdt", "1001", txtMd500CrFEnhPptyCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_cat_comp_cdt", "1001", txtMD500CrCatCompCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_cat_phase_cdt", "1001", txtMD500CrCatPhaseCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_i_ln1", "1001", txtMd500CrILn1);




        }

       /// <summary>
       /// Resets the screen to the saved values
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading runs ClearInputScreen first, so any edits not yet saved are dropped and
            // the screen shows the stored values again, with the validation flags reset.
            LoadStoredValues();
        }
    }
}
