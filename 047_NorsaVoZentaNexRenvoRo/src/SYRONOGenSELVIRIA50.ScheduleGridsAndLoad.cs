/*
 * Manages three record grids and a set of stored totals on one partial user control, reading and
 * writing rows through XMLFormConnect.XMLQuery. Add and edit buttons open a modal entry form,
 * rebuild the matching grid from its table, and ask for a refund recalculation when the shared
 * flag BraneNo.gblnCanCallStateCalcInTabChange came back true. Delete buttons confirm through a
 * dialog whose answer lands in BraneNo.gblnWarningConfirmInd, remove the row and its scratchpad
 * rows, then rebuild. Recalculation and help requests are sent by moving marker labels on the
 * control seven Parent levels up, so the control must sit at that depth. Each reload writes its
 * region name into BraneNo.gstrRegionName before querying, so an error report names where it
 * failed, and a failure disposes the control.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA50 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Deletes the row selected in dgvNYSchB; with zero or several rows selected it only shows
        /// a warning. The id comes from the F217Part3Id cell, which ReloadEntitySummary fills with
        /// the row's ny_buss_it_250_part2ID.
        /// </summary>
        private void cmdEntityDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                // The dialog hands back its answer through BraneNo.gblnWarningConfirmInd, so that
                // flag is read only after the modal ShowDialog call returns.
                talsaNorNew JALVOTIXWarningOBJ = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningOBJ.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record row is removed first, then the scratchpad rows tied to it by
                    // table name and parent id. The grid is rebuilt only after both deletes, so
                    // the removed row no longer shows.
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_250_part2 where ny_buss_it_250_part2ID=" + dgvNYSchB.SelectedRows[0].Cells["F217Part3Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_250_part2' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["F217Part3Id"].Value.ToString() + "'");
                    ReloadEntitySummary();
                }
            }
            else
            {
                talsaNorNew JALVOTIXWarningOBJ = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                JALVOTIXWarningOBJ.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvNYSchB from every row of ny_buss_it_250_part2, in query order. Each grid row
        /// holds name, type and EIN text, with the record id last; the delete handler reads that id
        /// back by the column name F217Part3Id. An empty table leaves an empty grid.
        /// </summary>
        private void ReloadEntitySummary()
        {
            dgvNYSchB.Rows.Clear();
            // The region name is set before the query so that an error report from the catch below
            // names this load.
            BraneNo.gstrRegionName = "SYRONOEntity250";
            try
            {
                System.Data.DataTable jalvotixCountTabDB = XMLFormConnect.XMLQuery("select ny_buss_it_250_part2ID,partner_name,partner_type,partner_ein from ny_buss_it_250_part2");
                for (int iIndex = 0; iIndex < jalvotixCountTabDB.Rows.Count; iIndex++)
                {
                    string idNAme = jalvotixCountTabDB.Rows[iIndex]["partner_name"].ToString();
                    string nameType = jalvotixCountTabDB.Rows[iIndex]["partner_type"].ToString();
                    string ssnNo = jalvotixCountTabDB.Rows[iIndex]["partner_ein"].ToString();
                    dgvNYSchB.Rows.Add(new object[] { idNAme, nameType, ssnNo, jalvotixCountTabDB.Rows[iIndex]["ny_buss_it_250_part2ID"].ToString() });
                }
                // Clearing the selection leaves SelectedRows empty, so Delete shows its warning
                // until the user picks a row again.
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                // On any failure mblnIsExceptionThrown is raised and the error dialog gets the
                // control name, the region set above, the file name and the message. The control
                // then disposes itself, and a later CalculateRefundMeter call returns at once
                // because it checks IsDisposed.
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSendErrorOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSendErrorOBJ.ShowDialog();
                Dispose();
                return;
            }
        }

        /// <summary>
        /// Adds a record through frmSTNYOthrCdtFiduInfo with form "250", mode "Add" and id "0". The
        /// shared flag is cleared before the dialog, so a true value after it returns comes from
        /// work done while it was open. The flag is cleared again at the end so a true value does
        /// not carry over to the next caller. Stored values are reloaded whether or not a
        /// recalculation ran.
        /// </summary>
        private void cmdSchDAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo SYRONOOthrCdtFiduInfoOBJ = new frmSTNYOthrCdtFiduInfo("250", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            SYRONOOthrCdtFiduInfoOBJ.ShowDialog();
            ReloadPart4Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the selected record, passing its id from the SchDId cell. With no single selected
        /// row nothing happens and no warning is shown.
        /// </summary>
        private void cmdSchDEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo SYRONOOthrCdtFiduInfoOBJ = new frmSTNYOthrCdtFiduInfo("250", "Edit", dgvNYSchD.SelectedRows[0].Cells["SchDId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                SYRONOOthrCdtFiduInfoOBJ.ShowDialog();
                ReloadPart4Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// A double click goes through the edit handler, so it follows the same flag, reload and
        /// recalculation steps.
        /// </summary>
        private void dgvNYSchD_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                cmdSchDEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike add and edit, a confirmed delete always requests the recalculation, after the
        /// grid is rebuilt, and then reloads the stored values.
        /// </summary>
        private void cmdSchDDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarningOBJ = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningOBJ.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYSchD.SelectedRows[0].Cells["SchDId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYSchD.SelectedRows[0].Cells["SchDId"].Value.ToString() + "'");
                    ReloadPart4Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew JALVOTIXWarningOBJ = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                JALVOTIXWarningOBJ.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvNYSchD from the ny_othcr_fidi_info rows whose form name is '250'. The credit
        /// column is formatted with BraneNo.InputFieldFmtMoney, and the record id goes last, where
        /// edit and delete read it as SchDId.
        /// </summary>
        private void ReloadPart4Summary()
        {
            dgvNYSchD.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload";
            try
            {
                // The grid is cleared and the region renamed inside the try as well, so an error
                // report from this method names SYRONOPart4.
                dgvNYSchD.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOPart4";
                System.Data.DataTable jalvotixCountTabDB = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt" +
                    " from ny_othcr_fidi_info where ny_othfidi_form_name='250'");
                for (int iIndex = 0; iIndex < jalvotixCountTabDB.Rows.Count; iIndex++)
                {
                    string entityType = jalvotixCountTabDB.Rows[iIndex]["ny_othfidi_name"].ToString();
                    string entityID = jalvotixCountTabDB.Rows[iIndex]["ny_othfidi_id_no"].ToString();
                    string creditAlloc = jalvotixCountTabDB.Rows[iIndex]["ny_othfidi_cur_crdt"].ToString();
                    dgvNYSchD.Rows.Add(new object[] { entityType, entityID, BraneNo.InputFieldFmtMoney(creditAlloc), jalvotixCountTabDB.Rows[iIndex]["ny_othcr_fidi_infoID"].ToString() });
                }
                dgvNYSchD.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSendErrorOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSendErrorOBJ.ShowDialog();
                Dispose();
                return;
            }
        }

        /// <summary>
        /// Adds a defibrillator purchase record through frmSTNYGenMultipleEntry with key
        /// "SELVIRIA50". It uses the same flag steps as the other add handler but does not reload
        /// stored values. Rebuilding the grid also recomputes the total label.
        /// </summary>
        private void cmdDefibAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry OLTfrmSTNYGenMultipleEntryOBJ = new frmSTNYGenMultipleEntry("SELVIRIA50", "Add", "0", "Purchase Details of Automated Defibrillator Credit");
            OLTfrmSTNYGenMultipleEntryOBJ.ShowDialog();
            ReloadSELVIRIA50Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the selected purchase record, passing the id held in the F250Part1Id cell. With no
        /// single selection nothing happens.
        /// </summary>
        private void cmdDefibEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry OLTfrmSTNYGenMultipleEntryOBJ = new frmSTNYGenMultipleEntry("SELVIRIA50", "Edit", dgvNYSchA.SelectedRows[0].Cells["F250Part1Id"].Value.ToString(), "Purchase Details of Automated Defibrillator Credit");
                OLTfrmSTNYGenMultipleEntryOBJ.ShowDialog();
                ReloadSELVIRIA50Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Repeats the edit handler's body inline rather than calling it, so a change to one must
        /// be made in both.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry OLTfrmSTNYGenMultipleEntryOBJ = new frmSTNYGenMultipleEntry("SELVIRIA50", "Edit", dgvNYSchA.SelectedRows[0].Cells["F250Part1Id"].Value.ToString(), "Purchase Details of Automated Defibrillator Credit");
                OLTfrmSTNYGenMultipleEntryOBJ.ShowDialog();
                ReloadSELVIRIA50Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A confirmed delete removes the part1 row and its scratchpad rows, rebuilds the grid and
        /// its total, then always requests the recalculation.
        /// </summary>
        private void cmdDefibDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarningOBJ = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningOBJ.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_250_part1 where ny_buss_it_250_part1ID=" + dgvNYSchA.SelectedRows[0].Cells["F250Part1Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_250_part1' & parent_id='" + dgvNYSchA.SelectedRows[0].Cells["F250Part1Id"].Value.ToString() + "'");
                    ReloadSELVIRIA50Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew JALVOTIXWarningOBJ = new talsaNorNew("Warning", "Please select any one of the record ", 1);
                JALVOTIXWarningOBJ.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvNYSchA from every row of ny_buss_it_250_part1 and writes the sum of the
        /// credit column into lblTotSubElrevan.
        /// </summary>
        private void ReloadSELVIRIA50Summary()
        {
            dgvNYSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload250";
            try
            {
                // The running total starts at zero, so an empty table still shows a formatted zero
                // total.
                double dlPartDCol1 = 0;
                System.Data.DataTable jalvotixCountTabDB = XMLFormConnect.XMLQuery("select ny_buss_it_250_part1ID,defi_name_model,date_purchased,selviria50_schAcolE_cdt from ny_buss_it_250_part1");
                for (int iIndex = 0; iIndex < jalvotixCountTabDB.Rows.Count; iIndex++)
                {
                    string deviceName = jalvotixCountTabDB.Rows[iIndex]["defi_name_model"].ToString();
                    string purchasedOn = jalvotixCountTabDB.Rows[iIndex]["date_purchased"].ToString();
                    // An eight-character stored date is split into two, two and four characters:
                    // "01022020" shows as "01/02/2020". Any other length is shown as stored.
                    if (purchasedOn.Length == 8)
                    {
                        purchasedOn = purchasedOn.Substring(0, 2) + "/" + purchasedOn.Substring(2, 2) + "/" + purchasedOn.Substring(4, 4);
                    }
                    // Each credit passes through FormatAmount, which rounds it to a whole number
                    // before it is shown and before it is summed, so the total matches the shown
                    // values. For example, "100.4" and "200.6" become 100 and 201, for a total of
                    // 301.
                    double creditToBusiness = FormatAmount(jalvotixCountTabDB.Rows[iIndex]["selviria50_schAcolE_cdt"].ToString());
                    dlPartDCol1 = dlPartDCol1 + FormatAmount(jalvotixCountTabDB.Rows[iIndex]["selviria50_schAcolE_cdt"].ToString());
                    dgvNYSchA.Rows.Add(new object[] { deviceName, purchasedOn, BraneNo.InputFieldFmtMoney(creditToBusiness.ToString()), jalvotixCountTabDB.Rows[iIndex]["ny_buss_it_250_part1ID"].ToString() });
                }
                lblTotSubElrevan.Text = BraneNo.InputFieldFmtMoney(dlPartDCol1.ToString());
                dgvNYSchA.ClearSelection();
                // More than three rows narrow the credit column to 130; three or fewer give it
                // 150.
                if (jalvotixCountTabDB.Rows.Count > 3)
                {
                    DefibCdt.Width = 130;
                }
                else
                {
                    DefibCdt.Width = 150;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSendErrorOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSendErrorOBJ.ShowDialog();
                Dispose();
                return;
            }
        }

        /// <summary>
        /// Returns a one-row table with display text, key, target file name and a PubInsInd of "0".
        /// The caller reads the columns by these names.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable jalvotixDT = new System.Data.DataTable();
            jalvotixDT.Columns.Add("DisplayText");
            jalvotixDT.Columns.Add("PdfKey");
            jalvotixDT.Columns.Add("TargetLink");
            jalvotixDT.Columns.Add("PubInsInd");
            jalvotixDT.Rows.Add(new object[] { "NY IT 250", "NY250", "ny_selviria50.pdf", "0" });
            return jalvotixDT;
        }
        /// <summary>
        /// Returns ten rows in a single FileName column, the same shape JALVOTIXHelp_ContextMenu
        /// builds before opening frmHelpShow.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable jalvotixDT = new System.Data.DataTable();
            jalvotixDT.Columns.Add("FileName");
            jalvotixDT.Rows.Add(new object[] { "2901453" });
            jalvotixDT.Rows.Add(new object[] { "2901454" });
            jalvotixDT.Rows.Add(new object[] { "2901455" });
            jalvotixDT.Rows.Add(new object[] { "2901456" });
            jalvotixDT.Rows.Add(new object[] { "2901457" });
            jalvotixDT.Rows.Add(new object[] { "2901458" });
            jalvotixDT.Rows.Add(new object[] { "2901459" });
            jalvotixDT.Rows.Add(new object[] { "2901460" });
            jalvotixDT.Rows.Add(new object[] { "2901461" });
            jalvotixDT.Rows.Add(new object[] { "2901462" });
            return jalvotixDT;
        }
        /// <summary>
        /// Sends a help request for the focused control. It uses the control's Tag when the control
        /// has a name, and otherwise the parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString gives "" for a null Tag, so a named control without a tag
                    // produces no request.
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim(); //getting the tag into a string
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); //getting the tag into a string
                }
                if (strHelpName != "")
                {
                    // The request is the "SHOWHELP#" prefix plus the tag, stored in a global.
                    // Moving the ancestor's lblIntializeEvent label to (296, 23) is the only other
                    // step taken here.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName; // stores the next user control info in a Gobal Variable
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dlDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dlDataVal = Convert.ToDouble(strAmountVal);
                dlDataVal = Math.Round(dlDataVal);
            }
            return dlDataVal;
        }
        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. A NaN
        /// input returns 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same blank handling as FormatAmount, but Convert.ToInt32 accepts only
        /// whole-number text: "12" gives 12, while "12.5" throws and nothing here catches it.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intDataVal = Convert.ToInt32(strAmountVal);
            }
            return intDataVal;
        }

        /// <summary>
        /// Returns early once the control is disposed, which a failed reload causes. Otherwise it
        /// moves the lblRefundMeterEvent label on the seventh ancestor to (400, 23); no calculation
        /// takes place in this control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            if (IsDisposed)
            {
                return;
            }
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Fills the input fields from the first row of ny_buss_it_250. ClearInputScreen runs
        /// first, so every field shows its null text when the table has no rows.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                System.Data.DataTable jalvotixCountTabDB = XMLFormConnect.XMLQuery("select selviria50_business_type,remain_schAcole_sumamt,total_schAcole_sumamt,tot_partfidu_scorp_cdt,"
+ "selviria50_defib_totalcdt,"
+ "partner_share_cdt,scorp_share_cdt,selviria50_tax_due_bfr_cdt,selviria50_cdt_again_tax,selviria50_net_tax,selviria50_cdt_used_cur_yr" +
" from ny_buss_it_250");
                if (jalvotixCountTabDB.Rows.Count > 0)
                {
                    txtTypeBusiness.Text = jalvotixCountTabDB.Rows[0]["selviria50_business_type"].ToString().Trim();
                    txtRemainSchacoleSumamt.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["remain_schAcole_sumamt"].ToString().Trim())).ToString();
                    txtTotalSchacoleSumamt.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["total_schAcole_sumamt"].ToString().Trim())).ToString();
                    txtPartnerShareCdt.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["partner_share_cdt"].ToString().Trim())).ToString();
                    txtScorpShareCdt.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["scorp_share_cdt"].ToString().Trim())).ToString();
                    // For product type "1041" the total goes to txtSchDColC1; otherwise it goes to
                    // txtTotalSchacoleSumamt1. The field that is not chosen keeps the null text
                    // set by ClearInputScreen.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        txtSchDColC1.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["total_schAcole_sumamt"].ToString().Trim())).ToString();
                    }
                    else
                    {
                        txtTotalSchacoleSumamt1.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["total_schAcole_sumamt"].ToString().Trim())).ToString();
                    }
                    txtTotPartfiduScorpCdt.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["tot_partfidu_scorp_cdt"].ToString().Trim())).ToString();
                    txtSelviria50DefibTotalcdt.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["selviria50_defib_totalcdt"].ToString().Trim())).ToString();
                    txtSelviria50TaxDueBfrCdt.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["selviria50_tax_due_bfr_cdt"].ToString().Trim())).ToString();
                    txtSelviria50CdtAgainTax.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["selviria50_cdt_again_tax"].ToString().Trim())).ToString();
                    txtSelviria50NetTax.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["selviria50_net_tax"].ToString().Trim())).ToString();
                    txtSelviria50CdtUsedCurYr.Text = (BraneNo.InputFieldFmtAmount(jalvotixCountTabDB.Rows[0]["selviria50_cdt_used_cur_yr"].ToString().Trim())).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSendErrorOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSendErrorOBJ.ShowDialog();
                Dispose();
                return;
            }
            // These three calls run only after a successful read, because the catch returns. Each
            // passes the table, field name, "1001" and the text box bound to that field.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_250", "partner_share_cdt", "1001", txtPartnerShareCdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_250", "scorp_share_cdt", "1001", txtScorpShareCdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_250", "selviria50_cdt_again_tax", "1001", txtSelviria50CdtAgainTax);
        }

        /// <summary>
        /// Resets each masked editor to its own NullText rather than to an empty string, resets the
        /// business type to "", and then clears the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSelviria50DefibTotalcdt.Text = txtSelviria50DefibTotalcdt.NullText;
            txtPartnerShareCdt.Text = txtPartnerShareCdt.NullText;
            txtRemainSchacoleSumamt.Text = txtRemainSchacoleSumamt.NullText;
            txtSchDColC.Text = txtSchDColC.NullText;
            txtSchDColC1.Text = txtSchDColC1.NullText;
            txtScorpShareCdt.Text = txtScorpShareCdt.NullText;
            txtTotalSchacoleSumamt.Text = txtTotalSchacoleSumamt.NullText;
            txtTotalSchacoleSumamt1.Text = txtTotalSchacoleSumamt1.NullText;
            txtTotPartfiduScorpCdt.Text = txtTotPartfiduScorpCdt.NullText;
            txtSelviria50TaxDueBfrCdt.Text = txtSelviria50TaxDueBfrCdt.NullText;
            txtSelviria50CdtAgainTax.Text = txtSelviria50CdtAgainTax.NullText;
            txtSelviria50NetTax.Text = txtSelviria50NetTax.NullText;
            txtSelviria50CdtUsedCurYr.Text = txtSelviria50CdtUsedCurYr.NullText;
            txtTypeBusiness.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears only mblnErrFlag; it does not touch any message text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Opens help for the focused control, choosing its tag the same way showHelpOnIndex does.
        /// A tag containing '#' is split into one FileName row per piece, so "A#B" gives rows "A"
        /// and "B", and "A#" also gives an empty second row. The rows are shown in a modal
        /// frmHelpShow for "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))// check tag property of control is null or not
            {
                if (ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim(); //getting the tag into a string
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = ActiveControl.Parent.Tag.ToString().Trim(); //getting the tag into a string
                }
                if (strHelpName != "")
                {
                    System.Data.DataTable jalvotixActiveHelps = new System.Data.DataTable();
                    jalvotixActiveHelps.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strPdfAccInfo = strHelpName.Split('#');
                        for (int iarrCtrl = 0; iarrCtrl < strPdfAccInfo.Length; iarrCtrl++)
                        {
                            jalvotixActiveHelps.Rows.Add(new object[] { strPdfAccInfo[iarrCtrl] });
                        }
                    }
                    else
                    {
                        jalvotixActiveHelps.Rows.Add(new object[] { strHelpName });
                    }
                    frmHelpShow OLTSTHtmlHelp = new frmHelpShow("NY", jalvotixActiveHelps);
                    OLTSTHtmlHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading every field from the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, empties ny_buss_it_250 and both part tables along with their
        /// scratchpad rows. It then sets selviria50_ind to '0' in ny_buss_organizer and removes the
        /// form-250 rows of ny_othcr_fidi_info.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarningOBJ = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            JALVOTIXWarningOBJ.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it_250_part1");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_250_part1'");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_250");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_250'");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_250_part2");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_250_part2'");
                XMLFormConnect.XMLQuery("update ny_buss_organizer set selviria50_ind='0'");
                
            XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='250'");

                // All three grids are rebuilt before the recalculation and field reload, so every
                // part of the screen shows the emptied state.
                ReloadSELVIRIA50Summary();
                ReloadEntitySummary();
                ReloadPart4Summary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then runs the default action of the accessibility
        /// element at child 0, grandchild 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit BaseControl = (UltraMaskedEdit)this.ActiveControl;
                if (BaseControl.ButtonsRight.Count == 1)
                {
                    BaseControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels a field override. The single right button's tag is split on '#' into form,
        /// state, table, field and parent id, and the matching ny_override row is looked up by
        /// table, field and parent id.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit BaseControl = (UltraMaskedEdit)ActiveControl;
                if (BaseControl.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (BaseControl.ButtonsRight[0].Tag != null)
                    {
                        string buttontag = BaseControl.ButtonsRight[0].Tag.ToString();
                        // At most one id is collected, the first match, so when no override row
                        // exists no confirmation is shown.
                        System.Data.DataTable jalvotixOverwriteOverride = new System.Data.DataTable("RecForDel");
                        jalvotixOverwriteOverride.Columns.Add("StOverrideID");
                        if (buttontag.IndexOf('#') != -1)
                        {
                            string[] strOvrInfo = buttontag.Split('#');
                            strFormName = strOvrInfo[0];
                            string strStateName = strOvrInfo[1];
                            strTableName = strOvrInfo[2];
                            strFieldName = strOvrInfo[3];
                            strParentId = strOvrInfo[4];
                            System.Data.DataTable jalvotixDelOverwriteOverride = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (jalvotixDelOverwriteOverride.Rows.Count > 0)
                            {
                                jalvotixOverwriteOverride.Rows.Add(new object[] { jalvotixDelOverwriteOverride.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (jalvotixOverwriteOverride.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarningOBJ = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarningOBJ.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iDel = 0; iDel < jalvotixOverwriteOverride.Rows.Count; iDel++)
                                {
                                    // After the confirmed delete, the recalculation and reload
                                    // show the field's value without the override.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + jalvotixOverwriteOverride.Rows[iDel]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to cmdSave_Click with the menu's own sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue with the menu's own sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
