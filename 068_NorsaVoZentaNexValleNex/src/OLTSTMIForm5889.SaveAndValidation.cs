/*
 * Totals the income and expense amounts of four schedules and writes them into the single table
 * mi_5889, along with the field text. It also supplies the form's related-PDF and help-key tables.
 * It handles the scratch pad and override buttons and the help, reset and delete context menus.
 * The shared error flag mblnErrFlag ties these together: VerifyAndSaveCustomerInfo sets it through
 * ValidateInputs or its own catch block. The scratch pad and override handlers save first and open
 * their child dialog only while the flag is still false. After a child dialog or a delete changes
 * stored data, the handlers call CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValleNex;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm5889 : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Prepares text for placement inside a single-quoted SQL literal by doubling each
        /// apostrophe, so O'Hara becomes O''Hara. Null comes back as null, and concatenating null
        /// into the query yields nothing between the quotes, giving ''.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            // Other characters pass through unchanged; only the apostrophe is rewritten.
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Runs validation for the whole screen, then builds one UPDATE statement holding every
        /// income and expense field plus computed subtotals and grand totals. On success
        /// mblnErrFlag stays false. On any exception, it shows an error dialog, sets both flags and
        /// disposes this control. Callers read mblnErrFlag right after this call to decide whether
        /// to open a child dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //-- start - validating input boxes, showing error if there then continuing
            ValidateInputs("ALL");
            //-- end


            if(!mblnErrFlag)
            {
                // Set before the try so that the error dialog in the catch block reports this step
                // as its region.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";

                // Locals start at zero so each total is rebuilt from the current text boxes on
                // every save rather than carried over.
                double dblMiSchcSubTot = 0;
                double dblMiSchep1SubTot = 0;
                double dblMiSchep2SubTot = 0;
                double dblMiOthschSubTot = 0;
                double dblMi5889TotSum = 0;
                double dblMiSchcSubExpTot = 0;
                double dblMiSchp1SubExpTot = 0;
                double dblMiSchp2SubExpTot = 0;
                double dblMiOthschSubExpTot = 0;
                double dblMi5889TotExpSum = 0;

                try
                {
                    // --  start - save code, update code, 

                    dblMiSchcSubTot = BraneNo.FormatAmount(txtMiSchcOilGasInc.Text) + BraneNo.FormatAmount(txtMiSchcMineralInc.Text)
                            + BraneNo.FormatAmount(txtMiSchcSalLeaInc.Text) + BraneNo.FormatAmount(txtMiSchcRecdBonus.Text)
                            + BraneNo.FormatAmount(txtMiSchcOtherInc.Text);
                    // Each schedule subtotal adds the five income fields of that schedule after
                    // BraneNo.FormatAmount converts their text. For example, entries read as 100,
                    // 50, 25, 0 and 0 give a subtotal of 175.
                    dblMiSchep1SubTot = BraneNo.FormatAmount(txtMiSchep1OilGasInc.Text) + BraneNo.FormatAmount(txtMiSchep1MineralInc.Text)
                            + BraneNo.FormatAmount(txtMiSchep1SalLeaInc.Text) + BraneNo.FormatAmount(txtMiSchep1RecdBonus.Text)
                            + BraneNo.FormatAmount(txtMiSchep1OtherInc.Text);
                    dblMiSchep2SubTot = BraneNo.FormatAmount(txtMiSchep2OilGasInc.Text) + BraneNo.FormatAmount(txtMiSchep2MineralInc.Text)
                            + BraneNo.FormatAmount(txtMiSchep2SalLeaInc.Text) + BraneNo.FormatAmount(txtMiSchep2RecdBonus.Text)
                            + BraneNo.FormatAmount(txtMiSchep2OtherInc.Text);
                    dblMiOthschSubTot = BraneNo.FormatAmount(txtMiOthschOilGasInc.Text) + BraneNo.FormatAmount(txtMiOthschMineralInc.Text)
                            + BraneNo.FormatAmount(txtMiOthschSalLeaInc.Text) + BraneNo.FormatAmount(txtMiOthschRecdBonus.Text)
                            + BraneNo.FormatAmount(txtMiOthschOtherInc.Text);
                    // The income grand total is the plain sum of the four schedule subtotals. With
                    // subtotals of 175, 40, 0 and 10 it is 225.
                    dblMi5889TotSum = dblMiSchcSubTot + dblMiSchep1SubTot + dblMiSchep2SubTot + dblMiOthschSubTot;

                    //expense table:

                    dblMiSchcSubExpTot = BraneNo.FormatAmount(txtMiSchcOilGasExp.Text) + BraneNo.FormatAmount(txtMiSchcMineralExp.Text)
                          + BraneNo.FormatAmount(txtMiSchcSeverTax.Text) + BraneNo.FormatAmount(txtMiSchcDepletElrevan.Text)
                          + BraneNo.FormatAmount(txtMiSchcDeprecElrevan.Text) + BraneNo.FormatAmount(txtMiSchcDrillCost.Text)
                          + BraneNo.FormatAmount(txtMiSchcAcqCost.Text) + BraneNo.FormatAmount(txtMiSchcExpDevpCost.Text)
                          + BraneNo.FormatAmount(txtMiSchcOthIndirExp.Text) + BraneNo.FormatAmount(txtMiSchcAbandLease.Text)
                          + BraneNo.FormatAmount(txtMiSchcOtherExp.Text);
                    dblMiSchp1SubExpTot = BraneNo.FormatAmount(txtMiSchp1OilGasExp.Text) + BraneNo.FormatAmount(txtMiSchp1MineralExp.Text)
                           + BraneNo.FormatAmount(txtMiSchp1SeverTax.Text) + BraneNo.FormatAmount(txtMiSchp1DepletElrevan.Text)
                           + BraneNo.FormatAmount(txtMiSchp1DeprecElrevan.Text) + BraneNo.FormatAmount(txtMiSchp1DrillCost.Text)
                           + BraneNo.FormatAmount(txtMiSchp1AcqCost.Text) + BraneNo.FormatAmount(txtMiSchp1ExpdevCost.Text)
                           + BraneNo.FormatAmount(txtMiSchp1OthindExp.Text) + BraneNo.FormatAmount(txtMiSchp1AbandLease.Text)
                           + BraneNo.FormatAmount(txtMiSchp1OtherExp.Text);
                    dblMiSchp2SubExpTot = BraneNo.FormatAmount(txtMiSchp2OilGasExp.Text) + BraneNo.FormatAmount(txtMiSchp2MineralExp.Text)
                           + BraneNo.FormatAmount(txtMiSchp2SeverTax.Text) + BraneNo.FormatAmount(txtMiSchp2DepletElrevan.Text)
                           + BraneNo.FormatAmount(txtMiSchp2DeprecElrevan.Text) + BraneNo.FormatAmount(txtMiSchp2DrillCost.Text)
                           + BraneNo.FormatAmount(txtMiSchp2AcqCost.Text) + BraneNo.FormatAmount(txtMiSchp2ExpdevCost.Text)
                           + BraneNo.FormatAmount(txtMiSchp2OthindExp.Text) + BraneNo.FormatAmount(txtMiSchp2AbandLease.Text)
                           + BraneNo.FormatAmount(txtMiSchp2OtherExp.Text);
                    dblMiOthschSubExpTot = BraneNo.FormatAmount(txtMiOthschOilGasExp.Text) + BraneNo.FormatAmount(txtMiOthschMineralExp.Text)
                           + BraneNo.FormatAmount(txtMiOthschSeverTax.Text) + BraneNo.FormatAmount(txtMiOthschDepletElrevan.Text)
                           + BraneNo.FormatAmount(txtMiOthschDeprecElrevan.Text) + BraneNo.FormatAmount(txtMiOthschDrillCost.Text)
                           + BraneNo.FormatAmount(txtMiOthschAcqCost.Text) + BraneNo.FormatAmount(txtMiOthschExpdevCost.Text)
                           + BraneNo.FormatAmount(txtMiOthschOthindExp.Text) + BraneNo.FormatAmount(txtMiOthschAbandLease.Text)
                           + BraneNo.FormatAmount(txtMiOthschOtherExp.Text);
                    // The expense side works the same way with eleven fields per schedule, and its
                    // grand total again sums the four schedule subtotals.
                    dblMi5889TotExpSum = dblMiSchcSubExpTot + dblMiSchp1SubExpTot + dblMiSchp2SubExpTot + dblMiOthschSubExpTot;

                    // The statement has no WHERE clause, so it sets these columns on every row
                    // present in mi_5889. The entered fields are written as their raw escaped
                    // text, while the subtotal and total columns get the computed numbers.
                    strQueryClause = "update mi_5889 set ";

                    //income table:
                    strQueryClause += "mi_schc_oil_gas_inc='" + EscapeSqlValue(txtMiSchcOilGasInc.Text) + "'";
                    strQueryClause += ",mi_schc_mineral_inc='" + EscapeSqlValue(txtMiSchcMineralInc.Text) + "'";
                    strQueryClause += ",mi_schc_sal_lea_inc='" + EscapeSqlValue(txtMiSchcSalLeaInc.Text) + "'";
                    strQueryClause += ",mi_schc_recd_bonus='" + EscapeSqlValue(txtMiSchcRecdBonus.Text) + "'";
                    strQueryClause += ",mi_schc_other_inc='" + EscapeSqlValue(txtMiSchcOtherInc.Text) + "'";
                    // A double concatenated into a string is formatted with the current culture,
                    // so 175.5 may appear as 175,5 under a culture that uses a decimal comma.
                    strQueryClause += ",mi_schc_sub_inc_tot='" + dblMiSchcSubTot + "'";
                    strQueryClause += ",mi_schep1_oil_gas_inc='" + EscapeSqlValue(txtMiSchep1OilGasInc.Text) + "'";
                    strQueryClause += ",mi_schep1_mineral_inc='" + EscapeSqlValue(txtMiSchep1MineralInc.Text) + "'";
                    strQueryClause += ",mi_schep1_sal_lea_inc='" + EscapeSqlValue(txtMiSchep1SalLeaInc.Text) + "'";
                    strQueryClause += ",mi_schep1_recd_bonus='" + EscapeSqlValue(txtMiSchep1RecdBonus.Text) + "'";
                    strQueryClause += ",mi_schep1_other_inc='" + EscapeSqlValue(txtMiSchep1OtherInc.Text) + "'";
                    strQueryClause += ",mi_schep1_sub_inc_tot='" + dblMiSchep1SubTot + "'";
                    strQueryClause += ",mi_schep2_oil_gas_inc='" + EscapeSqlValue(txtMiSchep2OilGasInc.Text) + "'";
                    strQueryClause += ",mi_schep2_mineral_inc='" + EscapeSqlValue(txtMiSchep2MineralInc.Text) + "'";
                    strQueryClause += ",mi_schep2_sal_lea_inc='" + EscapeSqlValue(txtMiSchep2SalLeaInc.Text) + "'";
                    strQueryClause += ",mi_schep2_recd_bonus='" + EscapeSqlValue(txtMiSchep2RecdBonus.Text) + "'";
                    strQueryClause += ",mi_schep2_other_inc='" + EscapeSqlValue(txtMiSchep2OtherInc.Text) + "'";
                    strQueryClause += ",mi_schep2_sub_inc_tot='" + dblMiSchep2SubTot + "'";
                    strQueryClause += ",mi_othsch_oil_gas_inc='" + EscapeSqlValue(txtMiOthschOilGasInc.Text) + "'";
                    strQueryClause += ",mi_othsch_mineral_inc='" + EscapeSqlValue(txtMiOthschMineralInc.Text) + "'";
                    strQueryClause += ",mi_othsch_sal_lea_inc='" + EscapeSqlValue(txtMiOthschSalLeaInc.Text) + "'";
                    strQueryClause += ",mi_othsch_recd_bonus='" + EscapeSqlValue(txtMiOthschRecdBonus.Text) + "'";
                    strQueryClause += ",mi_othsch_other_inc='" + EscapeSqlValue(txtMiOthschOtherInc.Text) + "'";
                    strQueryClause += ",mi_othsch_sub_inc_tot='" + dblMiOthschSubTot + "'";
                    // The income grand total goes in last on the income side, after all four
                    // schedule subtotals have been appended.
                    strQueryClause += ",mi_5889_tot_inc='" + dblMi5889TotSum + "'";

                    //expense table:
                    strQueryClause += ",mi_schc_oil_gas_exp='" + EscapeSqlValue(txtMiSchcOilGasExp.Text) + "'";
                    strQueryClause += ",mi_schc_mineral_exp='" + EscapeSqlValue(txtMiSchcMineralExp.Text) + "'";
                    strQueryClause += ",mi_schc_sever_tax='" + EscapeSqlValue(txtMiSchcSeverTax.Text) + "'";
                    strQueryClause += ",mi_schc_deplet_elrevan='" + EscapeSqlValue(txtMiSchcDepletElrevan.Text) + "'";
                    strQueryClause += ",mi_schc_deprec_elrevan='" + EscapeSqlValue(txtMiSchcDeprecElrevan.Text) + "'";
                    strQueryClause += ",mi_schc_drill_cost='" + EscapeSqlValue(txtMiSchcDrillCost.Text) + "'";
                    strQueryClause += ",mi_schc_acq_cost='" + EscapeSqlValue(txtMiSchcAcqCost.Text) + "'";
                    strQueryClause += ",mi_schc_exp_devp_cost='" + EscapeSqlValue(txtMiSchcExpDevpCost.Text) + "'";
                    strQueryClause += ",mi_schc_oth_indir_exp='" + EscapeSqlValue(txtMiSchcOthIndirExp.Text) + "'";
                    strQueryClause += ",mi_schc_aband_lease='" + EscapeSqlValue(txtMiSchcAbandLease.Text) + "'";
                    strQueryClause += ",mi_schc_other_exp='" + EscapeSqlValue(txtMiSchcOtherExp.Text) + "'";
                    strQueryClause += ",mi_schc_sub_exp_tot='" + dblMiSchcSubExpTot + "'";
                    strQueryClause += ",mi_schp1_oil_gas_exp='" + EscapeSqlValue(txtMiSchp1OilGasExp.Text) + "'";
                    strQueryClause += ",mi_schp1_mineral_exp='" + EscapeSqlValue(txtMiSchp1MineralExp.Text) + "'";
                    strQueryClause += ",mi_schp1_sever_tax='" + EscapeSqlValue(txtMiSchp1SeverTax.Text) + "'";
                    strQueryClause += ",mi_schp1_deplet_elrevan='" + EscapeSqlValue(txtMiSchp1DepletElrevan.Text) + "'";
                    strQueryClause += ",mi_schp1_deprec_elrevan='" + EscapeSqlValue(txtMiSchp1DeprecElrevan.Text) + "'";
                    strQueryClause += ",mi_schp1_drill_cost='" + EscapeSqlValue(txtMiSchp1DrillCost.Text) + "'";
                    strQueryClause += ",mi_schp1_acq_cost='" + EscapeSqlValue(txtMiSchp1AcqCost.Text) + "'";
                    strQueryClause += ",mi_schp1_expdev_cost='" + EscapeSqlValue(txtMiSchp1ExpdevCost.Text) + "'";
                    strQueryClause += ",mi_schp1_othind_exp='" + EscapeSqlValue(txtMiSchp1OthindExp.Text) + "'";
                    strQueryClause += ",mi_schp1_aband_lease='" + EscapeSqlValue(txtMiSchp1AbandLease.Text) + "'";
                    strQueryClause += ",mi_schp1_other_exp='" + EscapeSqlValue(txtMiSchp1OtherExp.Text) + "'";
                    strQueryClause += ",mi_schp1_sub_exp_tot='" + dblMiSchp1SubExpTot + "'";
                    strQueryClause += ",mi_schp2_oil_gas_exp='" + EscapeSqlValue(txtMiSchp2OilGasExp.Text) + "'";
                    strQueryClause += ",mi_schp2_mineral_exp='" + EscapeSqlValue(txtMiSchp2MineralExp.Text) + "'";
                    strQueryClause += ",mi_schp2_sever_tax='" + EscapeSqlValue(txtMiSchp2SeverTax.Text) + "'";
                    strQueryClause += ",mi_schp2_deplet_elrevan='" + EscapeSqlValue(txtMiSchp2DepletElrevan.Text) + "'";
                    strQueryClause += ",mi_schp2_deprec_elrevan='" + EscapeSqlValue(txtMiSchp2DeprecElrevan.Text) + "'";
                    strQueryClause += ",mi_schp2_drill_cost='" + EscapeSqlValue(txtMiSchp2DrillCost.Text) + "'";
                    strQueryClause += ",mi_schp2_acq_cost='" + EscapeSqlValue(txtMiSchp2AcqCost.Text) + "'";
                    strQueryClause += ",mi_schp2_expdev_cost='" + EscapeSqlValue(txtMiSchp2ExpdevCost.Text) + "'";
                    strQueryClause += ",mi_schp2_othind_exp='" + EscapeSqlValue(txtMiSchp2OthindExp.Text) + "'";
                    strQueryClause += ",mi_schp2_aband_lease='" + EscapeSqlValue(txtMiSchp2AbandLease.Text) + "'";
                    strQueryClause += ",mi_schp2_other_exp='" + EscapeSqlValue(txtMiSchp2OtherExp.Text) + "'";
                    strQueryClause += ",mi_schp2_sub_exp_tot='" + dblMiSchp2SubExpTot + "'";
                    strQueryClause += ",mi_othsch_oil_gas_exp='" + EscapeSqlValue(txtMiOthschOilGasExp.Text) + "'";
                    strQueryClause += ",mi_othsch_mineral_exp='" + EscapeSqlValue(txtMiOthschMineralExp.Text) + "'";
                    strQueryClause += ",mi_othsch_sever_tax='" + EscapeSqlValue(txtMiOthschSeverTax.Text) + "'";
                    strQueryClause += ",mi_othsch_deplet_elrevan='" + EscapeSqlValue(txtMiOthschDepletElrevan.Text) + "'";
                    strQueryClause += ",mi_othsch_deprec_elrevan='" + EscapeSqlValue(txtMiOthschDeprecElrevan.Text) + "'";
                    strQueryClause += ",mi_othsch_drill_cost='" + EscapeSqlValue(txtMiOthschDrillCost.Text) + "'";
                    strQueryClause += ",mi_othsch_acq_cost='" + EscapeSqlValue(txtMiOthschAcqCost.Text) + "'";
                    strQueryClause += ",mi_othsch_expdev_cost='" + EscapeSqlValue(txtMiOthschExpdevCost.Text) + "'";
                    strQueryClause += ",mi_othsch_othind_exp='" + EscapeSqlValue(txtMiOthschOthindExp.Text) + "'";
                    strQueryClause += ",mi_othsch_aband_lease='" + EscapeSqlValue(txtMiOthschAbandLease.Text) + "'";
                    strQueryClause += ",mi_othsch_other_exp='" + EscapeSqlValue(txtMiOthschOtherExp.Text) + "'";
                    strQueryClause += ",mi_othsch_sub_exp_tot='" + dblMiOthschSubExpTot + "'";
                    // Closes the SET list; column order in the string does not affect what is
                    // stored.
                    strQueryClause += ",mi_5889_tot_exp='" + dblMi5889TotExpSum + "'";

                   // A single call sends the whole statement. Any failure here, or in the
                   // FormatAmount calls above, lands in the catch block.
                   XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Both flags are raised so callers such as the scratch pad and override
                    // handlers stop before opening their dialogs.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;

                    // The dialog receives the global control and region names, the current XML
                    // file name and the exception message.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // Disposes this user control after the dialog closes. Execution still returns
                    // to the caller, which then sees mblnErrFlag set.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the error flag, resets the on-screen error indicators and shows the error list
        /// dialog under narrow conditions. The flag must be set, the local error table must hold
        /// rows, and strCheckName must be "ALL". Only the "ALL" check can show the dialog. If the
        /// user chooses to continue, the indicators are reset once more.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so a failure left over from an earlier save does not block this one.
            mblnErrFlag = false; //flag for validation control

            // The table shape, with a message column and a type column, is what the valvaNix
            // dialog receives.
            DataTable dtErrAll = new DataTable();	// - declaration
            dtErrAll.Columns.Add("ErrMessage");
            dtErrAll.Columns.Add("ErrType");


            //-- start - reset all error and prog indicators 
            ResetAllErrProMsgs();
            

            //-- end

            //-- start - only if all is passed with flag, show error
            if (mblnErrFlag)
            {
                // Requiring rows as well as the flag keeps an empty error list from opening the
                // dialog.
                if (dtErrAll.Rows.Count > 0)
                {
                    // Only a full-screen check raises the dialog; any other check name ends here
                    // silently.
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix valvaNix = new valvaNix("MICorp", "Form 4908", dtErrAll);
                        valvaNix.ShowDialog();

                        // The dialog's choice is read from its public field after it closes.
                        // Choosing to continue clears the indicators again, but mblnErrFlag is not
                        // reset here.
                        if (valvaNix.mblnContinueWithErrors)
                            ResetAllErrProMsgs();
                    }
                }
            }
            //-- end
        }

        /// <summary>
        /// Builds the table behind the related-PDFs menu. Each row is one link, made of display
        /// text, a key, a target file name and an internal-only indicator, and a single link is
        /// listed.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //need to send map parameters, dynamic mapping for each form
            DataTable dtRelatedPDFS = new DataTable();
            // Column order matters because Rows.Add below fills values by position.
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");//we need this column to download the pdf only by internal staff.


            //adding multiple rows, to add multiple pdf links inside related pdfs menu 
            dtRelatedPDFS.Rows.Add("Form 4905", "MI4905", "mi_ixreria_4905.pdf", "0");

            // A new table is built on each call, so callers may change it freely.
            return dtRelatedPDFS;
        }


        /// <summary>
        /// Returns a one-column table of help file keys, one per row, in a fixed order. The fifteen
        /// keys run consecutively from the first to the last entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            // Rows.Add with a single value fills the only column, FileName.
            dtHelpInfo.Rows.Add("201251089");
            dtHelpInfo.Rows.Add("201251090");
            dtHelpInfo.Rows.Add("201251091");
            dtHelpInfo.Rows.Add("201251092");
            dtHelpInfo.Rows.Add("201251093");
            dtHelpInfo.Rows.Add("201251094");
            dtHelpInfo.Rows.Add("201251095");
            dtHelpInfo.Rows.Add("201251096");
            dtHelpInfo.Rows.Add("201251097");
            dtHelpInfo.Rows.Add("201251098");
            dtHelpInfo.Rows.Add("201251099");
            dtHelpInfo.Rows.Add("201251100");
            dtHelpInfo.Rows.Add("201251101");
            dtHelpInfo.Rows.Add("201251102");
            dtHelpInfo.Rows.Add("201251103");


            return dtHelpInfo;
            
        }

        /// <summary>
        /// Climbs seven parent levels from this control and moves the label named
        /// lblRefundMeterEvent on that ancestor to (400, 23). It throws if any of those parents is
        /// null or no control by that name exists there, so this control must sit at least seven
        /// levels deep in a container that holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //this line is specific to the user control, always need to pass the control to be set infront
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handler for the scratch pad button. It acts only when the focused control is an
        /// UltraMaskedEdit with exactly one right-side button keyed "SCRATCH". It saves first and
        /// opens the scratch pad only if the save left no error. If the scratch pad reports that a
        /// calculation is needed, it repositions the refund label and reloads the screen.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
		{
			// Matches on the type name's ending rather than a type check. This also assumes some
			// control currently has focus.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtActive = (UltraMaskedEdit)this.ActiveControl;
				// A masked edit with zero or several right buttons is ignored, so only
				// single-button fields reach the scratch pad.
				if (txtActive.ButtonsRight.Count == 1)
				{
					if (txtActive.ButtonsRight[0].Key == "SCRATCH")
					{
                        //save before going to child
                        VerifyAndSaveCustomerInfo();

                        // A failed validation or save sets this flag, and the scratch pad is then
                        // not opened.
                        if (!mblnErrFlag)
                        {
                            string strControlName = "";
                            string strPrimaryName = "";
                            string strColumnName = "";
                            string strFormCodeValue = "";
                            string strScreenName = "";

                            // The button Tag must be a string of at least five '#'-separated
                            // parts, such as a#b#c#d#e, which map in order to control, primary,
                            // column, form code and screen. Fewer parts throw, and any extra parts
                            // are ignored.
                            string[] strToken = txtActive.ButtonsRight[0].Tag.ToString().Split('#');
                            strControlName = strToken[0];
                            strPrimaryName = strToken[1];
                            strColumnName = strToken[2];
                            strFormCodeValue = strToken[3];
                            strScreenName = strToken[4];


                            // The fixed "mi" argument is passed along with the five tag values.
                            jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("mi", strControlName, strPrimaryName, strColumnName, strFormCodeValue, strScreenName);

                            jalriFenStateScratchPad.ShowDialog();

                            // The reload runs only when the scratch pad asks for it, so closing it
                            // without a change leaves the screen as saved.
                            if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                //driving calc value text box:
                                LoadStoredValues();
                            }
                        }
					}
				}
			}
		}



        //context menu handling for help
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //checking the control had any tag and declaring the variable
            string strTagName = "";
            
            // Help opens only for a focused control where either it or its parent carries a Tag.
            if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, and Convert.ToString turns a null Tag
                // into an empty string. The parent's Tag is consulted only when the control's name
                // is empty.
                if(this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                //if the tag has something, we need to open the help screen
                if(strTagName != "")
                {
                    //sending the file name structure from tags
                    DataTable dtCitizenHelpFiles = new DataTable();
                    dtCitizenHelpFiles.Columns.Add("FileName");

                    //creating a datatable to pass the key for the files to be displayed
                    if(strTagName.IndexOf('#') == -1)
                        dtCitizenHelpFiles.Rows.Add(strTagName);
                    else
                    {
                        //splitting the file keys by # and assigning to datatable for proccessing
                        string[] strTokens = strTagName.Split('#');
                        // Split keeps empty pieces, so a#b yields rows a and b, while a##b or a
                        // trailing # also adds an empty row.
                        for(int i = 0; i < strTokens.Length; i++)
                        {
                            dtCitizenHelpFiles.Rows.Add(strTokens[i]);
                        }
                    }

                    
                    //calling the help screen and sedning parameters and passing the key to extract the files to display
                    frmHelpShow frmHelpShow = new frmHelpShow("MI", dtCitizenHelpFiles);
                    // The help form receives the "MI" prefix and the list of keys in tag order.
                    frmHelpShow.ShowDialog();
			        

                }
            }
        }
        //context menu for reset
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Calls LoadStoredValues without saving first, so nothing typed since the last save is
            // written before the screen is loaded.
            LoadStoredValues();
        }
        //context menu for delete
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //confirm yes or no for deleting information
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            // The dialog's answer is not read from this object. The code instead checks the shared
            // flag BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew.ShowDialog();
			

            // When the flag is true, all rows of mi_5889 are deleted, followed by the override and
            // scratch pad rows whose table_name is mi_5889.
            if(BraneNo.gblnWarningConfirmInd)
            {
                //deleting current form and pdf data and re-loading the controls
                XMLFormConnect.XMLQuery("delete from mi_5889");
                
                // The two follow-up deletes match on table_name, so rows for other tables in
                // mi_override and mi_scratchpad_info are kept.
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_5889'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_5889'");

                // Runs after the deletes so that the label move and the reload both see the
                // emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Override button handler. It saves first and stops if mblnErrFlag is set. Otherwise it
        /// reads five '#'-separated values from the first right button's Tag, with the same format
        /// and five-part minimum as the scratch pad tag, and opens the override dialog. Afterwards
        /// it reloads the screen only when the shared bypass flag is still false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverrideControlName = "";
                string strPrimaryKeyName = "";
                string strColumnName = "";
                string strFormCodeValue = "";
                string strScreenName = "";

                // The cast requires the sender to be an UltraMaskedEdit; any other editor throws
                // here.
                UltraMaskedEdit uteActive = (UltraMaskedEdit)sender;
                string[] strToken = uteActive.ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideControlName = strToken[0];
                strPrimaryKeyName = strToken[1];
                strColumnName = strToken[2];
                strFormCodeValue = strToken[3];
                strScreenName = strToken[4];

                // Cleared before the dialog so that only a value set during this dialog can
                // suppress the reload below.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride frmOLTSTMIOverride = new frmOLTSTMIOverride(strOverrideControlName, strPrimaryKeyName, strColumnName, strFormCodeValue, strScreenName, false);
                frmOLTSTMIOverride.ShowDialog();

                // If the dialog left the flag false, the label is repositioned and stored values
                // are reloaded. If it set the flag true, the screen stays as it is.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next caller that reads BraneNo.gblnCanBypassWarn starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
