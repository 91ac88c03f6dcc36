using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.WelvoTra;
using System.Linq;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenPricingSetup : System.Windows.Forms.UserControl
	{
		private void LoadPricingSetup() 
		{
            switch (mstrSetPriceFor)
            {
                case "INDIVIDUAL":
                    {
                        lblPricingSetup.Text = "Pricing Setup - Individual";
                        // Set the links
                        this.llblFedMainForm.Tag = "1040";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_Fed_Forms_price";
                        this.mstrFedFormsPerItemPriceInfo = "ELLAFEN_FedFrm_Itmprice";
                        this.mstrStPriceInfo = "ELLAFEN_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_price_per_form";
                        this.mstrRefStPricePerForm = "ref_ELLAFEN_STABRR_price_per_form";
                        this.mstrStPricePerForm = "ELLAFEN_st_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "indiv_pricing_ready_ind='1'";
                        break;
                    }
                case "1120":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 1120";
                        // Set the links
                        this.llblFedMainForm.Tag = "1120";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_ccorp_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_ccorp_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_ccorp_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_ccorp_price_per_form";
                        this.mstrRefStPricePerForm = "ref_ELLAFEN_corp_STABRR_price_per_form";
                        this.mstrStPricePerForm = "ELLAFEN_stcorp_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F1120_pricing_ready_ind='1'";
                        break;
                    }
                case "1120S":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 1120S";
                        // Set the links
                        this.llblFedMainForm.Tag = "1120S";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_scorp_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_scorp_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_scorp_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_scorp_price_per_form";
                        this.mstrRefStPricePerForm = "ref_ELLAFEN_corp_STABRR_price_per_form";
                        this.mstrStPricePerForm = "ELLAFEN_stcorp_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F1120S_pricing_ready_ind='1'";
                        break;
                    }
                case "1065":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 1065";
                        // Set the links
                        this.llblFedMainForm.Tag = "1065";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_pship_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_pship_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_pship_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_pship_price_per_form";
                        this.mstrRefStPricePerForm = "ref_ELLAFEN_corp_STABRR_price_per_form";
                        this.mstrStPricePerForm = "ELLAFEN_stcorp_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F1065_pricing_ready_ind='1'";
                        break;
                    }
                case "2290":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 2290";
                        // Set the links
                        this.llblFedMainForm.Tag = "2290";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f2290_price_info";
                        this.mstrStPriceInfo = "ELLAFEN_f2290_st_price_info";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F2290_pricing_ready_ind='1'";
                        break;
                    }
                case "990":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 990";
                        // Set the links
                        this.llblFedMainForm.Tag = "990";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f990_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_f990_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_f990_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_f990_price_per_form";
                        this.mstrRefStPricePerForm = "ref_ELLAFEN_corp_STABRR_price_per_form";
                        this.mstrStPricePerForm = "ELLAFEN_stcorp_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F990_pricing_ready_ind='1'";
                        break;
                    }
                case "8038CP":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 8038CP";
                        // Set the links
                        this.llblFedMainForm.Tag = "8038CP";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f8038cp_price_info";
                        this.mstrStPriceInfo = "ELLAFEN_f8038cp_st_price_info";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F8038cp_pricing_ready_ind='1'";
                        break;
                    }
                case "1041":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 1041";
                        // Set the links
                        this.llblFedMainForm.Tag = "1041";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f1041_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_f1041_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_f1041_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_f1041_price_per_form";
                        this.mstrRefStPricePerForm = "ref_ELLAFEN_corp_STABRR_price_per_form";
                        this.mstrStPricePerForm = "ELLAFEN_stcorp_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F1041_pricing_ready_ind='1'";
                        break;
                    }
                case "720":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 720";
                        // Set the links
                        this.llblFedMainForm.Tag = "720";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f720_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_f720_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_f720_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_f720_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatCorpCon = "F720_pricing_ready_ind='1'";
                        break;
                    }
                case "706":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 706";
                        // Set the links
                        this.llblFedMainForm.Tag = "706";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f706_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_f706_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_f706_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_f706_price_per_form";
                        this.mstrRefStPricePerForm = "ref_ELLAFEN_corp_STABRR_price_per_form";
                        this.mstrStPricePerForm = "ELLAFEN_stcorp_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F706_pricing_ready_ind='1'";
                        break;
                    }
                case "709":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 709";
                        // Set the links
                        this.llblFedMainForm.Tag = "709";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f709_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_f709_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_f709_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_f709_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F709_pricing_ready_ind='1'";
                        break;
                    }
                case "5500":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 5500";
                        // Set the links
                        this.llblFedMainForm.Tag = "5500";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f5500_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_f5500_Fed_Forms_price";
                        this.mstrStPriceInfo = "ELLAFEN_f5500_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_f5500_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F5500_pricing_ready_ind='1'";
                        break;
                    }
                case "8849":
                    {
                        lblPricingSetup.Text = "Pricing Setup - 8849";
                        // Set the links
                        this.llblFedMainForm.Tag = "8849";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_f8849_price_info";
                        this.mstrStPriceInfo = "ELLAFEN_f8849_st_price_info";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "F8849_pricing_ready_ind='1'";
                        break;
                    }
                default:
                    {
                        lblPricingSetup.Text = "Pricing Setup - Individual";

                        // Setting the pricing tables based on the return type
                        this.mstrPriceInfo = "ELLAFEN_price_info";
                        this.mstrFedFormsPriceInfo = "ELLAFEN_Fed_Forms_price";
                        this.mstrFedFormsPerItemPriceInfo = "ELLAFEN_FedFrm_Itmprice";
                        this.mstrStPriceInfo = "ELLAFEN_st_price_info";
                        this.mstrRefFedPricePerForm = "ref_ELLAFEN_price_per_form";
                        this.mstrRefStPricePerForm = "ref_ELLAFEN_STABRR_price_per_form";
                        this.mstrStPricePerForm = "ELLAFEN_st_price_per_form";
                        this.mstrStateSupp = "ref_state_supp";
                        this.mstrWhereStatSuppCon = "individual_ind='1'";
                        this.mstrWhereStatCorpCon = "";
                        break;
                    }
            }
            this.llblFederal.Tag = this.llblFederal.Tag + "#" + this.mstrSetPriceFor;

			// Check the pre-requisities are set so that the user can setup pricing
            isBasicDetailsFilled = true;
            // Clear notification
            rtbBasicInfoWarnText.SelectedText = "";

            // Check Basic Infor and Firm Info are set
            string strCheckDets = "";
            cmdWarningOK.Text = "OK";
            cmdWarningOK.Tag = "";
            cmdWarningOK.Location = new Point(141, 133);
            cmdYes.Visible = false;

            // Check PrepInfo
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            DataTable dtPrepInfo;

            #region "GetprepInfo"
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtPrepInfo = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_userID='" + (BraneNo.gstrPROUserXmlFileName ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtPrepInfo = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
            }
            if (dtPrepInfo.Rows.Count == 0)
            {
                isBasicDetailsFilled = false;
                strCheckDets = strCheckDets + " *  Preparer Information is incomplete" + Environment.NewLine;
            }
            #endregion

            // Firm Info
            XMLConnect.gstrFileName = "ELLAFEN30006";
            DataTable dtFirmInfo;

            #region "GetFirmInfoDets"
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtFirmInfo = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtFirmInfo = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
            }
            if (dtFirmInfo.Rows.Count == 0)
            {
                isBasicDetailsFilled = false;
                strCheckDets = strCheckDets + " *  Firm Information is incomplete" + Environment.NewLine;
            }
            #endregion


            if (!isBasicDetailsFilled)
            {
                rtbBasicInfoWarnText.SelectedText = "You can not setup pricing, due to following reason(s) " + Environment.NewLine + Environment.NewLine + strCheckDets;
                gbxBasicInfoWarning.Visible = true;

                this.gbxFedPayment.Enabled  = false;
                this.gbxStatePayment.Enabled = false;
            }
            else
            {
                // Enable Disable according to License
                EnableAndDiablePricingType();

                this.gbxBasicInfoWarning.Visible = false;

                // Check for Fed pricing and state pricing infomation
                #region GetPricingInfo
                XMLConnect.gstrFileName = "ELLAFEN30002";
                DataTable dtPricingInfo;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtPricingInfo = objDBConnect.OLTDBQuery("select fedPriceOptInd,fedRateFixed,statePriceOptInd,stateRateFixed from " + this.mstrPriceInfo + " where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    dtPricingInfo = XMLConnect.XMLQuery("select fedPriceOptInd,fedRateFixed,statePriceOptInd,stateRateFixed from " + this.mstrPriceInfo ?? "");
                }

                if (dtPricingInfo.Rows.Count > 0)
                {
                    // Set Federal pricing details
                    if ((dtPricingInfo.Rows[0]["fedPriceOptInd"].ToString().Trim() == "0"))
                    {
                        this.rdoFedFixedRate.Checked = true;
                        this.txtFedFixedRate.Enabled = true;
                    }
                    else if ((dtPricingInfo.Rows[0]["fedPriceOptInd"].ToString().Trim() == "1"))
                    {
                        this.rdoFedPerFormRate.Checked = true;
                        this.txtFedFixedRate.Enabled = false;
                    }
                    else if ((dtPricingInfo.Rows[0]["fedPriceOptInd"].ToString().Trim() == "2"))
                    {
                        this.rdoFedManualRate.Checked = true;
                        this.txtFedFixedRate.Enabled = false;
                    }

                    if (dtPricingInfo.Rows[0]["fedPriceOptInd"].ToString().Trim() != "")
                    {
                        this.blnIsFedSet = true;
                    }

                    if (this.rdoFedFixedRate.Checked)
                    {
                        this.txtFedFixedRate.JALVOTIXText = dtPricingInfo.Rows[0]["fedRateFixed"].ToString().Trim();
                    }
                    else
                    {
                        this.txtFedFixedRate.JALVOTIXText = "0";
                    }

                    // Set State pricing details
                    if ((dtPricingInfo.Rows[0]["statePriceOptInd"].ToString().Trim() == "0"))
                    {
                        this.rdoStFixedRate.Checked = true;
                        this.txtStFixedRate.Enabled = true;
                    }
                    else if((dtPricingInfo.Rows[0]["statePriceOptInd"].ToString().Trim() == "1"))
                    {
                        this.rdoStFixedIndivRate.Checked = true;
                        this.txtStFixedRate.Enabled = false;
                    }
                    else if ((dtPricingInfo.Rows[0]["statePriceOptInd"].ToString().Trim() == "2"))
                    {
                        this.rdoStPerFormRate.Checked = true;
                        this.txtStFixedRate.Enabled = false;
                    }
                    else if ((dtPricingInfo.Rows[0]["statePriceOptInd"].ToString().Trim() == "3"))
                    {
                        this.rdoStManualRate.Checked = true;
                        this.txtStFixedRate.Enabled = false;
                    }

                    if (dtPricingInfo.Rows[0]["statePriceOptInd"].ToString().Trim() != "")
                    {
                        this.blnIsStateSet = true;
                    }

                    if (this.rdoStFixedRate.Checked)
                    {
                        this.txtStFixedRate.JALVOTIXText = dtPricingInfo.Rows[0]["stateRateFixed"].ToString().Trim();
                    }
                    else
                    {
                        this.txtStFixedRate.JALVOTIXText = "0";
                    }
                }

                #endregion " Get Pricing Info"

                if (this.blnIsStateSet == true && this.blnIsFedSet == false)
                {
                    this.gbxBasicInfoWarning.Visible = true;
                    this.gbxBasicInfoWarning.Location = new Point(200, 230);
                    this.gbxFedPayment.Enabled = false;
                    rtbBasicInfoWarnText.Text = " ** Please enter Federal-pricing information.";
                }
                if (this.mstrSetPriceFor != "720" && this.mstrSetPriceFor != "2290" && this.mstrSetPriceFor != "709" && this.mstrSetPriceFor != "5500" && this.mstrSetPriceFor != "8849" && this.mstrSetPriceFor != "8038CP" && this.mstrSetPriceFor != "706")
                {
                    if (this.blnIsFedSet == true && this.blnIsStateSet == false)
                    {
                        this.gbxBasicInfoWarning.Visible = true;
                        this.gbxBasicInfoWarning.Location = new Point(600, 230);
                        this.gbxStatePayment.Enabled = false;
                        rtbBasicInfoWarnText.Text = " ** Please enter State-pricing information.";
                    }
                }
              

                if (this.blnIsStateSet == false && this.blnIsFedSet == false)
                {
                    this.gbxBasicInfoWarning.Visible = true;
                    this.gbxBasicInfoWarning.Location = new Point(350, 230);

                    this.gbxStatePayment.Enabled = false;
                    this.gbxFedPayment.Enabled = false;
                    rtbBasicInfoWarnText.Text = " ** Please enter Federal and State pricing information.";

                    if (mstrInvokedFrom == "CREATEACCOUNT")
                    {
                        rtbBasicInfoWarnText.Clear();
                        rtbBasicInfoWarnText.SelectedText = "Do you want to setup pricing now?";
                        rtbBasicInfoWarnText.SelectionIndent = 60;
                        cmdYes.Visible = true;
                        cmdYes.Location = new Point(70, 133);
                        cmdWarningOK.Text = "No";
                        cmdWarningOK.Tag = "LOGINASADMIN";
                        cmdWarningOK.Location = new Point(212, 133);

                        cmdYes.Click += new EventHandler(cmdYes_Click);
                    }
                }

                #region "FederalPricing"
    
                if (this.rdoFedFixedRate.Checked == false && this.rdoFedManualRate.Checked == false && this.rdoFedPerFormRate.Checked == false)
                {
                    this.rdoFedFixedRate.Checked = true;
                }

                if (this.rdoFedPerFormRate.Checked)
                {
                    // Populate Federal Forms
                    if (dtFederalForms.Tables.Count == 0)
                    {
                        using (StreamReader sr = new StreamReader(BraneNo.gstrApplicationStartPath + "/references/" + XMLConnect.GetEqualRefTableName(this.mstrRefFedPricePerForm) + XMLConnect.mstrRefFileExt))
                        {
                            using (StringReader stream = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(),BraneNo.JALVOTIXEncryptPassword)))
                            {
                                dtFederalForms.ReadXml(stream);
                            }
                        }
                    }

                    // Populate Fed Forms In Grid
                    if (this.mstrSetPriceFor.ToUpper() != "INDIVIDUAL")
                    {
                        PopulateFederalFormsInGrid(this.mstrSetPriceFor.ToUpper());
                        this.lblNoteInfo.Visible = false;
                    }
                    else
                    {
                        PopulateFederalFormsInGrid("1040");
                        this.lblNoteInfo.Visible = true;
                    }
                }
                else
                {
                    this.lblNoteInfo.Visible = false;
                }
                cmdFedUpdate.Click += new EventHandler(cmdFedUpdate_Click);
                this.rdoFedFixedRate.Click += new EventHandler(FedPaymentType_Click);
                this.rdoFedManualRate.Click += new EventHandler(FedPaymentType_Click);
                this.rdoFedPerFormRate.Click += new EventHandler(FedPaymentType_Click);
                llblFedForm1.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedForm2.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedForm3.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedForm4.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedForm5.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedForm6.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedForm7.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedForm8.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedForm9.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedMainForm.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedSchds.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedShowAllForms.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedFormOthers.Click += new EventHandler(llblFedFormPaging_Click);
                llblFedWorksheets.Click += new EventHandler(llblFedFormPaging_Click);

                if (this.mstrSetPriceFor == "720" || this.mstrSetPriceFor == "2290" || this.mstrSetPriceFor == "709" || this.mstrSetPriceFor == "5500" || this.mstrSetPriceFor == "8849" || this.mstrSetPriceFor == "8038CP")
                {
                    this.rdoStManualRate.Enabled = false;
                    this.rdoStFixedRate.Enabled = false;
                    this.txtStFixedRate.Enabled = false;
                    this.rdoStFixedIndivRate.Enabled = false;
                    this.rdoStPerFormRate.Enabled = false;
                    this.dgvStateFormsPrice.Enabled = false;
                    this.dgvStateFormsPrice.Visible = false;
                    this.cmdStateUpdate.Enabled = false;
                    gbxFedPayment.Enabled = true;
                }
                else
                {
                    if (this.rdoStFixedRate.Checked == false && this.rdoStManualRate.Checked == false && this.rdoStFixedIndivRate.Checked == false && this.rdoStPerFormRate.Checked == false)
                    {
                        this.rdoStFixedRate.Checked = true;
                    }

                    if (this.rdoStFixedIndivRate.Checked)
                    {
                        // Populate State Forms In Combo
                        PopulateStateFormsInGrid("ALLSTATES");
                    }

                    this.cboSelState.Items.Add("");
                    DataTable dtStSupp = XMLConnect.XMLQuery("select state from " + this.mstrStateSupp + " where " + this.mstrWhereStatSuppCon);
                    for (int rn = 0; rn < dtStSupp.Rows.Count; rn++)
                    {
                        this.cboSelState.Items.Add(dtStSupp.Rows[rn]["state"].ToString().ToUpper());
                    }

                    if (this.rdoStPerFormRate.Checked)
                    {
                        this.txtStFixedRate.JALVOTIXText = "0";
                        this.cboSelState.SelectedIndex = 1;
                        if (this.cboSelState.Value.ToString().Trim() != "")
                        {
                            // Populate State Forms In Grid
                            PopulateStateFormsInGrid(this.cboSelState.Value.ToString().Trim());
                        }
                    }
                }

                cmdStateUpdate.Click += new EventHandler(cmdStateUpdate_Click);
                this.rdoStFixedRate.Click += new EventHandler(StatePaymentType_Click);
                this.rdoStManualRate.Click += new EventHandler(StatePaymentType_Click);
                this.rdoStFixedIndivRate.Click += new EventHandler(StatePaymentType_Click);
                this.rdoStPerFormRate.Click += new EventHandler(StatePaymentType_Click);
                this.cboSelState.SelectionChanged += new EventHandler(cboSelState_SelectionChanged);
                this.cmdExportStatePrice.Click += new EventHandler(cmdExportStatePrice_Click);
                this.cmdImportStateFrmFromExcel.Click += new EventHandler(cmdImportStateFrmFromExcel_Click);


            #endregion
            }
			this.cmdWarningOK.Click += new EventHandler(cmdWarningOK_Click);
			this.llblFederal.LinkClicked += new LinkLabelLinkClickedEventHandler(ShowDiscountDetails);
			this.cmdExportFedPrice.Click += new EventHandler(cmdExportFedPrice_Click);
			this.cmdImportFedFrmFromExcel.Click += new EventHandler(cmdImportFromExcel_Click);
			this.Disposed += new EventHandler(EllaFenPricingSetup_Disposed);
            cmdExport.Click += new EventHandler(cmdExport_Click);
            cmdImport.Click += new EventHandler(cmdImport_Click);

            AllowToAddDiscounts();

		}

        private void cmdImport_Click(object sender, EventArgs e)
        {
            ImportFromExcel("IMPORTEXCELALL");  
        }

        private void cmdExport_Click(object sender, EventArgs e)
        {
            jalriFenPricingExport frm = new jalriFenPricingExport(strArrTables,"EXCEL");
            frm.ShowDialog();   
        }

        private void lnkImport_Click(object sender, EventArgs e)
        {
            ImportFromExcel(lnkImport.Tag.ToString().Trim());
        }

        private void lnkExport_Click(object sender, EventArgs e)
        {
            jalriFenPricingExport frm = new jalriFenPricingExport(strArrTables, "XML");
            frm.ShowDialog();
        }


        private void cmdYes_Click(object sender, EventArgs e)
        {
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.Tag = "";
            this.cmdWarningOK.Location = new Point(141, 133);
            this.cmdYes.Visible = false;
            if (this.mstrSetPriceFor == "720" || this.mstrSetPriceFor == "2290" || this.mstrSetPriceFor == "709" || this.mstrSetPriceFor == "5500" || this.mstrSetPriceFor == "8849" || this.mstrSetPriceFor == "8038CP")
            {
                this.gbxBasicInfoWarning.Visible = false;
                this.rdoStManualRate.Enabled = false;
                this.rdoStFixedRate.Enabled = false;
                this.txtStFixedRate.Enabled = false;
                this.rdoStFixedIndivRate.Enabled = false;
                this.rdoStPerFormRate.Enabled = false;
                this.dgvStateFormsPrice.Enabled = false;
                this.dgvStateFormsPrice.Visible = false;
                this.cmdStateUpdate.Enabled = false;
                gbxFedPayment.Enabled = true;
            }
            else
            {
                this.gbxBasicInfoWarning.Visible = false;
                // Enable gbxes
                if (this.isBasicDetailsFilled == true)
                {
                    if (this.blnIsFedSet == true && this.blnIsStateSet == false)
                    {
                        this.gbxStatePayment.Enabled = true;
                    }
                    else if (this.blnIsFedSet == false && this.blnIsStateSet == true)
                    {
                        this.gbxFedPayment.Enabled = true;
                    }
                    else if (this.blnIsFedSet == false && this.blnIsStateSet == false)
                    {
                        this.gbxFedPayment.Enabled = true;
                        this.gbxStatePayment.Enabled = true;
                    }
                }
            }
        }

        private void EllaFenPricingSetup_Disposed(object sender, EventArgs e)
        {
            try
            {
                objDBConnect.ForceDBClose();
            }
            catch
            {
            }
        }

        private void cmdImportStateFrmFromExcel_Click(object sender, EventArgs e)
        {
            string strState = "";
            if (this.cboSelState.Value != null)
            {
                strState = this.cboSelState.Value.ToString().Trim();
            }
            if (strState != "")
            {
                ImportFromExcel(strState);
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("ELLAFEN Information", "Please select a state to import pricing setup.", 1);
                frmWarn.ShowDialog();
            }
        }

        private void cmdExportStatePrice_Click(object sender, EventArgs e)
        {
            if (rdoStPerFormRate.Checked == true)
            {
                string strState = "";
                if (cboSelState.Value != null)
                {
                    strState = cboSelState.Value.ToString().Trim();
                }
                if (strState != "")
                {
                    this.PopulateStateFormsInGrid(strState);
                    if (dgvStateFormsPrice.Rows.Count > 0)
                    {
                        jalriFenExport frm = new jalriFenExport(dgvStateFormsPrice, strState, mstrSetPriceFor, mstrPricingSetupVersion);
                        frm.ShowDialog();
                    }
                }
                else
                {
                    talsaNorNew frmWarn = new talsaNorNew("ELLAFEN Information", "Please select a state.", 1);
                    frmWarn.ShowDialog();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("ELLAFEN Information", "Please select a pricing type as Per Form.", 1);
                frmWarn.ShowDialog();
            }
        }

        private void cmdImportFromExcel_Click(object sender, EventArgs e)
        {
            ImportFromExcel("FEDERAL");
        }
	}
}
