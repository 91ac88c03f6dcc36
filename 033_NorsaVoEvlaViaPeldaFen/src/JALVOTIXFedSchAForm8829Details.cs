/*
 * Backs an editing screen for a home-office expense worksheet stored in the schA_f8829_wksht
 * table. The constructor reads the first row of that table into the text boxes and choice
 * controls, then wires the event handlers. Save & Continue, the context menu's Save item and a
 * Dispose that runs during navigation or closing all go through VerifyAndSaveCustomerInfo. That
 * method runs ValidateInputs, which sets blnErrFlag, and writes one UPDATE only when no rule
 * failed. Dispose reads blnErrFlag and several BraneNo global flags to decide whether to warn the
 * user and whether the control is really torn down.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.ComponentModel;
namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// Class Name : JALVOTIXFedSchAForm8829Details.cs
    /// Description: Cost of home
    /// </summary> 	
    public partial class JALVOTIXFedSchAForm8829Details : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the Save &amp; Continue handler and by Dispose; true
        /// means a rule failed and nothing was written. Dispose can clear it after a warning or a
        /// Back click.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// The order matters: the stored values are loaded into the controls before the
        /// CheckedChanged and Leave handlers are attached, so loading does not fire them.
        /// </summary>
        public JALVOTIXFedSchAForm8829Details()
        {
            //Getting initialize values
            InitializeComponent();
            // ApplyTheme runs after InitializeComponent so its colours replace the designer's. The
            // 643x500 size replaces the designer's 682x570, and AutoScroll, set in the designer,
            // lets the taller layout scroll.
            this.ApplyTheme();
            this.Width = 643;
            this.Height = 500;
           
            
            // BraneNo.JALVOTIXStoreException later reads this global control name together with
            // gstrRegionName to tag logged errors.
            BraneNo.gstrControlName = this.Name;
            // The menu comes from a shared builder, and its items are looked up by name below, so
            // those item names must exist in the generated menu.
            ContextMenuStrip oCMenu = (ContextMenuStrip)new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = oCMenu;

            // Deleting is switched off for this screen. Help, Save and Back are routed to the same
            // handlers the on-screen buttons use.
            this.ContextMenuStrip.Items[ "deleteScreenToolStripMenuItem"].Enabled = false;
            //Adding help and save click for the context menu
            this.ContextMenuStrip.Items[ "helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items[ "saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items[ "backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            // The report-type choice stays disabled unless the loaded row, or a later click, marks
            // "Yes" for pulling the mortgage interest remainder.
            rdoWkshtReportInd.Enabled = false;
                //Getting values from data base to set values 
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 of the result is used. The column list must match the names read
                // below exactly, including "excess_casulaty_loss" as spelled in the table.
                DataTable dtGetInfo = XMLConnect.XMLQuery(
                    "select " +
                    "wksht_area_home_used,wksht_total_area_home,gross_inc_frm_business,casualty_loss_dir," +
                    "mortgage_int_dir,real_estate_tax_dir,excess_mortgage_int_dir,insurance_dir,rent_dir,excess_realest_tax_dir,excess_realest_tax_indir," +
                    "repair_maintain_dir,utilities_dir,other_exp_dir,casualty_loss_indir,mortgage_int_indir,f8829_wks_mort_pre_dir,f8829_wks_mort_pre_indir,f8829_wksht_mort_pre_ind," +
                    "real_estate_tax_indir,excess_mortgage_int_indir,insurance_indir,rent_indir,wksht_report_ind,f8829_wksht_mort_ind,f8829_wksht_estate_ind," +
                    "repair_maintain_indir,utilities_indir,other_exp_indir,busi_exp_not_frm_home,carryover_exp_prioryr," +
                    "excess_casulaty_loss,carry_excess_casualty_dep,dep_small_adj_value,dep_basis_land,dep_percentage" +
                    " from schA_f8829_wksht");

                // With no rows, every control keeps its designer default ("0" text, nothing
                // selected), but funChangeLabel still runs below.
                if (dtGetInfo.Rows.Count > 0)
                {

                    // The two area values are copied as stored. Every other amount is passed
                    // through BraneNo.FormatAmount and converted back to text.
                    txtWkshtAreaHomeUsed.JALVOTIXText = dtGetInfo.Rows[0]["wksht_area_home_used"].ToString();
                    txtWkshtTotalAreaHome.JALVOTIXText = dtGetInfo.Rows[0]["wksht_total_area_home"].ToString();
                    txtGrossIncFrmBusiness.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["gross_inc_frm_business"].ToString()).ToString();

                    txtCasualtyLossDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["casualty_loss_dir"].ToString()).ToString();
                    txtMortgageIntDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["mortgage_int_dir"].ToString()).ToString();
                    txtF8829RealEstateTaxDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["real_estate_tax_dir"].ToString()).ToString();
                    txtF8829ExcMontIntDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["excess_mortgage_int_dir"].ToString()).ToString();
                    txtF8829ExcRealestTaxDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["excess_realest_tax_dir"].ToString()).ToString();
                    txtF8829ExcRealestTaxIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["excess_realest_tax_indir"].ToString()).ToString();
                    txtF8829InsuranceDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["insurance_dir"].ToString()).ToString();
                    txtF8829RentDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["rent_dir"].ToString()).ToString();
                    txtF8829RepairMaintanDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["repair_maintain_dir"].ToString()).ToString();
                    txtF8829UtilitiesDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["utilities_dir"].ToString()).ToString();
                    txtF8829OthExpDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["other_exp_dir"].ToString()).ToString();

                    txtCasualtyLossIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["casualty_loss_indir"].ToString()).ToString();
                    txtMortgageIntIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["mortgage_int_indir"].ToString()).ToString();
                    txtF8829RealEstateTaxIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["real_estate_tax_indir"].ToString()).ToString();
                    txtF8829ExcMontIntIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["excess_mortgage_int_indir"].ToString()).ToString();
                    txtF8829InsuranceIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["insurance_indir"].ToString()).ToString();
                    txtF8829RentIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["rent_indir"].ToString()).ToString();
                    txtF8829RepairMaintanIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["repair_maintain_indir"].ToString()).ToString();
                    txtF8829UtilitiesIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["utilities_indir"].ToString()).ToString();
                    txtF8829OthExpIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["other_exp_indir"].ToString()).ToString();

                    txtBusiExpNotFrmHome.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["busi_exp_not_frm_home"].ToString()).ToString();

                    txtF8829CarryOverOperExp.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["carryover_exp_prioryr"].ToString()).ToString();
                    txtF8829ExcCasualtyLoss.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["excess_casulaty_loss"].ToString()).ToString();
                    txtF8829CryExcCasualtyLoss.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["carry_excess_casualty_dep"].ToString()).ToString();
                    txtF8829SmallHomeAdjBasic.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["dep_small_adj_value"].ToString()).ToString();
                    txtF8829LandValIncl.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["dep_basis_land"].ToString()).ToString();
                    txtF8829DepricationPer.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["dep_percentage"].ToString()).ToString();
                    
                    // The Yes/No mortgage boxes are restored only when the stored indirect
                    // mortgage interest is above zero. "Y" checks Yes and enables the report
                    // choice; "N" checks No and clears it. Any other stored value leaves both
                    // boxes unchecked.
                    if (BraneNo.FormatAmount(dtGetInfo.Rows[0]["mortgage_int_indir"].ToString()) > 0.00)
                    {
                        if (dtGetInfo.Rows[0]["f8829_wksht_mort_ind"].ToString() == "Y")
                        {
                            chkF8829WkshtMortIndYes.Checked = true;

                            // This has to be set by hand because fnChangeEnable is not yet
                            // attached when Checked is set here.
                            rdoWkshtReportInd.Enabled = true;

                            // A stored "1" selects the second option (not reported on Form 1098).
                            // Anything else, including blank, selects the first.
                            if (dtGetInfo.Rows[0]["wksht_report_ind"].ToString() == "1")
                            {
                                rdoWkshtReportInd.CheckedIndex = 1;
                            }
                            else
                            {
                                rdoWkshtReportInd.CheckedIndex = 0;
                            }                            
                        }
                        else if (dtGetInfo.Rows[0]["f8829_wksht_mort_ind"].ToString() == "N")
                        {
                            chkF8829WkshtMortIndNo.Checked = true;

                            rdoWkshtReportInd.Enabled = false;
                            rdoWkshtReportInd.CheckedIndex = -1;
                        }
                    }

                    // With a positive indirect real estate tax, "Y" selects option 0 (pull to
                    // Schedule A) and any other value, blank included, selects option 1. With
                    // zero, nothing is selected.
                    if (BraneNo.FormatAmount(dtGetInfo.Rows[0]["real_estate_tax_indir"].ToString()) > 0.00)
                    {
                        if (dtGetInfo.Rows[0]["f8829_wksht_estate_ind"].ToString() == "Y")
                        {
                            rdoF8829WkshtEstateInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoF8829WkshtEstateInd.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        rdoF8829WkshtEstateInd.CheckedIndex = -1;
                    }

                    txtBusiWksMortPreDir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["f8829_wks_mort_pre_dir"].ToString()).ToString();
                    txtBusiWksMortPreIndir.JALVOTIXText = BraneNo.FormatAmount(dtGetInfo.Rows[0]["f8829_wks_mort_pre_indir"].ToString()).ToString();

                    // This test reads the text box that was just filled, not the raw column, so
                    // the check uses the same FormatAmount result the user sees.
                    if (BraneNo.FormatAmount(txtBusiWksMortPreIndir.JALVOTIXText.ToString()) > 0.00)
                    {
                        if (dtGetInfo.Rows[0]["f8829_wksht_mort_pre_ind"].ToString() == "Y")
                        {
                            rdoBusiSchaMortPreInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoBusiSchaMortPreInd.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        rdoBusiSchaMortPreInd.CheckedIndex = -1;
                    }

                }

                // This builds the three percentage explanations from the area boxes. It runs
                // whether or not a row was found.
                funChangeLabel();
            }
            catch (Exception ex)
            {
                // A failed load is only logged under the "JALVOTIXRetrive" region. Construction
                // carries on, and the handlers below are still attached.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // These handlers are attached after loading so that filling the boxes does not trigger
            // Leave or Click logic.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.txtWkshtAreaHomeUsed.Leave += new EventHandler(txtWkshtAreaHomeUsed_Leave);
            this.txtWkshtTotalAreaHome.Leave += new EventHandler(txtWkshtTotalAreaHome_Leave);
            this.txtGrossIncFrmBusiness.Leave += new EventHandler(txtGrossIncFrmBusiness_Leave);

            // Both boxes share one handler, which makes them mutually exclusive while still
            // allowing both to be unchecked.
            chkF8829WkshtMortIndYes.CheckedChanged += new EventHandler(fnChangeEnable);
            chkF8829WkshtMortIndNo.CheckedChanged += new EventHandler(fnChangeEnable);


            // The Back button is built by a shared helper. Only its vertical position is changed,
            // to line it up with Save & Continue.
            Infragistics.Win.Misc.UltraButton ocmdBack = BraneNo.buildJALVOTIXBackButton();
            ocmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            ocmdBack.Location = new Point(ocmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(ocmdBack);
        }//End Of JALVOTIXFedSchAForm8829Details

        #region EventHandler

        /// <summary>
        /// Description : for enabling and disabling.
        /// Date : 26-May-10  1100 Hrs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnChangeEnable(object sender, EventArgs e)
        {
            // The partner box is found by name: "chkF8829WkshtMortIndYes" loses its last three
            // characters to give "chkF8829WkshtMortInd", then gains "No". A "No" name loses two
            // characters and gains "Yes".
            CheckBox chkn = (CheckBox)sender;

            string strName = chkn.Name;

            if (strName.EndsWith("Yes"))
            {
                strName = strName.Substring(0, strName.Length - 3);
                strName += "No";
            }
            else if (strName.EndsWith("No"))
            {
                strName = strName.Substring(0, strName.Length - 2);
                strName += "Yes";
            }

            // The partner is found through this.Controls by name, which works because both boxes
            // are added directly to this control. Unchecking the partner fires this handler again
            // for it, but that call sees Checked false and stops.
            if (chkn.Checked)
            {
                ((CheckBox)this.Controls[strName]).Checked = false;
            }


            // The report-type choice follows the Yes box only. Unchecking Yes disables the choice
            // but keeps its selection.
            if (chkF8829WkshtMortIndYes.Checked)
            {
                rdoWkshtReportInd.Enabled = true;
            }
            else
            {
                rdoWkshtReportInd.Enabled = false;
            } 
        }

        /// <summary>
        /// Description : handker for txtGrossIncFrmBusiness leave event
        /// Date : 26-May-10  1100 Hrs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGrossIncFrmBusiness_Leave(object sender, EventArgs e)
        {
            // Leaving any of the three input boxes (gross income, total area, office area)
            // rebuilds the explanation labels through funChangeLabel.
            funChangeLabel();
        }

        /// <summary>
        /// Description : handker for txtWkshtTotalAreaHome leave event
        /// Date : 26-May-10  1100 Hrs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtWkshtTotalAreaHome_Leave(object sender, EventArgs e)
        {
            funChangeLabel();
        }

        /// <summary>
        /// Description : handker for txtWkshtAreaHomeUsed leave event
        /// Date : 26-May-10  1100 Hrs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtWkshtAreaHomeUsed_Leave(object sender, EventArgs e)
        {
            funChangeLabel();
        }

        void funChangeLabel()
        {
            // The office area is divided by the total area, and the quotient goes through
            // BraneNo.JALVOTIXRound with 2 before being multiplied by 100. For example, 200 and
            // 1000 give a ratio of 0.2, shown as 20, with a remainder of 100 - 20 = 80.
            double Busi_home_percet = (BraneNo.JALVOTIXRound( BraneNo.FormatAmount(txtWkshtAreaHomeUsed.JALVOTIXText)/BraneNo.FormatAmount(txtWkshtTotalAreaHome.JALVOTIXText),2))*100;
            // The same percentage and remainder are written into the mortgage interest, real
            // estate tax and mortgage insurance premium explanations. These three texts replace
            // the resource strings set in the designer.
            lblMortInterestIndir.Text = "Your calculated business use of home is " + Busi_home_percet + "% (from your inputs on the" +
                "previous page).  If you enter the mortgage interest under the indirect column, only " +Busi_home_percet + " % of that amount is reported in business use of home.  Please answer the following questions for the " +
                (100 - Busi_home_percet) + " % remainder.";

            lblRealEstateTaxIndir.Text = "Your calculated business use of home is " + Busi_home_percet + "% (from your inputs on theprevious page)." +
                "  If you enter the real estate taxes under the indirect column, only " + Busi_home_percet + "% of that amount is reported in business use of " +
                "home.  Please answer the following questions for the " + (100 -Busi_home_percet) + "% remainder.";

            
            lblBusiWksMortPreIndir.Text = "Your calculated business use of home is " + Busi_home_percet + "% (from your inputs on theprevious page)." +
                "  If you enter the mortgage insurance premiums under the indirect column, only " + Busi_home_percet + "% of that amount is reported in " +
                "business use of home.  Please answer the following questions for the " + (100 - Busi_home_percet) + "% remainder.";
            
        }
        /// <summary>
        /// Description :EventHandler for Back click event
        /// Date : 26-May-10  1100 Hrs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this global and clears blnErrFlag when it is set, so going back never
            // blocks on validation errors.
            BraneNo.gblnIsBackClicked = true;
            // The parent container is disposed first, then this control. Dispose below decides
            // whether anything is saved first.
            Parent.Dispose();
            Dispose();
        }//End Of cmdJALVOTIXBack_Click

        /// <summary>
        /// Description :EventHandler for Save and continue click event
        /// Date : 26-May-10  1100 Hrs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The control closes only when validation passed. On failure the error markers set by
            // ValidateInputs stay visible and the screen stays open.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Parent.Dispose();
                Dispose();
            }
        }//End Of cmdJALVOTIXSaveandContinue_Click

        #endregion

        #region Methods
        /// <summary>
        /// Description: This method is used to save .  
        /// Date  : 26-May-10  1100 Hrs
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // All rule groups are checked. blnErrFlag then decides whether the UPDATE is built at
            // all.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
            // Exceptions from the update are logged under this region name instead of the load's
            // "JALVOTIXRetrive".
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The SET list is built by concatenation in a fixed order. Later conditional
                    // parts append the indicator columns.
                    string strQuery1 = "update schA_f8829_wksht set ";
                    // Amounts are written exactly as the text boxes hold them, not reformatted
                    // through FormatAmount.
                    strQuery1 = strQuery1 + "wksht_area_home_used='" + txtWkshtAreaHomeUsed.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",wksht_total_area_home='" + txtWkshtTotalAreaHome.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",gross_inc_frm_business='" + txtGrossIncFrmBusiness.JALVOTIXText + "'";
                    
                    strQuery1 = strQuery1 + ",casualty_loss_dir='" + txtCasualtyLossDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",mortgage_int_dir='" + txtMortgageIntDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",real_estate_tax_dir='" + txtF8829RealEstateTaxDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",excess_mortgage_int_dir='" + txtF8829ExcMontIntDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",excess_realest_tax_dir='" + txtF8829ExcRealestTaxDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",excess_realest_tax_indir='" + txtF8829ExcRealestTaxIndir.JALVOTIXText + "'";
                    
                    strQuery1 = strQuery1 + ",insurance_dir='" + txtF8829InsuranceDir.JALVOTIXText + "'";
                    
                    strQuery1 = strQuery1 + ",rent_dir='" + txtF8829RentDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",repair_maintain_dir='" + txtF8829RepairMaintanDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",utilities_dir='" + txtF8829UtilitiesDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",other_exp_dir='" + txtF8829OthExpDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",casualty_loss_indir='" + txtCasualtyLossIndir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",mortgage_int_indir='" + txtMortgageIntIndir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",real_estate_tax_indir='" + txtF8829RealEstateTaxIndir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",excess_mortgage_int_indir='" + txtF8829ExcMontIntIndir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",insurance_indir='" + txtF8829InsuranceIndir.JALVOTIXText + "'";
                    
                    strQuery1 = strQuery1 + ",rent_indir='" + txtF8829RentIndir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",repair_maintain_indir='" + txtF8829RepairMaintanIndir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",utilities_indir='" + txtF8829UtilitiesIndir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",other_exp_indir='" + txtF8829OthExpIndir.JALVOTIXText + "'";

                    strQuery1 = strQuery1 + ",busi_exp_not_frm_home='" + txtBusiExpNotFrmHome.JALVOTIXText + "'";

                    // The option set's Value is the selected item's DataValue ("0" or "1"). With
                    // nothing selected, "0" is written.
                    if (rdoWkshtReportInd.Value != null)
                    {
                        strQuery1 = strQuery1 + ",wksht_report_ind='" + rdoWkshtReportInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strQuery1 = strQuery1 + ",wksht_report_ind='0'";
                    }

                    strQuery1 = strQuery1 + ",carryover_exp_prioryr='" + txtF8829CarryOverOperExp.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",excess_casulaty_loss='" + txtF8829ExcCasualtyLoss.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",carry_excess_casualty_dep='" + txtF8829CryExcCasualtyLoss.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",dep_small_adj_value='" + txtF8829SmallHomeAdjBasic.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",dep_basis_land='" + txtF8829LandValIncl.JALVOTIXText + "'";

                    strQuery1 = strQuery1 + ",dep_percentage='" + txtF8829DepricationPer.JALVOTIXText + "'";

                    // Validation has already passed here, so a positive indirect mortgage interest
                    // means one of the Yes/No boxes is checked. That box decides whether 'Y' or
                    // 'N' is stored.
                    if (BraneNo.FormatAmount(txtMortgageIntIndir.JALVOTIXText) > 0.00)
                    {
                        if (chkF8829WkshtMortIndYes.Checked)
                        {
                            if (rdoWkshtReportInd.CheckedIndex != -1)
                            {
                                strQuery1 = strQuery1 + ",wksht_report_ind='" + rdoWkshtReportInd.Value.ToString() + "'";
                            }

                            strQuery1 += ",f8829_wksht_mort_ind='Y'";
                        }
                        else if (chkF8829WkshtMortIndNo.Checked)
                        {
                            strQuery1 += ",f8829_wksht_mort_ind='N'";
                        }
                    }
                    else
                    {
                        // With no positive indirect mortgage interest, the report indicator is
                        // written as '2' and the Yes/No flag as empty.
                        strQuery1 += ",wksht_report_ind='2'";
                        strQuery1 += ",f8829_wksht_mort_ind=''";
                    }

                    // 'Y' means option 0 and 'N' means option 1. The flag is stored empty when the
                    // indirect tax is not positive or no option is selected.
                    if (BraneNo.FormatAmount(txtF8829RealEstateTaxIndir.JALVOTIXText) > 0.00 &&
                        rdoF8829WkshtEstateInd.CheckedIndex != -1)
                    {
                        if (rdoF8829WkshtEstateInd.CheckedIndex == 0)
                        {
                            strQuery1 += ",f8829_wksht_estate_ind='Y'";
                        }
                        else
                        {
                            strQuery1 += ",f8829_wksht_estate_ind='N'";
                        }
                    }
                    else
                    {
                        strQuery1 += ",f8829_wksht_estate_ind=''";
                    }

                    strQuery1 = strQuery1 + ",f8829_wks_mort_pre_dir='" + txtBusiWksMortPreDir.JALVOTIXText + "'";
                    strQuery1 = strQuery1 + ",f8829_wks_mort_pre_indir='" + txtBusiWksMortPreIndir.JALVOTIXText + "'";

                    // This is the same pattern for mortgage insurance premiums: option 0 gives
                    // 'Y', option 1 gives 'N', and otherwise the flag is empty.
                    if (rdoBusiSchaMortPreInd.CheckedIndex != -1 && BraneNo.FormatAmount(txtBusiWksMortPreIndir.JALVOTIXText.ToString()) > 0.00)
                    {
                        if (rdoBusiSchaMortPreInd.CheckedIndex == 0)
                        {
                            strQuery1 += ",f8829_wksht_mort_pre_ind='Y'";
                        }
                        else
                        {
                            strQuery1 += ",f8829_wksht_mort_pre_ind='N'";
                        }
                    }
                    else
                    {
                        strQuery1 += ",f8829_wksht_mort_pre_ind=''";
                    }

                    // The same XMLQuery entry point used for the load runs the update. Its result
                    // is not used.
                    XMLConnect.XMLQuery(strQuery1);
                }
                catch (Exception ex)
                {
                    // A failed update is logged but does not set blnErrFlag, so the caller still
                    // treats the save as successful and closes the screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Description: This method for validation
        /// Date  : 10-Feb-09
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, and each failing group below sets it again, so it reflects
            // only this run.
            blnErrFlag = false;

            #region Personnel Details
            // Each caller in this control passes "ALL". The other names let a single group be
            // rechecked on its own.
            if (strCheckName == "ALL")
            {

                // Old error colours, messages and flags on both area boxes are cleared before the
                // comparison, so a corrected value clears its marker.
                txtWkshtAreaHomeUsed.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtWkshtAreaHomeUsed, string.Empty);
                txtWkshtAreaHomeUsed.JALVOTIXErrorFlag = 0;

                txtWkshtTotalAreaHome.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtWkshtTotalAreaHome, string.Empty);
                txtWkshtTotalAreaHome.JALVOTIXErrorFlag = 0;

                lblWarning.Text = "Area of home used for office should be less than total area of home";
                // An error is raised only when the total is strictly smaller. For example, 300
                // office and 250 total fails, while equal areas pass.
                if (BraneNo.FormatAmount(txtWkshtTotalAreaHome.JALVOTIXText) < BraneNo.FormatAmount(txtWkshtAreaHomeUsed.JALVOTIXText))
                {
                    errproIncomeSec.SetError(txtWkshtAreaHomeUsed, "Area of home used for office should less than total area of home");
                    txtWkshtAreaHomeUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWkshtAreaHomeUsed.JALVOTIXErrorFlag = 1;

                    errproIncomeSec.SetError(txtWkshtTotalAreaHome, "Area of home used for office should less than total area of home");
                    txtWkshtTotalAreaHome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWkshtTotalAreaHome.JALVOTIXErrorFlag = 1;

                    blnErrFlag = true;

                    lblWarning.Text = "You have entered area of home used for office as " + BraneNo.FormatAmount(txtWkshtAreaHomeUsed.JALVOTIXText) + " sq.ft. " +
                        "But total area of home as " + BraneNo.FormatAmount(txtWkshtTotalAreaHome.JALVOTIXText) + " sq.ft. " +
                        "Area of home used for office should less than total area of home.";
                }
            }


            // With a positive indirect mortgage interest, one of the two boxes must be checked.
            // The error marker is attached to the Yes box.
            if (strCheckName == "ALL" || strCheckName == "chkF8829WkshtMortIndYes"
               || strCheckName == "chkF8829WkshtMortIndNo")
            {
                errproIncomeSec.SetError(chkF8829WkshtMortIndYes, string.Empty);

                if (BraneNo.FormatAmount(txtMortgageIntIndir.JALVOTIXText) > 0.00)
                {
                    if (!chkF8829WkshtMortIndYes.Checked && !chkF8829WkshtMortIndNo.Checked)
                    {
                        errproIncomeSec.SetError(chkF8829WkshtMortIndYes, "Select any one that is applicable for mortgage interest.");
                        blnErrFlag = true;
                    }
                }
            }

            // A report type is required only when the indirect mortgage interest is positive and
            // Yes is checked.
            if (strCheckName == "ALL" || strCheckName == "rdoWkshtReportInd")
            {
                errproIncomeSec.SetError(rdoWkshtReportInd, string.Empty);

                if (BraneNo.FormatAmount(txtMortgageIntIndir.JALVOTIXText) > 0.00 && chkF8829WkshtMortIndYes.Checked)
                {
                    if (rdoWkshtReportInd.CheckedIndex == -1)
                    {
                        errproIncomeSec.SetError(rdoWkshtReportInd, "Select any one.");
                        blnErrFlag = true;
                    }
                }
            }

            // A positive indirect real estate tax requires one of the two pull options to be
            // selected.
            if (strCheckName == "ALL" || strCheckName == "rdoF8829WkshtEstateInd")
            {
                errproIncomeSec.SetError(rdoF8829WkshtEstateInd, string.Empty);

                if (BraneNo.FormatAmount(txtF8829RealEstateTaxIndir.JALVOTIXText) > 0.00)
                {
                    if (rdoF8829WkshtEstateInd.CheckedIndex == -1)
                    {
                        errproIncomeSec.SetError(rdoF8829WkshtEstateInd, "Select any one that is applicable for real estate taxes.");
                        blnErrFlag = true;
                    }
                }
            }


            // A positive indirect mortgage insurance premium requires one of the two pull options
            // to be selected.
            if (strCheckName == "ALL" || strCheckName == "rdoBusiSchaMortPreInd")
            {
                errproIncomeSec.SetError(rdoBusiSchaMortPreInd, string.Empty);

                if (BraneNo.FormatAmount(txtBusiWksMortPreIndir.JALVOTIXText) > 0.00)
                {
                    if (rdoBusiSchaMortPreInd.CheckedIndex == -1)
                    {
                        errproIncomeSec.SetError(rdoBusiSchaMortPreInd, "Select any one that is applicable for mortgage insurance premiums");
                        blnErrFlag = true;
                    }
                }
            }
            #endregion
        }//End Of validation        
                
        /// <summary>
        /// Description: This method is used for Help for context menu.
        /// Date  : 28-July-2009
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strSelect = "";
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has none. The amount boxes carry such Tags in the designer.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strSelect = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strSelect = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                if (strSelect != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag containing '#' is split into several rows, so a Tag such as "x#y"
                    // passes two entries. Otherwise the Tag becomes a single row.
                    if (strSelect.IndexOf('#') != -1)
                    {
                        string[] strArray = strSelect.Split(new char[] { '#' });

                        for (int int1 = 0; int1 < strArray.Length; int1++)
                        {
                            dt.Rows.Add(new object[] { strArray[int1] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strSelect });
                    }
                    //Loading HelpScreen Class and passing datatable for it
                    frmHelpShow ofrmhelp = new frmHelpShow("FED", dt);
                    // The help dialog is modal and gets a one-column "FileName" table built from
                    // the Tag.
                    ofrmhelp.ShowDialog();
                }
            }
        }//End Of JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Description: Calls cmdJALVOTIXSave click on context menu save click.
        /// Date: 07-Sep-2009
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's Save item behaves exactly like the on-screen button, validation
            // and closing included.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }//End of JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// Description: Calls cmdJALVOTIXBack click on context menu save click.
        /// Date: 07-Sep-2009
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's Back item runs the same code as the Back button, including the
            // global back flag.
            cmdJALVOTIXBack_Click(sender, e);
        }//End of JALVOTIXBackButton_ContextMenu

        /// <summary>
        /// Description: Help button click, show help as popup or as diaolog.
        /// Date: 07-Sep-2009
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Loading HelpScreen Class and passing datatable for it
            frmHelpShow ofrmhelp = new frmHelpShow("FED", getAllFAQInfo(), "20901164");
            // The button passes the full list from getAllFAQInfo plus the same key the two area
            // boxes carry in their Tag.
            ofrmhelp.ShowDialog();
        }//End Of cmdHelp_Click    

        /// <summary>
        /// Description: Return a datatable for all help's to be shown in the screen
        /// </summary>
        /// <returns></returns>   

        public DataTable getAllFAQInfo()
        {
            // This returns 23 rows in one "FileName" column, in ascending order. The Tag values
            // used on this screen all appear among them.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "20901157" });
            dt.Rows.Add(new object[] { "20901158" });
            dt.Rows.Add(new object[] { "20901159" });
            dt.Rows.Add(new object[] { "20901160" });
            dt.Rows.Add(new object[] { "20901161" });
            dt.Rows.Add(new object[] { "20901162" });
            dt.Rows.Add(new object[] { "20901163" });
            dt.Rows.Add(new object[] { "20901164" });
            dt.Rows.Add(new object[] { "20901165" });
            dt.Rows.Add(new object[] { "20901166" });
            dt.Rows.Add(new object[] { "20901167" });
            dt.Rows.Add(new object[] { "20901168" });
            dt.Rows.Add(new object[] { "20901169" });
            dt.Rows.Add(new object[] { "20901170" });
            dt.Rows.Add(new object[] { "20901171" });
            dt.Rows.Add(new object[] { "20901172" });
            dt.Rows.Add(new object[] { "20901173" });
            dt.Rows.Add(new object[] { "20901174" });
            dt.Rows.Add(new object[] { "20901175" });
            dt.Rows.Add(new object[] { "20901176" });
            dt.Rows.Add(new object[] { "20901177" });
            dt.Rows.Add(new object[] { "20901178" });
            dt.Rows.Add(new object[] { "20901179" });
            return dt; 

        }//End Of getAllFAQInfo
        /// <summary>
        /// Description: Applies the theme color.
        /// Date: 26-May-2010  1100Hrs
        /// </summary>
        public void ApplyTheme()
        {

            // Only a non-"DEFAULT" theme recolours the section headers and the save button
            // gradient, using PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblForm8829Depreciation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblForm8829ExpAndLoss.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblForm8829ExpDirect.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblForm8829ExpIndirect.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblForm8829Exp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblForm8829Daycare.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
        /// <summary>
        /// Disposal can trigger a save and a warning, and it returns without tearing the control
        /// down when an error remains. A blocked close therefore leaves the control alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // When a navigation link or the closing of the return disposes the screen, the data is
            // saved first. The link flag is cleared during the save and set again after it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning step follows on return closing, or on a navigation link whose save failed.
            // The link flag is cleared here either way.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With an error, the modal warning shows BraneNo.gstrErrWarnMsg. If
                // gblnCanBypassWarn is true after it closes, the error is dropped and the close
                // goes on.
                if (blnErrFlag)
                {
                    talsaNorNew ofrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A Back click always clears the error, so the screen closes without saving regardless
            // of validation.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The final error state is published globally for the code that disposed this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains. Otherwise
            // the method returns and the control stays.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}//End Of NorsaVo
