/*
 * Adds the override buttons, context-menu reset, link navigation, help lookup, save-on-dispose and
 * Save button to a partial form class. InitializeScrtchTxtBxTags puts a five-part string, split by
 * '#', on the first right-hand button of each masked-edit field. OverrideButtonClickTypeOne reads
 * those five parts back by position and passes them to an override dialog. Link and help requests
 * are sent by writing a prefixed string into the shared BraneNo.gstrPRONextUserCtrlName. Save and
 * override paths first call VerifyAndSaveCustomerInfo and continue only when blnErrFlag stays
 * false.
 */
using System;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;


namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// Summary description for Form140PY.
    /// </summary>
    public partial class TELBEVIA140PY : FenlaDex
    {
        /// <summary>
        /// Gives each field's first right-hand editor button a Tag of five '#'-separated parts:
        /// form caption, description, section name, field name and field number.
        /// OverrideButtonClickTypeOne reads these parts by index 0 to 4, so a description that
        /// contains '#' would shift every later part. Each control must already have at least one
        /// right-hand button, because ButtonsRight[0] is used directly. The year-dependent captions
        /// are built when this runs. With TaxYear 2023, the extension caption reads "Amount paid
        /// with 2023 Arizona extension request". The next-year caption uses (TaxYear + 1), which
        /// gives 2024. The parentheses make the addition happen before string concatenation;
        /// without them the text would be "20231".
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            // Additional Income
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZTaxpayments).ButtonsRight[0].Tag = "AZ 140PY#Arizona estimated tax payments for " + BraneNo.TaxYear + "#az_cal#az_taxpayments#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZExtensions).ButtonsRight[0].Tag = "AZ 140PY#Amount paid with " + BraneNo.TaxYear + " Arizona extension request#az_cal#az_extensions#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtElrevanApplyNxtYear).ButtonsRight[0].Tag = "AZ 140PY#Amount of overpayment to be applied to " + (BraneNo.TaxYear + 1) + " estimated tax#az_140#az_estimate_2003#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZAidEduFunds).ButtonsRight[0].Tag = "AZ 140PY#Aid to Education#az_140#az_aid_edu_funds#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZWildlifeFunds).ButtonsRight[0].Tag = "AZ 140PY#Arizona Wildlife Fund#az_140#az_wildlife_funds#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZChildAbuseFund).ButtonsRight[0].Tag = "AZ 140PY#Child Abuse Preventions Fund#az_140#az_child_abuse_fund#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZDomViolenceFunds).ButtonsRight[0].Tag = "AZ 140PY#Domestic Violent Shelter Fund#az_140#az_dom_violence_funds#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzPayEnoughFunds).ButtonsRight[0].Tag = "AZ 140PY#I Didn't Pay Enough Fund#az_140#az_pay_enough_funds#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzSSParkRoadFund).ButtonsRight[0].Tag = "AZ 140PY#Sustainable State Parks and Road Fund#az_140#az_ss_park_road_fund#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZNeiHelpNeibsfunds).ButtonsRight[0].Tag = "AZ 140PY#Neighbors Helping Neighbors Fund#az_140#az_nei_help_neibsfunds#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOlympicFund).ButtonsRight[0].Tag = "AZ 140PY#Special Olympics Fund#az_140#az_olympic_fund#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZSpayAnimalFunds).ButtonsRight[0].Tag = "AZ 140PY#Special Olympics Fund#az_140#az_spay_animal_funds#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZVeteransFund).ButtonsRight[0].Tag = "AZ 140PY#Veterans Donations Fund#az_140#az_veterans_fund#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZPolFunds).ButtonsRight[0].Tag = "AZ 140PY#Political Gifts#az_140#az_pol_funds#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOrdDistriFedreturn).ButtonsRight[0].Tag = "AZ 140PY#Ordinary income portion of lump-sum distributions excluded on your federal return#az_add_income#az_ord_distri_fedreturn#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddFidAdj).ButtonsRight[0].Tag = "AZ 140PY#Fiduciary Adjustment from Arizona Form 141AZ Schedule K-1 and/or Schedule K-1(NR)#az_add_income#az_othadd_fid_adj#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddPartInc).ButtonsRight[0].Tag = "AZ 140PY#Partnership Income Adjustment#az_add_income#az_othadd_part_inc#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddItemDed).ButtonsRight[0].Tag = "AZ 140PY#Items Previously Deducted for Arizona Purposes#az_add_income#az_othadd_item_ded#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddRghtAdjYrs).ButtonsRight[0].Tag = "AZ 140PY#Claim of Right Adjustment for Amounts Repaid in Prior Years#az_add_income#az_othadd_rght_adj_yrs#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzothaddExpF312).ButtonsRight[0].Tag = "AZ 140PY#Addition for Expenses Due to Claiming Credit 312#az_add_income#az_othadd_exp_f312#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddScorpInc).ButtonsRight[0].Tag = "AZ 140PY#Addition to S Corporation Income for Expenses Due to Claiming Pass-Through Credit on Form 312#az_add_income#az_othadd_Scorp_inc#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddAdjBasis).ButtonsRight[0].Tag = "AZ 140PY#Adjusted Basis in Property for Which You Have Claimed a Credit For Investment In Qualified Small Businesses (Form 338)#az_add_income#az_othadd_adj_basis#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthaddAdjF325).ButtonsRight[0].Tag = "AZ 140PY#Adjusted Basis in Property for Which You Have Claimed a Credit for Agricultural Pollution Control Equipment (Form 325)#az_add_income#az_othadd_adj_f325#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthaddAdjF315).ButtonsRight[0].Tag = "AZ 140PY#Adjusted Basis in Property for Which You Claimed a Credit for Pollution Control Equipment(Form 315)#az_add_income#az_othadd_adj_f315#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthAddNonqWdFromCollsp).ButtonsRight[0].Tag = "AZ 140PY#Nonqualified Withdrawals from 529 College Savings Plans#az_add_income#az_othadd_nonq_wd_from_collsp#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZaddSoleFedAgi).ButtonsRight[0].Tag = "AZ 140PY#Sole Proprietorship Loss of an Arizona Nonprofit Medical Marijuana Dispensary included in Federal Adjusted Gross Income#az_add_income#az_add_sole_fed_agi#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZaddOIDbusiDebt).ButtonsRight[0].Tag = "AZ 140PY#Americans with Disabilities Act - Access Expenditures#az_add_income#az_add_oid_busi_debt#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddMotPic).ButtonsRight[0].Tag = "AZ 140PY#Amortization or depreciation for child care facility before 1990#az_add_income#az_othadd_mot_pic#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthaddEntityInc).ButtonsRight[0].Tag = "AZ 140PY#Entity-Level Income Tax Payment#az_add_income#az_othadd_entity_inc#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddOtherAdj).ButtonsRight[0].Tag = "AZ 140PY#Other Adjustments related to tax credits#az_add_income#az_othadd_other_adj#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthaddOthAdj).ButtonsRight[0].Tag = "AZ 140PY#Other Adjustments#az_add_income#az_othadd_oth_adj#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthaddLegTender).ButtonsRight[0].Tag = "AZ 140NR#Net capital loss derived from the exchange of one kind of legal tender#az_add_income#az_othadd_leg_tender#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZDepreciationIRC168k).ButtonsRight[0].Tag = "AZ 140PY#Total depreciation included in Arizona gross income#az_add_income#az_depreciation_irc168k#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZNonMuninterest).ButtonsRight[0].Tag = "AZ 140PY#Non-Arizona municipal interest#az_add_income#az_non_muninterest#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZUSInterest).ButtonsRight[0].Tag = "AZ 140PY#Interest on U.S. obligations such as U.S. savings bonds and treasury bills#az_party_nonre#az_us_interest#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthaddAdjnetLoss).ButtonsRight[0].Tag = "AZ 140PY#Adjustment for Net Operating Loss due to Claim of Right#az_add_income#az_othadd_adjnet_loss#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthAddMotionCost).ButtonsRight[0].Tag = "AZ 140PY#Motion Picture Production Costs#az_add_income#az_othadd_motion_cost#1001";

            // Subtraction Income
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZFedArlocpensions).ButtonsRight[0].Tag = "AZ 140PY#Exclusion for U.S. Government, Arizona State, or Local Government Pensions (up to $2,500 per taxpayer)#az_sub_incomes#az_fed_arlocpensions#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZAgricltureContribution).ButtonsRight[0].Tag = "AZ 140PY#Agricultural Crops Given to Arizona Charitable Organizations#az_party_nonre#az_agriclture_contribution#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZWagesAmindian).ButtonsRight[0].Tag = "AZ 140PY#Certain wages of American Indians#az_sub_incomes#az_wages_amindian#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZActiveMilipay).ButtonsRight[0].Tag = "AZ 140PY#Pay received for active service as a member of the reserves, national guard or the U.S. armed forces#az_sub_incomes#az_active_milipay#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthsubMunInt).ButtonsRight[0].Tag = "AZ 140PY#Federally Taxable Arizona Municipal Interest#az_sub_incomes#az_othsub_mun_int#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthsubAdoptExp).ButtonsRight[0].Tag = "AZ 140PY#Adoption Expenses#az_sub_incomes#az_othsub_adopt_exp#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthsubRghtAdjYrs).ButtonsRight[0].Tag = "AZ 140PY#Claim of Right Adjustment for Amounts Repaid in Prior taxable years#az_sub_incomes#az_othsub_rght_adj_yrs#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthsubCertExp).ButtonsRight[0].Tag = "AZ 140PY#Certain Expenses Not Allowed for Federal Purposes#az_sub_incomes#az_othsub_cert_exp#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZStateDistribution).ButtonsRight[0].Tag = "AZ 140PY#Qualified State Tuition Program Distributions#az_sub_incomes#az_state_distribution#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthsubIncOthst).ButtonsRight[0].Tag = "AZ 140PY#Installment Sale Income From Another State Taxed by the Other State in a Prior Taxable Year#az_sub_incomes#az_othsub_inc_othst#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthsubPropSold).ButtonsRight[0].Tag = "AZ 140PY#Basis Adjustment for Property Sold or Otherwise Disposed of During the Taxable Year#az_sub_incomes#az_othsub_prop_sold#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthsubFidAdj).ButtonsRight[0].Tag = "AZ 140PY#Fiduciary Adjustment from Arizona Form 141AZ Schedule K-1and/or Schedule K-1(NR)#az_sub_incomes#az_othsub_fid_adj#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOthsubPartInc).ButtonsRight[0].Tag = "AZ 140PY#Partnership Income Adjustment#az_sub_incomes#az_othsub_part_inc#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzNetOploss).ButtonsRight[0].Tag = "AZ 140PY#Net operating loss adjustment#az_sub_incomes#az_net_oploss#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZSoleFedAgi).ButtonsRight[0].Tag = "AZ 140PY#Sole Proprietorship Income of an Arizona Nonprofit Medical Marijuana Dispensary#az_sub_incomes#az_sole_fed_agi#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZlongtermcare).ButtonsRight[0].Tag = "AZ 140PY#Long-Term Care Insurance Premiums#az_sub_incomes#az_long_term_care#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZOIDBusiDebtInst).ButtonsRight[0].Tag = "AZ 140PY#Americans with Disabilities Act - Access Expenditures#az_sub_incomes#az_oid_busi_debt_inst#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZDOIincAdj).ButtonsRight[0].Tag = "AZ 140PY#Exploration expenses deferred before January 1, 1990#az_sub_incomes#az_doi_inc_adj#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzExcluBenAnnuPen).ButtonsRight[0].Tag = "AZ 140PY#Enter the exclusion amount for benefits, annuities and pensions for retired/retainer pay of the uniformed services of the United States#az_sub_incomes#az_exclu_ben_annu_pen#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZUssocRrBenifitFedin).ButtonsRight[0].Tag = "AZ 140PY#U.S. Social Security or Railroad Retirement Act benefits included as income on your federal return#az_sub_incomes#az_ussoc_rr_benifit_fedin#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZReclteDeprtion).ButtonsRight[0].Tag = "AZ 140PY#Recalculated Arizona depreciation#az_sub_incomes#az_reclte_deprtion#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZnetcapinvestbus).ButtonsRight[0].Tag = "AZ 140PY#Net capital gain from qualified small business#az_sub_incomes#az_net_cap_invest_bus#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthsubOthAdj).ButtonsRight[0].Tag = "AZ 140PY#Other Adjustments#az_sub_incomes#az_othsub_oth_adj#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZshotcapgain).ButtonsRight[0].Tag = "AZ 140PY#Total net short-term capital gain (loss)#az_140#az_short_cap_gain#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAZlongcapgain).ButtonsRight[0].Tag = "AZ 140PY#Total net long-term capital gain (loss)#az_140#az_long_cap_gain#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthsubScorpShare).ButtonsRight[0].Tag = "AZ 140NR#Enter the amount of your pro-rata share of ordinary and necessary expenses related to the sales of recreational use products as shown on your 120S Schedule K-1#az_sub_incomes#az_othsub_scorp_share#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthsubLegTender).ButtonsRight[0].Tag = "AZ 140NR#Enter net capital gain derived from the exchange of one kind of legal tender for another kind of legal tender#az_sub_incomes#az_othsub_leg_tender#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthsubVirtualCur).ButtonsRight[0].Tag = "AZ 140PY#Value of Virtual Currency and Non-Fungible Tokens Received at the Time of the Airdrop#az_sub_incomes#az_othsub_virtual_cur#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtAzOthsubGasFee).ButtonsRight[0].Tag = "AZ 140PY#Gas Fees Not Included in Virtue Currency or Non-Fungible Token Basis#az_sub_incomes#az_othsub_gas_fee#1001";
        }

        /// <summary>
        /// Context-menu handler that resets the screen to its saved state, dropping any edits that
        /// have not been stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clearing has to come first. If the order were reversed, the values just loaded would
            // be wiped out.
            TELBEVIAFrmFunction.ClearInputScreen(this);
            // Fills the cleared controls again from the stored values.
            LoadStoredValues();

        }


        /// <summary>
        /// Link-label handler that sends the user to the target named in the label's Tag. Blank or
        /// all-whitespace tags are ignored. The Tag must not be null, because ToString is called on
        /// it directly.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The handler assumes its sender is a LinkLabel. If it is attached to any other
            // control type, the cast throws an exception.
            LinkLabel tempLinkLabel = ((LinkLabel)sender);
            if (tempLinkLabel.Tag.ToString().Trim() != "")
            {
                // The target is trimmed, upper-cased and given the "LINKCTRL#" prefix. For
                // example, a Tag of " az_sub " is stored as "LINKCTRL#AZ_SUB". The value is
                // written before the form is disposed, so it is still set after this form has
                // gone.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tempLinkLabel.Tag.ToString().ToUpper().Trim();
                // Disposing the form ends this screen. If TELBEVIAForm140PY_Disposed is attached
                // to Disposed, the entered values are also written to file at this point.
                this.Dispose();
            }
        }

        /// <summary>
        /// Finds a help key for the focused control and sends it as a "SHOWHELP#" request. It does
        /// nothing when no control has focus or when no non-empty tag is found.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Stays empty unless a non-blank tag is found, and the request is only sent when this
            // is non-empty.
            string tempTag = "";

            // ActiveControl must be non-null before its Tag or Parent is read. Convert.ToString
            // gives an empty string for a null Tag, so a missing tag ends up as "" and not null.
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {

                // A control with a non-empty Name gives its own trimmed Tag. A control with an
                // empty Name falls back to its parent's Tag, as long as that Tag is not blank.
                if (this.ActiveControl.Name != "")
                    tempTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tempTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A blank result, such as a named control whose Tag is empty, sends no help
                // request.
                if (tempTag != "")
                {
                    // For example, a focused control tagged " az_cal " produces "SHOWHELP#az_cal".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempTag;
                    // Relies on the form being nested exactly seven parents deep under a container
                    // that holds a control named "lblIntializeEvent". A shallower chain gives a
                    // null Parent, and a missing label makes the indexer return null; both throw
                    // here. The label is moved to the fixed point (296, 23) after the request
                    // string has been written.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Dispose-time handler. Because of it, the values are stored on file whenever the form is
        /// disposed, including when a link label closes it.
        /// </summary>
        private void TELBEVIAForm140PY_Disposed(object sender, System.EventArgs e)
        {
            // To save the input fields to the respective storage folder.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Editor-button handler that opens the override dialog for the field that owns the clicked
        /// button. The dialog only opens after VerifyAndSaveCustomerInfo succeeds, so overrides are
        /// never started while the current input is in error.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves the current input first so the override dialog works on up-to-date values.
            // blnErrFlag, read on the next line, decides whether to go on.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string tempxmlFormCaption = "";
                string tempxmlChildTagName = "";
                string tempxmlAttributeName = "";
                string tempxmlAttributeValue = "";
                string tempxmlPDFFieldNo = "";
                // The sender must be an UltraMaskedEdit, because the cast is not checked. Its
                // first right-hand button carries the Tag set in InitializeScrtchTxtBxTags.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit xtxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                //	Using the Maskedit tag values to pass the override form its parameters.
                string[] tempTagParts = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)xtxtBox).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                // The parts are taken by position, so a Tag with fewer than five parts throws
                // IndexOutOfRangeException. For example, with TaxYear 2023 the txtAZExtensions Tag
                // splits into "AZ 140PY", "Amount paid with 2023 Arizona extension request",
                // "az_cal", "az_extensions" and "1001".
                tempxmlFormCaption = tempTagParts[0];
                tempxmlChildTagName = tempTagParts[1];
                tempxmlAttributeName = tempTagParts[2];
                tempxmlAttributeValue = tempTagParts[3];
                tempxmlPDFFieldNo = tempTagParts[4];

                // Clears the shared flag before the dialog opens, so a value left over from an
                // earlier operation cannot skip the recalculation below.
                BraneNo.gblnCanBypassWarn = false;


                // The five tag parts are passed to the dialog in the same order they were read
                // from the Tag.
                frmTELBEVIAOverride tempfrmTELBEVIAOverride =
                    new frmTELBEVIAOverride(tempxmlFormCaption, tempxmlChildTagName, tempxmlAttributeName, tempxmlAttributeValue, tempxmlPDFFieldNo);
                // ShowDialog is modal, so the flag check below only runs after the dialog has
                // closed.
                tempfrmTELBEVIAOverride.ShowDialog();

                // If the flag is still false after the dialog closes, the refund meter is
                // recalculated and the stored values are reloaded into the controls. If the dialog
                // set the flag to true, both steps are skipped.
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // Clears the flag again so its value does not carry into the next override or any
                // other code that reads it.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }

        }

        #region "CLICK / INPUT EVENTS "

        /// <summary>
        /// Save button handler. It stores the input and refreshes the refund meter only when
        /// validation passes.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Sets blnErrFlag, so this call must come before the check that follows.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // When validation fails, the meter is left as it was, so it is never recalculated
                // from input that was rejected.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        #endregion
    }
}
