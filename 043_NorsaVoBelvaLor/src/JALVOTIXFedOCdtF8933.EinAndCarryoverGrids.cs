/*
 * Clears the F8933 input screen and maintains two summary grids on this partial form: one of
 * credit EIN records and one of carryover records, each read from a table through XMLFormConnect.
 * The add handlers first run VerifyAndSaveCustomerInfo and open their editor only while
 * mblnErrFlag stays false. Each editor is modal and uses form type F8933; the refund is
 * recalculated when the editor asks for it, and the grids reload after it closes. Delete handlers
 * read the user's answer from the shared BraneNo.gblnWarningConfirmInd flag. Both reloads report
 * errors through the global region name and the shared mblnIsExceptionThrown flag, and dispose the
 * parent form on failure.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
public partial class JALVOTIXFedOCdtF8933 : NorsaVo.TalviRel.NorriLor
{		
       //---------------------------clear
        private void ClearInputScreen()
        {
            //clear all fields
            chkLcaApprovedByIraInd.Checked = false;
            // Identity, address, location and date inputs become empty. Tonnage and expenditure
            // amount boxes below get a four-decimal zero rather than an empty string.
            txtF8833IrsRegNum.Text = "";
            txtF8833FacltEpaEggrtNum.Text = "";
            txtF8833FacilityTypeDesc.Text = "";
            txtF8833FacltyAddress.Text = "";
            txtF8833FacltyCity.Text = "";
            cboF8833FacltyState.Value = "";
            txtF8833FacltyZipcode.Text = "";
            txtF8833FacltyZipExt.Text = "";
            txtF8833LocLatitute.Text = "";
            txtF8833LocLongitude.Text = "";
            cboF8833ConstBeginMon.Value = "";
            cboF8833ConstBeginDay.Value = "";
            cboF8833ConstBeginYear.Value = "";
            cboF8833PlacedServMon.Value = "";
            cboF8833PlacedServDay.Value = "";
            cboF8833PlacedServYear.Value = "";
            txtTotalTonsCarbonOxide.Text = "";
            txtF8933TonsCaptDispose.Text = "0.0000";
            txtF8933TonsCaptEor.Text = "0.0000";
            txtF8933TonsCaptUse.Text = "0.0000";
            txtF8933DisplaceFactLCA.Text = "0.0000";
            txtF8933SumTaxExemptBond.Text = "0.0000";
            txtF8933AggreElrevanCaptial.Text = "0.0000";
            txtF8933TonsCaptDispUse.Text = "0.0000";
            txtF8933Sec45qCaptEor.Text = "0.0000";
            txtF8933Sec45QCaptUse.Text = "0.0000";
            txtSecCStsfyDacNotusdTons.Text = "0.0000";
            txtF8933PointDisposal.Text = "0.0000";
            txtF8933PhysiDisposeYou.Text = "0.0000";
            txtF8933PhysiDispoAnoth.Text = "0.0000";
            txtF8933DacPointInject.Text = "0.0000";
            txtF8933DacInjectYou.Text = "0.0000";
            txtF8933DacInjecAnoth.Text = "0.0000";
            txtF893345qPointUtilize.Text = "0.0000";
            txtF893345qUtilizYou.Text = "0.0000";
            txtF893345qUtilizAnoth.Text = "0.0000";
            txtF8933AnnuCarbEmiss.Text = "0.0000";
            txtF8933CarbCaptCapaExp.Text = "0.0000";
            txtF8933NewCarbExp.Text = "0.0000";
            txtF8933FairMarkExp.Text = "0.0000";
            // These three credit amounts reset to two-decimal zeros with a white background. Only
            // two of them are made editable again.
            txtF8933PryrUnallowCdts.Text = "0.00";
            txtF8933Sec45qSequCrtElrevan.Text = "0.00";
            txtF8933SequCrtRecapElrevan.Text = "0.00";
            // Radio groups go to fixed defaults: the first group to its second option (index 1),
            // the other two to their first option (index 0).
            rdoF8933ActPartInd.CheckedIndex = 1;
            rdoF8933F8582CrWkshInd.CheckedIndex = 0;
            rdoGeneralBusinessInd.CheckedIndex=0;
            chkF8933Sec45QbEleInd.Checked = false;
            chkF8933Sec45qf9EleInd.Checked = false;
            chkF8933Sec45QfEleInd.Checked = false;
            chkF8933CapQualifiedInd.Checked = false;
            chkF8933PhysiQualifiedInd.Checked = false;
            chkF8933ElectAllowInd.Checked = false;
            chkF8933ElectAllowYouInd.Checked = false;
            txtF8933PryrUnallowCdts.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933Sec45qSequCrtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933SequCrtRecapElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933PryrUnallowCdts.ReadOnly = false;
            txtF8933Sec45qSequCrtElrevan.ReadOnly = false;

            // For the 1040 product type, the allocation state and city default to the resident
            // state and city in the first ind_label row. The city list is rebuilt for that state
            // before the city value is set, so the city is chosen from the list for the new state.
            // Other product types clear both combos.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
 	            DataTable DT1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
 	            // If ind_label has no rows, the allocation combos keep whatever values they
 	            // already held.
 	            if (DT1.Rows.Count > 0)
 	            {
 	                cboAlocState.Value = DT1.Rows[0]["residentof"].ToString();
 	                NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
 	                cboAlocCity.Value = DT1.Rows[0]["residentof_city"].ToString();
 	            }
            }  
            else
            {
                cboAlocState.Value = "";
                cboAlocCity.Value = "";
            }
            
            
            // Each yes/no question is a pair of check boxes. Both boxes of every pair are
            // unchecked here, leaving the question unanswered.
            txtF8933OwnersName.Text = "";
            txtF8933OwnersTin.Text = "";
            chkF8933ElectFaciIndYes.Checked = false;
            chkF8933ElectFaciIndNo.Checked = false;
            chkF8933DacIndYes.Checked = false;
            chkF8933DacIndNo.Checked = false;
            chkF8933UnderDepoIndYes.Checked = false;
            chkF8933UnderDepoIndNo.Checked = false;
            chkF8933NaturalCarbonIndYes.Checked = false;
            chkF8933NaturalCarbonIndNo.Checked = false;
            chkF8933CarbonCreditIndYes.Checked = false;
            chkF8933CarbonCreditIndNo.Checked = false;
            chkF8933IndepEnginIndYes.Checked = false;
            chkF8933IndepEnginIndNo.Checked = false;
            chkF8933FirstYearIndYes.Checked = false;
            chkF8933FirstYearIndNo.Checked = false;
            chkF8933AggrMulFaciIndYes.Checked = false;
            chkF8933AggrMulFaciIndNo.Checked = false;
            chkF8933DacFaciIndYes.Checked = false;
            chkF8933DacFaciIndNo.Checked = false;
            chkF8933PlacedServiceIndYes.Checked = false;
            chkF8933PlacedServiceIndNo.Checked = false;
            chkF8933OwnerOfSec1IndYes.Checked = false;
            chkF8933OwnerOfSec1IndNo.Checked = false;
            chkF8933AdditEquipIndYes.Checked = false;
            chkF8933AdditEquipIndNo.Checked = false;
            chkF8933PlaceServPursIndYes.Checked = false;
            chkF8933PlaceServPursIndNo.Checked = false;
            chkF8933TansportPipeIndYes.Checked = false;
            chkF8933TansportPipeIndNo.Checked = false;
            chkF8933DacFirstYearIndYes.Checked = false;
            chkF8933DacFirstYearIndNo.Checked = false;
            chkF8933QualiCarbOxiIndYes.Checked = false;
            chkF8933QualiCarbOxiIndNo.Checked = false;
            chkF8933ClaimCreditIndYes.Checked = false;
            chkF8933ClaimCreditIndNo.Checked = false;
            chkF8933AdjustInflatIndYes.Checked = false;
            chkF8933AdjustInflatIndNo.Checked = false;
            chkF8933FaciDescSec1IndYes.Checked = false;
            chkF8933FaciDescSec1IndNo.Checked = false;
            chkF8933SecGeologStorIndYes.Checked = false;
            chkF8933SecGeologStorIndNo.Checked = false;
            chkF8933TertiaryInjectIndYes.Checked = false;
            chkF8933TertiaryInjectIndNo.Checked = false;
            chkF8933CarbOxidUtiliIndYes.Checked = false;
            chkF8933CarbOxidUtiliIndNo.Checked = false;
            chkF8933PwaRequirementIndYes.Checked = false;
            chkF8933PwaRequirementIndNo.Checked = false;
            chkF8833FacilityGEOInd.Checked=false;
            chkF8833FacilityEORInd.Checked=false;
            chkF8833FacilityUTZInd.Checked=false;
            txtF8933StNatureFacility.Text = "";
            // Emission and total fields reset to two-decimal zeros, pipeline and direct air
            // capture amounts to four-decimal zeros, and free-text statements to empty strings.
            txtF8933EmissionsCarbon.Text = "0.00";
            txtF8933CarbonDioxideElrevan.Text = "0.00";
            txtF8933CarbonMonoxideElrevan.Text = "0.00";
            txtF8933FaciAggreExp.Text = "";
            txtF8933AnualCarbonStmt.Text = "";
            txtF8933StateYourAuthor.Text = "";
            txtF8933TransportPipeExp.Text = "0.0000";
            txtF8933DacAnnuCarbEmiss.Text = "0.0000";
            txtF8933TotCarbOxide.Text = "0.00";
            txtF8933TotCarbDioxElrevan.Text = "0.00";
            txtF8933TotCarbMonoxElrevan.Text = "0.00";
            txtF8933EmissionsCarbon.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933CarbonDioxideElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933CarbonMonoxideElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933TotCarbOxide.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933TotCarbDioxElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933TotCarbMonoxElrevan.Appearance.BackColor = System.Drawing.Color.White;
            // Error states are reset last. That call also sets mblnErrFlag to false and
            // mblnIsBlockValidation to true, so validation starts over after a clear.
            ResetAllErrProMsgs();
        }

//------------------------Credit EIN Elrevan
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Customer info is verified and saved first. If that sets mblnErrFlag, no editor
            // opens.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // ADD mode passes zero for both IDs. The title gets the customer SSN and name
                // suffix so the user can see whose return is being edited.
                jalriFenFedEinElrevanInfo oFrm = new jalriFenFedEinElrevanInfo("F8933", "ADD", 0, 0);
                oFrm.Text = oFrm.Text + fnShowNameAndSSNInPopUp();
                oFrm.ShowDialog();
                // The refund is recalculated only when the editor reports a need for it. Both
                // summaries reload after every close, whatever that flag says.
                if (oFrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadEinElrevanSummary();
                ReLoadF8933CarbonSequCdtSummary();

            }

        }

//-------------City and State
        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the allocation city list in pnlAlocCity whenever the chosen state changes.
            NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
        }

        /// <summary>
        /// Opens the selected EIN record in EDIT mode, but only when exactly one row is selected.
        /// Unlike add, this path does not verify and save customer info first.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The record ID comes from the hidden EinElrevanID cell, and Convert.ToInt32 throws if
                // that cell does not hold a whole number.
                jalriFenFedEinElrevanInfo oFrm = new jalriFenFedEinElrevanInfo("F8933", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                oFrm.Text = oFrm.Text + fnShowNameAndSSNInPopUp();
                oFrm.ShowDialog();
                if (oFrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
                ReLoadF8933CarbonSequCdtSummary();
            }

        }

        /// <summary>
        /// Deletes the selected EIN record, but only when exactly one row is selected and the
        /// confirmation dialog sets the shared confirm flag.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew oFrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oFrm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The row is matched by form type and the hidden EinElrevanID cell, with single
                    // quotes doubled so the ID cannot end the quoted literal. The refund is
                    // recalculated before both summaries reload, so the grids and totals reflect
                    // the stored rows once the record is gone.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8933' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                    ReLoadF8933CarbonSequCdtSummary();
                }

            }

        }



        /// <summary>
        /// Rebuilds the EIN grid from every F8933 row. Rows with an empty oth_cdt_desc become grid
        /// rows holding EIN, amount and hidden ID. Rows with any description are not listed and
        /// only add to lblCreditFromCorp. For example, if FormatAmount yields 100 and 250.5 for two
        /// described rows, the label shows 350.5; with no described rows it shows 0.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // The region name is set before the try so that the error dialog below can report
            // where a failure happened.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Old rows are cleared first so that repeated reloads do not duplicate entries.
                dgvEinElrevanSummary.Rows.Clear();
                double dblbSumElrevan = 0;
                DataTable DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc " +
                    "from oth_cdt_ein_elrevan where form_type='F8933'");

                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    string strEIN = DT.Rows[i]["oth_cdt_ein"].ToString();
                    string strCDT = DT.Rows[i]["oth_cdt_elrevan"].ToString();

                    if (DT.Rows[i]["oth_cdt_desc"].ToString()=="")
                    {
                        string[] rowItems = { strEIN, strCDT, DT.Rows[i]["oth_cdt_ein_elrevanID"].ToString()};
                        dgvEinElrevanSummary.Rows.Add(rowItems);
                    }
                    else
                    {

                        dblbSumElrevan = dblbSumElrevan + NorsaVo.TalviRel.BraneNo.FormatAmount(DT.Rows[i]["oth_cdt_elrevan"].ToString());
                    }

                }

                // double.ToString uses the current culture and no fixed decimals, so a sum of 350
                // shows as 350, not 350.00.
                lblCreditFromCorp.Text = dblbSumElrevan.ToString();

            }
            catch (Exception ex)
            {
                // On any failure the shared flag is set and the error dialog shows control,
                // region, file name and message. The parent form is then disposed, and the flag
                // makes the focus and sizing steps below be skipped.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia oFrm = new NorsaVo.TalviRel.draveLia(
                NorsaVo.TalviRel.BraneNo.gstrControlName,
                NorsaVo.TalviRel.BraneNo.gstrRegionName, 
                NorsaVo.TalviRel.XMLConnect.gstrFileName, 
                 ex.Message.ToString());
                oFrm.ShowDialog();
                ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                // Focus goes to Edit when the grid has rows and to Add when it is empty. Both
                // buttons are looked up by name in gbxF8933Inputs.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxF8933Inputs.Controls["cmdEdit"].Focus();
                    
                }
                else
                {
                    gbxF8933Inputs.Controls["cmdAdd"].Focus();
                }

                // Four or more grid rows narrow the Amount column to 130. Three or fewer keep it
                // at 150.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }


                //-------------------------------------pop-up form Shows Name & SSN.
        private string fnShowNameAndSSNInPopUp()
        {
            // Builds the pop-up title suffix from the customer status strip found a fixed number
            // of Parent levels up, so this form must sit at exactly that depth. Each lookup below
            // is guarded by ContainsKey, so a missing container, strip or label only leaves its
            // part out.
            string strReturnName ="";
            //Puts the Name and SSN up in the header area.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer TS_FedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (TS_FedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripFedStCustInfo = (StatusStrip)TS_FedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Both the SSN and EIN label prefixes are stripped. Only a result whose
                        // trimmed length is nine is passed to ConfigSSN; any other value is kept
                        // untrimmed as it is.
                        strReturnName = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strReturnName.Trim().Length == 9)
                        {
                            strReturnName = NorsaVo.TalviRel.BraneNo.ConfigSSN(strReturnName);
                        }
                    }

                    // The name is appended after " : " even when no SSN label exists, which gives
                    // " : name".
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strReturnName = strReturnName + " : ";
                        strReturnName = strReturnName + sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // An empty result stays empty so titles get no suffix. Otherwise it is wrapped, for
            // example "123456789" and "Lee" become " - ( formatted SSN : Lee )".
            if (strReturnName != "")
            {
                strReturnName = " - ( " + strReturnName + " )";
            }

            return strReturnName;
        }

        /// <summary>
        /// Same flow as the EIN add, but for carryover records: save customer info, open the
        /// carryover editor in ADD mode, recalculate if asked, then reload only the carryover grid.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenFedCryFwdOverInfo oFrm = new jalriFenFedCryFwdOverInfo("F8933", "ADD", 0, 0);
                oFrm.Text = oFrm.Text + fnShowNameAndSSNInPopUp();
                oFrm.ShowDialog();
                if (oFrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadCryFwdOverSummary();

            }

        }

        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                
                // The record ID comes from the hidden P4CarryoverGBCsID cell, and Convert.ToInt32
                // throws if that cell does not hold a whole number.
                jalriFenFedCryFwdOverInfo oFrm = new jalriFenFedCryFwdOverInfo("F8933", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                oFrm.Text = oFrm.Text + fnShowNameAndSSNInPopUp();
                oFrm.ShowDialog();
                if (oFrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }


        }

        /// <summary>
        /// Deletes the selected carryover row after confirmation. The row is matched by form type
        /// and hidden ID, with single quotes doubled, and the refund is recalculated before the
        /// grid reloads.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew oFrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oFrm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8933' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }

            }
            
        }

        /// <summary>
        /// Lists only F8933 carryover rows whose items field is '1'. Each grid row holds the EIN,
        /// the carryback amount and the hidden ID.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvCryFwdOverSummary.Rows.Clear();
                DataTable DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                    "from f3800_p4_carryover_GBCs where form_type='F8933' & items='1'");

                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    string strEIN = DT.Rows[i]["ein"].ToString();
                    string strCDT = DT.Rows[i]["GB_carryback"].ToString();
                    string strOverElrevan = DT.Rows[i]["carry_fwd_amount"].ToString();
                    string[] rowItems = { strEIN, strCDT, DT.Rows[i]["f3800_p4_carryover_GBCsID"].ToString()};
                    dgvCryFwdOverSummary.Rows.Add(rowItems);
                }

                // More than four stored rows narrow the carryback column to 180, otherwise it
                // stays at 200. This test counts table rows, while the focus choice below counts
                // grid rows.
                if (DT.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }

            }
            catch (Exception ex)
            {
                // Failure handling matches the EIN reload: the flag is set, the error dialog is
                // shown, the parent form is disposed and the focus step is skipped.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia oFrm = new NorsaVo.TalviRel.draveLia(
                NorsaVo.TalviRel.BraneNo.gstrControlName,
                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                NorsaVo.TalviRel.XMLConnect.gstrFileName,
                 ex.Message.ToString());
                oFrm.ShowDialog();
                ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                // Focus goes to Edit when carryover rows exist and to Add otherwise. Both buttons
                // are looked up by name in pnlCarryfwd.
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    pnlCarryfwd.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    pnlCarryfwd.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here lets the add handlers open their editors again after a
            // save check fails.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
            cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboAlocCity, "");

            // Both Sec45q credit boxes get a white background and neither has an error message
            // cleared. Only the first is made editable again.
            txtF8933Sec45qSequCrtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF8933Sec45qSequCrtElrevan.ReadOnly = false;

            txtF8933SequCrtRecapElrevan.Appearance.BackColor = System.Drawing.Color.White;
            
            // Each remaining control gets a white background, and its errproCreditSec message is
            // removed by setting an empty string.
            cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboAlocState, "");

            txtF8833IrsRegNum.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF8833IrsRegNum, "");

            txtF8833FacltEpaEggrtNum.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF8833FacltEpaEggrtNum, "");
            
            txtF8833FacilityTypeDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF8833FacilityTypeDesc, "");


            txtF8833FacltyAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF8833FacltyAddress, "");

            txtF8833FacltyCity.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF8833FacltyCity, "");


            cboF8833FacltyState.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF8833FacltyState, "");


            txtF8833FacltyZipcode.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF8833FacltyZipcode, "");


            txtF8833LocLatitute.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF8833LocLatitute, "");


            txtF8833LocLongitude.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF8833LocLongitude, "");


            cboF8833ConstBeginMon.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF8833ConstBeginMon, "");


            cboF8833ConstBeginDay.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF8833ConstBeginDay, "");


            cboF8833ConstBeginYear.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF8833ConstBeginYear, "");

            cboF8833PlacedServMon.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF8833PlacedServMon, "");


            cboF8833PlacedServDay.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF8833PlacedServDay, "");


            cboF8833PlacedServYear.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF8833PlacedServYear, "");

            txtTotalTonsCarbonOxide.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtTotalTonsCarbonOxide, "");


        }

        /// <summary>
        /// Lets the save context menu run the same path as the Save button by forwarding the sender
        /// and event args to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        
    }
}
