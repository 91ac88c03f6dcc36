/*
 * Handles the reset, whole-form delete, save and lessee-row actions of a Form 3468 screen whose
 * Part 1 summary grid lists lessee property rows. Rows are added or edited in a modal lessee-info
 * dialog, or removed by a delete query. Each row change is followed by a refund meter
 * recalculation when needed and a grid rebuild from f3468_part1_det by ReloadLesseeInfo. Save and
 * Add both run VerifyAndSaveCustomerInfo first and continue only if neither the error flag nor the
 * exception flag is set.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Data;

namespace NorsaVo.BelvaLor
{
    /// Control Name: JALVOTIXFedOCdtF3468
    public partial class JALVOTIXFedOCdtF3468 : NorsaVo.TalviRel.NorriLor
    {
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The shared user-input mode and input error flags are both cleared before
            // LoadStoredValues refills the screen from stored data.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 3468?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmNew.ShowDialog();
            // The confirmation dialog sets the shared gblnWarningConfirmInd flag, and nothing is
            // deleted unless it is true after the modal closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Delete all related tables created of the selected organization
                XMLFormConnect.XMLQuery("delete from f3468_energy_cdt_info");
                XMLFormConnect.XMLQuery("delete from f3468_organ_det");
                XMLFormConnect.XMLQuery("delete from f3468_part1_det");
                XMLFormConnect.XMLQuery("delete from investment_cdt");
                // These two shared tables lose only their F3468 rows, while the tables above are
                // emptied entirely with no filter.
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F3468'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F3468'");
                // The Form 8453 indicator for this form is cleared before fnForm8453 runs.
                XMLFormConnect.XMLQuery("update form_8453 set frm3468_ind='0'");
                JALVOTIXFedCommonFunctions.fnForm8453();
                // The organiser indicator is reset only when no investment_cdt rows remain after
                // the deletes.
                if (XMLFormConnect.XMLQuery("select investment_cdtID from investment_cdt").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f3468_ind='0'");
                }
                // Deleting Attachments for main grid
                String strFormType = "3468";
                String strFormSubType = "";
                BraneNo.UpdateBinaryFederalAttach("", "", "Form 3468 Related Attachments.(optional)", "", 1, "FED", strFormType, strFormSubType, "0");
                //Deleting attachment tagged to Section A grid
                strFormType = "3468NPS";
                strFormSubType = "";
                BraneNo.UpdateBinaryFederalAttach("f3468_energy_cdt_info", "p7_NPS_proj_num", "Form 3468 NPS project number Related Attachments.(optional)", "", 1, "FED", strFormType, strFormSubType, "0");
                // Once the data is gone, the refund meter is recalculated, then the screen and
                // both summary grids are reloaded so none of them still show deleted rows.
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // The screen is reloaded only if validation and saving raised neither an error nor an
            // exception, so on failure the user's entries stay on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Rebuilds the summary grid from every f3468_part1_det row. Each grid row holds the
        /// description, the f3468_lessor_prop_elrevan value and the row ID that Edit and Delete
        /// read back.
        /// </summary>
        private void ReloadLesseeInfo()
        {
            DataTable dtbl3468Part1Det;
            // The region name is set first so the error dialog in the catch block reports this
            // region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvlF3468Part1Summary.Rows.Clear();
                dtbl3468Part1Det = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3468_lessor_desc_prop,f3468_lessor_prop_elrevan,f3468_part1_detID from f3468_part1_det");

                string strPropertyDesc = "";
                for (int irow = 0; irow < dtbl3468Part1Det.Rows.Count; irow++)
                {
                    strPropertyDesc = dtbl3468Part1Det.Rows[irow]["f3468_lessor_desc_prop"].ToString();
                    if (strPropertyDesc == "")
                    {
                        // A blank description is shown as "[ NOT GIVEN ]".
                        strPropertyDesc = "[ NOT GIVEN ]";
                    }
                    string[] row = { strPropertyDesc,
                    dtbl3468Part1Det.Rows[irow]["f3468_lessor_prop_elrevan"].ToString(),
                    dtbl3468Part1Det.Rows[irow]["f3468_part1_detID"].ToString(),
                    };
                    dgvlF3468Part1Summary.Rows.Add(row);
                    
                }
                // The column is narrower with more than four rows: five rows give width 150, four
                // rows give 175.
                if (dtbl3468Part1Det.Rows.Count > 4)
                {
                    F3468PropElrevan.Width = 150;
                }
                else
                {
                    F3468PropElrevan.Width = 175;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                            ex.Message.ToString()).ShowDialog();
                // On any failure the error dialog is shown and then the parent form is disposed.
                ParentForm.Dispose();
            }
        }

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected, so with none or several selected the
            // click does nothing.
            if (dgvlF3468Part1Summary.SelectedRows.Count == 1)
            {
                // The dialog opens in EDIT mode with the selected row's ID, converted by FormatInt
                // from the F3468Part1DetID cell.
                jalriFenFedOcdt3468LesseeInfo frmNew = new jalriFenFedOcdt3468LesseeInfo("EDIT", NorsaVo.TalviRel.BraneNo.FormatInt(dgvlF3468Part1Summary.SelectedRows[0].Cells["F3468Part1DetID"].Value.ToString()));
                frmNew.Text = frmNew.Text + fnShowNameAndSSNInPopUp();
                frmNew.ShowDialog();
                // Recalculation runs only when the dialog asks for it, but the grid is reloaded
                // either way.
                if (frmNew.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadLesseeInfo();
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvlF3468Part1Summary.SelectedRows.Count == 1)
            {
                talsaNorNew frmNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes only the selected row by its ID, and the refund meter is always
                    // recalculated after a row is deleted here.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3468_part1_det where f3468_part1_detID=" + NorsaVo.TalviRel.BraneNo.FormatInt(dgvlF3468Part1Summary.SelectedRows[0].Cells["F3468Part1DetID"].Value.ToString()));
                    CalculateRefundMeter();
                    ReloadLesseeInfo();
                }

            }
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            // The main screen's entries are saved first, and the ADD dialog, given ID 0, opens
            // only if that save succeeded.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                jalriFenFedOcdt3468LesseeInfo frmNew = new jalriFenFedOcdt3468LesseeInfo("ADD", 0);
                frmNew.Text = frmNew.Text + fnShowNameAndSSNInPopUp();
                frmNew.ShowDialog();
                if (frmNew.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadLesseeInfo();
            }
        }
    }
}
