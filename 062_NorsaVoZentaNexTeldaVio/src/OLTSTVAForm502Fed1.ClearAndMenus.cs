/*
 * Clears and resets the input controls of this screen, and handles its help, reset and delete
 * context-menu actions. ClearInputScreen blanks the date-part combos, resets each text editor to
 * its own NullText and removes the selection from the state and country lists, then calls
 * ResetAllErrProMsgs. ResetAllErrProMsgs clears the shared mblnErrFlag, sets each listed control's
 * background back to white and clears its mark on errproState. The help handler reads help file
 * names from the Tag of the active control or its parent, splitting on '#', and passes them in a
 * one-column DataTable to frmHelpShow. The reset handler repopulates the screen through
 * LoadStoredValues; the delete handler acts only after the user confirms, then deletes the data,
 * removes override fields, calls CalculateRefundMeter and reloads.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm502Fed1 : UserControl
    {
        /// <summary>
        /// Returns the screen to an empty state, resetting each kind of control in the way that
        /// suits it. Combos get an empty Value, text editors get their NullText, and list combos
        /// get SelectedIndex -1. Error highlighting is removed at the end. Only the controls named
        /// here are reset, so a control added to the screen must also be added here and in
        /// ResetAllErrProMsgs, or it keeps its old value or error mark.
        /// </summary>
        private void ClearInputScreen()
        {
            // The month, day and year combos are blanked by setting Value to an empty string
            // rather than by changing their selected index, so no list entry is treated as chosen.
            this.cboVa502fedFinDetMon.Value = "";
            this.cboVa502fedTaxStMon.Value =  "";
            this.cboVa502fedTaxEndMon.Value = "";
            this.cboVa502fedFinDetDay.Value = "";
            this.cboVa502fedTaxStDay.Value =  "";
            this.cboVa502fedTaxEndDay.Value =  "";
            this.cboVa502fedFinDetYr.Value = "";
            this.cboVa502fedAdjTaxYr.Value = "";
            this.cboVa502fedTaxStYr.Value = "";
            this.cboVa502fedTaxEndYr.Value = "";
            this.cboVa502fedEntType.Value = "";
            // Each editor is reset to its own NullText rather than to a shared literal. A cleared
            // field then holds exactly the text that editor is set up to show for no value,
            // whatever that text is.
            this.strTelephoneNo.Text = strTelephoneNo.NullText;
            this.txtVa502fedFaxNo.Text = this.txtVa502fedFaxNo.NullText;
            this.txtVa502fedOwnPerc.Text = this.txtVa502fedOwnPerc.NullText;
            this.txtVa502fedEntName.Text = this.txtVa502fedEntName.NullText;
            this.txtVa502fedEntFein.Text = this.txtVa502fedEntFein.NullText;
            this.txtVa502fedTaxIncCola.Text = this.txtVa502fedTaxIncCola.NullText;
            this.txtVa502fedTaxIncColb.Text = this.txtVa502fedTaxIncColb.NullText;
            this.txtVa502fedTaxIncColc.Text = this.txtVa502fedTaxIncColc.NullText;
            this.txtVa502fedTotDedCola.Text = this.txtVa502fedTotDedCola.NullText;
            this.txtVa502fedTotDedColb.Text = this.txtVa502fedTotDedColb.NullText;
            this.txtVa502fedTotDedColc.Text = this.txtVa502fedTotDedColc.NullText;
            this.txtVa502fedExmIntCola.Text = this.txtVa502fedExmIntCola.NullText;
            this.txtVa502fedExmIntColb.Text = this.txtVa502fedExmIntColb.NullText;
            this.txtVa502fedExmIntColc.Text = this.txtVa502fedExmIntColc.NullText;
            this.txtVa502fedVaAddCola.Text = this.txtVa502fedVaAddCola.NullText;
            this.txtVa502fedVaAddColb.Text = this.txtVa502fedVaAddColb.NullText;
            this.txtVa502fedVaAddColc.Text = this.txtVa502fedVaAddColc.NullText;
            this.txtVa502fedVaSubCola.Text = this.txtVa502fedVaSubCola.NullText;
            this.txtVa502fedVaSubColb.Text = this.txtVa502fedVaSubColb.NullText;
            this.txtVa502fedVaSubColc.Text = this.txtVa502fedVaSubColc.NullText;
            this.txtVa502fedIncAllCola.Text = this.txtVa502fedIncAllCola.NullText;
            this.txtVa502fedIncAllColb.Text = this.txtVa502fedIncAllColb.NullText;
            this.txtVa502fedIncAllColc.Text = this.txtVa502fedIncAllColc.NullText;
            this.txtVa502fedAppIncCola.Text = this.txtVa502fedAppIncCola.NullText;
            this.txtVa502fedAppIncColb.Text = this.txtVa502fedAppIncColb.NullText;
            this.txtVa502fedAppIncColc.Text = this.txtVa502fedAppIncColc.NullText;
            this.txtVa502fedOutIncCola.Text = this.txtVa502fedOutIncCola.NullText;
            this.txtVa502fedOutIncColb.Text = this.txtVa502fedOutIncColb.NullText;
            this.txtVa502fedOutIncColc.Text = this.txtVa502fedOutIncColc.NullText;
            this.txtVa502fedAppPercCola.Text = this.txtVa502fedAppPercCola.NullText;
            this.txtVa502fedAppPercColb.Text = this.txtVa502fedAppPercColb.NullText;
            this.txtVa502fedAppPercColc.Text = this.txtVa502fedAppPercColc.NullText;
            this.txtVa502fedNonRefCola.Text = this.txtVa502fedNonRefCola.NullText;
            this.txtVa502fedNonRefColb.Text = this.txtVa502fedNonRefColb.NullText;
            this.txtVa502fedNonRefColc.Text = this.txtVa502fedNonRefColc.NullText;
            this.txtVa502fedTotRefCola.Text = this.txtVa502fedTotRefCola.NullText;
            this.txtVa502fedTotRefColb.Text = this.txtVa502fedTotRefColb.NullText;
            this.txtVa502fedTotRefColc.Text = this.txtVa502fedTotRefColc.NullText;
            this.txtVa502fedSinFactCola.Text = this.txtVa502fedSinFactCola.NullText;
            this.txtVa502fedSinFactColb.Text = this.txtVa502fedSinFactColb.NullText;
            this.txtVa502fedSinFactColc.Text = this.txtVa502fedSinFactColc.NullText;
            this.txtVa502fedProFactCola.Text = this.txtVa502fedProFactCola.NullText;
            this.txtVa502fedProFactColb.Text = this.txtVa502fedProFactColb.NullText;
            this.txtVa502fedProFactColc.Text = this.txtVa502fedProFactColc.NullText;
            this.txtVa502fedPayFactCola.Text = this.txtVa502fedPayFactCola.NullText;
            this.txtVa502fedPayFactColb.Text = this.txtVa502fedPayFactColb.NullText;
            this.txtVa502fedPayFactColc.Text = this.txtVa502fedPayFactColc.NullText;
            this.txtVa502fedSalFactCola.Text = this.txtVa502fedSalFactCola.NullText;
            this.txtVa502fedSalFactColb.Text = this.txtVa502fedSalFactColb.NullText;
            this.txtVa502fedSalFactColc.Text = this.txtVa502fedSalFactColc.NullText;
            this.txtVa502fedEntAdd1.Text =  this.txtVa502fedEntAdd1.NullText;
            this.txtVa502fedEntCity.Text =  this.txtVa502fedEntCity.NullText;
            this.txtVa502fedEntZip.Text = this.txtVa502fedEntZip.NullText;
            this.txtVa502fedEntZipExt.Text = this.txtVa502fedEntZipExt.NullText;
            this.txtVa502fedEntFrSt.Text = this.txtVa502fedEntFrSt.NullText;
            this.txtVa502fedEntFrZip.Text = this.txtVa502fedEntFrZip.NullText;
            // The state and country controls use the txt prefix but are reset by index.
            // SelectedIndex -1 leaves the list with no selected item, instead of picking the first
            // entry.
            this.txtVa502fedEntSt.SelectedIndex = -1;
            this.txtVa502fedEntFrCtyCd.SelectedIndex = -1;
            this.txtVa502fedRepAdd1.Text =  this.txtVa502fedRepAdd1.NullText;
            this.txtVa502fedRepCity.Text =  this.txtVa502fedRepCity.NullText;
            this.txtVa502fedRepZip.Text = this.txtVa502fedRepZip.NullText;
            // This control's name starts with a lowercase txtva, unlike its neighbours. It has to
            // be written exactly this way here and in ResetAllErrProMsgs.
            this.txtva502fedRepZipExt.Text = this.txtva502fedRepZipExt.NullText;
            this.txtVa502fedFrRepSt.Text = this.txtVa502fedFrRepSt.NullText;
            this.txtVa502fedFrRepZip.Text = this.txtVa502fedFrRepZip.NullText;
            this.txtVa502fedRepState.SelectedIndex = -1;
            this.txtVa502fedFrRepCtyCd.SelectedIndex = -1;
            // Error marks are cleared after the values, so a cleared screen does not keep the
            // highlights or error icons left by an earlier validation pass.
            this.ResetAllErrProMsgs();
        }

        //----------------------------------------Reset all Error Provider Meassages.
        private void ResetAllErrProMsgs()
        {
            // The shared error flag is cleared first, so any later check that reads mblnErrFlag
            // starts from a no-error state.
            mblnErrFlag = false;
            // Each control is reset with the same pair of steps: the background goes back to white
            // and errproState.SetError is called with an empty string. In WinForms, an empty
            // message removes the error icon and tooltip for that control.
            this.cboVa502fedEntType.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedEntType, "");
            this.txtVa502fedEntName.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedEntName, "");
            this.txtVa502fedEntFein.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedEntFein, "");
            this.txtVa502fedRepAdd1.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedRepAdd1, "");
            this.txtVa502fedTaxIncCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTaxIncCola, "");
            this.txtVa502fedTaxIncColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTaxIncColb, "");
            this.txtVa502fedTaxIncColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTaxIncColc, "");
            this.txtVa502fedTotDedCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTotDedCola, "");
            this.txtVa502fedTotDedColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTotDedColb, "");
            this.txtVa502fedTotDedColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTotDedColc, "");
            this.txtVa502fedExmIntCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedExmIntCola, "");
            this.txtVa502fedExmIntColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedExmIntColb, "");
            this.txtVa502fedExmIntColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedExmIntColc, "");
            this.txtVa502fedVaAddCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedVaAddCola, "");
            this.txtVa502fedVaAddColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedVaAddColb, "");
            this.txtVa502fedVaAddColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedVaAddColc, "");
            this.txtVa502fedVaSubCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedVaSubCola, "");
            this.txtVa502fedVaSubColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedVaSubColb, "");
            this.txtVa502fedVaSubColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedVaSubColc, "");
            this.txtVa502fedIncAllCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedIncAllCola, "");
            this.txtVa502fedIncAllColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedIncAllColb, "");
            this.txtVa502fedIncAllColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedIncAllColc, "");
            this.txtVa502fedAppIncCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedAppIncCola, "");
            this.txtVa502fedAppIncColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedAppIncColb, "");
            this.txtVa502fedAppIncColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedAppIncColc, "");
            this.txtVa502fedOutIncCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedOutIncCola, "");
            this.txtVa502fedOutIncColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedOutIncColb, "");
            this.txtVa502fedOutIncColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedOutIncColc, "");
            this.txtVa502fedAppPercCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedAppPercCola, "");
            this.txtVa502fedAppPercColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedAppPercColb, "");
            this.txtVa502fedAppPercColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedAppPercColc, "");
            this.txtVa502fedNonRefCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedNonRefCola, "");
            this.txtVa502fedNonRefColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedNonRefColb, "");
            this.txtVa502fedNonRefColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedNonRefColc, "");
            this.txtVa502fedTotRefCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTotRefCola, "");
            this.txtVa502fedTotRefColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTotRefColb, "");
            this.txtVa502fedTotRefColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedTotRefColc, "");
            this.txtVa502fedSinFactCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedSinFactCola, "");
            this.txtVa502fedSinFactColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedSinFactColb, "");
            this.txtVa502fedSinFactColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedSinFactColc, "");
            this.txtVa502fedProFactCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedProFactCola, "");
            this.txtVa502fedProFactColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedProFactColb, "");
            this.txtVa502fedProFactColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedProFactColc, "");
            this.txtVa502fedPayFactCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedPayFactCola, "");
            this.txtVa502fedPayFactColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedPayFactColb, "");
            this.txtVa502fedPayFactColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedPayFactColc, "");
            this.txtVa502fedSalFactCola.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedSalFactCola, "");
            this.txtVa502fedSalFactColb.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedSalFactColb, "");
            this.txtVa502fedSalFactColc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedSalFactColc, "");
            // The telephone, zip, zip extension and foreign address fields get the same
            // white-background-and-clear-error treatment as the numeric columns above.
            this.strTelephoneNo.Appearance.BackColor = Color.White;
            this.errproState.SetError(strTelephoneNo, "");
            this.txtVa502fedEntZip.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedEntZip, "");
            this.txtVa502fedEntZipExt.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedEntZipExt, "");
            this.txtVa502fedRepZip.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedRepZip, "");
            this.txtva502fedRepZipExt.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtva502fedRepZipExt, "");
            this.txtVa502fedEntFrSt.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedEntFrSt, "");
            this.txtVa502fedEntFrZip.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedEntFrZip, "");
            this.txtVa502fedFrRepSt.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedFrRepSt, "");
            this.txtVa502fedFrRepZip.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedFrRepZip, "");
            this.txtVa502fedEntFrCtyCd.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedEntFrCtyCd, "");
            this.txtVa502fedFrRepCtyCd.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedFrRepCtyCd, "");
            // The check box only has its error cleared. Its background is not changed here, unlike
            // the editors around it.
            this.errproState.SetError(chkVa502fedOwnInd, "");
            this.txtVa502fedOwnPerc.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedOwnPerc, "");
            this.txtVa502fedPartRep.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedPartRep, "");
            this.txtVa502fedFaxNo.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedFaxNo, "");
            this.txtVa502fedEntAdd1.Appearance.BackColor = Color.White;
            this.errproState.SetError(txtVa502fedEntAdd1, "");
            // The nine date-part combos, for month, day and year of three dates, are reset last.
            // Together with the editors above, this brings every control that can be marked back
            // to its normal look.
            this.cboVa502fedFinDetMon.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedFinDetMon, "");
            this.cboVa502fedFinDetDay.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedFinDetDay, "");
            this.cboVa502fedFinDetYr.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedFinDetYr, "");
            this.cboVa502fedTaxStMon.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedTaxStMon, "");
            this.cboVa502fedTaxStDay.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedTaxStDay, "");
            this.cboVa502fedTaxStYr.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedTaxStYr, "");
            this.cboVa502fedTaxEndMon.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedTaxEndMon, "");
            this.cboVa502fedTaxEndDay.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedTaxEndDay, "");
            this.cboVa502fedTaxEndYr.Appearance.BackColor = Color.White;
            this.errproState.SetError(cboVa502fedTaxEndYr, "");
        }

        //-----------------Use this for Application form Help file calling.--------------------------
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // This starts empty, so when no usable Tag text is found, the check below skips the
            // dialog and the menu click does nothing.
            string strToolTipText = "";

            // The guard needs an active control, plus a non-null Tag on either that control or its
            // parent. Because of short-circuiting, the parent's Tag is only checked when the
            // control's own Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //take the control tag if the control is named, else the parent control tag if it is not empty
                if (this.ActiveControl.Name != "")
                    strToolTipText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTipText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A Tag that is blank after trimming counts as having no help entry, so no dialog
                // is shown.
                if (strToolTipText != "")
                {
                    // The help form receives its file list as a DataTable with one column,
                    // FileName, holding one row per help file.
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A Tag with no '#' is treated as a single file name and becomes one row.
                    if (strToolTipText.IndexOf('#') == -1)
                    {
                        // Appending some datarows with values.
                        dtFiles.Rows.Add(new object[] { strToolTipText });
                    }
                    else
                    {
                        // A Tag with '#' is split into several file names. For example,
                        // "a.htm#b.htm" gives two rows, "a.htm" and "b.htm". The parts are not
                        // trimmed one by one, and a leading, trailing or doubled '#' produces an
                        // empty row.
                        string[] strAry = strToolTipText.Split(new char[] { '#' });
                        for (int i = 0; i < strAry.Length; i++)
                        {
                            // Appending some datarows with values.
                            dtFiles.Rows.Add(new object[] { strAry[i] });
                        }
                    }

                    // The help form gets the fixed code "VA" along with the file table. ShowDialog
                    // is modal, so this handler does not return until the help window is closed.
                    frmHelpShow frmHelp = new frmHelpShow("VA", dtFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        //--------Reset Screen------------
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset does not call ClearInputScreen; it repopulates the controls through
            // LoadStoredValues, so the screen goes back to what LoadStoredValues supplies rather
            // than to blank.
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes this screen's data after the user confirms. It then clears override fields for a
        /// fixed list of columns, recalculates, and reloads the screen, in that order.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The confirmation dialog is shown modally. The user's answer does not come back as a
            // return value; it is read afterwards from the global BraneNo.gblnWarningConfirmInd.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            talsaNorNew.ShowDialog();
            // Deletion goes ahead only when the global confirmation flag is true. In any other
            // case the handler exits without changing data or the screen.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //Delete Current Screen
                XMLFormConnect.XMLQuery("delete from va_scorp_sch502fed");

                //Delete Overrided Screens
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_tax_inc_cola", "1001");
                // The override-removal calls differ only in the column name. Each one names the
                // same table and passes the same trailing "1001" argument, and every listed column
                // ends in cola. A new column with an override would need its own call here.
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_tot_ded_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_exm_int_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_va_add_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_va_sub_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_inc_all_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_app_inc_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_out_inc_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_app_perc_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_non_ref_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_sch502fed", "va_502fed_tot_ref_cola", "1001");

                // CalculateRefundMeter runs only after the delete query and the override removals,
                // so it works from the state left after deletion rather than from the old values.
                CalculateRefundMeter();
                // The screen is reloaded last, so the controls show the stored state that remains
                // after the delete and the recalculation, instead of the values that were just
                // removed.
                LoadStoredValues();
            }
            
        }
       
    }
}
