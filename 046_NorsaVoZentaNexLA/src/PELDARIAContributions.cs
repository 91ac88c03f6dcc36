/*
 * Shows and saves the Louisiana state donation amounts for the current return. The constructor
 * reads one row from la_540 through XMLConnect.XMLQuery, fills the amount boxes, and stores the
 * overpayment, amount owed, refund, balance due and payment indicator in fields. If anything is
 * owed, it shows only the additional-donation group; otherwise it shows the regular donation
 * group. Leaving an amount box runs ValidateInputs, which checks the regular donations against the
 * overpayment or recomputes the balance due. Save & Continue validates everything, writes an
 * update to la_540, then opens the refund screen or the PDF forms screen and disposes this
 * control. blnErrFlag links the validation, the save and the navigation.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LA;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIAContributions : UserControl
    {
        #region "Variables"

        /// <summary>
        /// Reset at the start of each ValidateInputs call. Set when contributions exceed the
        /// overpayment, and by SaveData when the update throws. Save &amp; Continue navigates only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The four Elrevan amounts are loaded once in the constructor and rounded by FormatAmount.
        /// mdblTotContrib and mdblRefundElrevan are recomputed on each overpayment validation.
        /// </summary>
        double mdblTotContribScheD = 0, mdblTotContrib = 0, mdblOweElrevan = 0, mdblNxtYrCrdElrevan = 0, mdblRefundElrevan = 0, mdblOverpaidElrevan = 0;

        /// <summary>
        /// Loaded from the same la_elrevan_crd_next_yr column as mdblNxtYrCrdElrevan.
        /// </summary>
        double mdblElrevanCrdNextYr = 0;

        /// <summary>
        /// Raw la_pay_credit_ind text. The save handler compares it with "0" and "1" to pick the
        /// next screen.
        /// </summary>
        string strPmtOpt = "";

        //Query To Get All Donation Amount
        private string StrQueryClause;
        #endregion


        #region "Constructor Block"
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolours them. The amounts must also be loaded before the owe check picks which group
        /// is visible.
        /// </summary>
        public PELDARIAContributions()
        {
            InitializeComponent();
            ApplyTheme();
            // Shrinks the designer size of 798x1139 to 601x452. The designer's AutoScroll lets the
            // taller donation group scroll inside this area.
            this.Width = 601;
            this.Height = 452;
            lblErrContribution.Visible = false;
            // These globals identify this screen and stage in any exception recorded through
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu context = new JALVOTIXFedContextMenu();
            ContextMenuStrip Contextmenu = context.GenerateIndivContextMenu();
            this.ContextMenuStrip = Contextmenu;
            // The menu returned by GenerateIndivContextMenu must contain items with these exact
            // names. The string indexer returns null for a missing name, and the next call on it
            // would throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Code for making context menu item clickable

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Code For Making Context Menu Items Clickable Ends Here

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Replaces the fixed year in the designer heading with the return's tax year.
            lblDonation.Text = "Donation Schedule Made in " + BraneNo.TaxYear;


            // The handler is attached to the inner txtData box rather than the wrapper. The sender
            // is therefore a TextBox whose Parent is the JALVOTIXTxtBox.
            txtWildLifeFnd.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCancerFnd.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLAPetOvrpopulation.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMilitaryFnd.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtStartFnd.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
             
           
            // The additional-donation boxes use the same handler. When an amount is owed,
            // ValidateInputs folds them into the balance due instead.
            txtLaCoastalRestoratFund.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAddMilitaryFnd.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaAddCoastalRestFund.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
           
            
            txtLaGlfCoastFund.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaFdbnkAssFund.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaAdDonFdBkAss.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtNationalGuard.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaTroopChar.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaCoaliDomestViole.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaDreamComeTrueInc.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaSexTraumaResponse.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaMadsFootPrint.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaUnivNewOrinsFndn.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaSuthnUnivFndn.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // txtAmerRedCross gets no lost-focus handler in this list. Its amount is still summed
            // whenever any other box is validated, and again on save.
            txtLaHoldenHope.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            try
            {
                // The select lists many more columns than the constructor reads back. Only the
                // columns read below affect this screen.
                StrQueryClause = "select la_wildlife_cont,la_cancer_cont,la_pet_ovrpopulation,la_housing_trust_fnd,la_coastal_restorat_fund,la_lung_cancer_fund,la_add_coastal_rest_fund";
                StrQueryClause += ",la_primary_health_fund,la_gulf_coast_new_fund,la_food_bank_new_fund,la_Bicentennial_new_fund,la_military_fund,la_start,la_add_military_fund,la_elrevan_crd_next_yr,la_chap_nat_scle_fund,la_add_chap_nat_scle_fund";
                StrQueryClause += ",la_refund,la_balance_due,la_overpayment,la_food_bank_association,la_owe,la_pay_credit_ind,la_coalition_dom_inc,la_national_military_fun";
                StrQueryClause += ",la_center_spec_disorder,la_alliance_eol_care,la_american_red_cross,la_new_oppor_waiver_fund,la_palmetto_island_park,la_lead_sem_corp,la_Lghthse_Blnd_New,la_Asso_Blind,la_Center_Blnd,la_Affi_Blind,la_Troop_char";
                StrQueryClause += ",la_child_theraputic,la_holden_hope,la_coali_domest_viole,la_dream_come_true_inc,la_sex_trauma_response,la_mads_foot_print,la_univ_new_orins_fndn,la_suthn_univ_fndn";
  
                StrQueryClause += " from la_540";

                DataTable dtbl = XMLConnect.XMLQuery(StrQueryClause);

                // Only the first row is used. With no rows, the boxes keep the designer value "0"
                // and every amount stays 0. Because owe is then 0, the regular donation group is
                // shown.
                if (dtbl.Rows.Count > 0)
                {
                    // FormatAmount rounds, so a stored "12.6" is shown as "13".
                    txtWildLifeFnd.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_wildlife_cont"].ToString()).ToString();
                    txtCancerFnd.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_cancer_cont"].ToString()).ToString();
                    txtLAPetOvrpopulation.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_pet_ovrpopulation"].ToString()).ToString();
                    

                    txtMilitaryFnd.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_military_fund"].ToString()).ToString();
                    txtStartFnd.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_start"].ToString()).ToString();         
                    
                    
                    txtAddMilitaryFnd.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_add_military_fund"].ToString()).ToString();
              
                    
                    txtLaCoastalRestoratFund.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_coastal_restorat_fund"].ToString()).ToString();
                    txtLaAddCoastalRestFund.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_add_coastal_rest_fund"].ToString()).ToString();
                  
                    
                    // These amounts decide the validation branch, the refund check and the next
                    // screen. They are not shown on this control.
                    mdblOverpaidElrevan = FormatAmount(dtbl.Rows[0]["la_overpayment"].ToString());
                    mdblNxtYrCrdElrevan = FormatAmount(dtbl.Rows[0]["la_elrevan_crd_next_yr"].ToString());
                    mdblRefundElrevan = FormatAmount(dtbl.Rows[0]["la_refund"].ToString());
                    mdblElrevanCrdNextYr = FormatAmount(dtbl.Rows[0]["la_elrevan_crd_next_yr"].ToString());
                    mdblOweElrevan = FormatAmount(dtbl.Rows[0]["la_owe"].ToString());
                    // This writes the static mdblBalanceDue, so the value is shared by every
                    // instance of the control.
                    mdblBalanceDue = FormatAmount(dtbl.Rows[0]["la_balance_due"].ToString());
                    strPmtOpt = dtbl.Rows[0]["la_pay_credit_ind"].ToString();

                     

                    txtLaGlfCoastFund.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_gulf_coast_new_fund"].ToString()).ToString();
                    txtLaFdbnkAssFund.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_food_bank_new_fund"].ToString()).ToString();
                    txtLaAdDonFdBkAss.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_food_bank_association"].ToString()).ToString();
                    txtAmerRedCross.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_american_red_cross"].ToString()).ToString();
                    txtNationalGuard.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_national_military_fun"].ToString()).ToString();
                    txtLaTroopChar.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_Troop_char"].ToString()).ToString();
                    txtLaHoldenHope.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_holden_hope"].ToString()).ToString();
                    txtLaCoaliDomestViole.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_coali_domest_viole"].ToString()).ToString();
                    txtLaDreamComeTrueInc.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_dream_come_true_inc"].ToString()).ToString();
                    txtLaSexTraumaResponse.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_sex_trauma_response"].ToString()).ToString();
                    txtLaMadsFootPrint.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_mads_foot_print"].ToString()).ToString();
                    txtLaUnivNewOrinsFndn.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_univ_new_orins_fndn"].ToString()).ToString();
                    txtLaSuthnUnivFndn.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_suthn_univ_fndn"].ToString()).ToString();

                    
                }
            }
            catch (Exception ex)
            {
                // A missing column or a non-numeric amount throws here. Fields assigned before the
                // failure keep their values, and construction continues.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // When anything is owed, only the additional donations can be entered. The regular
            // boxes are zeroed so that ValidateInputs and SaveData cannot pick up loaded values
            // from a hidden group.
            if (mdblOweElrevan > 0)
            {
                gbxDonation.Visible = false;
                gbxAddContb.Visible = true;
                // Moves the short group up under the heading, and moves the Save button inside the
                // 452-pixel height.
                gbxAddContb.Location = new Point(10, 56);
                cmdJALVOTIXSaveandContinue.Location = new Point(422, 406);
                txtWildLifeFnd.JALVOTIXText = "0";
                txtCancerFnd.JALVOTIXText = "0";
                txtLAPetOvrpopulation.JALVOTIXText = "0";
                txtStartFnd.JALVOTIXText = "0";
                txtMilitaryFnd.JALVOTIXText = "0";
                txtLaCoastalRestoratFund.JALVOTIXText = "0";
                txtLaGlfCoastFund.JALVOTIXText = "0";
                txtLaFdbnkAssFund.JALVOTIXText = "0";
                txtAmerRedCross.JALVOTIXText = "0";
                txtNationalGuard.JALVOTIXText = "0";
                txtLaTroopChar.JALVOTIXText = "0";
                txtLaHoldenHope.JALVOTIXText = "0";
                txtLaCoaliDomestViole.JALVOTIXText = "0";
                txtLaDreamComeTrueInc.JALVOTIXText = "0";
                txtLaSexTraumaResponse.JALVOTIXText = "0";
                txtLaMadsFootPrint.JALVOTIXText = "0";
                txtLaUnivNewOrinsFndn.JALVOTIXText = "0";
                txtLaSuthnUnivFndn.JALVOTIXText = "0";               
            }
            else
            {
                gbxDonation.Visible = true;
                gbxAddContb.Visible = false;
                // Places Save after the last regular donation box in tab order, for example 481 +
                // 1 = 482.
                cmdJALVOTIXSaveandContinue.TabIndex = txtLaSuthnUnivFndn.TabIndex + 1;
            }
            // The back button comes from BraneNo. JALVOTIXBackButton_ContextMenu later finds it in
            // Controls by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by BraneNo but lines the button up with Save &
                // Continue, which may have moved in the owe branch.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion


        #region "Event Block"
        /// <summary>
        /// gblnIsBackClicked stays true while the previous page is built, and is cleared after this
        /// screen is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When this returns any keys, keys[1] is used as the page name. So a non-empty result
            // must hold at least two entries.
            string[] keys = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (keys.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl back = (UserControl)NorsaVo.ZentaNex.LA.PELDARIAFlowNavigation.getEqualPageObject(keys[1]);
                back.Dock = System.Windows.Forms.DockStyle.Top;
                // The previous page is added before this control is disposed. After Dispose this
                // control would no longer have a Parent to add to.
                this.Parent.Controls.Add(back);
            }
            // Removes this screen through the parent by its control name, so the name must stay
            // "PELDARIAContributions".
            this.Parent.Controls["PELDARIAContributions"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Validation and the save both run before the flag is checked. A failed update
            // therefore also blocks navigation.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {                
                // The refund screen opens when there is a refund, or when a balance is due and the
                // indicator is "0". mdblBalanceDue holds the loaded la_balance_due unless the owe
                // branch of ValidateInputs recomputed it.
                if ((mdblRefundElrevan > 0) || ((mdblBalanceDue > 0) && (strPmtOpt == "0")))
                {
                    PELDARIARefundDirect obj = new PELDARIARefundDirect();
                    obj.Location = new Point(0, 1);
                    obj.Size = new Size(601, 452);
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls["PELDARIAContributions"].Dispose();
                }
                else if ((mdblRefundElrevan > 0) || ((mdblBalanceDue > 0) && (strPmtOpt == "1")))
                {
                    // This path is taken with no refund, a balance due and indicator "1". It
                    // blanks the bank and date fields and clears la_bank_info_ind before the PDF
                    // forms screen.
                    StrQueryClause = "update la_540 set ";
                    StrQueryClause += "la_routing_number=''";
                    StrQueryClause += ",la_account_type=''";
                    StrQueryClause += ",la_account_number=''";
                    StrQueryClause += ",la_ew_month=''";
                    StrQueryClause += ",la_ew_day=''";
                    StrQueryClause += ",la_ew_year=''";
                    StrQueryClause += ",la_bank_info_ind=0";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQueryClause);
                    PELDARIAPDFForms forms = new PELDARIAPDFForms();
                    this.Parent.Controls.Add(forms);
                    this.Parent.Controls["PELDARIAContributions"].Dispose();
                }
                else
                {
                    // With no refund and no qualifying balance due, the flow goes straight to the
                    // PDF forms.
                    PELDARIAPDFForms forms = new PELDARIAPDFForms();
                    this.Parent.Controls.Add(forms);
                    this.Parent.Controls["PELDARIAContributions"].Dispose();
                }
            }
        }
        #endregion


        #region "Method Block"

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so lost-focus events raised during
            // teardown do not show errors.
            if (!BraneNo.gblnIsReturnClosing)
            {
               // The sender is the inner text box of a JALVOTIXTxtBox. Its parent's name
               // identifies which amount field changed.
               TextBox txtbox = (TextBox)sender;
               // The wrapper's name is passed on, but ValidateInputs does not read it. Every
               // change re-checks the full total.
               ValidateInputs(txtbox.Parent.Name);
            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Marks later logged exceptions as coming from the update step. This happens only
                // after validation has passed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double returnDouble = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnDouble = Convert.ToDouble(strAmountVal);
                returnDouble = Math.Round(returnDouble);
            }
            return returnDouble;
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The overpayment check runs when nothing is owed, including when owe is exactly 0.
            if (mdblOweElrevan <= 0)
            {
                // Adds all 18 regular donation boxes, each rounded separately. For example, 10.4 +
                // 10.4 counts as 20, not 21.
                mdblTotContrib = FormatAmount(txtMilitaryFnd.JALVOTIXText.ToString()) + FormatAmount(txtLaCoastalRestoratFund.JALVOTIXText.ToString()) + FormatAmount(txtStartFnd.JALVOTIXText.ToString()) + FormatAmount(txtWildLifeFnd.JALVOTIXText.ToString()) + FormatAmount(txtCancerFnd.JALVOTIXText.ToString()) + FormatAmount(txtLAPetOvrpopulation.JALVOTIXText.ToString()) + FormatAmount(txtLaFdbnkAssFund.JALVOTIXText.ToString()) + FormatAmount(txtLaGlfCoastFund.JALVOTIXText.ToString()) + FormatAmount(txtAmerRedCross.JALVOTIXText.ToString()) + FormatAmount(txtNationalGuard.JALVOTIXText.ToString()) + FormatAmount(txtLaHoldenHope.JALVOTIXText.ToString()) + FormatAmount(txtLaCoaliDomestViole.JALVOTIXText.ToString()) + FormatAmount(txtLaDreamComeTrueInc.JALVOTIXText.ToString()) + FormatAmount(txtLaTroopChar.JALVOTIXText.ToString()) + FormatAmount(txtLaSexTraumaResponse.JALVOTIXText.ToString()) + FormatAmount(txtLaMadsFootPrint.JALVOTIXText.ToString()) + FormatAmount(txtLaUnivNewOrinsFndn.JALVOTIXText.ToString()) + FormatAmount(txtLaSuthnUnivFndn.JALVOTIXText.ToString());
                

                // This red is seen only briefly. The label is either hidden or recoloured just
                // below.
                lblErrContribution.BackColor = Color.Red;
                // Contributions plus next-year credit may not exceed the overpayment. For example,
                // an overpayment of 500 with a credit of 100 rejects 450 in donations (550 > 500),
                // but accepts 300 and leaves a refund of 100.
                if (mdblOverpaidElrevan < mdblTotContrib + mdblNxtYrCrdElrevan)
                {
                    blnErrFlag = true;
                    lblErrContribution.Visible = true;
                    lblErrContribution.BackColor = PribeNia.FromArgb_255_217_215;
                    // The error provider puts its icon beside the message label. BlinkStyle is
                    // NeverBlink.
                    errprovSTLA.SetError(lblErrContribution, "Your Contribution is greater than OverPayment");
                    blnErrFlag = true;
                }
                else
                {
                    lblErrContribution.Visible = false;
                    mdblRefundElrevan = mdblOverpaidElrevan - (mdblTotContrib + mdblNxtYrCrdElrevan);
                }
            }
            else
            {
                // Balance due is the amount owed plus the three additional donations. For example,
                // 300 owed plus 25, 10 and 5 gives 340. This branch runs only when an amount is
                // owed.
                mdblBalanceDue = mdblOweElrevan + FormatAmount(txtAddMilitaryFnd.JALVOTIXText.ToString()) + FormatAmount(txtLaAddCoastalRestFund.JALVOTIXText.ToString()) + FormatAmount(txtLaAdDonFdBkAss.JALVOTIXText.ToString());
            }
        }
        /// <summary>
        /// The branch depends on the overpayment, not on the amount owed. When neither is positive,
        /// the additional fields are written.
        /// </summary>
        private void SaveData()
        {
             
            try
            {
                StrQueryClause = "update la_540 set ";
                // Writes the regular donation columns as typed, checked by AmountValue, not the
                // rounded values used for validation.
                if (mdblOverpaidElrevan > 0)
                {               
                    StrQueryClause = StrQueryClause + "la_wildlife_cont='" + AmountValue(txtWildLifeFnd.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_cancer_cont='" + AmountValue(txtCancerFnd.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_pet_ovrpopulation='" + AmountValue(txtLAPetOvrpopulation.JALVOTIXText) + "'";                  
                    StrQueryClause = StrQueryClause + ",la_military_fund='" + AmountValue(txtMilitaryFnd.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_start='" + AmountValue(txtStartFnd.JALVOTIXText) + "'";                    
                    StrQueryClause += ",tot_cont_scheD='" + mdblTotContribScheD + "'";                           
                    StrQueryClause = StrQueryClause + ",la_coastal_restorat_fund='" + AmountValue(txtLaCoastalRestoratFund.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_gulf_coast_new_fund='" + AmountValue(txtLaGlfCoastFund.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_food_bank_new_fund='" + AmountValue(txtLaFdbnkAssFund.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_american_red_cross='" + AmountValue(txtAmerRedCross.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_national_military_fun='" + AmountValue(txtNationalGuard.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_Troop_char='" + AmountValue(txtLaTroopChar.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_holden_hope='" + AmountValue(txtLaHoldenHope.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_coali_domest_viole='" + AmountValue(txtLaCoaliDomestViole.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_dream_come_true_inc='" + AmountValue(txtLaDreamComeTrueInc.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_sex_trauma_response='" + AmountValue(txtLaSexTraumaResponse.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_mads_foot_print='" + AmountValue(txtLaMadsFootPrint.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_univ_new_orins_fndn='" + AmountValue(txtLaUnivNewOrinsFndn.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_suthn_univ_fndn='" + AmountValue(txtLaSuthnUnivFndn.JALVOTIXText) + "'";
                }
                else
                {
                    // The additional-donation columns are written only when there is no
                    // overpayment.
                    StrQueryClause = StrQueryClause + "la_add_military_fund='" + AmountValue(txtAddMilitaryFnd.JALVOTIXText) + "'";
                    StrQueryClause = StrQueryClause + ",la_add_coastal_rest_fund='" + AmountValue(txtLaAddCoastalRestFund.JALVOTIXText) + "'";
                   
                    StrQueryClause = StrQueryClause + ",la_food_bank_association='" + AmountValue(txtLaAdDonFdBkAss.JALVOTIXText) + "'"; 
                }
               
                // Recording this screen in session history comes after the update and the refund
                // meter move. If either throws, the catch block sets blnErrFlag and no history
                // entry is added.
                NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQueryClause);
                CalculateRefundMeter();
               
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
                
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private static string AmountValue(string strAmount)
        {
            if (strAmount != null && strAmount.Trim().Length > 0)
            {
                Convert.ToDouble(strAmount);
            }
            return strAmount;
        }
        /// <summary>
        /// Empty errorInfo clears the highlight and the error text. Any other text highlights the
        /// label, sets blnErrFlag and moves focus to it.
        /// </summary>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errprovSTLA.SetError(objLabelBox, errorInfo);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetLabelBoxError" + ex.Message);
            }
            finally
            {
                objLabelBox = null;
            }

        }
        
    
        /// <summary>
        /// A static field is shared by every instance of this control. It is set in the constructor
        /// and in the owe branch of ValidateInputs, and read by the save handler.
        /// </summary>
        public static double mdblBalanceDue = 0;

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpTag = "";
            // The Tag is read from the active control when it has a name, otherwise from its
            // parent. A '#'-separated tag such as "1001041#1001042" becomes one row per part.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable faqTable = new DataTable();
                    faqTable.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] splitStrings = strHelpTag.Split('#');
                        for (int i = 0; i < splitStrings.Length; i++)
                        {
                            faqTable.Rows.Add(splitStrings[i]);
                        }
                    }
                    else
                        faqTable.Rows.Add(strHelpTag);
                    frmHelpShow helpForm = new frmHelpShow("LA", faqTable);
                    // Shows the help form modally. Nothing opens when no tag is found.
                    helpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the box being edited lose focus. Its
            // validation then runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // Depends on the back button having been added in the constructor. This only runs
                // when canShowBackButton returns true, the same check the constructor used.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes every help tag for this screen, with "1001040" as the third argument.
            frmHelpShow helpForm = new frmHelpShow("LA", this.getAllFAQInfo(), "1001040");
            helpForm.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");
            // These tag values match the Tag values set on the amount boxes. "1001045" is also
            // listed, though no box here carries it.
            faqTable.Rows.Add("1001040");
            faqTable.Rows.Add("1001041");
            faqTable.Rows.Add("1001042");
            faqTable.Rows.Add("1001043");
            faqTable.Rows.Add("1001044");
            faqTable.Rows.Add("1001045");
            faqTable.Rows.Add("1001051");
          
            return faqTable;
        }
        
        #endregion

        private void CalculateRefundMeter()
        {

            // Assumes this control sits exactly three levels below a container that holds a
            // control named lblRefundMeterEvent. Otherwise the lookup fails and SaveData's catch
            // block sets the error flag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the headings, the error text and the gradient
            // end colour of the Save button are recoloured from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTContribution.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDonation.ForeColor = PribeNia.FromArgb_88_18_80;
                lblErrContribution.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
