/*
 * Saves the Arizona 140NR inputs and validates them before saving. VerifyAndSaveCustomerInfo first
 * runs ValidateInputs, which sets blnErrFlag after ClearAllErrorFlags resets the four controls it
 * can flag. When no error is raised, it writes the text boxes back to az_cal, az_140,
 * az_add_income, az_party_nonre and az_sub_incomes, the same tables LoadStoredValues reads.
 * BraneNo.gstrRegionName is updated before each query so that the error dialog can name the step
 * that failed.
 */
namespace NorsaVo.ZentaNex.AZ
{
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class TELBEVIA140NR : FenlaDex
    {
        public override void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears and then sets blnErrFlag, which decides below whether anything
            // is written.
            this.ValidateInputs("ALL");
            // Sums the eleven donation fund boxes into X, which is stored as az_Tol_donations; for
            // example, 10 in child abuse and 5 in wildlife with the rest blank gives 15.
            double X = (((BraneNo.FormatAmount(this.txtAZChildAbuseFund.Text) + BraneNo.FormatAmount(this.txtAZOlympicFund.Text)) + BraneNo.FormatAmount(this.txtAZWildlifeFunds.Text)) + BraneNo.FormatAmount(this.txtAZVeteransFund.Text)) + BraneNo.FormatAmount(this.txtAzSSParkRoadFund.Text);
            X += ((BraneNo.FormatAmount(this.txtAZDomViolenceFunds.Text) + BraneNo.FormatAmount(this.txtAzPayEnoughFunds.Text)) + BraneNo.FormatAmount(this.txtAZPolFunds.Text)) + BraneNo.FormatAmount(this.txtAZNeiHelpNeibsfunds.Text) + BraneNo.FormatAmount(this.txtAZAidEduFunds.Text) + BraneNo.FormatAmount(this.txtAZSpayAnimalFunds.Text);
            // On a validation error nothing is saved; the flagged controls keep their error colour
            // and error provider message.
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                // Every update runs in sequence inside one try. A failure stops the remaining
                // updates, but updates that already ran stay applied.
                try
                {
                    string sqlQuery = "";
                    DataTable dt = new DataTable();
                    // The update has no condition, so it applies to every row of az_cal;
                    // LoadStoredValues reads back only the first row.
                    sqlQuery = "update az_cal set ";
                    // Values are stored as the raw text of each box inside quotes.
                    // LoadStoredValues reformats them with InputFieldFmtAmount when reading.
                    sqlQuery = sqlQuery + "az_taxpayments='" + this.txtAZTaxpayments.Text + "'";
                    sqlQuery = sqlQuery + ",az_extensions='" + this.txtAZExtensions.Text + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038148";
                    XMLFormConnect.XMLQuery(sqlQuery);
                    // This must run before the az_140 update is built, because the checkbox state
                    // chosen here decides the az_exind value written below. It only ever sets the
                    // box, so a positive extension amount forces az_exind to '1'. A zero amount
                    // leaves the user's choice as it was.
                    if (BraneNo.FormatAmount(this.txtAZExtensions.Text) > 0.0)
                    {
                        this.chkAzExindInd.Checked = true;
                    }
                    sqlQuery = "update az_140 set ";
                    sqlQuery = sqlQuery + "az_estimate_2003='" + this.txtElrevanApplyNxtYear.Text + "'";
                    sqlQuery = sqlQuery + ",az_aid_edu_funds='" + this.txtAZAidEduFunds.Text + "'";
                    sqlQuery = sqlQuery + ",az_wildlife_funds='" + this.txtAZWildlifeFunds.Text + "'";
                    sqlQuery = sqlQuery + ",az_child_abuse_fund='" + this.txtAZChildAbuseFund.Text + "'";
                    sqlQuery = sqlQuery + ",az_dom_violence_funds='" + this.txtAZDomViolenceFunds.Text + "'";
                    sqlQuery = sqlQuery + ",az_pay_enough_funds='" + this.txtAzPayEnoughFunds.Text + "'";
                    sqlQuery = sqlQuery + ",az_nei_help_neibsfunds='" + this.txtAZNeiHelpNeibsfunds.Text + "'";
                    sqlQuery = sqlQuery + ",az_olympic_fund='" + this.txtAZOlympicFund.Text + "'";
                    sqlQuery = sqlQuery + ",az_veterans_fund='" + this.txtAZVeteransFund.Text + "'";
                    sqlQuery = sqlQuery + ",az_ss_park_road_fund='" + this.txtAzSSParkRoadFund.Text + "'";
                    sqlQuery = sqlQuery + ",az_spay_animal_funds='" + this.txtAZSpayAnimalFunds.Text + "'";
                    sqlQuery = sqlQuery + ",az_pol_funds='" + this.txtAZPolFunds.Text + "'";
                    // The political fund type is stored only when a political amount is present;
                    // otherwise it is blanked. ValidateInputs requires a choice in that same case.
                    if (BraneNo.FormatAmount(this.txtAZPolFunds.Text) > 0.0)
                    {
                        sqlQuery = sqlQuery + ",az_type_pol_funds='" + Convert.ToString(this.rdoAZTypePolFunds.Value) + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",az_type_pol_funds=''";
                    }
                    // X uses double.ToString, so a whole sum such as 15 is stored as "15" with no
                    // decimals.
                    sqlQuery = sqlQuery + ",az_Tol_donations='" + X.ToString() + "'";
                    // Written as '1' or '0'. LoadStoredValues checks chkAzExindInd only when it
                    // reads back exactly "1".
                    if (!this.chkAzExindInd.Checked)
                    {
                        sqlQuery = sqlQuery + ",az_exind='0'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",az_exind='1'";
                    }
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038149";
                    XMLFormConnect.XMLQuery(sqlQuery);
                    sqlQuery = "update az_add_income set ";
                    sqlQuery = sqlQuery + "az_depreciation_irc168k='" + this.txtAZDepreciationIRC168k.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_fid_adj = '" + this.txtAZOthaddFidAdj.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_item_ded = '" + this.txtAZOthaddItemDed.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_rght_adj07 = '" + this.txtAZOthaddRghtAdj07.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_rght_adj_yrs = '" + this.txtAZOthaddRghtAdjYrs.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_exp_f312 = '" + this.txtAzothaddExpF312.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_Scorp_inc = '" + this.txtAZOthaddScorpInc.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_adj_basis = '" + this.txtAZOthaddAdjBasis.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_adj_f325 = '" + this.txtAzOthaddAdjF325.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_adj_f315 = '" + this.txtAzOthaddAdjF315.Text + "'";
                    sqlQuery = sqlQuery + ",az_add_sole_fed_agi = '" + this.txtAZaddSoleFedAgi.Text + "'";
                    sqlQuery = sqlQuery + ",az_add_oid_busi_debt = '" + this.txtAZaddOIDbusiDebt.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_mot_pic = '" + this.txtAZOthaddMotPic.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_leg_tender='" + this.txtAzOthaddLegTender.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_entity_inc = '" + this.txtAzOthaddEntityInc.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_other_adj = '" + this.txtAZOthaddOtherAdj.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_oth_adj = '" + this.txtAZOthaddOthAdj.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_part_inc ='" + this.txtAZOthaddPartInc.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_adjnet_loss= '" + this.txtAzOthaddAdjnetLoss.Text + "'";
                    sqlQuery = sqlQuery + ",az_othadd_motion_cost= '" + this.txtAzOthAddMotionCost.Text + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038150";
                    XMLFormConnect.XMLQuery(sqlQuery);
                    // Only the agriculture contribution is written here; az_us_interest, which
                    // LoadStoredValues reads into txtAZUSInterest, is left as stored.
                    sqlQuery = "update az_party_nonre set ";
                    sqlQuery = sqlQuery + "az_agriclture_contribution='" + this.txtAZAgricltureContribution.Text + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038151";
                    XMLFormConnect.XMLQuery(sqlQuery);
                    sqlQuery = "update az_sub_incomes set ";
                    sqlQuery = sqlQuery + "az_net_cap_invest_bus='" + this.txtAZnetcapinvestbus.Text + "'";
                    sqlQuery = sqlQuery + ",az_reclte_deprtion='" + this.txtAZReclteDeprtion.Text + "'";
                    sqlQuery = sqlQuery + ",az_wages_amindian = '" + this.txtAZWagesAmindian.Text + "'";
                    // The tab character inside the string sits between the column name and the
                    // equals sign in the query text.
                    sqlQuery = sqlQuery + ",az_othsub_qual_wood\t= '" + this.txtAZOthsubQualWood.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_rght_adj_yrs = '" + this.txtAZOthsubRghtAdjYrs.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_cert_exp = '" + this.txtAZOthsubCertExp.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_prop_sold = '" + this.txtAZOthsubPropSold.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_fid_adj = '" + this.txtAZOthsubFidAdj.Text + "'";
                    sqlQuery = sqlQuery + ",az_net_oploss = '" + this.txtAZOthsubNetOpe.Text + "'";
                    sqlQuery = sqlQuery + ",az_sole_fed_agi = '" + this.txtAZSoleFedAgi.Text + "'";
                    sqlQuery = sqlQuery + ",az_oid_busi_debt_inst = '" + this.txtAZOIDBusiDebtInst.Text + "'";
                    sqlQuery = sqlQuery + ",az_doi_inc_adj = '" + this.txtAZDOIincAdj.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_oth_adj='" + this.txtAzOthsubOthAdj.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_scorp_share='" + this.txtAzOthsubScorpShare.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_leg_tender='" + this.txtAzOthsubLegTender.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_virtual_cur='" + this.txtAzOthsubVirtualCur.Text + "'";
                    sqlQuery = sqlQuery + ",az_othsub_gas_fee='" + this.txtAzOthsubGasFee.Text + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038152";
                    XMLFormConnect.XMLQuery(sqlQuery);
                }
                catch (Exception exception1)
                {
                    // The dialog shows the region name set before the query that failed, together
                    // with the exception message.
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception1.Message.ToString()).ShowDialog();
                    // The form is disposed after the error has been shown.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Each failed rule adds its message to a local table, sets that message on errproSTAZ for
        /// the offending control, paints the control in JALVOTIXErrColor and sets blnErrFlag. All
        /// four rules run, so several controls can be flagged in one pass.
        /// </summary>
        protected override void ValidateInputs(string strCheckName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.blnErrFlag = false;
            // Stale errors from an earlier pass are removed first, so only the current inputs
            // decide which controls stay marked.
            this.ClearAllErrorFlags();
            // Any amount above 0 and up to 3000 is rejected. For example, 2500 and 3000 fail,
            // while 3001 passes. A blank or zero amount passes because it is not above 0.
            if ((BraneNo.FormatAmount(this.txtAZOthaddRghtAdj07.Text) > 0.0) && (BraneNo.FormatAmount(this.txtAZOthaddRghtAdj07.Text) <= 3000.0))
            {
                table.Rows.Add(new object[] { "Entered amount should be Greater than $3000", "C" });
                // The message just added to the table is read back from its last row and passed to
                // the error provider.
                this.errproSTAZ.SetError(this.txtAZOthaddRghtAdj07, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtAZOthaddRghtAdj07.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            // A positive political fund amount requires a selected type; an empty radio value
            // counts as no selection.
            if ((BraneNo.FormatAmount(this.txtAZPolFunds.Text) > 0.0) && (Convert.ToString(this.rdoAZTypePolFunds.Value) == ""))
            {
                table.Rows.Add(new object[] { "Please Select anyone option", "C" });
                this.errproSTAZ.SetError(this.rdoAZTypePolFunds, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                this.rdoAZTypePolFunds.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            // A positive depreciation amount requires a nonzero subtraction in
            // txtAZReclteDeprtion. The error is placed on that subtraction box, not on the
            // depreciation box.
            if ((BraneNo.FormatAmount(this.txtAZDepreciationIRC168k.Text) > 0.0) && (BraneNo.FormatAmount(this.txtAZReclteDeprtion.Text) == 0.0))
            {
                table.Rows.Add(new object[] { "If you made an entry on line 28, you should also enter a subtraction on line 40", "C" });
                this.errproSTAZ.SetError(this.txtAZReclteDeprtion, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtAZReclteDeprtion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            // The limit is inclusive: 500 passes and 500.01 fails.
            if (BraneNo.FormatAmount(this.txtAZOthsubQualWood.Text) > 500.0)
            {
                table.Rows.Add(new object[] { "Entered amount should be less or equal to $500", "C" });
                this.errproSTAZ.SetError(this.txtAZOthsubQualWood, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtAZOthsubQualWood.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
        }
        /// <summary>
        /// Resets exactly the four controls that ValidateInputs can flag. Any new rule that marks
        /// another control needs a matching reset here, or its error would persist after it is
        /// corrected.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.blnErrFlag = false;
            // The radio group returns to the PribeNia colour rather than white, while the text
            // boxes below return to white.
            this.rdoAZTypePolFunds.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproSTAZ.SetError(this.rdoAZTypePolFunds, "");
            this.txtAZReclteDeprtion.Appearance.BackColor = Color.White;
            this.errproSTAZ.SetError(this.txtAZReclteDeprtion, "");
            this.txtAZOthaddRghtAdj07.Appearance.BackColor = Color.White;
            this.errproSTAZ.SetError(this.txtAZOthaddRghtAdj07, "");
            this.txtAZOthsubQualWood.Appearance.BackColor = Color.White;
            this.errproSTAZ.SetError(this.txtAZOthsubQualWood, "");
        }
    }
}
