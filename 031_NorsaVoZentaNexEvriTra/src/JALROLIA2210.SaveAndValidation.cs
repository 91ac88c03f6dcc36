/*
 * Saves and checks the IN IT-2210 screen's entries, and supplies small help and PDF lookup tables.
 * Saving runs through VerifyAndSaveCustomerInfo. It validates, rewrites the amount boxes in place,
 * and sends UPDATE statements through XMLFormConnect.XMLQuery for in_it_40. Depending on which of
 * two check boxes is ticked, it then fills either in_schedule_2210 or in_2210a and zeroes the
 * other. The instance flag mblnErrFlag links the steps: validation clears it, a failed save sets
 * it, and the override button handler opens its dialog only while it stays clear. BraneNo globals
 * carry values between this control, its dialogs and the controls seven Parent steps up, whose
 * named labels several methods reposition.
 */
namespace NorsaVo.ZentaNex.IN
{
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTINPDFAudit;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class JALROLIA2210 : UserControl
    {
        /// <summary>
        /// Moves the lblRefundMeterEvent label on the ancestor seven Parent steps up to (400, 23).
        /// ControlCollection's string indexer returns null when no child has that key, so a missing
        /// label throws NullReferenceException, as does a tree shallower than seven levels. It runs
        /// after a save and after an override dialog that did not set the bypass flag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Builds a new one-row table with a single FileName column; the value is fixed, so every
        /// call returns an equal but separate table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "2251057" });
            return table;
        }

        /// <summary>
        /// Builds a new one-row table of four columns describing the single related PDF; the row
        /// values are fixed and listed in the order the columns are added.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "IN IT-2210", "SELVIRIA210", "in_2210.pdf", "0" });
            return table;
        }

        /// <summary>
        /// Hides direct child controls whose runtime type name is exactly
        /// Infragistics.Win.Misc.UltraButton. Matching on the full name string means subclasses of
        /// UltraButton stay visible. Only usrCntrl.Controls is walked, so buttons nested inside
        /// panels or group boxes are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control control2 in usrCntrl.Controls)
            {
                if (control2.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    control2.Visible = false;
                }
            }
        }

        /// <summary>
        /// Handles a right-side editor button on a masked edit box: the current entries are saved
        /// first, and the override dialog opens only when that save leaves mblnErrFlag clear.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string str = "";
                string str2 = "";
                string str3 = "";
                string str4 = "";
                string str5 = "";
                UltraMaskedEdit edit = (UltraMaskedEdit) sender;
                // The Tag of the first right button holds five '#'-separated parts, passed in
                // order to the dialog; "a#b#c#d#e" gives str="a" through str5="e". Fewer than five
                // parts throws IndexOutOfRangeException, extra parts are ignored, and a null Tag
                // throws on ToString.
                string[] strArray = edit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                str = strArray[0];
                str2 = strArray[1];
                str3 = strArray[2];
                str4 = strArray[3];
                str5 = strArray[4];
                // The global is cleared before the modal dialog so a value left by an earlier
                // dialog cannot count as this dialog's answer.
                BraneNo.gblnCanBypassWarn = false;
                new frmJALROLIAOverride(str, str2, str3, str4, str5).ShowDialog();
                // When the dialog returns without setting the flag, the refund meter label is
                // moved and the stored values are loaded again.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again so the next reader of the global starts from false, whatever the
                // dialog set.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Rounds to the nearest whole number, with halves going away from zero: 2.5 gives 3, -2.5
        /// gives -3 and 2.4 gives 2. NaN becomes 0 when its string form is "NaN"; otherwise
        /// Math.Round would return NaN. Infinities pass through unchanged.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0.0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sends a help request for the focused control. The request text goes into
        /// BraneNo.gstrPRONextUserCtrlName, and then the lblIntializeEvent label seven parents up
        /// is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string str = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag even when that Tag is null, in which case
                // Convert.ToString gives "" and nothing is sent; only an unnamed control falls
                // back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    str = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // Example: a Tag of " 12 " is trimmed to "12" and stored as "SHOWHELP#12". A blank
                // result sends nothing and leaves the label where it is.
                if (str != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == null) || (strAmountVal == "") || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double num = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = System.Convert.ToDouble(strAmountVal);
                num = this.JALVOTIXRound(num);
            }
            return num;
        }

        /// <summary>
        /// When OLTSTIN.intInRNRInd is 1, hides and sends back the main group box, shows the
        /// override message box at (5, 1) in front, and hides the direct UltraButton children. Any
        /// other value leaves the screen as it is.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule IT-2210, please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question.";
                    this.gbxIN2210.Visible = false;
                    this.gbxIN2210.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception exception)
            {
                // The exception flag is set before the modal error report, which receives the
                // BraneNo control and region names, the file name and the exception message.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                // After the error report the whole parent form, when there is one, is closed,
                // because the screen cannot be used in a half-built state.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Validates, rewrites the amount boxes, then updates in_it_40 whenever validation passes.
        /// With the 2210 box ticked, in_schedule_2210 gets the entered values and in_2210a is
        /// zeroed. With only the 2210A box ticked, the reverse happens, and with neither ticked
        /// both schedule tables are left untouched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The region name is set before the try so an error report from the save names
                // this region.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    // Each amount box's text is replaced by the string form of
                    // BraneNo.FormatAmount's result, so both the statements below and the screen
                    // use the rewritten text. The four boxes read later for in_schedule_2210 are
                    // formatted inline, and their text is not rewritten.
                    this.txtInLastYrGrossInc.Text = BraneNo.FormatAmount(this.txtInLastYrGrossInc.Text).ToString();
                    this.txtInLastYrFarmInc.Text = BraneNo.FormatAmount(this.txtInLastYrFarmInc.Text).ToString();
                    this.txtInCurrYrGrossInc.Text = BraneNo.FormatAmount(this.txtInCurrYrGrossInc.Text).ToString();
                    this.txtInCurrYrFarmInc.Text = BraneNo.FormatAmount(this.txtInCurrYrFarmInc.Text).ToString();
                    this.txtInPriorTax.Text = BraneNo.FormatAmount(this.txtInPriorTax.Text).ToString();
                    this.txtInCurryrEstiTaxA.Text = BraneNo.FormatAmount(this.txtInCurryrEstiTaxA.Text).ToString();
                    this.txtInCurryrEstiTaxB.Text = BraneNo.FormatAmount(this.txtInCurryrEstiTaxB.Text).ToString();
                    this.txtInCurryrEstiTaxC.Text = BraneNo.FormatAmount(this.txtInCurryrEstiTaxC.Text).ToString();
                    this.txtInCurryrEstiTaxD.Text = BraneNo.FormatAmount(this.txtInCurryrEstiTaxD.Text).ToString();
                    this.txtIN2210Aprioryrtax.Text = BraneNo.FormatAmount(this.txtIN2210Aprioryrtax.Text).ToString();
                    this.txtIN2210Aadjinccola.Text = BraneNo.FormatAmount(this.txtIN2210Aadjinccola.Text).ToString();
                    this.txtIN2210Aadjinccolb.Text = BraneNo.FormatAmount(this.txtIN2210Aadjinccolb.Text).ToString();
                    this.txtIN2210Aadjinccolc.Text = BraneNo.FormatAmount(this.txtIN2210Aadjinccolc.Text).ToString();
                    this.txtIN2210Aadjinccold.Text = BraneNo.FormatAmount(this.txtIN2210Aadjinccold.Text).ToString();
                    this.txtIN2210Aestpaycola.Text = BraneNo.FormatAmount(this.txtIN2210Aestpaycola.Text).ToString();
                    this.txtIN2210Aestpaycolb.Text = BraneNo.FormatAmount(this.txtIN2210Aestpaycolb.Text).ToString();
                    this.txtIN2210Aestpaycolc.Text = BraneNo.FormatAmount(this.txtIN2210Aestpaycolc.Text).ToString();
                    this.txtIN2210Aestpaycold.Text = BraneNo.FormatAmount(this.txtIN2210Aestpaycold.Text).ToString();
                    this.txtIN2210Actytaxcola.Text = BraneNo.FormatAmount(this.txtIN2210Actytaxcola.Text).ToString();
                    this.txtIN2210Actytaxcolb.Text = BraneNo.FormatAmount(this.txtIN2210Actytaxcolb.Text).ToString();
                    this.txtIN2210Actytaxcolc.Text = BraneNo.FormatAmount(this.txtIN2210Actytaxcolc.Text).ToString();
                    this.txtIN2210Actytaxcold.Text = BraneNo.FormatAmount(this.txtIN2210Actytaxcold.Text).ToString();
                    string strSql = "";
                    strSql = "update in_it_40 set ";
                    // Convert.ToInt16 turns each check box state into 1 or 0, which is stored as
                    // '1' or '0'.
                    strSql = strSql + "in_f2210_ind='" + System.Convert.ToInt16(this.chk2210ind.Checked) + "'";
                    strSql = strSql + ",in_it_40_2210a_ind='" + System.Convert.ToInt16(this.chk2210aind.Checked) + "'";
                    if (this.chk2210ind.Checked)
                    {
                        strSql = strSql + ",in_last_yr_gross_inc='" + this.txtInLastYrGrossInc.Text + "'";
                        strSql = strSql + ",in_last_yr_farm_inc='" + this.txtInLastYrFarmInc.Text + "'";
                        strSql = strSql + ",in_curr_yr_gross_inc='" + this.txtInCurrYrGrossInc.Text + "'";
                        strSql = strSql + ",in_curr_yr_farm_inc='" + this.txtInCurrYrFarmInc.Text + "'";
                        strSql = strSql + ",in_filed_paid_ind='" + System.Convert.ToInt16(this.chkInFiledPaidInd.Checked) + "'";
                        // The amounts are parsed again with this class's rounding FormatAmount.
                        // The indicator is '1' when any of the four incomes rounds above zero (a
                        // current-year gross of 1500 gives '1'), and '0' when none does.
                        if (((this.FormatAmount(this.txtInLastYrGrossInc.Text) > 0.0) || (this.FormatAmount(this.txtInLastYrFarmInc.Text) > 0.0)) || ((this.FormatAmount(this.txtInCurrYrGrossInc.Text) > 0.0) || (this.FormatAmount(this.txtInCurrYrFarmInc.Text) > 0.0)))
                        {
                            strSql = strSql + ",in_farmfish_ind='1'";
                        }
                        else
                        {
                            strSql = strSql + ",in_farmfish_ind='0'";
                        }
                    }
                    else
                    {
                        // With the 2210 box unticked, the four incomes and both indicators are
                        // reset to '0' rather than keeping earlier values.
                        strSql = strSql + ",in_last_yr_gross_inc='0'";
                        strSql = strSql + ",in_last_yr_farm_inc='0'";
                        strSql = strSql + ",in_curr_yr_gross_inc='0'";
                        strSql = strSql + ",in_curr_yr_farm_inc='0'";
                        strSql = strSql + ",in_filed_paid_ind='0'";
                        strSql = strSql + ",in_farmfish_ind='0'";
                    }
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // in_it_40; the same holds for the other UPDATE statements in this method.
                    XMLFormConnect.XMLQuery(strSql);
                    if (this.chk2210ind.Checked)
                    {
                        strSql = "update in_schedule_2210 set ";
                        strSql = strSql + "in_tax_curryear='" + BraneNo.FormatAmount(this.txtInTaxCurryear.Text).ToString() + "'";
                        strSql = strSql + ",in_cdts_curryear='" + BraneNo.FormatAmount(this.txtInCdtsCurryear.Text).ToString() + "'";
                        strSql = strSql + ",in_wh_tax_crd='" + BraneNo.FormatAmount(this.txtInWhTaxCrd.Text).ToString() + "'";
                        strSql = strSql + ",in_esti_tx_pay='" + BraneNo.FormatAmount(this.txtInEstiTxPay.Text).ToString() + "'";
                        strSql = strSql + ",in_prior_tax='" + this.txtInPriorTax.Text + "'";
                        strSql = strSql + ",in_curryr_esti_taxA='" + this.txtInCurryrEstiTaxA.Text + "'";
                        strSql = strSql + ",in_curryr_esti_taxB='" + this.txtInCurryrEstiTaxB.Text + "'";
                        strSql = strSql + ",in_curryr_esti_taxC='" + this.txtInCurryrEstiTaxC.Text + "'";
                        strSql = strSql + ",in_curryr_esti_taxD='" + this.txtInCurryrEstiTaxD.Text + "'";
                        strSql = strSql + ",in_type_mthd_ind='" + this.rdoInTypeMthdInd.Value + "'";
                        XMLFormConnect.XMLQuery(strSql);
                        // in_2210a is zeroed after the schedule is written, so only one of the two
                        // tables keeps entered values.
                        string str2 = "update in_2210a set ";
                        str2 = (((((((((((((str2 + "in_2210a_adj_inc_cola='0'") + ",in_2210a_adj_inc_colb='0'") + ",in_2210a_adj_inc_colc='0'") + ",in_2210a_adj_inc_cold='0'") + ",in_2210a_est_pay_cola='0'") + ",in_2210a_est_pay_colb='0'") + ",in_2210a_est_pay_colc='0'") + ",in_2210a_est_pay_cold='0'") + ",in_2210a_cty_tax_cola='0'") + ",in_2210a_cty_tax_colb='0'") + ",in_2210a_cty_tax_colc='0'") + ",in_2210a_cty_tax_cold='0'") + ",in_2210a_prior_yr_tax='0'") + ",in_2210a_ear_fil_ind='0'";
                        XMLFormConnect.XMLQuery(str2);
                    }
                    else if (this.chk2210aind.Checked)
                    {
                        // Reached only when the 2210 box is unticked and the 2210A box is ticked;
                        // the early-filing indicator is stored as '1' or '0'.
                        string str3 = "update in_2210a set ";
                        str3 = str3 + "in_2210a_adj_inc_cola='" + this.txtIN2210Aadjinccola.Text + "'";
                        str3 = str3 + ",in_2210a_adj_inc_colb='" + this.txtIN2210Aadjinccolb.Text + "'";
                        str3 = str3 + ",in_2210a_adj_inc_colc='" + this.txtIN2210Aadjinccolc.Text + "'";
                        str3 = str3 + ",in_2210a_adj_inc_cold='" + this.txtIN2210Aadjinccold.Text + "'";
                        str3 = str3 + ",in_2210a_est_pay_cola='" + this.txtIN2210Aestpaycola.Text + "'";
                        str3 = str3 + ",in_2210a_est_pay_colb='" + this.txtIN2210Aestpaycolb.Text + "'";
                        str3 = str3 + ",in_2210a_est_pay_colc='" + this.txtIN2210Aestpaycolc.Text + "'";
                        str3 = str3 + ",in_2210a_est_pay_cold='" + this.txtIN2210Aestpaycold.Text + "'";
                        str3 = str3 + ",in_2210a_cty_tax_cola='" + this.txtIN2210Actytaxcola.Text + "'";
                        str3 = str3 + ",in_2210a_cty_tax_colb='" + this.txtIN2210Actytaxcolb.Text + "'";
                        str3 = str3 + ",in_2210a_cty_tax_colc='" + this.txtIN2210Actytaxcolc.Text + "'";
                        str3 = str3 + ",in_2210a_cty_tax_cold='" + this.txtIN2210Actytaxcold.Text + "'";
                        str3 = str3 + ",in_2210a_prior_yr_tax='" + this.txtIN2210Aprioryrtax.Text + "'";
                        str3 = str3 + ",in_2210a_ear_fil_ind='" + System.Convert.ToInt16(this.chkIN2210AprioryrtaxInd.Checked) + "'";
                        XMLFormConnect.XMLQuery(str3);
                        // in_schedule_2210 is zeroed after in_2210a is written, mirroring the
                        // branch above.
                        strSql = "update in_schedule_2210 set ";
                        strSql = (((((((((strSql + "in_tax_curryear='0'") + ",in_cdts_curryear='0'") + ",in_wh_tax_crd='0'") + ",in_esti_tx_pay='0'") + ",in_prior_tax='0'") + ",in_curryr_esti_taxA='0'") + ",in_curryr_esti_taxB='0'") + ",in_curryr_esti_taxC='0'") + ",in_curryr_esti_taxD='0'") + ",in_type_mthd_ind='0'";
                        XMLFormConnect.XMLQuery(strSql);
                    }
                    // Runs only when every statement above completed without an exception.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    // Setting the error flag stops OverrideButtonClickTypeOne from opening its
                    // dialog, and the control is disposed after the report. Nothing here undoes
                    // updates already sent before the failure.
                    this.mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first so an error from an earlier save does not block this one.
            this.mblnErrFlag = false;
            this.ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        private void IntializeControls()
        {
        }
    }
}
