/*
 * Sets up and resets the data-entry screen of a partial form class that derives from
 * TalviRel.NorriLor and holds five rows of prior-year farm income amounts. IntializeControls
 * counts flagged rows in several tables through XMLFormConnect.XMLQuery and branches on
 * BraneNo.gstrProductFormType. From those counts it sets EligibleForEFL, shows or hides the input
 * group boxes, and enables each column of amount boxes. It then passes label, check box and
 * tooltip text through BraneNo.JALVOTIXTaxYearLabel. ClearInputScreen zeroes the entries and calls
 * ResetAllErrProMsgs to reset mblnErrFlag and mblnIsBlockValidation, and the context-menu save
 * handler forwards to cmdSave_Click.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncExcessFarmLoss : TalviRel.NorriLor
    {



        #region ReusableMethods

        /// <summary>
        /// Builds the screen from current data, so it should run after the data source is loaded.
        /// Because the text-conversion passes below read each control's present text and write it
        /// back, it is meant to run once per form load.
        /// </summary>
        private void IntializeControls()
        {
            // Each count is the number of rows the query returns where the indicator column equals
            // '1'. The counts are only compared with zero below, so 1 row and 50 rows have the
            // same effect.
            int intSchedFcount = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where fschf_subsidy_act_ind =\'1\'").Rows.Count;
            int intSchedF4835count = XMLFormConnect.XMLQuery("select frm4835ID from frm4835 where f4835_subsidy_act_ind =\'1\'").Rows.Count;
            int intSchedCcount = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where fschc_subsidy_act_ind =\'1\'").Rows.Count;
            // Both K-1 counts start at zero and are filled by whichever product branch below runs.
            int intSchedE1065count = 0;
            int intSchedE1120scount = 0;

            // Plain string equality: only the exact value "1041" takes this branch. Every other
            // value, including "1040", takes the else branch.
            if (BraneNo.gstrProductFormType == "1041")
            {
                // For the 1041 product the partnership and S-corporation K-1 data is read from the
                // rece_k1_ tables, and the query names both the farm and the subsidy indicator
                // columns.
                intSchedE1065count = XMLFormConnect.XMLQuery("select rece_k1_f1065ID from rece_k1_f1065 where f1065_act_farm_comm_ind =\'1\' & f1065_subsidy_act_ind=\'1\'").Rows.Count;
                intSchedE1120scount = XMLFormConnect.XMLQuery("select rece_k1_f1120sID from rece_k1_f1120s where f1120s_act_farm_comm_ind =\'1\' & f1120s_subsidy_act_ind=\'1\'").Rows.Count;
                int intSchedDcount = XMLFormConnect.XMLQuery("select f1041_capital_gainID from f1041_capital_gain where f1041schd_farm_busi_ind =\'1\'").Rows.Count;
            }
            else
            {
                // The non-1041 branch reads the same kinds of K-1 data from the k1_form_ tables,
                // using the same indicator column names as the 1041 branch.
                intSchedE1065count = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where f1065_act_farm_comm_ind =\'1\' & f1065_subsidy_act_ind=\'1\'").Rows.Count;
                intSchedE1120scount = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where f1120s_act_farm_comm_ind =\'1\' & f1120s_subsidy_act_ind=\'1\'").Rows.Count;

                // The Schedule D query also differs by product: scheduleD with
                // fschd_farm_busi_prop_ind here, and f1041_capital_gain with
                // f1041schd_farm_busi_ind in the 1041 branch.
                int intSchedDcount = XMLFormConnect.XMLQuery("select scheduleDID from scheduleD where fschd_farm_busi_prop_ind =\'1\'").Rows.Count;
            }
            int intF4797count = XMLFormConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det where f4797_farm_busi_prop_ind =\'1\'").Rows.Count;

            // note: no farming disaster loss section (schedule J pg3 line 36a only) since cannot have losses
            //   carried over from one year to the next (only operating, basis, or suspended at-risk)

            if (intSchedFcount > 0 || intSchedF4835count > 0 || intSchedCcount > 0 ||
                intSchedE1065count > 0 || intSchedE1120scount > 0)
                EligibleForEFL = true;

            // Only the Schedule F, Form 4835, Schedule C and the two K-1 counts feed eligibility.
            // For example, zero Schedule F, C and 4835 rows with two flagged 1065 K-1 rows still
            // makes the form eligible. This code only ever sets EligibleForEFL to true, so a value
            // that was already true before the call stays true.
            if (EligibleForEFL)
            {
                // An eligible return shows the main input group whatever the product or view mode.
                gbxFormEFLInputs.Visible = true;
                //changes for bug 223 in version 10.4.0
                if (BraneNo.gstrProductFormType == "1041")
                {
                    // For 1041 the other-reporting-forms group is hidden even in view-only mode.
                    gbxOthReportForms.Visible = false;
                }
                else  // 1040
                {
                    // In view-only mode this branch makes no assignment, so gbxOthReportForms
                    // keeps whatever visibility it already had.
                    if (!BraneNo.gblnViewClientDataOnly) //To disable DataEntry items from View only appl
                    {
                        gbxOthReportForms.Visible = true;
                    }
                }
                // The not-eligible message is hidden only in the eligible case, so the two group
                // boxes and this label never show together after this block.
                lblNotEligible.Visible = false;

                //changes for bug 223 ends
            }
            else
            {
                // A form that is not eligible hides both input groups, so the amount boxes enabled
                // further down are not visible.
                gbxFormEFLInputs.Visible = false;
                gbxOthReportForms.Visible = false;
                lblNotEligible.Visible = true;
                // Keeps the label's X position and moves it to y = 338. The next statement looks
                // up the context menu item by the key "helpToolStripMenuItem". That lookup needs
                // this.ContextMenuStrip to be set and to hold an item with that name. The
                // collection's string indexer returns null for an unknown key, so the Enabled
                // assignment would then throw.
                lblNotEligible.Location = new System.Drawing.Point(lblNotEligible.Location.X, 338);
                //changes for bug 113 in version 10.3.1
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                //changes for bug 113 ends
            }

            // disable all; then turn back on by forms
            txtIncScfTxyrLess1.Enabled = false;
            txtIncScfTxyrLess2.Enabled = false;
            txtIncScfTxyrLess3.Enabled = false;
            txtIncScfTxyrLess4.Enabled = false;
            txtIncScfTxyrLess5.Enabled = false;
            // Only the Schedule F count enables this column. Form 4835 rows count toward
            // eligibility too but enable their own column further down.
            if (intSchedFcount > 0)
            {
                txtIncScfTxyrLess1.Enabled = true;
                txtIncScfTxyrLess2.Enabled = true;
                txtIncScfTxyrLess3.Enabled = true;
                txtIncScfTxyrLess4.Enabled = true;
                txtIncScfTxyrLess5.Enabled = true;
            }

            txtIncSchcTxyrLess1.Enabled = false;
            txtIncSchcTxyrLess2.Enabled = false;
            txtIncSchcTxyrLess3.Enabled = false;
            txtIncSchcTxyrLess4.Enabled = false;
            txtIncSchcTxyrLess5.Enabled = false;
            // The Schedule C column follows the Schedule C count alone. With zero flagged rows it
            // stays disabled even when another source makes the form eligible.
            if (intSchedCcount > 0)
            {
                txtIncSchcTxyrLess1.Enabled = true;
                txtIncSchcTxyrLess2.Enabled = true;
                txtIncSchcTxyrLess3.Enabled = true;
                txtIncSchcTxyrLess4.Enabled = true;
                txtIncSchcTxyrLess5.Enabled = true;
            }

            txtIncScheTxyrLess1.Enabled = false;
            txtIncScheTxyrLess2.Enabled = false;
            txtIncScheTxyrLess3.Enabled = false;
            txtIncScheTxyrLess4.Enabled = false;
            txtIncScheTxyrLess5.Enabled = false;
            // Either kind of K-1 is enough. For example, one flagged 1120S row and no 1065 rows
            // enables all five boxes in this column.
            if (intSchedE1065count > 0 || intSchedE1120scount > 0)
            {
                txtIncScheTxyrLess1.Enabled = true;
                txtIncScheTxyrLess2.Enabled = true;
                txtIncScheTxyrLess3.Enabled = true;
                txtIncScheTxyrLess4.Enabled = true;
                txtIncScheTxyrLess5.Enabled = true;
            }

            txtIncF4835TxyrLess1.Enabled = false;
            txtIncF4835TxyrLess2.Enabled = false;
            txtIncF4835TxyrLess3.Enabled = false;
            txtIncF4835TxyrLess4.Enabled = false;
            txtIncF4835TxyrLess5.Enabled = false;
            // The txtIncF4797Schd column has no enable block in this method, so those boxes keep
            // their existing Enabled state.
            if (intSchedF4835count > 0)
            {
                txtIncF4835TxyrLess1.Enabled = true;
                txtIncF4835TxyrLess2.Enabled = true;
                txtIncF4835TxyrLess3.Enabled = true;
                txtIncF4835TxyrLess4.Enabled = true;
                txtIncF4835TxyrLess5.Enabled = true;
            }

            // These label assignments must stay ahead of the conversion pass on the
            // lblIncF4797Schd labels below. That pass rewrites whatever text is present, so text
            // set after it would not be converted.
            if (BraneNo.gstrProductFormType == "1041")
            {
                // The five texts are identical except for the per-row token that the conversion
                // pass rewrites, plus the product name given for Schedule D (Form 1041 here, Form
                // 1040 in the else branch).
                lblIncF4797SchdTxyrLess1.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM01 Form 4797 and Schedule D (Form 1041). If zero or less, enter -0-.....................";
                lblIncF4797SchdTxyrLess2.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM02 Form 4797 and Schedule D (Form 1041). If zero or less, enter -0-.....................";
                lblIncF4797SchdTxyrLess3.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM03 Form 4797 and Schedule D (Form 1041). If zero or less, enter -0-.....................";
                lblIncF4797SchdTxyrLess4.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM04 Form 4797 and Schedule D (Form 1041). If zero or less, enter -0-.....................";
                lblIncF4797SchdTxyrLess5.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM05 Form 4797 and Schedule D (Form 1041). If zero or less, enter -0-.....................";
            }
            else
            {
                lblIncF4797SchdTxyrLess1.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM01 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0-.....................";
                lblIncF4797SchdTxyrLess2.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM02 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0-.....................";
                lblIncF4797SchdTxyrLess3.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM03 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0-.....................";
                lblIncF4797SchdTxyrLess4.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM04 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0-.....................";
                lblIncF4797SchdTxyrLess5.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM05 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0-.....................";
            }

            // new tax years: plug in XM where the 'old' tax year was previously
            chkBaseYearTxyrLess1Ind.Text = BraneNo.JALVOTIXTaxYearLabel(chkBaseYearTxyrLess1Ind.Text);
            // JALVOTIXTaxYearLabel rewrites the control's current text. Run it once per load: a
            // second pass would work on text that has already been converted.
            chkBaseYearTxyrLess2Ind.Text = BraneNo.JALVOTIXTaxYearLabel(chkBaseYearTxyrLess2Ind.Text);
            // The same in-place conversion is applied to all five base-year check boxes. Each
            // result replaces the text that was converted, which is why a second call would start
            // from already converted text.
            chkBaseYearTxyrLess3Ind.Text = BraneNo.JALVOTIXTaxYearLabel(chkBaseYearTxyrLess3Ind.Text);
            chkBaseYearTxyrLess4Ind.Text = BraneNo.JALVOTIXTaxYearLabel(chkBaseYearTxyrLess4Ind.Text);
            chkBaseYearTxyrLess5Ind.Text = BraneNo.JALVOTIXTaxYearLabel(chkBaseYearTxyrLess5Ind.Text);

            // The base-year labels get the same in-place conversion as the check boxes above them.
            lblBaseYearTxyrLess1.Text = BraneNo.JALVOTIXTaxYearLabel(lblBaseYearTxyrLess1.Text);
            lblBaseYearTxyrLess2.Text = BraneNo.JALVOTIXTaxYearLabel(lblBaseYearTxyrLess2.Text);
            lblBaseYearTxyrLess3.Text = BraneNo.JALVOTIXTaxYearLabel(lblBaseYearTxyrLess3.Text);
            lblBaseYearTxyrLess4.Text = BraneNo.JALVOTIXTaxYearLabel(lblBaseYearTxyrLess4.Text);
            lblBaseYearTxyrLess5.Text = BraneNo.JALVOTIXTaxYearLabel(lblBaseYearTxyrLess5.Text);

            // Every income label in the five columns and five rows is converted, including the
            // lblIncF4797Schd labels whose text was just set above. Labels in disabled columns are
            // converted as well.
            lblIncScfTxyrLess1.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScfTxyrLess1.Text);
            lblIncSchcTxyrLess1.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncSchcTxyrLess1.Text);
            lblIncScheTxyrLess1.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScheTxyrLess1.Text);
            lblIncF4835TxyrLess1.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4835TxyrLess1.Text);
            lblIncF4797SchdTxyrLess1.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4797SchdTxyrLess1.Text);
            lblIncScfTxyrLess2.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScfTxyrLess2.Text);
            lblIncSchcTxyrLess2.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncSchcTxyrLess2.Text);
            lblIncScheTxyrLess2.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScheTxyrLess2.Text);
            lblIncF4835TxyrLess2.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4835TxyrLess2.Text);
            lblIncF4797SchdTxyrLess2.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4797SchdTxyrLess2.Text);
            lblIncScfTxyrLess3.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScfTxyrLess3.Text);
            lblIncSchcTxyrLess3.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncSchcTxyrLess3.Text);
            lblIncScheTxyrLess3.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScheTxyrLess3.Text);
            lblIncF4835TxyrLess3.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4835TxyrLess3.Text);
            lblIncF4797SchdTxyrLess3.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4797SchdTxyrLess3.Text);
            lblIncScfTxyrLess4.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScfTxyrLess4.Text);
            lblIncSchcTxyrLess4.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncSchcTxyrLess4.Text);
            lblIncScheTxyrLess4.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScheTxyrLess4.Text);
            lblIncF4835TxyrLess4.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4835TxyrLess4.Text);
            lblIncF4797SchdTxyrLess4.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4797SchdTxyrLess4.Text);
            lblIncScfTxyrLess5.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScfTxyrLess5.Text);
            lblIncSchcTxyrLess5.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncSchcTxyrLess5.Text);
            lblIncScheTxyrLess5.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncScheTxyrLess5.Text);
            lblIncF4835TxyrLess5.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4835TxyrLess5.Text);
            lblIncF4797SchdTxyrLess5.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncF4797SchdTxyrLess5.Text);

            // Tooltips are converted the same way. The current tooltip of each amount box is read
            // from ttmForm8283, passed through JALVOTIXTaxYearLabel, and written back to the same
            // box. The input is the live tooltip, so the once-per-load rule applies here too.
            ttmForm8283.SetUltraToolTip(txtIncScfTxyrLess1, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScfTxyrLess1)));
            ttmForm8283.SetUltraToolTip(txtIncSchcTxyrLess1, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncSchcTxyrLess1)));
            ttmForm8283.SetUltraToolTip(txtIncScheTxyrLess1, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScheTxyrLess1)));
            ttmForm8283.SetUltraToolTip(txtIncF4835TxyrLess1, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4835TxyrLess1)));
            ttmForm8283.SetUltraToolTip(txtIncF4797SchdTxyrLess1, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4797SchdTxyrLess1)));
            ttmForm8283.SetUltraToolTip(txtIncScfTxyrLess2, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScfTxyrLess2)));
            ttmForm8283.SetUltraToolTip(txtIncSchcTxyrLess2, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncSchcTxyrLess2)));
            ttmForm8283.SetUltraToolTip(txtIncScheTxyrLess2, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScheTxyrLess2)));
            ttmForm8283.SetUltraToolTip(txtIncF4835TxyrLess2, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4835TxyrLess2)));
            ttmForm8283.SetUltraToolTip(txtIncF4797SchdTxyrLess2, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4797SchdTxyrLess2)));
            ttmForm8283.SetUltraToolTip(txtIncScfTxyrLess3, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScfTxyrLess3)));
            ttmForm8283.SetUltraToolTip(txtIncSchcTxyrLess3, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncSchcTxyrLess3)));
            ttmForm8283.SetUltraToolTip(txtIncScheTxyrLess3, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScheTxyrLess3)));
            ttmForm8283.SetUltraToolTip(txtIncF4835TxyrLess3, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4835TxyrLess3)));
            ttmForm8283.SetUltraToolTip(txtIncF4797SchdTxyrLess3, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4797SchdTxyrLess3)));
            ttmForm8283.SetUltraToolTip(txtIncScfTxyrLess4, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScfTxyrLess4)));
            ttmForm8283.SetUltraToolTip(txtIncSchcTxyrLess4, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncSchcTxyrLess4)));
            ttmForm8283.SetUltraToolTip(txtIncScheTxyrLess4, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScheTxyrLess4)));
            ttmForm8283.SetUltraToolTip(txtIncF4835TxyrLess4, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4835TxyrLess4)));
            ttmForm8283.SetUltraToolTip(txtIncF4797SchdTxyrLess4, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4797SchdTxyrLess4)));
            ttmForm8283.SetUltraToolTip(txtIncScfTxyrLess5, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScfTxyrLess5)));
            ttmForm8283.SetUltraToolTip(txtIncSchcTxyrLess5, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncSchcTxyrLess5)));
            ttmForm8283.SetUltraToolTip(txtIncScheTxyrLess5, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncScheTxyrLess5)));
            ttmForm8283.SetUltraToolTip(txtIncF4835TxyrLess5, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4835TxyrLess5)));
            ttmForm8283.SetUltraToolTip(txtIncF4797SchdTxyrLess5, BraneNo.JALVOTIXTaxYearLabel(ttmForm8283.GetUltraToolTip(txtIncF4797SchdTxyrLess5)));


        }

        /// <summary>
        /// Returns every entry on the screen to its blank state and then resets the validation
        /// flags. It changes values, colours and ReadOnly but never Enabled or Visible, so the
        /// column enabling done by IntializeControls survives a clear.
        /// </summary>
        private void ClearInputScreen()
        {
            // All five base-year check boxes are unchecked before the amount boxes are reset.
            chkBaseYearTxyrLess1Ind.Checked = false;
            chkBaseYearTxyrLess2Ind.Checked = false;
            chkBaseYearTxyrLess3Ind.Checked = false;
            chkBaseYearTxyrLess4Ind.Checked = false;
            chkBaseYearTxyrLess5Ind.Checked = false;

            // Amounts are reset by writing the string "0.00" into each box rather than by clearing
            // it, so a cleared box still holds a numeric-looking value.
            txtIncScfTxyrLess1.Text = "0.00";
            txtIncSchcTxyrLess1.Text = "0.00";
            txtIncScheTxyrLess1.Text = "0.00";
            txtIncF4835TxyrLess1.Text = "0.00";
            txtIncF4797SchdTxyrLess1.Text = "0.00";
            // White background plus ReadOnly = false restores normal editing. This covers a box
            // that was shown read-only with another colour, but a box disabled by
            // IntializeControls stays disabled.
            txtIncScfTxyrLess1.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScfTxyrLess1.ReadOnly = false;
            txtIncSchcTxyrLess1.Appearance.BackColor = System.Drawing.Color.White;
            txtIncSchcTxyrLess1.ReadOnly = false;
            txtIncScheTxyrLess1.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScheTxyrLess1.ReadOnly = false;
            txtIncF4835TxyrLess1.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4835TxyrLess1.ReadOnly = false;
            txtIncF4797SchdTxyrLess1.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4797SchdTxyrLess1.ReadOnly = false;

            // Row 2 repeats the row 1 reset for all five columns: "0.00", a white background and
            // editable.
            txtIncScfTxyrLess2.Text = "0.00";
            txtIncSchcTxyrLess2.Text = "0.00";
            txtIncScheTxyrLess2.Text = "0.00";
            txtIncF4835TxyrLess2.Text = "0.00";
            txtIncF4797SchdTxyrLess2.Text = "0.00";
            txtIncScfTxyrLess2.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScfTxyrLess2.ReadOnly = false;
            txtIncSchcTxyrLess2.Appearance.BackColor = System.Drawing.Color.White;
            txtIncSchcTxyrLess2.ReadOnly = false;
            txtIncScheTxyrLess2.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScheTxyrLess2.ReadOnly = false;
            txtIncF4835TxyrLess2.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4835TxyrLess2.ReadOnly = false;
            txtIncF4797SchdTxyrLess2.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4797SchdTxyrLess2.ReadOnly = false;

            txtIncScfTxyrLess3.Text = "0.00";
            txtIncSchcTxyrLess3.Text = "0.00";
            txtIncScheTxyrLess3.Text = "0.00";
            txtIncF4835TxyrLess3.Text = "0.00";
            txtIncF4797SchdTxyrLess3.Text = "0.00";
            txtIncScfTxyrLess3.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScfTxyrLess3.ReadOnly = false;
            txtIncSchcTxyrLess3.Appearance.BackColor = System.Drawing.Color.White;
            txtIncSchcTxyrLess3.ReadOnly = false;
            txtIncScheTxyrLess3.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScheTxyrLess3.ReadOnly = false;
            txtIncF4835TxyrLess3.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4835TxyrLess3.ReadOnly = false;
            txtIncF4797SchdTxyrLess3.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4797SchdTxyrLess3.ReadOnly = false;


            txtIncScfTxyrLess4.Text = "0.00";
            txtIncSchcTxyrLess4.Text = "0.00";
            txtIncScheTxyrLess4.Text = "0.00";
            txtIncF4835TxyrLess4.Text = "0.00";
            txtIncF4797SchdTxyrLess4.Text = "0.00";
            txtIncScfTxyrLess4.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScfTxyrLess4.ReadOnly = false;
            txtIncSchcTxyrLess4.Appearance.BackColor = System.Drawing.Color.White;
            txtIncSchcTxyrLess4.ReadOnly = false;
            txtIncScheTxyrLess4.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScheTxyrLess4.ReadOnly = false;
            txtIncF4835TxyrLess4.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4835TxyrLess4.ReadOnly = false;
            txtIncF4797SchdTxyrLess4.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4797SchdTxyrLess4.ReadOnly = false;

            txtIncScfTxyrLess5.Text = "0.00";
            txtIncSchcTxyrLess5.Text = "0.00";
            txtIncScheTxyrLess5.Text = "0.00";
            txtIncF4835TxyrLess5.Text = "0.00";
            txtIncF4797SchdTxyrLess5.Text = "0.00";
            txtIncScfTxyrLess5.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScfTxyrLess5.ReadOnly = false;
            txtIncSchcTxyrLess5.Appearance.BackColor = System.Drawing.Color.White;
            txtIncSchcTxyrLess5.ReadOnly = false;
            txtIncScheTxyrLess5.Appearance.BackColor = System.Drawing.Color.White;
            txtIncScheTxyrLess5.ReadOnly = false;
            txtIncF4835TxyrLess5.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4835TxyrLess5.ReadOnly = false;
            txtIncF4797SchdTxyrLess5.Appearance.BackColor = System.Drawing.Color.White;
            txtIncF4797SchdTxyrLess5.ReadOnly = false;

            // The flags are reset only after every control has been cleared.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts the form's error and validation state back to its starting values. Among the
        /// methods here, only ClearInputScreen calls it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the error flag means no earlier validation failure carries over after the
            // screen is reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;  // control block mouse clicks to do validation
        }

        #endregion


        /// <summary>
        /// Context-menu save handler that reuses the button handler. It passes its own sender and
        /// event args, so cmdSave_Click receives the menu item as sender, not the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

      

    }
}
