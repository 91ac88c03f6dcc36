using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage4 : NorriLor
    {
        #region Custom Routines

        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();

            DataTable dt = XMLFormConnect.XMLQuery("select " +
                "nontax_claim_period,gasoline_type_of_use,gasoline_gallon,gasoline_claim_elrevan,exported_gallon,exported_claim_elrevan,nontax_aviat_claim_period,commercial_aviat_galon,commercial_aviat_elrevan,oth_nontax_type_use" +
                ",oth_nontax_type_galon,oth_nontax_type_elrevan,nontax_aviat_export_galon,nontax_aviat_export_elrevan,nontax_aviat_lusttax_galon,nontax_aviat_lusttax_elrevan,undyedies_fuel_period,undyedies_fuel_explan,undyedies_fuel_ind" +
                ",nontax_type_of_use,nontax_type_of_use_gallon,nontax_type_of_use_elrevan,undyedies_train_use_gallon,undyedies_cert_inter_gallon,undyedies_farm_pur_gallon,undyedies_export_gallon,keros_fuel_period,keros_fuel_explan" +
                ",keros_fuel_ind,keros_nontaxtype_of_use,keros_type_of_use_gallon,keros_cert_inter_gallon,keros_farm_pur_gallon,keros_export_gallon,keros_nontax_type_use,keros_nontax_gallon,keros_nontax219_type_use,keros_nontax219_gallon" +
                ",keros_aviat_period,keros_commer_aviat_gallon,keros_commer219_aviat_galon,keros_nontax244_type_use,keros_nontax244_galon,keros_aviat_tax219_type_use,keros_aviat_tax219_gallon,keros_lust_tax_aviat_gallon" +
                ",nontax_claim_end_prd,nontax_aviat_claim_end_prd,undyedies_fuel_end_prd,keros_fuel_end_prd,keros_aviat_end_prd" +
                " from f720_schedulec");

            if (dt.Rows.Count > 0)
            {
                txtNontaxClaimPeriod.Text = dt.Rows[0]["nontax_claim_period"].ToString();
                cboGasolineTypeOfUse.Text = dt.Rows[0]["gasoline_type_of_use"].ToString().Replace("[:COMMA:]", ",");
                txtGasolineGallon.Text = dt.Rows[0]["gasoline_gallon"].ToString();
                txtExportedGallon.Text = dt.Rows[0]["exported_gallon"].ToString();

                txtNontaxAviatClaimPeriod.Text = dt.Rows[0]["nontax_aviat_claim_period"].ToString();
                txtCommercialAviatGalon.Text = dt.Rows[0]["commercial_aviat_galon"].ToString();
                cboOthNontaxTypeUse.Text = dt.Rows[0]["oth_nontax_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtOthNontaxTypeGalon.Text = dt.Rows[0]["oth_nontax_type_galon"].ToString();
                txtNontaxAviatExportGalon.Text = dt.Rows[0]["nontax_aviat_export_galon"].ToString();
                txtNontaxAviatLusttaxGalon.Text = dt.Rows[0]["nontax_aviat_lusttax_galon"].ToString();
                txtUndyediesFuelPeriod.Text = dt.Rows[0]["undyedies_fuel_period"].ToString();
                cboNontaxTypeOfUse.Text = dt.Rows[0]["nontax_type_of_use"].ToString().Replace("[:COMMA:]", ",");
                txtNontaxTypeOfUseGallon.Text = dt.Rows[0]["nontax_type_of_use_gallon"].ToString();
                txtUndyediesTrainUseGallon.Text = dt.Rows[0]["undyedies_train_use_gallon"].ToString();
                txtUndyediesCertInterGallon.Text = dt.Rows[0]["undyedies_cert_inter_gallon"].ToString();
                txtUndyediesFarmPurGallon.Text = dt.Rows[0]["undyedies_farm_pur_gallon"].ToString();
                txtUndyediesExportGallon.Text = dt.Rows[0]["undyedies_export_gallon"].ToString();
                txtKerosFuelPeriod.Text = dt.Rows[0]["keros_fuel_period"].ToString();
                cboKerosNontaxtypeOfUse.Text = dt.Rows[0]["keros_nontaxtype_of_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosTypeOfUseGallon.Text = dt.Rows[0]["keros_type_of_use_gallon"].ToString();
                txtKerosCertInterGallon.Text = dt.Rows[0]["keros_cert_inter_gallon"].ToString();
                txtKerosFarmPurGallon.Text = dt.Rows[0]["keros_farm_pur_gallon"].ToString();
                txtKerosExportGallon.Text = dt.Rows[0]["keros_export_gallon"].ToString();
                cboKerosNontaxTypeUse.Text = dt.Rows[0]["keros_nontax_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosNontaxGallon.Text = dt.Rows[0]["keros_nontax_gallon"].ToString();
                cboKerosNontax219TypeUse.Text = dt.Rows[0]["keros_nontax219_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosNontax219Gallon.Text = dt.Rows[0]["keros_nontax219_gallon"].ToString();

                txtKerosAviatPeriod.Text = dt.Rows[0]["keros_aviat_period"].ToString();
                txtKerosCommerAviatGallon.Text = dt.Rows[0]["keros_commer_aviat_gallon"].ToString();
                txtKerosCommer219AviatGalon.Text = dt.Rows[0]["keros_commer219_aviat_galon"].ToString();
                cboKerosNontax244TypeUse.Text = dt.Rows[0]["keros_nontax244_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosNontax244Galon.Text = dt.Rows[0]["keros_nontax244_galon"].ToString();
                cboKerosAviatTax219TypeUse.Text = dt.Rows[0]["keros_aviat_tax219_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosAviatTax219Gallon.Text = dt.Rows[0]["keros_aviat_tax219_gallon"].ToString();
                txtKerosLustTaxAviatGallon.Text = dt.Rows[0]["keros_lust_tax_aviat_gallon"].ToString();

                txtNontaxClaimEndPrd.Text = dt.Rows[0]["nontax_claim_end_prd"].ToString();
                txtNontaxAviatClaimEndPrd.Text = dt.Rows[0]["nontax_aviat_claim_end_prd"].ToString();
                txtUndyediesFuelEndPrd.Text = dt.Rows[0]["undyedies_fuel_end_prd"].ToString();
                txtKerosFuelEndPrd.Text = dt.Rows[0]["keros_fuel_end_prd"].ToString();
                txtKerosAviatEndPrd.Text = dt.Rows[0]["keros_aviat_end_prd"].ToString();

            }
            isUserInputMode = true;

        }

        #endregion

        #region User Event Handlers

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule C?", 2);
            jalriFenWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f720_schedulec");
                XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul");
                XMLFormConnect.XMLQuery("delete from f720_schcregcdr_card");
                XMLFormConnect.XMLQuery("delete from f720_schc_othclaim");
                XMLFormConnect.XMLQuery("delete from corp_supplemental_info");

                for (int intRow = 0; intRow < dtLinkLabel.Rows.Count; intRow++)
                {
                    DynamicLabelText(dtLinkLabel.Rows[intRow]["LinkName"].ToString());
                }
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }


        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }

        #endregion

        #region Save Routine

        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                string currFile = XMLConnect.gstrFileName;

                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";

                try
                {
                    string[] strOutArray = new string[2] {""," "};
                    if (cboGasolineTypeOfUse.Text != "")
                    {
                        strOutArray = cboGasolineTypeOfUse.Text.Split('-');
                    }

                    string[] strOthNoneTax = new string[2] { "", " " };
                    if (cboOthNontaxTypeUse.Text != "")
                    {
                        strOthNoneTax = cboOthNontaxTypeUse.Text.Split('-');
                    }

                    string[] strNonTaxArray = new string[2] {""," "};
                    if (cboNontaxTypeOfUse.Text != "")
                    {
                        strNonTaxArray = cboNontaxTypeOfUse.Text.Split('-');
                    }

                    string[] strKerosNonTax = new string[2] { "", " " };
                    if (cboKerosNontaxtypeOfUse.Text != "")
                    {
                        strKerosNonTax = cboKerosNontaxtypeOfUse.Text.Split('-');
                    }

                    string[] strKerosTax = new string[2] { "", " " };
                    if (cboKerosNontaxTypeUse.Text != "")
                    {
                        strKerosTax = cboKerosNontaxTypeUse.Text.Split('-');
                    }

                    string[] strKerosNonTax219 = new string[2] { "", " " };
                    if (cboKerosNontax219TypeUse.Text != "")
                    {
                        strKerosNonTax219 = cboKerosNontax219TypeUse.Text.Split('-');
                    }

                    string[] strKerosNonTax244 = new string[2] { "", " " };
                    if (cboKerosNontax244TypeUse.Text != "")
                    {
                        strKerosNonTax244 = cboKerosNontax244TypeUse.Text.Split('-');
                    }

                    string[] strKerosTax219Aviat = new string[2] { "", " " };
                    if (cboKerosAviatTax219TypeUse.Text != "")
                    {
                        strKerosTax219Aviat = cboKerosAviatTax219TypeUse.Text.Split('-');
                    }


                    XMLFormConnect.XMLQuery("update f720_schedulec set " +
                        "nontax_claim_period='" + txtNontaxClaimPeriod.Text.Trim() + "'" +
                        ",gasoline_type_of_use='" + cboGasolineTypeOfUse.Text.Replace(",","[:COMMA:]") + "'" +
                        ",gasoline_typeofuse_no='" + strOutArray[0] + "'" +
                        ",gasoline_gallon='" + txtGasolineGallon.Text.Trim() + "'" +
                        ",exported_gallon='" + txtExportedGallon.Text.Trim() + "'" +
                        ",nontax_aviat_claim_period='" + txtNontaxAviatClaimPeriod.Text.Trim() + "'" +
                        ",commercial_aviat_galon='" + txtCommercialAviatGalon.Text.Trim() + "'" +
                        ",oth_nontax_type_use='" + cboOthNontaxTypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",oth_nontaxtypeuse_no='" + strOthNoneTax[0] + "'" +
                        ",oth_nontax_type_galon='" + txtOthNontaxTypeGalon.Text.Trim() + "'" +
                        ",nontax_aviat_export_galon='" + txtNontaxAviatExportGalon.Text.Trim() + "'" +
                        ",nontax_aviat_lusttax_galon='" + txtNontaxAviatLusttaxGalon.Text.Trim() + "'" +
                        ",undyedies_fuel_period='" + txtUndyediesFuelPeriod.Text + "'" +
                        ",nontax_type_of_use='" + cboNontaxTypeOfUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",nontax_typeofuse_no='" + strNonTaxArray[0] + "'" +
                        ",nontax_type_of_use_gallon='" + txtNontaxTypeOfUseGallon.Text.Trim() + "'" +
                        ",undyedies_train_use_gallon='" + txtUndyediesTrainUseGallon.Text.Trim() + "'" +
                        ",undyedies_cert_inter_gallon='" + txtUndyediesCertInterGallon.Text.Trim() + "'" +
                        ",undyedies_farm_pur_gallon='" + txtUndyediesFarmPurGallon.Text.Trim() + "'" +
                        ",undyedies_export_gallon='" + txtUndyediesExportGallon.Text.Trim() + "'" +
                        ",keros_fuel_period='" + txtKerosFuelPeriod.Text + "'" +
                        ",keros_nontaxtype_of_use='" + cboKerosNontaxtypeOfUse.Text.Replace(",","[:COMMA:]") + "'" +
                        ",keros_nontaxtypeofuse_no='" + strKerosNonTax[0] + "'" +
                        ",keros_type_of_use_gallon='" + txtKerosTypeOfUseGallon.Text.Trim() + "'" +
                        ",keros_cert_inter_gallon='" + txtKerosCertInterGallon.Text.Trim() + "'" +
                        ",keros_farm_pur_gallon='" + txtKerosFarmPurGallon.Text.Trim() + "'" +
                        ",keros_export_gallon='" + txtKerosExportGallon.Text.Trim() + "'" +
                        ",keros_nontax_type_use='" + cboKerosNontaxTypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",keros_nontaxtypeuse_no='" + strKerosTax[0] + "'" +
                        ",keros_nontax_gallon='" + txtKerosNontaxGallon.Text.Trim() + "'" +
                        ",keros_nontax219_type_use='" + cboKerosNontax219TypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",keros_nontax219typeuse_no='" + strKerosNonTax219[0] + "'" +
                        ",keros_nontax219_gallon='" + txtKerosNontax219Gallon.Text.Trim() + "'" +
                        ",keros_aviat_period='" + txtKerosAviatPeriod.Text.Trim() + "'" +
                        ",keros_commer_aviat_gallon='" + txtKerosCommerAviatGallon.Text.Trim() + "'" +
                        ",keros_commer219_aviat_galon='" + txtKerosCommer219AviatGalon.Text.Trim() + "'" +
                        ",keros_nontax244_type_use='" + cboKerosNontax244TypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",keros_nontax244typeuse_no='" + strKerosNonTax244[0] + "'" +
                        ",keros_nontax244_galon='" + txtKerosNontax244Galon.Text.Trim() + "'" +
                        ",keros_aviat_tax219_type_use='" + cboKerosAviatTax219TypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",keros_aviat_tax219typeuse_no='" + strKerosTax219Aviat[0] + "'" +
                        ",keros_aviat_tax219_gallon='" + txtKerosAviatTax219Gallon.Text.Trim() + "'" +
                        ",keros_lust_tax_aviat_gallon='" + txtKerosLustTaxAviatGallon.Text.Trim() + "'" +
                        ",nontax_claim_end_prd='" + txtNontaxClaimEndPrd.Text.Trim() + "'" +
                        ",nontax_aviat_claim_end_prd='" + txtNontaxAviatClaimEndPrd.Text.Trim() + "'" +
                        ",undyedies_fuel_end_prd='" + txtUndyediesFuelEndPrd.Text.Trim() + "'" +
                        ",keros_fuel_end_prd='" + txtKerosFuelEndPrd.Text.Trim() + "'" +
                        ",keros_aviat_end_prd='" + txtKerosAviatEndPrd.Text.Trim() + "'"
                        );

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, currFile, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }

                if (!this.IsDisposed)
                    CalculateRefundMeter();
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;

            }


        }

        #endregion
    }
}
