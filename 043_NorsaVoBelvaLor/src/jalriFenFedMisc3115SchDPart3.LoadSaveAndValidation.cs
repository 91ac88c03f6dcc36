/*
 * Moves a set of paired present/propose indicator check boxes between the screen and two stored
 * tables, f3115_schD_part3 and f3115_schDpart3_secc, each keyed by the parent id held in
 * mdecParentId. LoadStoredValues reads one row from each table and checks a box when its column
 * holds "1". VerifyAndSaveCustomerInfo writes every box back as 1 or 0, sending an insert first
 * when the lookup finds no row for the parent. cmdSave_Click and the context-menu save both go
 * through validation and then the write, and dispose this control only when mblnErrFlag is still
 * false. Errors in either path are shown in a draveLia dialog, after which the parent form is
 * disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMisc3115SchDPart3 : jalriFenPreDefWindowsClass
    {
        #region fnLoadStoredValues

        /// <summary>
        /// Refills the screen from storage. The static input-mode flag is switched off, the boxes
        /// are cleared and error messages reset, then each table's row is read in turn. A table
        /// with no row for this parent leaves its boxes in the cleared state from ClearInputScreen.
        /// DynamicLabelText and the flag reset to true come after the try/catch, so they run even
        /// when an error was reported and the parent form was disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            // Held false while ClearInputScreen and the loads below change the boxes, and set back
            // to true only at the end of the method, after DynamicLabelText.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ClearInputScreen();
            ResetAllErrProMsgs();

            try 
            {
                // The empty table created here is replaced by the XMLQuery result, and the same
                // variable is reused for the second table's query.
                DataTable drCheckExistence = new DataTable();
                // Every column read from Rows[0] below must appear in this select list; a name
                // that is read but not selected makes the DataRow indexer throw, which lands in
                // the catch and closes the parent form. The parent id is quoted as text in this
                // filter.
                string strQry = "select " +
                                "dir_material_present_ind" +
                                ",dir_labour_present_ind" +
                                ",ind_labour_present_ind" +
                                ",Officer_present_ind" +
                                ",pension_present_ind" +
                                ",employee_present_ind" +
                                ",ind_material_present_ind" +
                                ",purchasing_present_ind" +
                                ",handling_present_ind" +
                                ",offsite_present_ind" +
                                ",depreciation_present_ind" +
                                ",depletion_present_ind" +
                                ",rent_present_ind" +
                                ",taxes_present_ind" +
                                ",insurance_present_ind" +
                                ",utilities_present_ind" +
                                ",maintenance_present_ind" +
                                ",engineering_present_ind" +
                                ",rework_present_ind" +
                                ",tools_present_ind" +
                                ",quality_present_ind" +
                                ",bidding_present_ind" +
                                ",licensing_present_ind" +
                                ",capitaliz_present_ind" +
                                ",administrat_present_ind" +
                                ",research_present_ind" +
                                ",interest_present_ind" +
                                ",othcost_present_ind" +
                                ",dir_material_propose_ind" +
                                ",dir_labour_propose_ind" +
                                ",ind_labour_propose_ind" +
                                ",Officer_propose_ind" +
                                ",pension_propose_ind" +
                                ",employee_propose_ind" +
                                ",ind_material_propose_ind" +
                                ",purchasing_propose_ind" +
                                ",handling_propose_ind" +
                                ",offsite_propose_ind" +
                                ",depreciation_propose_ind" +
                                ",depletion_propose_ind" +
                                ",rent_propose_ind" +
                                ",taxes_propose_ind" +
                                ",insurance_propose_ind" +
                                ",utilities_propose_ind" +
                                ",maintenance_propose_ind" +
                                ",engineering_propose_ind" +
                                ",rework_propose_ind" +
                                ",tools_propose_ind" +
                                ",quality_propose_ind" +
                                ",bidding_propose_ind" +
                                ",licensing_propose_ind" +
                                ",capitaliz_propose_ind" +
                                ",administrat_propose_ind" +
                                ",research_propose_ind" +
                                ",interest_propose_ind" +
                                ",othcost_propose_ind" +
                                " from f3115_schD_part3" +
                                " where main_form_3115Id='" + mdecParentId.ToString() + "'";

                // XMLQuery returns a DataTable, and this file uses the same call for selects,
                // inserts and updates alike.
                drCheckExistence = XMLFormConnect.XMLQuery(strQry);

                // Only the first row is read. With no row, every box in this group keeps its
                // cleared state, and any rows after the first are ignored.
                if (drCheckExistence.Rows.Count > 0)
                {
                    // A box is checked only when its column's text is exactly "1". A stored "0",
                    // an empty value or a database null (DBNull, whose ToString is empty) all
                    // leave it unchecked. This matches the 1 or 0 that the save writes through
                    // Convert.ToInt32.
                    chkDirMaterialPresentInd.Checked = drCheckExistence.Rows[0]["dir_material_present_ind"].ToString() == "1" ? true : false;
                    chkDirLabourPresentInd.Checked = drCheckExistence.Rows[0]["dir_labour_present_ind"].ToString() == "1" ? true : false;
                    chkIndLabourPresentInd.Checked = drCheckExistence.Rows[0]["ind_labour_present_ind"].ToString() == "1" ? true : false;
                    chkOfficerPresentInd.Checked = drCheckExistence.Rows[0]["Officer_present_ind"].ToString() == "1" ? true : false;
                    chkPensionPresentInd.Checked = drCheckExistence.Rows[0]["pension_present_ind"].ToString() == "1" ? true : false;
                    chkEmployeePresentInd.Checked = drCheckExistence.Rows[0]["employee_present_ind"].ToString() == "1" ? true : false;
                    chkIndMaterialPresentInd.Checked = drCheckExistence.Rows[0]["ind_material_present_ind"].ToString() == "1" ? true : false;
                    chkPurchasingPresentInd.Checked = drCheckExistence.Rows[0]["purchasing_present_ind"].ToString() == "1" ? true : false;
                    chkHandlingPresentInd.Checked = drCheckExistence.Rows[0]["handling_present_ind"].ToString() == "1" ? true : false;
                    chkOffsitePresentInd.Checked = drCheckExistence.Rows[0]["offsite_present_ind"].ToString() == "1" ? true : false;
                    chkDepreciationPresentInd.Checked = drCheckExistence.Rows[0]["depreciation_present_ind"].ToString() == "1" ? true : false;
                    chkDepletionPresentInd.Checked = drCheckExistence.Rows[0]["depletion_present_ind"].ToString() == "1" ? true : false;
                    chkRentPresentInd.Checked = drCheckExistence.Rows[0]["rent_present_ind"].ToString() == "1" ? true : false;
                    chkTaxesPresentInd.Checked = drCheckExistence.Rows[0]["taxes_present_ind"].ToString() == "1" ? true : false;
                    chkInsurancePresentInd.Checked = drCheckExistence.Rows[0]["insurance_present_ind"].ToString() == "1" ? true : false;
                    chkUtilitiesPresentInd.Checked = drCheckExistence.Rows[0]["utilities_present_ind"].ToString() == "1" ? true : false;
                    chkMaintenancePresentInd.Checked = drCheckExistence.Rows[0]["maintenance_present_ind"].ToString() == "1" ? true : false;
                    chkEngineeringPresentInd.Checked = drCheckExistence.Rows[0]["engineering_present_ind"].ToString() == "1" ? true : false;
                    chkReworkPresentInd.Checked = drCheckExistence.Rows[0]["rework_present_ind"].ToString() == "1" ? true : false;
                    chkToolsPresentInd.Checked = drCheckExistence.Rows[0]["tools_present_ind"].ToString() == "1" ? true : false;
                    chkQualityPresentInd.Checked = drCheckExistence.Rows[0]["quality_present_ind"].ToString() == "1" ? true : false;
                    chkBiddingPresentInd.Checked = drCheckExistence.Rows[0]["bidding_present_ind"].ToString() == "1" ? true : false;
                    chkLicensingPresentInd.Checked = drCheckExistence.Rows[0]["licensing_present_ind"].ToString() == "1" ? true : false;
                    chkCapitalizPresentInd.Checked = drCheckExistence.Rows[0]["capitaliz_present_ind"].ToString() == "1" ? true : false;
                    chkAdministratPresentInd.Checked = drCheckExistence.Rows[0]["administrat_present_ind"].ToString() == "1" ? true : false;
                    chkResearchPresentInd.Checked = drCheckExistence.Rows[0]["research_present_ind"].ToString() == "1" ? true : false;
                    chkInterestPresentInd.Checked = drCheckExistence.Rows[0]["interest_present_ind"].ToString() == "1" ? true : false;
                    chkOthcostPresentInd.Checked = drCheckExistence.Rows[0]["othcost_present_ind"].ToString() == "1" ? true : false;
                    // The propose columns use the same "1" test as the present columns above, and
                    // each present box has a propose partner for the same line, for example
                    // chkRentPresentInd and chkRentProposeInd.
                    chkDirMaterialProposeInd.Checked = drCheckExistence.Rows[0]["dir_material_propose_ind"].ToString() == "1" ? true : false;
                    chkDirLabourProposeInd.Checked = drCheckExistence.Rows[0]["dir_labour_propose_ind"].ToString() == "1" ? true : false;
                    chkIndLabourProposeInd.Checked = drCheckExistence.Rows[0]["ind_labour_propose_ind"].ToString() == "1" ? true : false;
                    chkOfficerProposeInd.Checked = drCheckExistence.Rows[0]["Officer_propose_ind"].ToString() == "1" ? true : false;
                    chkPensionProposeInd.Checked = drCheckExistence.Rows[0]["pension_propose_ind"].ToString() == "1" ? true : false;
                    chkEmployeeProposeInd.Checked = drCheckExistence.Rows[0]["employee_propose_ind"].ToString() == "1" ? true : false;
                    chkIndMaterialProposeInd.Checked = drCheckExistence.Rows[0]["ind_material_propose_ind"].ToString() == "1" ? true : false;
                    chkPurchasingProposeInd.Checked = drCheckExistence.Rows[0]["purchasing_propose_ind"].ToString() == "1" ? true : false;
                    chkHandlingProposeInd.Checked = drCheckExistence.Rows[0]["handling_propose_ind"].ToString() == "1" ? true : false;
                    chkOffsiteProposeInd.Checked = drCheckExistence.Rows[0]["offsite_propose_ind"].ToString() == "1" ? true : false;
                    chkDepreciationProposeInd.Checked = drCheckExistence.Rows[0]["depreciation_propose_ind"].ToString() == "1" ? true : false;
                    chkDepletionProposeInd.Checked = drCheckExistence.Rows[0]["depletion_propose_ind"].ToString() == "1" ? true : false;
                    chkRentProposeInd.Checked = drCheckExistence.Rows[0]["rent_propose_ind"].ToString() == "1" ? true : false;
                    chkTaxesProposeInd.Checked = drCheckExistence.Rows[0]["taxes_propose_ind"].ToString() == "1" ? true : false;
                    chkInsuranceProposeInd.Checked = drCheckExistence.Rows[0]["insurance_propose_ind"].ToString() == "1" ? true : false;
                    chkUtilitiesProposeInd.Checked = drCheckExistence.Rows[0]["utilities_propose_ind"].ToString() == "1" ? true : false;
                    chkMaintenanceProposeInd.Checked = drCheckExistence.Rows[0]["maintenance_propose_ind"].ToString() == "1" ? true : false;
                    chkEngineeringProposeInd.Checked = drCheckExistence.Rows[0]["engineering_propose_ind"].ToString() == "1" ? true : false;
                    chkReworkProposeInd.Checked = drCheckExistence.Rows[0]["rework_propose_ind"].ToString() == "1" ? true : false;
                    chkToolsProposeInd.Checked = drCheckExistence.Rows[0]["tools_propose_ind"].ToString() == "1" ? true : false;
                    chkQualityProposeInd.Checked = drCheckExistence.Rows[0]["quality_propose_ind"].ToString() == "1" ? true : false;
                    chkBiddingProposeInd.Checked = drCheckExistence.Rows[0]["bidding_propose_ind"].ToString() == "1" ? true : false;
                    chkLicensingProposeInd.Checked = drCheckExistence.Rows[0]["licensing_propose_ind"].ToString() == "1" ? true : false;
                    chkCapitalizProposeInd.Checked = drCheckExistence.Rows[0]["capitaliz_propose_ind"].ToString() == "1" ? true : false;
                    chkAdministratProposeInd.Checked = drCheckExistence.Rows[0]["administrat_propose_ind"].ToString() == "1" ? true : false;
                    chkResearchProposeInd.Checked = drCheckExistence.Rows[0]["research_propose_ind"].ToString() == "1" ? true : false;
                    chkInterestProposeInd.Checked = drCheckExistence.Rows[0]["interest_propose_ind"].ToString() == "1" ? true : false;
                    chkOthcostProposeInd.Checked = drCheckExistence.Rows[0]["othcost_propose_ind"].ToString() == "1" ? true : false;

                }

                // The second table holds the remaining indicator pairs and is read the same way.
                // The column list here must again match the names read from Rows[0] below.
                strQry =            "select " +
                                    "marketing_present_ind" +
                                    ",research_present_exp_ind" +
                                    ",bidding_exp_present_ind" +
                                    ",administ_present_ind" +
                                    ",income_taxes_present_ind" +
                                    ",strikes_present_ind" +
                                    ",warranty_present_ind" +
                                    ",sec179_present_ind" +
                                    ",onsite_present_ind" +
                                    ",depreciate_present_ind" +
                                    ",othcost_present_exp_ind" +
                                    ",marketing_propose_ind" +
                                    ",research_propose_exp_ind" +
                                    ",bidding_exp_propose_ind" +
                                    ",administ_propose_ind" +
                                    ",income_taxes_propose_ind" +
                                    ",strikes_propose_ind" +
                                    ",warranty_propose_ind" +
                                    ",sec179_propose_ind" +
                                    ",onsite_propose_ind" +
                                    ",depreciate_propose_ind" +
                                    ",othcost_propose_exp_ind" +
                                    " from f3115_schDpart3_secc" +
                                    " where main_form_3115Id=" +  mdecParentId.ToString();

                // This query replaces the first table's result in drCheckExistence, so the row
                // count tested next refers only to the second table.
                drCheckExistence = XMLFormConnect.XMLQuery(strQry);

                // As with the first table, only the first row is used, and with no row these boxes
                // stay cleared.
                if (drCheckExistence.Rows.Count > 0)
                {
                    // Same rule: only the text "1" checks a box, and any other stored value leaves
                    // it unchecked.
                    chkMarketingPresentInd.Checked = drCheckExistence.Rows[0]["marketing_present_ind"].ToString() == "1" ? true : false;
                    chkResearchPresentExpInd.Checked = drCheckExistence.Rows[0]["research_present_exp_ind"].ToString() == "1" ? true : false;
                    chkBiddingExpPresentInd.Checked = drCheckExistence.Rows[0]["bidding_exp_present_ind"].ToString() == "1" ? true : false;
                    chkAdministPresentInd.Checked = drCheckExistence.Rows[0]["administ_present_ind"].ToString() == "1" ? true : false;
                    chkIncomeTaxesPresentInd.Checked = drCheckExistence.Rows[0]["income_taxes_present_ind"].ToString() == "1" ? true : false;
                    chkStrikesPresentInd.Checked = drCheckExistence.Rows[0]["strikes_present_ind"].ToString() == "1" ? true : false;
                    chkWarrantyPresentInd.Checked = drCheckExistence.Rows[0]["warranty_present_ind"].ToString() == "1" ? true : false;
                    chkSec179PresentInd.Checked = drCheckExistence.Rows[0]["sec179_present_ind"].ToString() == "1" ? true : false;
                    chkOnsitePresentInd.Checked = drCheckExistence.Rows[0]["onsite_present_ind"].ToString() == "1" ? true : false;
                    chkDepreciatePresentInd.Checked = drCheckExistence.Rows[0]["depreciate_present_ind"].ToString() == "1" ? true : false;
                    chkOthcostPresentExpInd.Checked = drCheckExistence.Rows[0]["othcost_present_exp_ind"].ToString() == "1" ? true : false;
                    // The propose half of the second table follows, pairing each present box above
                    // with its propose box, such as chkMarketingPresentInd with
                    // chkMarketingProposeInd.
                    chkMarketingProposeInd.Checked = drCheckExistence.Rows[0]["marketing_propose_ind"].ToString() == "1" ? true : false;
                    chkResearchProposeExpInd.Checked = drCheckExistence.Rows[0]["research_propose_exp_ind"].ToString() == "1" ? true : false;
                    chkBiddingExpProposeInd.Checked = drCheckExistence.Rows[0]["bidding_exp_propose_ind"].ToString() == "1" ? true : false;
                    chkAdministProposeInd.Checked = drCheckExistence.Rows[0]["administ_propose_ind"].ToString() == "1" ? true : false;
                    chkIncomeTaxesProposeInd.Checked = drCheckExistence.Rows[0]["income_taxes_propose_ind"].ToString() == "1" ? true : false;
                    chkStrikesProposeInd.Checked = drCheckExistence.Rows[0]["strikes_propose_ind"].ToString() == "1" ? true : false;
                    chkWarrantyProposeInd.Checked = drCheckExistence.Rows[0]["warranty_propose_ind"].ToString() == "1" ? true : false;
                    chkSec179ProposeInd.Checked = drCheckExistence.Rows[0]["sec179_propose_ind"].ToString() == "1" ? true : false;
                    chkOnsiteProposeInd.Checked = drCheckExistence.Rows[0]["onsite_propose_ind"].ToString() == "1" ? true : false;
                    chkDepreciateProposeInd.Checked = drCheckExistence.Rows[0]["depreciate_propose_ind"].ToString() == "1" ? true : false;
                    chkOthcostProposeExpInd.Checked = drCheckExistence.Rows[0]["othcost_propose_exp_ind"].ToString() == "1" ? true : false;
                }

            } 
            catch (Exception ex)
            {
                // The dialog gets the current control and region names, the file name and the
                // exception message. Once it closes, the parent form is disposed, yet execution
                // continues with DynamicLabelText below.
                draveLia dlgErrorSender = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                dlgErrorSender.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Runs after the stored values are in place and before input mode is switched back on.
            DynamicLabelText();
  
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
         }

        #endregion fnLoadStoredValues

             
        #region cmdSave_Click 

        /// <summary>
        /// Runs validation and the write, then disposes this control and raises
        /// gblnNeedToCallCalculation only if mblnErrFlag is still false. An exception during the
        /// write is handled inside VerifyAndSaveCustomerInfo without setting mblnErrFlag, so this
        /// branch still runs after such an error.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // mblnErrFlag is the only signal checked here; VerifyAndSaveCustomerInfo returns
            // nothing.
            if(!mblnErrFlag)
            {
                // Set before this control is disposed, so the flag is raised whenever a save gets
                // past validation.
                gblnNeedToCallCalculation = true;
                // Disposing ends this screen, and it is reached only when the error flag stayed
                // false.
                this.Dispose();
            }
        }
        
        #endregion cmdSave_Click


        #region fnVerifyAndSaveCustomerInfo
        
        /// <summary>
        /// Validates first and writes only when mblnErrFlag is false. The write covers both tables,
        /// and each gets a lookup, an insert when no row exists, and one update that sets every
        /// indicator column. With ValidateInputs as written below, the flag is false on return from
        /// every call, so the write always goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {            
            // Requests every check; the outcome comes back through mblnErrFlag.
            ValidateInputs("ALL");
 
            if (mblnErrFlag == false)
            {
                // Save/Update the customer's information here
                string myStatement = string.Empty;
                string strFileName = XMLConnect.gstrFileName;
                // The region name is set before the try, so an error report raised during the save
                // carries "JALVOTIXUpdate" as its region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";


                try
                {
                    DataTable drCheckExistence = new DataTable();

                    // Only the row count of this lookup is used; the returned id itself is not
                    // read.
                    string strQry = "select f3115_schD_part3ID from f3115_schD_part3 where main_form_3115Id='" + mdecParentId + "'";
                     drCheckExistence = XMLFormConnect.XMLQuery(strQry);

                     // When no row exists for this parent, an insert naming the parent id is sent
                     // first, because the update below changes only rows matched by that same id.
                     if(drCheckExistence.Rows.Count == 0)
                    {
                        strQry = "insert into f3115_schD_part3 where main_form_3115Id='" + mdecParentId + "'";
                        XMLFormConnect.XMLQuery(strQry);
                     }

                    // Builds one update covering all present and propose columns of the first
                    // table. Convert.ToInt32 turns a checked box into 1 and an unchecked one into
                    // 0, and each value is written quoted. For example, a checked rent box gives
                    // rent_present_ind='1', which LoadStoredValues reads back as checked.
                    myStatement = "update f3115_schD_part3 set ";
                    myStatement = myStatement + "dir_material_present_ind='" + Convert.ToInt32(chkDirMaterialPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",dir_labour_present_ind='" + Convert.ToInt32(chkDirLabourPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",ind_labour_present_ind='" + Convert.ToInt32(chkIndLabourPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",Officer_present_ind='" + Convert.ToInt32(chkOfficerPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",pension_present_ind='" + Convert.ToInt32(chkPensionPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",employee_present_ind='" + Convert.ToInt32(chkEmployeePresentInd.Checked) + "'";      
                    myStatement = myStatement + ",ind_material_present_ind='" + Convert.ToInt32(chkIndMaterialPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",purchasing_present_ind='" + Convert.ToInt32(chkPurchasingPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",handling_present_ind='" + Convert.ToInt32(chkHandlingPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",offsite_present_ind='" + Convert.ToInt32(chkOffsitePresentInd.Checked) + "'";      
                    myStatement = myStatement + ",depreciation_present_ind='" + Convert.ToInt32(chkDepreciationPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",depletion_present_ind='" + Convert.ToInt32(chkDepletionPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",rent_present_ind='" + Convert.ToInt32(chkRentPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",taxes_present_ind='" + Convert.ToInt32(chkTaxesPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",insurance_present_ind='" + Convert.ToInt32(chkInsurancePresentInd.Checked) + "'";      
                    myStatement = myStatement + ",utilities_present_ind='" + Convert.ToInt32(chkUtilitiesPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",maintenance_present_ind='" + Convert.ToInt32(chkMaintenancePresentInd.Checked) + "'";      
                    myStatement = myStatement + ",engineering_present_ind='" + Convert.ToInt32(chkEngineeringPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",rework_present_ind='" + Convert.ToInt32(chkReworkPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",tools_present_ind='" + Convert.ToInt32(chkToolsPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",quality_present_ind='" + Convert.ToInt32(chkQualityPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",bidding_present_ind='" + Convert.ToInt32(chkBiddingPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",licensing_present_ind='" + Convert.ToInt32(chkLicensingPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",capitaliz_present_ind='" + Convert.ToInt32(chkCapitalizPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",administrat_present_ind='" + Convert.ToInt32(chkAdministratPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",research_present_ind='" + Convert.ToInt32(chkResearchPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",interest_present_ind='" + Convert.ToInt32(chkInterestPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",othcost_present_ind='" + Convert.ToInt32(chkOthcostPresentInd.Checked) + "'";      
                    myStatement = myStatement + ",dir_material_propose_ind='" + Convert.ToInt32(chkDirMaterialProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",dir_labour_propose_ind='" + Convert.ToInt32(chkDirLabourProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",ind_labour_propose_ind='" + Convert.ToInt32(chkIndLabourProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",Officer_propose_ind='" + Convert.ToInt32(chkOfficerProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",pension_propose_ind='" + Convert.ToInt32(chkPensionProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",employee_propose_ind='" + Convert.ToInt32(chkEmployeeProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",ind_material_propose_ind='" + Convert.ToInt32(chkIndMaterialProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",purchasing_propose_ind='" + Convert.ToInt32(chkPurchasingProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",handling_propose_ind='" + Convert.ToInt32(chkHandlingProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",offsite_propose_ind='" + Convert.ToInt32(chkOffsiteProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",depreciation_propose_ind='" + Convert.ToInt32(chkDepreciationProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",depletion_propose_ind='" + Convert.ToInt32(chkDepletionProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",rent_propose_ind='" + Convert.ToInt32(chkRentProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",taxes_propose_ind='" + Convert.ToInt32(chkTaxesProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",insurance_propose_ind='" + Convert.ToInt32(chkInsuranceProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",utilities_propose_ind='" + Convert.ToInt32(chkUtilitiesProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",maintenance_propose_ind='" + Convert.ToInt32(chkMaintenanceProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",engineering_propose_ind='" + Convert.ToInt32(chkEngineeringProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",rework_propose_ind='" + Convert.ToInt32(chkReworkProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",tools_propose_ind='" + Convert.ToInt32(chkToolsProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",quality_propose_ind='" + Convert.ToInt32(chkQualityProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",bidding_propose_ind='" + Convert.ToInt32(chkBiddingProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",licensing_propose_ind='" + Convert.ToInt32(chkLicensingProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",capitaliz_propose_ind='" + Convert.ToInt32(chkCapitalizProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",administrat_propose_ind='" + Convert.ToInt32(chkAdministratProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",research_propose_ind='" + Convert.ToInt32(chkResearchProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",interest_propose_ind='" + Convert.ToInt32(chkInterestProposeInd.Checked) + "'";      
                    myStatement = myStatement + ",othcost_propose_ind='" + Convert.ToInt32(chkOthcostProposeInd.Checked) + "'";      
                    // The parent-id filter is appended after every assignment; without a where
                    // clause the update would apply to every row of the table.
                    myStatement = myStatement + " where main_form_3115Id='" + mdecParentId.ToString() + "'";

                    // The first table is written before the second is looked up. If this call
                    // throws, the second table is not written at all.
                    XMLFormConnect.XMLQuery(myStatement);
                    // The second table is checked the same way, by the same parent id, quoted.
                    strQry = "select f3115_schDpart3_seccID from f3115_schDpart3_secc where main_form_3115Id='" + mdecParentId + "'";
                   

                    drCheckExistence = XMLFormConnect.XMLQuery(strQry);

                    // Same rule as the first table: when no row is found, an insert is sent before
                    // the update that targets this parent.
                    if(drCheckExistence.Rows.Count == 0)
                    {
                        strQry = "insert into f3115_schDpart3_secc where main_form_3115Id='" + mdecParentId + "'";
                        XMLFormConnect.XMLQuery(strQry);
                    }

                    // Same pattern for the second table. The spaces padded before each = are part
                    // of the statement text and do not change the column names.
                    myStatement = "update f3115_schDpart3_secc set ";
                    myStatement = myStatement + "marketing_present_ind   ='" + Convert.ToInt32(chkMarketingPresentInd.Checked) + "'";     
                    myStatement = myStatement + ",research_present_exp_ind='" + Convert.ToInt32(chkResearchPresentExpInd.Checked) + "'";     
                    myStatement = myStatement + ",bidding_exp_present_ind ='" + Convert.ToInt32(chkBiddingExpPresentInd.Checked) + "'";     
                    myStatement = myStatement + ",administ_present_ind    ='" + Convert.ToInt32(chkAdministPresentInd.Checked) + "'";     
                    myStatement = myStatement + ",income_taxes_present_ind='" + Convert.ToInt32(chkIncomeTaxesPresentInd.Checked) + "'";     
                    myStatement = myStatement + ",strikes_present_ind     ='" + Convert.ToInt32(chkStrikesPresentInd.Checked) + "'";     
                    myStatement = myStatement + ",warranty_present_ind    ='" + Convert.ToInt32(chkWarrantyPresentInd.Checked) + "'";     
                    myStatement = myStatement + ",sec179_present_ind      ='" + Convert.ToInt32(chkSec179PresentInd.Checked) + "'";     
                    myStatement = myStatement + ",onsite_present_ind      ='" + Convert.ToInt32(chkOnsitePresentInd.Checked) + "'";     
                    myStatement = myStatement + ",depreciate_present_ind  ='" + Convert.ToInt32(chkDepreciatePresentInd.Checked) + "'";     
                    myStatement = myStatement + ",othcost_present_exp_ind ='" + Convert.ToInt32(chkOthcostPresentExpInd.Checked) + "'";     
                    myStatement = myStatement + ",marketing_propose_ind   ='" + Convert.ToInt32(chkMarketingProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",research_propose_exp_ind='" + Convert.ToInt32(chkResearchProposeExpInd.Checked) + "'";     
                    myStatement = myStatement + ",bidding_exp_propose_ind ='" + Convert.ToInt32(chkBiddingExpProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",administ_propose_ind    ='" + Convert.ToInt32(chkAdministProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",income_taxes_propose_ind='" + Convert.ToInt32(chkIncomeTaxesProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",strikes_propose_ind     ='" + Convert.ToInt32(chkStrikesProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",warranty_propose_ind    ='" + Convert.ToInt32(chkWarrantyProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",sec179_propose_ind      ='" + Convert.ToInt32(chkSec179ProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",onsite_propose_ind      ='" + Convert.ToInt32(chkOnsiteProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",depreciate_propose_ind  ='" + Convert.ToInt32(chkDepreciateProposeInd.Checked) + "'";     
                    myStatement = myStatement + ",othcost_propose_exp_ind ='" + Convert.ToInt32(chkOthcostProposeExpInd.Checked) + "'";     
            
                    // The filter again limits the update to this parent's row.
                    myStatement = myStatement + " where main_form_3115Id='" + mdecParentId.ToString() + "'";

                    // This is the last write; after it the method goes on to the flag resets
                    // below.
                    XMLFormConnect.XMLQuery(myStatement);

    
                }
                 catch (Exception ex)
                {
                    // Same error report as in LoadStoredValues. mblnErrFlag is left untouched, so
                    // cmdSave_Click still disposes this control after the dialog.
                    draveLia dlgErrorSender = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    dlgErrorSender.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // These resets sit outside the try but inside the validation check, so both flags
                // are cleared after any write attempt, whether or not it raised an error.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        #endregion fnVerifyAndSaveCustomerInfo

       

        #region Validate Inputs

        /// <summary>
        /// Override called by VerifyAndSaveCustomerInfo with "ALL". It creates a local table with
        /// ErrMessage and ErrType columns and then sets mblnErrFlag to false. The check name is not
        /// consulted, so every call ends with no error flagged.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtblValidation = new DataTable();

            dtblValidation.Columns.Add("ErrMessage");
            dtblValidation.Columns.Add("ErrType");

            // cmdSave_Click and VerifyAndSaveCustomerInfo both test this value; if it were true,
            // the write would be skipped and the screen kept open.
            mblnErrFlag = false;
        }

        #endregion Validate Inputs


        #region Procedure Context Menu

        // Procedure for Context Menu - Note that this procedure selects the Save button as the RETURN
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button, found by name in the group box, before the click
            // handler runs. If no control named "cmdSave" exists there, the lookup returns null
            // and the Focus call throws.
            gbxF3115SchDPart3.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and event arguments straight through to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Discards unsaved edits by clearing the screen and reloading what is stored for this
        /// parent.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Both flags are cleared before the reload. LoadStoredValues clears the screen again
            // itself and ends by switching input mode back on.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();
        }
        
        #endregion Procedure Context Menu

    }
}
