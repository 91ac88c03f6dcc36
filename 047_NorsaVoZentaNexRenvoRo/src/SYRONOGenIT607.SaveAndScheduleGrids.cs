/*
 * Saves the IT607 screen and maintains its two schedule grids, all through text queries run by
 * XMLFormConnect.XMLQuery. Saving checks inputs first and then writes every screen field in one
 * update. Each grid is changed through a modal entry dialog or a confirmed delete, and is then
 * rebuilt from its table so it shows what is stored. Shared BraneNo globals connect the steps: the
 * region name labels any error report, and the confirmation dialog leaves its answer in
 * gblnWarningConfirmInd. Screen-level signals reach the host by moving named labels on a distant
 * ancestor control.
 */
using System;
using Infragistics.Win;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// New York IT607 Form Details
    /// </summary>
    /// <remarks>
    /// This form contains IT607 form details for NY
    /// </remarks>
    public partial class SYRONOGenIT607 : UserControl
    {
        /// <summary>
        /// Nothing is written while mblnErrFlag is set after validation. The update has no where
        /// clause, so it writes these values to every row of ny_buss_it607, and the load path reads
        /// back only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This is set before the try so that an error report names the update step rather
                // than the last load.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    String strUpdQry = null;
                    strUpdQry = "update ny_buss_it607 set ";
                    // The year is saved from the combo's Text, while the load path sets its Value.
                    // Both must resolve to the same stored text for a save and reload to
                    // round-trip.
                    strUpdQry = strUpdQry + "ny_it607_ye_eligi='" + cboValviRel607YeEligi.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_jo_ta_crd_com='" + txtValviRel607JoTaCrdCom.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_jo_ta_part='" + txtValviRel607JoTaPart.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_jo_ta_scorp='" + txtValviRel607JoTaScorp.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_jo_ta_es_tr='" + txtValviRel607JoTaEsTr.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_in_ta_crd_com='" + txtValviRel607InTaCrdCom.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_in_ta_part='" + txtValviRel607InTaPart.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_in_ta_scorp='" + txtValviRel607InTaScorp.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_in_ta_es_tr='" + txtValviRel607InTaEsTr.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_re_de_crd_com='" + txtValviRel607ReDeCrdCom.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_re_de_part='" + txtValviRel607ReDePart.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_re_de_scorp='" + txtValviRel607ReDeScorp.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_re_de_es_tr='" + txtValviRel607ReDeEsTr.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_re_pr_crd_com='" + txtValviRel607RePrCrdCom.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_re_pr_part='" + txtValviRel607RePrPart.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_re_pr_scorp='" + txtValviRel607RePrScorp.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_re_pr_es_tr='" + txtValviRel607RePrEsTr.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_ind_par_crd='" + txtValviRel607IndParCrd.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_ben_sha_recap='" + txtValviRel607BenShaRecap.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_par_sha_recap='" + txtValviRel607ParShaRecap.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_scor_sha_reca='" + txtValviRel607ScorShaReca.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_recapture_crdt='" + txtValviRel607RecapCrdt.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_exc_job_pjt='" + txtValviRel607ExcJobPjt.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_taxcrd_comp='" + txtValviRel607TaxcrdComp.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_taxcrd_pship='" + txtValviRel607TaxcrdPship.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_taxcrd_scorp='" + txtValviRel607TaxcrdScorp.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_taxcrd_trust='" + txtValviRel607TaxcrdTrust.Text + "'";
                    strUpdQry = strUpdQry + ",ny_it607_cert_num='" + txtValviRel607CertNum.Text + "'";
                    // The encoding matches the load path: index 0 is stored as '1' and any other
                    // index as '2'. On reload only '1' selects the first option.
                    if (rdoValviRel607GreChipPjt.CheckedIndex == 0)
                    {
                        strUpdQry = strUpdQry + ",ny_it607_chip_pro_ind='1'";
                    }
                    else
                    {
                        strUpdQry = strUpdQry + ",ny_it607_chip_pro_ind='2'";
                    }
                    XMLFormConnect.XMLQuery(strUpdQry);
                }
                catch (Exception err)
                {
                    // On failure the flag is raised, the error is reported and the control
                    // disposes itself. The return means nothing after the failed update runs in
                    // this call.
                    mblnIsExceptionThrown = true;
                    var objSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    objSndErrReport.ShowDialog();
                    base.Dispose();
                    return;
                }

            }
        }

        /// <summary>
        /// The details table and its two columns are the shape the error dialog takes. The error
        /// dialog is shown only when the flag is set, rows exist and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtbProdErrDetails = new DataTable();
            dtbProdErrDetails.Columns.Add("ErrMessage");
            dtbProdErrDetails.Columns.Add("ErrType");

            // ResetAllErrProMsgs already clears mblnErrFlag, so this and the next line both leave
            // the flag false before the check.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag && dtbProdErrDetails.Rows.Count > 0 && strCheckName == "ALL")
            {
                var valvaNix = new valvaNix("NY", "Form IT 607", dtbProdErrDetails);
                valvaNix.ShowDialog();

                // When the user chooses to go on despite the listed errors, the flag is cleared so
                // the caller's save can proceed.
                if (valvaNix.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// The id "0" together with "Add" opens the entity dialog for a new Schedule B row. The
        /// grid is rebuilt only after the modal dialog closes, so it picks up whatever the dialog
        /// stored.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            var frmEntityDetails = new frmSYRONOGenEntityDetails("IT607", "Add", "0", "Partnership, S corporation, and estate or trust information");
            frmEntityDetails.ShowDialog();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. With zero or several selected it does
            // nothing and shows no message. The id comes from the selected row's IT607SchBId cell.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var frmEntityDetails = new frmSYRONOGenEntityDetails("IT607", "Edit", dgvNYSchB.SelectedRows[0].Cells["IT607SchBId"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmEntityDetails.ShowDialog();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click runs the Edit button's handler, so the same single-selection rule
        /// applies.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            // With no row or several rows selected, a warning is shown instead and nothing is
            // deleted.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is placed unquoted in the query, so the cell must hold a plain
                    // numeric id.
                    XMLFormConnect.XMLQuery("delete from ny_buss_it607_schb where ny_buss_it607_schbID=" + dgvNYSchB.SelectedRows[0].Cells["IT607SchBId"].Value.ToString());
                    ReloadSchBSummary();
                }
            }
            else
            {
                var frmWarning = new talsaNorNew("Warning", "Please select any one of the record from IT-607 Form Schedule C", 1);
                frmWarning.ShowDialog();
            }
        }

        private void ReloadSchBSummary()
        {
            // The grid is emptied before the query runs, so if the query fails the grid stays
            // empty rather than showing stale rows.
            dgvNYSchB.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOIT607SCHB";
            try
            {
                var dtbSchBSummary = XMLFormConnect.XMLQuery("select ny_buss_it607_schbID,ny_it607_schb_name,ny_it607_schb_type,ny_it607_schb_ein from ny_buss_it607_schb");

                for (int iIndex = 0; iIndex < dtbSchBSummary.Rows.Count; iIndex++)
                {
                    var strEntityName = dtbSchBSummary.Rows[iIndex]["ny_it607_schb_name"].ToString();
                    var strType = dtbSchBSummary.Rows[iIndex]["ny_it607_schb_type"].ToString();
                    var strEIN = dtbSchBSummary.Rows[iIndex]["ny_it607_schb_ein"].ToString();
                    // Cells are added by position, so this order must match the grid's column
                    // order. The stored row id goes in last, for edit and delete to read back.
                    dgvNYSchB.Rows.Add(strEntityName, strType, strEIN, dtbSchBSummary.Rows[iIndex]["ny_buss_it607_schbID"].ToString());
                }

                // Clearing the selection means edit and delete act only after the user picks a
                // row.
                dgvNYSchB.ClearSelection();
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                var objSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objSndErrReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Adding a Schedule C entry passes "0" as the row id. After the dialog closes, the grid is
        /// rebuilt and the refund meter is signalled, unlike the Schedule B handlers, which only
        /// rebuild their grid.
        /// </summary>
        private void cmdNYAdd7_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            var frmNyEntityDetails = new frmSYRONOGenCT607Part("607", "", "0", "Add", "0");
            frmNyEntityDetails.ShowDialog();
            ReloadEstateSummary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdNYEdit7_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The row id comes from the selected row's BeFiCrdtId cell.
                var frmNyEntityDetails = new frmSYRONOGenCT607Part("607", "", "0", "Edit", dgvNYSchC.SelectedRows[0].Cells["BeFiCrdtId"].Value.ToString());
                frmNyEntityDetails.ShowDialog();
                ReloadEstateSummary();
                CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            cmdNYEdit7_Click(sender, e);
        }

        private void cmdNYDelete7_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Like the Schedule B delete, the id goes into the query unquoted. After this
                    // delete the grid is rebuilt, but the refund meter is not signalled.
                    XMLFormConnect.XMLQuery("delete from ny_it607_schc where ny_it607_schcID=" + dgvNYSchC.SelectedRows[0].Cells["BeFiCrdtId"].Value.ToString());
                    ReloadEstateSummary();
                }
            }
            else
            {
                var frmWarning = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// refreshing the grid to view the latest data added in the form 
        /// </summary>
        private void ReloadEstateSummary()
        {
            dgvNYSchC.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOEntity238P";
            try
            {
                var dtbBeficiarySummary = XMLFormConnect.XMLQuery("select ny_it607_schcID,ny_schc_bene_name,ny_schc_id_num,ny_schc_job_crdt from ny_it607_schc");

                for (int iIndex = 0; iIndex < dtbBeficiarySummary.Rows.Count; iIndex++)
                {
                    var strBeneficiaryName = dtbBeficiarySummary.Rows[iIndex]["ny_schc_bene_name"].ToString();
                    var strIDNumber = dtbBeficiarySummary.Rows[iIndex]["ny_schc_id_num"].ToString();
                    var strJobCreditElrevan = dtbBeficiarySummary.Rows[iIndex]["ny_schc_job_crdt"].ToString();
                    // The job credit is shown through the money formatter, while the other two
                    // cells show the stored text as is.
                    dgvNYSchC.Rows.Add(strBeneficiaryName, strIDNumber, BraneNo.InputFieldFmtMoney(strJobCreditElrevan), dtbBeficiarySummary.Rows[iIndex]["ny_it607_schcID"].ToString());
                }

                dgvNYSchC.ClearSelection();
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                var objSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objSndErrReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Returns one row that describes the form's related PDF: display text, key, file name and
        /// an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var DbSTRelatedPDF = new DataTable();
            DbSTRelatedPDF.Columns.Add("DisplayText");
            DbSTRelatedPDF.Columns.Add("PdfKey");
            DbSTRelatedPDF.Columns.Add("TargetLink");
            DbSTRelatedPDF.Columns.Add("PubInsInd");
            DbSTRelatedPDF.Rows.Add("NY IT 607", "IT607", "ny_it607.pdf", "0");
            return DbSTRelatedPDF;
        }

        public DataTable GetSTHelpInfo()
        {
            // The table has only the FileName column, the same shape the help context menu builds
            // for the help form, and it has no rows.
            var dtbstContent = new DataTable { Columns = { "FileName" } };
            return dtbstContent;
        }

        private void showHelpOnIndex()
        {
            string strTagToken = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name takes its own Tag, even when that Tag is null.
                // Convert.ToString turns a null Tag into an empty string, so no help is requested
                // in that case.
                if (ActiveControl.Name != "")
                {
                    strTagToken = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagToken = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTagToken != "")
                {
                    // The token travels to the host in a shared global with a "SHOWHELP#" prefix.
                    // Then a label on the control seven parents up is moved to a fixed point. The
                    // ancestor chain must be that deep and must hold a control of that name, or
                    // this line throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagToken;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }
            double AmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                AmountValue = Convert.ToDouble(strAmountVal);
                AmountValue = Math.Round(AmountValue);
            }
            return AmountValue;
        }

        /// <summary>
        /// A NaN input whose text is "NaN" becomes 0. Halves round away from zero, so 2.5 gives 3
        /// and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            { dblDataVal = 0; }
            return Math.Round((double)dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Empty, null and "NaN" become 0. Convert.ToInt32 throws on text with a decimal part such
        /// as "12.5", and on values outside the Int32 range.
        /// </summary>
        private Int32 FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }
            Int32 AmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                AmountValue = Convert.ToInt32(strAmountVal);
            }
            return AmountValue;
        }

        /// <summary>
        /// No amounts are computed here. The method only moves the lblRefundMeterEvent label on the
        /// seventh ancestor to a fixed point, so it has the same ancestor-depth requirement as the
        /// help signal.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }

}
