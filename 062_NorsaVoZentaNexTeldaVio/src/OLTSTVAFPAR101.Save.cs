/*
 * Checks the whole form, then writes every field of the form into table va_frmpar101 as one SQL
 * update string and runs it. Control goes from ValidateInputs to the error flag mblnErrFlag, then
 * to a string built piece by piece from text boxes and combo boxes, then to
 * TalviRel.XMLFormConnect.XMLQuery, and last to CalculateRefundMeter. Free text passes through
 * TalviRel.BraneNo helpers before it is added, while combo values, zip codes and phone and fax
 * numbers go in as they are. Any exception during the build or the run ends in a modal error
 * dialog, and then the parent form is disposed.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAFPAR101 : UserControl
    {
        /// <summary>
        /// Saves only after a full validation pass, and it reports failures itself rather than
        /// passing them to the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument asks for every input to be checked. The outcome is read from
            // mblnErrFlag on the next line, so that flag must reflect this call.
            ValidateInputs("ALL");

            // When validation leaves mblnErrFlag true, the method does nothing more, so nothing is
            // written and the refund meter is not recalculated.
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so that the error dialog in the
                // catch block reports "WELVANEXUpdate" as the region where the failure happened.
                TalviRel.BraneNo.gstrRegionName = "WELVANEXUpdate";

                try
                {
                    // Each later piece starts with a comma, and only this first piece has none, so
                    // the set list stays well formed. For example, the first two steps give
                    // "update va_frmpar101 set f101_va_acc_no='…',tax_begin_year1='…'".
                    String gstrqueryreportupdate = "update va_frmpar101 set ";
                    // Free-text fields pass through FormatCorpdescription before being put between
                    // single quotes.
                    gstrqueryreportupdate = gstrqueryreportupdate + "f101_va_acc_no='" + TalviRel.BraneNo.FormatCorpdescription(txtF101VaAccNo.Text) + "'";
                    // Combo box values are joined in directly without formatting. A null Value
                    // adds nothing, so the column gets ''. The date parts are written in the order
                    // year, date, month for each of the three periods.
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_year1='" + cboTaxBeginYear1.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_date1='" + cboTaxBeginDate1.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_month1='" + cboTaxBeginMonth1.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_year1='" + cboTaxEndYear1.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_date1='" + cboTaxEndDate1.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_month1='" + cboTaxEndMonth1.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_year2='" + cboTaxBeginYear2.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_date2='" + cboTaxBeginDate2.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_month2='" + cboTaxBeginMonth2.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_year2='" + cboTaxEndYear2.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_date2='" + cboTaxEndDate2.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_month2='" + cboTaxEndMonth2.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_year3='" + cboTaxBeginYear3.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_date3='" + cboTaxBeginDate3.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_begin_month3='" + cboTaxBeginMonth3.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_year3='" + cboTaxEndYear3.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_date3='" + cboTaxEndDate3.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",tax_end_month3='" + cboTaxEndMonth3.Value + "'";
                    // Representatives 1 to 3 use the same column pattern. Name, address and city
                    // are formatted, zip, telephone and fax are raw, and email is trimmed and then
                    // passed through FmtValue.
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep1_name='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep1Name.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep1_addr='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep1Addr.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep1_city='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep1City.Text) + "'";
                    // Zip, telephone and fax text goes in exactly as typed, with no formatting or
                    // trimming.
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep1_zip='" + txtF101Rep1Zip.Text + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep1_tele_no='" + txtF101Rep1TeleNo.Text + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep1_fax_no='" + txtF101Rep1FaxNo.Text + "'";
                    // The email is trimmed before FmtValue, so leading and trailing spaces are
                    // never stored.
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep1_email='" + TalviRel.BraneNo.FmtValue(txtF101Rep1Email.Text.Trim()) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep2_name='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep2Name.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep2_addr='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep2Addr.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep2_city='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep2City.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep2_zip='" + txtF101Rep2Zip.Text + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep2_tele_no='" + txtF101Rep2TeleNo.Text + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep2_fax_no='" + txtF101Rep2FaxNo.Text + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep2_email='" + TalviRel.BraneNo.FmtValue(txtF101Rep2Email.Text.Trim()) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep3_name='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep3Name.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep3_addr='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep3Addr.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep3_city='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Rep3City.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep3_zip='" + txtF101Rep3Zip.Text + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep3_tele_no='" + txtF101Rep3TeleNo.Text + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep3_fax_no='" + txtF101Rep3FaxNo.Text + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep3_email='" + TalviRel.BraneNo.FmtValue(txtF101Rep3Email.Text.Trim()) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_type_tax1='" + TalviRel.BraneNo.FormatCorpdescription(txtF101TypeTax1.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_tax_form_no1='" + TalviRel.BraneNo.FormatCorpdescription(txtF101TaxFormNo1.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_type_tax2='" + TalviRel.BraneNo.FormatCorpdescription(txtF101TypeTax2.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_tax_form_no2='" + TalviRel.BraneNo.FormatCorpdescription(txtF101TaxFormNo2.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_type_tax3='" + TalviRel.BraneNo.FormatCorpdescription(txtF101TypeTax3.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_tax_form_no3='" + TalviRel.BraneNo.FormatCorpdescription(txtF101TaxFormNo3.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_acts_auth_add_del='" + TalviRel.BraneNo.FormatCorpdescription(txtF101ActsAuthAddDel.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_acts_auth_revokes='" + TalviRel.BraneNo.FormatCorpdescription(txtF101ActsAuthRevokes.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_dec_oth_explain='" + TalviRel.BraneNo.FormatCorpdescription(txtF101DecOthExplain.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_jurisdiction1='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Jurisdiction1.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_jurisdiction2='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Jurisdiction2.Text) + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_jurisdiction3='" + TalviRel.BraneNo.FormatCorpdescription(txtF101Jurisdiction3.Text) + "'";
                    // The designation and state columns come from combo boxes and, like the tax
                    // dates, are joined in without formatting.
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_designation1='" + cboF101Designation1.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_designation2='" + cboF101Designation2.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_designation3='" + cboF101Designation3.Value + "'";
                    // The state columns are the last pieces. No condition clause follows, so the
                    // finished string ends with f101_rep3_state='…'.
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep1_state='" + cboF101Rep1State.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep2_state='" + cboF101Rep2State.Value + "'";
                    gstrqueryreportupdate = gstrqueryreportupdate + ",f101_rep3_state='" + cboF101Rep3State.Value + "'";

                    // The complete statement is run in a single call. If that call throws, control
                    // jumps to the catch block and CalculateRefundMeter is skipped.
                    TalviRel.XMLFormConnect.XMLQuery(gstrqueryreportupdate);
                    // The refund meter is recalculated only after the update call returns without
                    // an exception.
                    CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    // The flag is set before the dialog opens, so it is already true when control
                    // leaves the catch block.
                    mblnIsExceptionThrown = true;
                    // The dialog receives the shared control name, the region name set above, the
                    // XML file name and the exception message.
                    var exceptionform = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exception.Message.ToString());
                    exceptionform.ShowDialog();
                    // ShowDialog blocks until the user closes the dialog, and only then is the
                    // parent form disposed. This closes the whole screen instead of leaving it
                    // open after a failed save.
                    ParentForm.Dispose();
                }
            }
        }
    }
}
