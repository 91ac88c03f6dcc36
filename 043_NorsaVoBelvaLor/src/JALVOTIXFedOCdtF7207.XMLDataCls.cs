/*
 * Prepares and resets the Form 7207 input screen. IntializeControls fills the date, state and
 * country drop-downs and enables or hides sections by BraneNo.gstrProductFormType.
 * ClearInputScreen then puts every field back to its default and finishes by calling
 * ResetAllErrProMsgs, which removes error highlighting and messages. The clear relies on the blank
 * first item that initialization adds to each combo, so initialization has to run before any
 * clear. A toolbar context-menu handler forwards to the save handler.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7207
    {
        #region Initialize
        //Initialize the required combo boxes
        private void IntializeControls()
        {
            #region Facility Placed in Service Date

            // Each date combo starts with an empty item, so ClearInputScreen can select "" to show
            // no date.
            cboFacilityServiceMon.Items.Add("");
            cboFacilityServiceDay.Items.Add("");
            cboFacilityServiceYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // The format "0#" pads to two digits: 5 becomes "05" and 12 stays "12".
                cboFacilityServiceMon.Items.Add(i.ToString("0#"));
            }
            // Days run 1 to 31 whatever month is picked; this list does not check whether a date
            // exists.
            for (int i = 1; i <= 31; i++)
            {
                cboFacilityServiceDay.Items.Add(i.ToString("0#"));
            }

            // Years are listed newest first, from one past the tax year down to 1900; with a tax
            // year of 2023 that gives 2024 to 1900, which is 125 entries after the blank.
            for (int i = (BraneNo.TaxYear + 1); i >= 1900; i--)
            {
                cboFacilityServiceYear.Items.Add(i.ToString());
            }
            #endregion

            #region Address State and Country

            cboF7207State.Items.Add("");
           // Rows are added in the order XMLConnect.XMLQuery returns them, and each abbreviation
           // is upper-cased.
           DataTable dtQuery = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
           for (int i = 0; i < dtQuery.Rows.Count; i++)
            {
                cboF7207State.Items.Add(dtQuery.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboF7207ForeignCountry.Items.Add("");
            dtQuery = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtQuery.Rows.Count; i++)
            {
                // The United States is left out of the foreign-country list; each item stores the
                // country code as its value and shows the trimmed, upper-cased country name.
                if( dtQuery.Rows[i]["country_cd"].ToString() != "US" )
                {
                    cboF7207ForeignCountry.Items.Add(dtQuery.Rows[i]["country_cd"].ToString(), dtQuery.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // Widens only the drop-down part of the country combo so longer names fit.
            cboF7207ForeignCountry.DropDownListWidth = 350;

           #endregion

            #region Carryover
            // For 1120S and 1065 returns the carryover grid, its heading and its add, edit and
            // delete buttons are disabled. The buttons are looked up by name among gbxForm7207's
            // child controls.
            if ( BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" )
            {
                lblCarryfwdHeading.Enabled = false;
                dgvCryFwdOverSummary.Enabled = false;
                gbxForm7207.Controls["cmdAddCryFwdOver"].Enabled = false;
                gbxForm7207.Controls["cmdEditCryFwdOver"].Enabled = false;
                gbxForm7207.Controls["cmdDeleteCryFwdOver"].Enabled = false;
            }
            #endregion

            #region Other Reporting Forms

            // For 1120, 1041, 1065 and 990 the other-reporting-forms group is hidden. For all of
            // these except 1041 the related labels and the estate allocation box are also
            // disabled. For every other form type only the estate box is disabled, so that box
            // stays enabled only for 1041.
            if ( BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990" )
            {
                gbxOthReportForms.Visible = false;
                if (BraneNo.gstrProductFormType != "1041")
                {
                    label25.Enabled = false;
                    label26.Enabled = false;
                    label22.Enabled = false;
                    label23.Enabled = false;
                    label18.Enabled = false;
                    txtF7207ElrevanAllocEstate.Enabled = false;
                }
            }
            else
                txtF7207ElrevanAllocEstate.Enabled = false;

            #endregion

            // Runs last, once the country and state lists are filled.
            fnshowAddrespnl();
        }

        //Clears the control for a new screen
        private void ClearInputScreen()
        {
            // Unit-count fields reset to "0" and money or quantity fields to "0.00".
            txtThinFlimPhotoNoUnit.Text = "0";
            txtPhotoWaferNoUnit.Text = "0";
            txtSolarGradePolyNoUnit.Text = "0";
            txtPolymericBackshtNoUnit.Text = "0";
            txtSolarModuleNoUnit.Text = "0";
            txtBladeNoUnit.Text = "0";
            txtNacelleNoUnit.Text = "0";
            txtTowerNoUnit.Text = "0";
            txtWindFoundFixedNoUnit.Text = "0";
            txtWindFoundFloatNoUnit.Text = "0";
            txtTorqueTubeNoUnit.Text = "0";
            txtStructFastenerNoUnit.Text = "0";
            txtCentralInvertNoUnit.Text = "0";
            txtUtilityInvertNoUnit.Text = "0";
            txtCommercialInvertNoUnit.Text = "0";
            txtResidentInvertNoUnit.Text = "0";
            txtMicroDistInvertNoUnit.Text = "0";
            
            txtElectMaterialsNoUnit.Text = "0.00";
            txtMetallCoal.Text = "0.00";
            txtBatteryCellNoUnit.Text = "0";
            txtUsesBatteryCellNoUnit.Text = "0";
            txtNotuseBatryCellNoUnit.Text = "0";

            txtF7207ElrevanAllocEstate.Text = "0.00";

            txtIrsRegNo.Text = "";
            // Setting Value to "" selects the blank item added in IntializeControls.
            cboFacilityServiceMon.Value = "";
            cboFacilityServiceDay.Value = "";
            cboFacilityServiceYear.Value = "";
          
            chkFrgnAddrInd.Checked = false;

            cboF7207State.Value = "";
            txtF7207Address.Text = "";
            txtF7207City.Text = "";
            txtF7207Zip.Text = "";
            txtF7207ZipExt.Text = "";
            txtF7207ForeignState.Text = "";
            txtF7207ForeignCity.Text = "";
            // Index 0 is the blank country item, the first one IntializeControls adds.
            cboF7207ForeignCountry.SelectedIndex = 0;
            txtF7207ForeignZip.Text = "";
            txtF7207FrgnAdress.Text = "";


            txtLocationLatitude.Text = "";
            txtLocationLongitude.Text = "";
            txtOwnersName.Text = "";
            txtOwnersTin.Text = "";

            txtDistWindInvertNoUnit.Text = "0";
            txtAluminumFrmBauxite.Text = "0.00";
            txtAluminumPurified.Text = "0.00";
            txtAntimonyTrisulfide.Text = "0.00";
            txtAntimonyPurified.Text = "0.00";
            txtArsenicPurified.Text = "0.00";
            txtBaritePurified.Text = "0.00";
            txtCopperBeryllium.Text = "0.00";
            txtBerylliumPurified.Text = "0.00";
            txtBismuthPurified.Text = "0.00";
            txtCeriumOxide.Text = "0.00";
            txtCeriumPurified.Text = "0.00";
            txtCesiumFormOrCarbo.Text = "0.00";
            txtCesiumPurified.Text = "0.00";
            txtChromiumConvFerrochrom.Text = "0.00";
            txtChromiumPurified.Text = "0.00";
            txtCobaltSulfate.Text = "0.00";
            txtCobaltPurified.Text = "0.00";
            txtDysprosiumIron.Text = "0.00";
            txtDysprosiumPurified.Text = "0.00";
            txtErbiumPurified.Text = "0.00";
            txtEuropiumOxide.Text = "0.00";
            txtEuropiumPurified.Text = "0.00";
            txtFluorsparCalcFluoride.Text = "0.00";
            txtFluorsparPurified.Text = "0.00";
            txtGadoliniumOxide.Text = "0.00";
            txtGadoliniumPurified.Text = "0.00";
            txtGalliumPurified.Text = "0.00";
            txtGermaniumTetrachloride.Text = "0.00";
            txtGermaniumPurified.Text = "0.00";
            txtGraphitePurified.Text = "0.00";
            txtHafniumPurified.Text = "0.00";
            txtHolmiumPurified.Text = "0.00";
            txtIndiumTinOxide.Text = "0.00";
            txtIndiumOxide.Text = "0.00";
            txtIndiumPurified.Text = "0.00";
            txtIridiumPurified.Text = "0.00";
            txtLanthanumPurified.Text = "0.00";
            txtLithiumCarboOrHydro.Text = "0.00";
            txtLithiumPurified.Text = "0.00";
            txtLutetiumPurified.Text = "0.00";
            txtMagnesiumPurified.Text = "0.00";
            txtManganeseSulphate.Text = "0.00";
            txtManganesePurified.Text = "0.00";
            txtNeodyPraseodyOxide.Text = "0.00";
            txtNeodymiumOxide.Text = "0.00";
            txtNeodymiumPurified.Text = "0.00";
            txtNickelSulphate.Text = "0.00";
            txtNickelPurified.Text = "0.00";
            txtNiobiumConvFerroni.Text = "0.00";
            txtNiobiumPurified.Text = "0.00";
            txtPalladiumPurified.Text = "0.00";
            txtPlatinumPurified.Text = "0.00";
            txtPraseodymiumPurified.Text = "0.00";
            txtRhodiumPurified.Text = "0.00";
            txtRubidiumPurified.Text = "0.00";
            txtRutheniumPurified.Text = "0.00";
            txtSamariumPurified.Text = "0.00";
            txtScandiumPurified.Text = "0.00";
            txtTantalumPurified.Text = "0.00";
            txtCadmiumTelluride.Text = "0.00";
            txtTelluriumPurified.Text = "0.00";
            txtTerbiumPurified.Text = "0.00";
            txtThuliumPurified.Text = "0.00";
            txtTinPurified.Text = "0.00";
            txtTinPurifiedAlpha.Text = "0.00";
            txtTitaniumPurified.Text = "0.00";
            txtAmmoniParaOrFerro.Text = "0.00";
            txtFerroOrVanadiPentox.Text = "0.00";
            txtYtterbiumPurified.Text = "0.00";
            txtYttriumOxide.Text = "0.00";
            txtYttriumPurified.Text = "0.00";
            txtZincPurified.Text = "0.00";
            txtZirconiumPurified.Text = "0.00";

            // Each radio group is set back to a fixed default index: 1 for the first three and 0
            // for the last.
            rdoElectUnderSec45XInd.CheckedIndex = 1;
            rdoCrdUnderSec48CInd.CheckedIndex = 1;
            rdoActPartInd.CheckedIndex = 1;
            rdoF8582CrWkshInd.CheckedIndex = 0;

            // Besides the value, the background and ReadOnly state are reset, so the field is
            // white and editable again after a clear.
            txtPryrUnallowCdts.Text = "0.00";
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.ReadOnly = false;

            // Called last, so controls cleared above also lose their error marks.
            ResetAllErrProMsgs();
        }

        //Clear all the error msgs
        private void ResetAllErrProMsgs()
        {
            // Each control gets a white background, and an empty string is passed to the error
            // provider, which removes that control's error icon and message. txtIrsRegNo and the
            // two location fields set BackColor directly; the others set it through Appearance.
            txtIrsRegNo.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtIrsRegNo, "");
            cboFacilityServiceYear.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboFacilityServiceYear, "");
            cboFacilityServiceMon.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboFacilityServiceMon, "");
            cboFacilityServiceDay.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboFacilityServiceDay, "");

            cboF7207State.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboF7207State, "");

            txtF7207Address.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF7207Address, "");

            txtF7207City.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF7207City, "");

            txtF7207Zip.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF7207Zip, "");

            txtF7207ZipExt.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF7207ZipExt, "");

            txtF7207ForeignState.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF7207ForeignState, "");

            txtF7207ForeignCity.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF7207ForeignCity, "");

            cboF7207ForeignCountry.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboF7207ForeignCountry, "");

            txtF7207ForeignZip.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF7207ForeignZip, "");

            txtF7207FrgnAdress.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF7207FrgnAdress, "");
            
            txtLocationLatitude.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtLocationLatitude, "");

            txtLocationLongitude.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtLocationLongitude, "");

            txtOwnersName.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtOwnersName, "");

            txtOwnersTin.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtOwnersTin, "");
        }
        #endregion

        #region Toolbar Save & Calc Clicks

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the same sender and arguments to the Save button's click handler, so the
            // context-menu item saves exactly as the button does.
            cmdSave_Click(sender, e);
        }
        #endregion

    }
}
