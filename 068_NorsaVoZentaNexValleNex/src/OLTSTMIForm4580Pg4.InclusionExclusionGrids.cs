/*
 * Runs one page of a form editor. It stores a five-part '#'-separated descriptor on each
 * elimination field's right-hand button and saves those fields and four checkboxes in a single
 * update of mi_4580_2b. It also keeps two summary grids, backed by mi_4580_p3 and mi_4580_p4, in
 * step with add and edit dialogs and confirmed deletes. Work that can change totals ends in
 * CalculateRefundMeter, and the static BraneNo flags carry dialog results back to this page. Load
 * and save failures set mblnIsExceptionThrown, show an error dialog and dispose the page, so save
 * and scratch-pad follow-up steps are skipped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4580Pg4 : System.Windows.Forms.UserControl
    {

        #region "Properties"

              
        #endregion

        #region "Methods"

        /// <summary>
        /// Each Tag packs five parts in a fixed order: form label, section text, table name, column
        /// name and a number. fnScratchPadValue splits a Tag on '#' and passes the parts by
        /// position, so a section text must never contain '#'. The section texts may hold commas
        /// and periods, as in the SIC codes entry. Each edited box must already have at least one
        /// right-hand button, or ButtonsRight[0] throws.
        /// </summary>
        private void IntializeControls()
        {
            //MI45801A control attibuted tag field
            txtMi45802BSalesElim.ButtonsRight[0].Tag = "MI 4580#Michigan Sales#mi_4580_2b#mi_4580_2b_sales_elim#1001"; // "Help name=MI 4580,sectionname=Michigan Sales,fieldname=mi_4580_2b_sales_elim,TaxYear=1001"
            txtMi45802BTotsalElim.ButtonsRight[0].Tag = "MI 4580#Total Sales#mi_4580_2b#mi_4580_2b_totsal_elim#1001"; // "Help name=MI 4580,sectionname=Total Sales,fieldname=mi_4580_2b_totsal_elim,TaxYear=1001"
            txtMi45802BGrreceElim.ButtonsRight[0].Tag = "MI 4580#Gross Receipts#mi_4580_2b#mi_4580_2b_grrece_elim#1001"; // "Help name=MI 4580,sectionname=Gross Receipts,fieldname=mi_4580_2b_grrece_elim,TaxYear=1001"
            txtMi45802BInvacqElim.ButtonsRight[0].Tag = "MI 4580#Inventory acquired during the taxyear#mi_4580_2b#mi_4580_2b_invacq_elim#1001"; // "Help name=MI 4580,sectionname=Inventory acquired during the taxyear,fieldname=mi_4580_2b_invacq_elim,TaxYear=1001"
            txtMi45802BDeprassElim.ButtonsRight[0].Tag = "MI 4580#Depreciable assets acquired during the taxyear#mi_4580_2b#mi_4580_2b_deprass_elim#1001"; // "Help name=MI 4580,sectionname=Depreciable assets acquired during the taxyear,fieldname=mi_4580_2b_deprass_elim,TaxYear=1001"
            txtMi45802BMatsupElim.ButtonsRight[0].Tag = "MI 4580#Materials and supplies not included ininventory or depreciable property#mi_4580_2b#mi_4580_2b_matsup_elim#1001"; // "Help name=MI 4580,sectionname=Materials and supplies not included ininventory or depreciable property,fieldname=mi_4580_2b_matsup_elim,TaxYear=1001"
            txtMi45802BStfcoElim.ButtonsRight[0].Tag = "MI 4580#Staffing company: Compensation of personnel supplied to customers#mi_4580_2b#mi_4580_2b_stfco_elim#1001"; // "Help name=MI 4580,sectionname=Staffing company: Compensation of personnel supplied to customers,fieldname=mi_4580_2b_stfco_elim,TaxYear=1001"
            txtMi45802BDedElim.ButtonsRight[0].Tag = "MI 4580#Deduction for contractors in SIC Codes 15, 16 and 17#mi_4580_2b#mi_4580_2b_ded_elim#1001"; // "Help name=MI 4580,sectionname=Deduction for contractors in SIC Codes 15, 16 and 17,fieldname=mi_4580_2b_ded_elim,TaxYear=1001"
            txtMi45802BFilmElim.ButtonsRight[0].Tag = "MI 4580#Film rental or royalty payments paid by a theater owner to a film distributor and/or film producer#mi_4580_2b#mi_4580_2b_film_elim#1001"; // "Help name=MI 4580,sectionname=Film rental or royalty payments paid by a theater owner to a film distributor and/or film producer,fieldname=mi_4580_2b_film_elim,TaxYear=1001"
            txtMi45802BQahpElim.ButtonsRight[0].Tag = "MI 4580#QAHP Deduction#mi_4580_2b#mi_4580_2b_qahp_elim#1001"; // "Help name=MI 4580,sectionname=QAHP Deduction,fieldname=mi_4580_2b_qahp_elim,TaxYear=1001"
            txtMi45802BPaymElim.ButtonsRight[0].Tag = "MI 4580#Payments made by taxpayers licensed under Article 25 or Article 26 of the Occupational Code to independent contractors licensed under Article 25 or Article 26.#mi_4580_2b#mi_4580_2b_paym_elim#1001"; // "Help name=MI 4580,sectionname=Payments made by taxpayers licensed under Article 25 or Article 26 of the Occupational Code to independent contractors licensed under Article 25 or Article 26.,fieldname=mi_4580_2b_paym_elim,TaxYear=1001"
            txtMi45802BMiscsubElim.ButtonsRight[0].Tag = "MI 4580#Miscellaneous subtractions#mi_4580_2b#mi_4580_2b_miscsub_elim#1001"; // "Help name=MI 4580,sectionname=Miscellaneous subtractions,fieldname=mi_4580_2b_miscsub_elim,TaxYear=1001"
            txtMi45802BEnrichElim.ButtonsRight[0].Tag = "MI 4580#Enrichment prohibition for dealer of personal water craft or new motor vehicles. Enter amount collected during taxyear.#mi_4580_2b#mi_4580_2b_enrich_elim#1001"; // "Help name=MI 4580,sectionname=Enrichment prohibition for dealer of personal water craft or new motor vehicles. Enter amount collected during taxyear.,fieldname=mi_4580_2b_enrich_elim,TaxYear=1001"
            txtMi45802BExcenElim.ButtonsRight[0].Tag = "MI 4580#Excess enrichment prohibition tax collected#mi_4580_2b#mi_4580_2b_excen_elim#1001"; // "Help name=MI 4580,sectionname=Excess enrichment prohibition tax collected,fieldname=mi_4580_2b_excen_elim,TaxYear=1001"
            txtMi45802BBusincElim.ButtonsRight[0].Tag = "MI 4580#Business income#mi_4580_2b#mi_4580_2b_businc_elim#1001"; // "Help name=MI 4580,sectionname=Business income,fieldname=mi_4580_2b_businc_elim,TaxYear=1001"
            txtMi45802BLossattElim.ButtonsRight[0].Tag = "MI 4580#Losses attributable to other taxable flow-through entities#mi_4580_2b#mi_4580_2b_lossatt_elim#1001"; // "Help name=MI 4580,sectionname=Losses attributable to other taxable flow-through entities,fieldname=mi_4580_2b_lossatt_elim,TaxYear=1001"
            txtMi45802BMiscElim.ButtonsRight[0].Tag = "MI 4580#Miscellaneous additions#mi_4580_2b#mi_4580_2b_misc_elim#1001"; // "Help name=MI 4580,sectionname=Miscellaneous additions,fieldname=mi_4580_2b_misc_elim,TaxYear=1001"
            txtMi45802BIncatrElim.ButtonsRight[0].Tag = "MI 4580#Income attributable to other taxable flow-through entities#mi_4580_2b#mi_4580_2b_incatr_elim#1001"; // "Help name=MI 4580,sectionname=Income attributable to other taxable flow-through entities,fieldname=mi_4580_2b_incatr_elim,TaxYear=1001"
            txtMi45802BMisc2Elim.ButtonsRight[0].Tag = "MI 4580#Miscellaneous subtractions#mi_4580_2b#mi_4580_2b_misc2_elim#1001"; // "Help name=MI 4580,sectionname=Miscellaneous subtractions,fieldname=mi_4580_2b_misc2_elim,TaxYear=1001"
            txtMi45802BMbtElim.ButtonsRight[0].Tag = "MI 4580#Available MBT business loss carryforward from previous MBT return#mi_4580_2b#mi_4580_2b_mbt_elim#1001"; // "Help name=MI 4580,sectionname=Available MBT business loss carryforward from previous MBT return,fieldname=mi_4580_2b_mbt_elim,TaxYear=1001"
            txtMi45802BQuaaffElim.ButtonsRight[0].Tag = "MI 4580#Qualified Affordable Housing Deduction#mi_4580_2b#mi_4580_2b_quaaff_elim#1001"; // "Help name=MI 4580,sectionname=Qualified Affordable Housing Deduction,fieldname=mi_4580_2b_quaaff_elim,TaxYear=1001"

        }
        /// <summary>
        /// Opens the exclusion dialog in add mode, with "0" as the record id, then refreshes the
        /// grid. It recalculates only if the dialog set the shared flag.
        /// </summary>
        private void cmdMI4580ExclAdd_Click(object sender, System.EventArgs e)
        {
            // The flag is cleared before the modal dialog so that only a set made during this
            // dialog session triggers the recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTMI4580Excl objfrmAdd4580Excl = new frmSTMI4580Excl("Add", "0");
            // ShowDialog blocks, so the reload and the flag check below only run after the dialog
            // has closed.
            objfrmAdd4580Excl.ShowDialog();
            ReloadExclSummary();
            // Calculation from parent form. So tab page change not managed
            if (BraneNo.gblnCanCallStateCalcInTabChange) {
                CalculateRefundMeter();
            }
            // The flag is reset afterwards so that a stale true value cannot trigger a calculation
            // on a later tab change.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Works only with exactly one selected row; with zero or several rows it does nothing at
        /// all. The delete handler shows a warning in that case instead.
        /// </summary>
        private void cmdMI4580ExclEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvMI4580ExclSummary.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id is read from the MI4580EXCLID cell, which ReloadExclSummary fills
                // with mi_4580_p3ID as the last value of each row.
                frmSTMI4580Excl objfrmEdit4580Excl = new frmSTMI4580Excl("Edit", dgvMI4580ExclSummary.SelectedRows[0].Cells["MI4580EXCLID"].Value.ToString());
                objfrmEdit4580Excl.ShowDialog();
                ReloadExclSummary();
                // Calculation from parent form. So tab page change not managed
                if (BraneNo.gblnCanCallStateCalcInTabChange) {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected excluded-affiliate row after the user confirms it. It then reloads
        /// the grid and always recalculates.
        /// </summary>
        private void cmdMI4580ExclDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvMI4580ExclSummary.SelectedRows.Count == 1)
            {
                // The third argument 2 selects the confirmation style of talsaNorNew. The answer
                // is not returned by the dialog but read back from BraneNo.gblnWarningConfirmInd.
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id from the grid cell is appended straight into the statement text, so
                    // the cell must hold the numeric id that ReloadExclSummary put there.
                    XMLFormConnect.XMLQuery("delete from mi_4580_p3 where mi_4580_p3ID="+ dgvMI4580ExclSummary.SelectedRows[0].Cells["MI4580EXCLID"].Value.ToString());
                    // The grid is reloaded from the table rather than having the row removed
                    // locally, so the grid matches what remains stored.
                    ReloadExclSummary();

                    // Calculation from form event. So tab page change not managed
                    CalculateRefundMeter();
                }
            }
            else
            {
                // The third argument 1 shows a plain warning. It is reached when zero or several
                // rows are selected.
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record from MI 4580 Affiliates Excluded Summary", 1);
                objfrmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the excluded-affiliates grid from every row of mi_4580_p3. Each grid row holds
        /// name, FEIN, reason, a nexus mark and the id last. Add, edit and delete all call it after
        /// they change data.
        /// </summary>
        private void ReloadExclSummary()
        {

            // The region name is set before the try block so that the error dialog can report
            // which step failed.
            BraneNo.gstrRegionName = "ReloadE1Summary";

            try
            {                
                // The rows are cleared first; without this each reload would append duplicates of
                // the existing rows.
                dgvMI4580ExclSummary.Rows.Clear();
                DataTable tblTemp = XMLFormConnect.XMLQuery("select mi_4580_p3ID,mi_4580_p3_name,mi_4580_p3_fein,mi_4580_p3_reasn,mi_4580_p3_nex_ind from mi_4580_p3");
                for (int i = 0; i < tblTemp.Rows.Count; i++)
                {                    
                    string strname = tblTemp.Rows[i]["mi_4580_p3_name"].ToString();
                    string strfein = tblTemp.Rows[i]["mi_4580_p3_fein"].ToString(); 
                    string strreason = tblTemp.Rows[i]["mi_4580_p3_reasn"].ToString(); 
                    string strnexind = tblTemp.Rows[i]["mi_4580_p3_nex_ind"].ToString(); 
                    // Only the exact text "1" becomes "X". Any other value, including empty or
                    // "0", shows a single space. For example, nex_ind "1" gives "X" and "0" gives
                    // " ".
                    if (strnexind == "1") strnexind = "X"; else strnexind = " ";
                    dgvMI4580ExclSummary.Rows.Add(new object[] { strname , strfein, strreason , strnexind, tblTemp.Rows[i]["mi_4580_p3ID"].ToString() });
                }                                       
            }
            catch (Exception exc)
            {
                // Setting this field tells cmdSave_Click and fnScratchPadValue to skip their
                // follow-up steps.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                // The page disposes itself after the error dialog closes, so no further handlers
                // on it should touch its controls.
                this.Dispose();
            }
        }

        /// <summary>
        /// Included-affiliates counterpart of cmdMI4580ExclAdd_Click. It uses the same flag
        /// protocol around frmSTMI4580Incl in add mode.
        /// </summary>
        private void cmdMI4580InclAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTMI4580Incl objfrmAdd4580Incl = new frmSTMI4580Incl("Add", "0");
            objfrmAdd4580Incl.ShowDialog();
            ReloadInclSummary();
            // Calculation from parent form. So tab page change not managed
            if (BraneNo.gblnCanCallStateCalcInTabChange) {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits the single selected included-affiliate row. The id comes from the MI4580INCLID
        /// cell, and nothing happens unless exactly one row is selected.
        /// </summary>
        private void cmdMI4580InclEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvMI4580InclSummary.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTMI4580Incl objfrmEdit4580Incl = new frmSTMI4580Incl("Edit", dgvMI4580InclSummary.SelectedRows[0].Cells["MI4580INCLID"].Value.ToString());
                objfrmEdit4580Incl.ShowDialog();
                ReloadInclSummary();
                // Calculation from parent form. So tab page change not managed
                if (BraneNo.gblnCanCallStateCalcInTabChange) {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected mi_4580_p4 row after confirmation. It reloads the grid and always
        /// recalculates, mirroring the exclusion delete.
        /// </summary>
        private void cmdMI4580InclDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvMI4580InclSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // As with the exclusion grid, the id text from the MI4580INCLID cell is
                    // appended directly into the statement.
                    XMLFormConnect.XMLQuery("delete from mi_4580_p4 where mi_4580_p4ID="+ dgvMI4580InclSummary.SelectedRows[0].Cells["MI4580INCLID"].Value.ToString());
                    ReloadInclSummary();

                    // Calculation from form event. So tab page change not managed
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record from MI 4580 Affiliates Excluded Summary", 1);
                objfrmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the included-affiliates grid from all of mi_4580_p4. Each row holds three
        /// values: name, FEIN and the id last, where the edit and delete handlers read it.
        /// </summary>
        private void ReloadInclSummary()
        {

            BraneNo.gstrRegionName = "ReloadInclSummary";

            try
            {                
                dgvMI4580InclSummary.Rows.Clear();
                DataTable tblTemp = XMLFormConnect.XMLQuery("select mi_4580_p4ID,mi_4580_p4_name,mi_4580_p4_fein from mi_4580_p4");
                for (int i = 0; i < tblTemp.Rows.Count; i++)
                {                    
                    string strname = tblTemp.Rows[i]["mi_4580_p4_name"].ToString();
                    string strfein = tblTemp.Rows[i]["mi_4580_p4_fein"].ToString(); 
                    dgvMI4580InclSummary.Rows.Add(new object[] { strname, strfein, tblTemp.Rows[i]["mi_4580_p4ID"].ToString() });
                }                                       
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Focus-enter look for plain text editors: a raised border and a light yellow background.
        /// AfterInfraTextBoxLeave reverses both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUT = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objUT.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Enter look for masked edits that need no zero clearing or help display. Unlike
        /// AfterMaskedTextBoxEnter, it always sets the yellow background.
        /// </summary>
        private void MaskedTextEnterEvent(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUMe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objUMe.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Leave counterpart of MaskedTextEnterEvent. It restores the border and the white
        /// background without checking or rewriting the text.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUMe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objUMe.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUT = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objUT.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Enter handler for masked amount fields. The border is always raised, but highlighting,
        /// select-all and zero clearing apply only to editable fields whose InputMask contains
        /// "double". Help is shown for every field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUMe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (objUMe.InputMask.IndexOf("double") != -1 && !objUMe.ReadOnly)
            {
                //this line added to avoid 0 number in the text box
                objUMe.Appearance.BackColor = Color.LightGoldenrodYellow;
                objUMe.SelectAll();
                if (objUMe.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(objUMe.Text);
                    // A stored zero is blanked so the user can type a new amount without deleting
                    // it first. For example, "0.00" parses to 0 and the text becomes "".
                    if (dblvalue == 0)
                    {
                        objUMe.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler paired with AfterMaskedTextBoxEnter. Read-only fields keep their
        /// background, while any "double" field, even a read-only one, gets empty or zero text
        /// replaced by its trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {           
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUMe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!objUMe.ReadOnly)
                objUMe.Appearance.BackColor = Color.White;           
            if (!(objUMe.InputMask.IndexOf("double") == -1))
            {                
                if (objUMe.Text.Trim() == "")
                {
                    // Empty text is replaced with NullText, so a field blanked on enter and left
                    // untouched shows its null form again.
                    objUMe.Text = objUMe.NullText.Trim();                       
                }
                else if (objUMe.Text.Trim() != "")
                {
                    // A zero typed by the user is shown the same way as empty. For example, "0"
                    // becomes NullText.Trim().
                    double dblvalue = Convert.ToDouble(objUMe.Text);
                    if (dblvalue == 0)
                    {
                        objUMe.Text = objUMe.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes the Down and Up arrows act like Tab and Shift+Tab, but only while focus is in an
        /// Infragistics editor. Matching is on the type-name suffix, so subclasses whose names end
        /// the same way also qualify.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnNavKeyPress = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavKeyPress = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavKeyPress = true;
            }

            if (blnNavKeyPress)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key as handled keeps the editor from also processing the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Variant enter handler for override fields. Select-all happens even on read-only or
        /// non-"double" fields, and the background colour is never changed. Zero clearing still
        /// applies only to editable "double" fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUMe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objUMe.SelectAll();
            if (objUMe.InputMask.IndexOf("double") != -1 && !objUMe.ReadOnly)
            {
                if (objUMe.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(objUMe.Text);
                    if (dblvalue == 0)
                    {
                        objUMe.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for override fields. Unlike AfterMaskedTextBoxLeave, it leaves the
        /// background as it is and restores NullText only on editable "double" fields, so read-only
        /// values are never rewritten.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objUMe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objUMe.InputMask.IndexOf("double") != -1 && !objUMe.ReadOnly)
            {
                if (objUMe.Text.Trim() == "")
                {
                    objUMe.Text = objUMe.NullText.Trim();
                }
                else if (objUMe.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(objUMe.Text);
                    if (dblvalue == 0)
                    {
                        objUMe.Text = objUMe.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit. It does so only when that edit has
        /// exactly one right-hand button keyed "SCRATCH". The page is saved first, so the pad works
        /// from stored values.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Check if this control is having Scratch Pad or Conversion Field, Note in our coding Scratch Pad and Conversion Field not allowed in same fields
                if (objUMe.ButtonsRight.Count == 1 && objUMe.ButtonsRight[0].Key == "SCRATCH")
                {
                    //// Call it for updating data and referesh the values across the page
                    VerifyAndSaveCustomerInfo();
                    // If validation or saving failed, no scratch pad opens. This keeps the pad
                    // from working on values that were not stored.
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {

                        string strtype = "";
                        string strcodeforms = "";
                        string strdescription = "";
                        string strfieldname = "";
                        string strfieldval = "";
                        //Convert string to string array                        
                        string[] arrstrarryfrmcontrolid = objUMe.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        //Assign temp value from array to respective local variable
                        strtype = arrstrarryfrmcontrolid[0];
                        // The Tag must split into at least five parts, or the index 4 access below
                        // throws. The tags set in IntializeControls each have exactly five.
                        strcodeforms = arrstrarryfrmcontrolid[1];
                        strdescription = arrstrarryfrmcontrolid[2];
                        strfieldname = arrstrarryfrmcontrolid[3];
                        strfieldval = arrstrarryfrmcontrolid[4];
                        {
                            // Need to show scratch pad
                            jalriFenStateScratchPad objfrmscratchvalue = new jalriFenStateScratchPad("mi",strtype,
                        strcodeforms, strdescription, strfieldname, strfieldval);
                            // After the modal pad closes, recalculation and a reload happen only
                            // if the pad reports that a calculation is needed.
                            objfrmscratchvalue.ShowDialog();
                            if (objfrmscratchvalue.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                // Reloading after the calculation refreshes the page with the
                                // values the pad and the calculation stored.
                                LoadStoredValues();

                            }
                        }                        
                    }
                }

            }
        }
        /// <summary>
        /// Leave look for combo editors: the border goes back to dashed, with no validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUC = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Like AfterInfraComboLeave, but it also validates the combo by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUC = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false) ValidateInputs(objUC.Name);
        }

        /// <summary>
        /// Runs when the page is disposed, including the self-dispose after a load or save error.
        /// It asks XMLFormConnect to store its memory content to file.
        /// </summary>
        private void OLTSTMIForm4580Pg4_Disposed(object sender, System.EventArgs e)
        {            
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Saves the page. Stored values are reloaded only after a clean save, so the controls show
        /// what was written and recalculated.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //// Call it for updating data and referesh the values across the page
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates, then writes every elimination amount and the four indicators in one update of
        /// mi_4580_2b, then recalculates. Save and the scratch-pad handler both call it before
        /// their own work.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                //Update 
                BraneNo.gstrRegionName = "OLTSTMIUpdate";

                try
                {

                    //Remove content from stringbuilder before framing new query
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_4580_2b set ");
                    // Each amount is written as the control's raw Text inside quotes, so any
                    // NullText restored on leave is stored as it is shown.
                    objStringBuilder.Append("mi_4580_2b_sales_elim='" + txtMi45802BSalesElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_totsal_elim='" + txtMi45802BTotsalElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_grrece_elim='" + txtMi45802BGrreceElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_invacq_elim='" + txtMi45802BInvacqElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_deprass_elim='" + txtMi45802BDeprassElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_matsup_elim='" + txtMi45802BMatsupElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_stfco_elim='" + txtMi45802BStfcoElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_ded_elim='" + txtMi45802BDedElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_film_elim='" + txtMi45802BFilmElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_qahp_elim='" + txtMi45802BQahpElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_paym_elim='" + txtMi45802BPaymElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_miscsub_elim='" + txtMi45802BMiscsubElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_enrich_elim='" + txtMi45802BEnrichElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_excen_elim='" + txtMi45802BExcenElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_businc_elim='" + txtMi45802BBusincElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_lossatt_elim='" + txtMi45802BLossattElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_misc_elim='" + txtMi45802BMiscElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_incatr_elim='" + txtMi45802BIncatrElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_misc2_elim='" + txtMi45802BMisc2Elim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_mbt_elim='" + txtMi45802BMbtElim.Text + "'");
                    objStringBuilder.Append(",mi_4580_2b_quaaff_elim='" + txtMi45802BQuaaffElim.Text + "'");
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so each
                    // indicator is stored as '1' or '0'.
                    objStringBuilder.Append(",mi_4580_2b_50own_int_ind ='" + Convert.ToInt16(chkMi45802B50OwnIntInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4580_2b_mem_consol_ind='" + Convert.ToInt16(chkMi45802BMemConsolInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4580_2b_flow_val_ind='" + Convert.ToInt16(chkMi45802BFlowValInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4580_2b_comb_uni_ind='" + Convert.ToInt16(chkMi45802BCombUniInd.Checked) + "'");



                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The calculation runs only after the update has gone through, so it works
                    // from the just-saved values.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }                             
            }
        }

        /// <summary>
        /// Clears all error-provider messages and then sets mblnErrFlag to false. As written, every
        /// caller sees no validation error and goes on to save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();



            mblnErrFlag = false;            
        }

        /// <summary>
        /// This function frames datatable with values of mergepdf dislpaytext, pdfkey, targetlink and initiate for State code forms/xml forms
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Four untyped columns describe each related PDF: display text, key, file name and
            // PubInsInd.
            DataTable tblPdf = new DataTable();
            tblPdf.Columns.Add("DisplayText");
            tblPdf.Columns.Add("PdfKey");
            tblPdf.Columns.Add("TargetLink");
            tblPdf.Columns.Add("PubInsInd");

            // The single row points to mi_mbt_4580.pdf, with PubInsInd "0".
            tblPdf.Rows.Add(new object[] { "Form 4580", "MI4580", "mi_mbt_4580.pdf", "0" });


            return tblPdf;
        }

        /// <summary>
        /// Function to frame and return information about help files for this form
        /// </summary>
        public DataTable GetSTHelpInfo()
        {            
            // Returns a table with one FileName column and no rows, so callers get an empty help
            // list for this form.
            DataTable tblHelpInfo = new DataTable();
            tblHelpInfo.Columns.Add("FileName"); 
            return tblHelpInfo;
        }
        
        #endregion
    }
}
