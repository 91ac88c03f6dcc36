/*
 * Saves the Form 4584 screen, opens its scratch pad and override dialogs, and supplies its PDF and
 * help lists. Saving builds one update statement for mi_scorp_4584 in the shared objStringBuilder
 * from every text field and check box, runs it through XMLFormConnect.XMLQuery, then signals the
 * hosting screen to recalculate its refund meter. The scratch pad and override handlers save first
 * and open their dialog only when neither mblnErrFlag nor mblnIsExceptionThrown is set. After the
 * dialog they may recalculate and reload. Signals to the host travel through BraneNo's shared
 * values and by moving labels on a control seven parent levels up, so this control must sit at
 * that nesting depth.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4584 : System.Windows.Forms.UserControl
    {
        #region Code to Invoke Common ScratchPad

        /// <summary>
        /// To invoke the common scratch pad
        /// </summary>
        void fnScratchPadValue(Object sender, EventArgs e)
        {
            // The check compares the type name, so any control whose type name ends this way
            // passes and is then cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Only a lone right-side button keyed "SCRATCH" opens the scratch pad; other
                    // buttons and fields with no button or several buttons do nothing.
                    if (txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Pending input is saved first so the scratch pad works on stored values;
                        // a save error stops here.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strQuestionNo = "";
                            string strObjectName = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strPrimaryKey = "";

                            // The button Tag holds five '#'-separated parts in this order:
                            // question number, object name, table name, field name and primary
                            // key; a Tag with fewer than five parts throws on the indexing below.
                            string[] strKeyValue = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strQuestionNo = strKeyValue[0];
                            strObjectName = strKeyValue[1];
                            strTableName = strKeyValue[2];
                            strFieldName = strKeyValue[3];
                            strPrimaryKey = strKeyValue[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad objfrmStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", strQuestionNo, strObjectName, strTableName, strFieldName, strPrimaryKey);
                            objfrmStateScratchPad.ShowDialog();

                            // The refund meter is recalculated and the screen reloaded only when
                            // the scratch pad reports that a calculation is needed.
                            if (objfrmStateScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Common Event Definetion

        /// <summary>
        /// Common event definition
        /// </summary>

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Stored values are reloaded only when the save raised neither the error flag nor an
            // exception.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // When the error flag is already set, nothing is written, and this method leaves the
            // flag as it is.
            if (mblnErrFlag == false)
            {
                // The region name is recorded before the query so that an error report names the
                // save step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The shared builder is emptied first so no text from an earlier query remains
                    // in the statement.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4584 set ");
                    // Each text field is written exactly as its Text shows, wrapped in single
                    // quotes.
                    objStringBuilder.Append("mi_4584_tax_unused_crd='" + txtMi4584TaxUnusedCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_tax_avail_crd='" + txtMi4584TaxAvailCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_pay_unused_crd='" + txtMi4584PayUnusedCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_pay_avail_crd='" + txtMi4584PayAvailCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_mega_unused_crd='" + txtMi4584MegaUnusedCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_mega_avail_crd='" + txtMi4584MegaAvailCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_hist_pre_crd='" + txtMi4584HistPreCrd.Text + "'");

                    objStringBuilder.Append(",mi_4584_unused_base_crd='" + txtMi4584UnusedBaseCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_unused_spl_crd='" + txtMi4584UnusedSplCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_base_crd_rec='" + txtMi4584BaseCrdRec.Text + "'");
                    objStringBuilder.Append(",mi_4584_spl_rec_crd='" + txtMi4584SplRecCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_4569_r_recap='" + txtMi45844569RRecap.Text + "'");
                    objStringBuilder.Append(",mi_4584_brwn_unused_crd='" + txtMi4584BrwnUnusedCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_brwn_assign_crd='" + txtMi4584BrwnAssignCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_brwn_avail_crd='" + txtMi4584BrwnAvailCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_mega_unused_cdt='" + txtMI4584MegaUnusedCdt.Text + "'");
                    
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so each
                    // indicator is stored as '1' or '0'.
                    objStringBuilder.Append(",mi_4584_tax_ref_cary_ind='" + Convert.ToInt16(chkMi4584TaxRefCaryInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4584_pay_ref_cary_ind='" + Convert.ToInt16(chkMi4584PayRefCaryInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4584_his_pre_crd_ind='" + Convert.ToInt16(chkMi4584HisPreserCrdInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4584_mega_fed_crd_ind='" + Convert.ToInt16(chkMi4584MegaFedCrdInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4584_mega_ref_cary_ind='" + Convert.ToInt16(chkMi4584MegaRefCaryInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4584_brwn_red_crd_ind='" + Convert.ToInt16(chkMi4584BrwnRedCrdInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4584_brwn_ref_cary_ind='" + Convert.ToInt16(chkMi4584BrwnRefCaryInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4584_mega_plug_cary_ind='" + Convert.ToInt16(chkMI4584Megaplugcaryind.Checked) + "'");

                    objStringBuilder.Append(",mi_4584_unuse_poly_crd='" + txtMi4584UnusePolyCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_unuse_plugin_crd='" + txtMi4584UnusePluginCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_unuse_engg_crd='" + txtMi4584UnuseEnggCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_unuse_manufac_crd='" + txtMi4584UnuseManufacCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_unuse_larg_crd='" + txtMi4584UnuseLargCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_unuse_lithim_crd='" + txtMi4584UnuseLithimCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_mega_poly_crd='" + txtMi4584MegaPolyCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_mega_plugin_crd='" + txtMi4584MegaPluginCrd.Text + "'");
                    objStringBuilder.Append(",mi_4584_mega_manufac_crd='" + txtMi4584MegaManufacCrd.Text + "'");
                    
                    // The statement has no where clause, so it applies to all rows of
                    // mi_scorp_4584.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The meter is recalculated only after the query succeeds; an exception jumps
                    // past this call.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Setting this flag makes the calling handlers skip their dialogs and reloads;
                    // the control then disposes itself after the report dialog closes.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Functions to Display PDF and help screen

        /// <summary>
        /// Returns four rows, one per related form, each with its display text, PDF key, file name
        /// and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");

            objDataTable.Rows.Add(new object[] { "Form 4569", "MISC4569", "mi_mbt_4569.pdf", "0" });
            objDataTable.Rows.Add(new object[] { "Form 4573", "MISC4573", "mi_mbt_4573.pdf", "0" });
            objDataTable.Rows.Add(new object[] { "Form 4584", "MISC4584", "mi_mbt_4584.pdf", "0" });
            objDataTable.Rows.Add(new object[] { "Form 4596", "MISC4596", "mi_mbt_4596.pdf", "0" });
            return objDataTable;
        }

        /// <summary>
        /// Help file names are returned one per row in a single "FileName" column, in the order
        /// they are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            objDataTable.Rows.Add(new object[] { "204501249" });
            objDataTable.Rows.Add(new object[] { "204501250" });
            objDataTable.Rows.Add(new object[] { "204501251" });
            objDataTable.Rows.Add(new object[] { "204501252" });
            objDataTable.Rows.Add(new object[] { "204501253" });
            objDataTable.Rows.Add(new object[] { "204501254" });
            objDataTable.Rows.Add(new object[] { "204501255" });
            objDataTable.Rows.Add(new object[] { "204501256" });
            objDataTable.Rows.Add(new object[] { "204501257" });
            objDataTable.Rows.Add(new object[] { "204501258" });
            objDataTable.Rows.Add(new object[] { "204501259" });
            objDataTable.Rows.Add(new object[] { "204501260" });
            objDataTable.Rows.Add(new object[] { "204501261" });
            objDataTable.Rows.Add(new object[] { "204501262" });
            objDataTable.Rows.Add(new object[] { "204501263" });
            objDataTable.Rows.Add(new object[] { "204501264" });
            objDataTable.Rows.Add(new object[] { "204501265" });
            objDataTable.Rows.Add(new object[] { "204501266" });
            objDataTable.Rows.Add(new object[] { "204501267" });
            objDataTable.Rows.Add(new object[] { "204501268" });
            objDataTable.Rows.Add(new object[] { "204501269" });
            objDataTable.Rows.Add(new object[] { "204501420" });
            objDataTable.Rows.Add(new object[] { "204501421" });
            objDataTable.Rows.Add(new object[] { "204501422" });
            objDataTable.Rows.Add(new object[] { "204501423" });
            objDataTable.Rows.Add(new object[] { "204501424" });
            return objDataTable;
        }

        // To switch to Form 4583
        private void SwitchToCorForm()
        {
            try
            {
                // Only the first row of mi_scorp_general is read; an empty table leaves the screen
                // unchanged.
                DataTable objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_sc_return_type from mi_scorp_general");
                if (objDataTable.Rows.Count > 0)
                {
                    string strQuestnNo = objDataTable.Rows[0]["mi_sc_return_type"].ToString();
                    // When the stored value is "3", the main group box is hidden and the warning
                    // box is shown in its place at the top left.
                    if (strQuestnNo == "3")
                    {
                        lblWarning.Text = "You have already began completing Form 4583. If you need to complete Form 4584, please go back to the General Information screen and change the Michigan Business Tax(MBT) Type.";
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objfrmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                // Here the parent form is disposed rather than this control; the null check covers
                // a control that is not hosted on a form.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #endregion

        #region Common Functionalities Shared Amongst State Kit Screens

        private void showHelpOnIndex()
        {
            string tagvalue = "";
            // Either Tag being non-null lets the block run; Convert.ToString turns a null Tag into
            // an empty string, so the field's own Tag is used when it is not blank and the
            // parent's Tag otherwise.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                    tagvalue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    tagvalue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tagvalue != "")
                {
                    // The "SHOWHELP#" prefix tells the hosting screen this is a help request;
                    // moving the label is what makes the host act on it.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagvalue;
                    (((((((this.Parent.Parent).Parent).Parent).Parent).Parent).Parent).Controls["lblIntializeEvent"]).Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Moving this label on the host seven levels up triggers its refund meter recalculation;
        /// the depth and the label name must match the host layout or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (((((((this.Parent.Parent).Parent).Parent).Parent).Parent).Parent).Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Pending input is saved first so the override dialog and the reload work on stored
            // values; a save error stops the override.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strQuestionNo = "";
                string strObjectName = "";
                string strTableName = "";
                string strFieldName = "";
                string strPrimaryKey = "";

                // The sender must be an UltraMaskedEdit whose first right-side button carries the
                // same five-part '#' Tag as the scratch pad button; any other sender throws on the
                // cast.
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
                string[] strKeyValue = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strQuestionNo = strKeyValue[0];
                strObjectName = strKeyValue[1];
                strTableName = strKeyValue[2];
                strFieldName = strKeyValue[3];
                strPrimaryKey = strKeyValue[4];

                // The flag is cleared before the dialog so that only the dialog itself can set it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.ValleNex.frmOLTSTMIOverride objfrmOLTSTMIOverride = new NorsaVo.ZentaNex.ValleNex.frmOLTSTMIOverride(strQuestionNo, strObjectName, strTableName, strFieldName, strPrimaryKey, false);
                objfrmOLTSTMIOverride.ShowDialog();

                // Recalculation and reload happen only when the flag is still false after the
                // dialog closes.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset afterwards so a later dialog does not see a stale value.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

    }
}
