/*
 * Loads the single stored row of the mi_scorp_4584 table into this control's amount text boxes and
 * indicator check boxes, then has BraneNo mark which of those fields carry an override or a
 * scratch-pad entry. ClearInputScreen always runs first, so the screen shows each editor's
 * NullText and unchecked boxes whenever no row comes back. The context-menu handlers reuse
 * LoadStoredValues as their refresh step. Reset only reloads, while delete and undo-override first
 * change the database, then call CalculateRefundMeter and then reload. Help gathers file names
 * from the active control's Tag, and save and scratch pad hand off to cmdSave_Click and
 * fnScratchPadValue.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4584 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Refreshes every field on the screen from the database. The reset, delete and
        /// undo-override handlers below call it after their own work, so a change to the field set
        /// here changes what all of them show.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first matters because the fill below only happens when a row exists.
            // Without it, values from an earlier load would stay on screen after the stored row is
            // deleted or when the query fails.
            ClearInputScreen();
            // The region name is set before the query so that the error dialog in the catch block
            // can report which load step failed.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // objStringBuilder is a shared field, so its old contents are removed first.
                // Otherwise this SELECT would be appended to whatever query text it held last.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4584_tax_liable_bfr,mi_4584_tax_unused_crd,mi_4584_4569_r_recap,mi_4584_tax_avail_crd,");
                objStringBuilder.Append("mi_4584_pay_unused_crd,mi_4584_pay_avail_crd,mi_4584_mega_unused_crd,mi_4584_mega_avail_crd,");
                objStringBuilder.Append("mi_4584_brwn_unused_crd,mi_4584_brwn_assign_crd,mi_4584_brwn_avail_crd,mi_4584_his_pre_crd_ind,");
                objStringBuilder.Append("mi_4584_tax_ref_cary_ind,mi_4584_pay_ref_cary_ind,mi_4584_mega_ref_cary_ind,mi_4584_mega_plug_cary_ind,");
                objStringBuilder.Append("mi_4584_brwn_ref_cary_ind,mi_4584_hist_pre_crd,mi_4584_unused_base_crd,mi_4584_unused_spl_crd,mi_4584_mega_fed_crd_ind,");
                objStringBuilder.Append("mi_4584_base_crd_rec,mi_4584_spl_rec_crd,mi_4584_tax_afr_ren_zone,mi_4584_cur_basic_crd,mi_4584_cur_enhan_crd,mi_4584_4573_taxbef_megacrd,");
                objStringBuilder.Append("mi_4584_spl_consid_crd,mi_4584_tax_afr_brown_crd,mi_4584_mega_unused_cdt,mi_4584_mega_taxliability,mi_4584_brwn_red_crd_ind,");
                objStringBuilder.Append("mi_4584_unuse_poly_crd,mi_4584_unuse_plugin_crd,mi_4584_unuse_engg_crd,mi_4584_unuse_manufac_crd,mi_4584_unuse_larg_crd,mi_4584_unuse_lithim_crd,");
                objStringBuilder.Append("mi_4584_mega_poly_crd,mi_4584_mega_plugin_crd,mi_4584_mega_manufac_crd");               
                objStringBuilder.Append(" from mi_scorp_4584");
                // The query has no WHERE clause, and only Rows[0] is read below, so any extra rows
                // in mi_scorp_4584 are ignored.
                System.Data.DataTable objData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // With zero rows, nothing is assigned, and every control keeps the NullText or
                // unchecked state set by ClearInputScreen.
                if (objData.Rows.Count > 0)
                {
                        // Each amount column is converted with ToString and trimmed before
                        // InputFieldFmtAmount formats it for the masked editor. The column name
                        // must match one listed in the SELECT above, or the indexer throws and
                        // control jumps to the catch block.
                        txtMi4584HistPreCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_hist_pre_crd"].ToString().Trim());
                        txtMi4584UnusedBaseCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_unused_base_crd"].ToString().Trim());
                        txtMi4584UnusedSplCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_unused_spl_crd"].ToString().Trim());
                        txtMi4584BaseCrdRec.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_base_crd_rec"].ToString().Trim());
                        txtMi4584SplRecCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_spl_rec_crd"].ToString().Trim());
                        txtMi4584TaxAfrRenZone.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_tax_afr_ren_zone"].ToString().Trim());
                        txtMi4584CurBasicCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_cur_basic_crd"].ToString().Trim());
                        txtMi4584CurEnhanCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_cur_enhan_crd"].ToString().Trim());
                        txtMi4584SplConsidCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_spl_consid_crd"].ToString().Trim());
                        txtMi4584TaxAfrBrownCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_tax_afr_brown_crd"].ToString().Trim());
                        txtMi4584TaxBefMegaFedConCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_4573_taxbef_megacrd"].ToString().Trim());
                        txtMi4584TaxUnusedCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_tax_unused_crd"].ToString().Trim());
                        txtMi4584TaxAvailCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_tax_avail_crd"].ToString().Trim());
                        txtMi4584PayUnusedCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_pay_unused_crd"].ToString().Trim());
                        txtMi4584PayAvailCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_pay_avail_crd"].ToString().Trim());
                        txtMi4584MegaUnusedCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_mega_unused_crd"].ToString().Trim());
                        txtMi4584MegaAvailCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_mega_avail_crd"].ToString().Trim());
                        txtMi45844569RRecap.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_4569_r_recap"].ToString().Trim());
                        txtMi4584BrwnUnusedCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_brwn_unused_crd"].ToString().Trim());
                        txtMi4584BrwnAssignCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_brwn_assign_crd"].ToString().Trim());
                        txtMi4584BrwnAvailCrd.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_brwn_avail_crd"].ToString().Trim());
                        txtMI4584MegaTaxliability.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_mega_taxliability"].ToString().Trim());
                        txtMI4584MegaUnusedCdt.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_mega_unused_cdt"].ToString().Trim());
                        // An indicator is checked only when its trimmed text is exactly "1". For
                        // example, "1 " trims to "1" and checks the box, while "0", "Y", "true" or
                        // a blank value all leave it unchecked.
                        chkMi4584TaxRefCaryInd.Checked = objData.Rows[0]["mi_4584_tax_ref_cary_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4584PayRefCaryInd.Checked = objData.Rows[0]["mi_4584_pay_ref_cary_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4584HisPreserCrdInd.Checked = objData.Rows[0]["mi_4584_his_pre_crd_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4584MegaFedCrdInd.Checked = objData.Rows[0]["mi_4584_mega_fed_crd_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4584MegaRefCaryInd.Checked = objData.Rows[0]["mi_4584_mega_ref_cary_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4584BrwnRedCrdInd.Checked = objData.Rows[0]["mi_4584_brwn_red_crd_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4584BrwnRefCaryInd.Checked = objData.Rows[0]["mi_4584_brwn_ref_cary_ind"].ToString().Trim() == "1" ? true : false;
                        chkMI4584Megaplugcaryind.Checked = objData.Rows[0]["mi_4584_mega_plug_cary_ind"].ToString().Trim() == "1" ? true : false;

                        // These nine credit amounts follow the same read-trim-format pattern and
                        // need matching entries both in the SELECT list and in ClearInputScreen.
                        txtMi4584UnusePolyCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_unuse_poly_crd"].ToString().Trim());
                        txtMi4584UnusePluginCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_unuse_plugin_crd"].ToString().Trim());
                        txtMi4584UnuseEnggCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_unuse_engg_crd"].ToString().Trim());
                        txtMi4584UnuseManufacCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_unuse_manufac_crd"].ToString().Trim());
                        txtMi4584UnuseLargCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_unuse_larg_crd"].ToString().Trim());
                        txtMi4584UnuseLithimCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_unuse_lithim_crd"].ToString().Trim());
                        txtMi4584MegaPolyCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_mega_poly_crd"].ToString().Trim());
                        txtMi4584MegaPluginCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_mega_plugin_crd"].ToString().Trim());
                        txtMi4584MegaManufacCrd.Text =BraneNo.InputFieldFmtAmount(objData.Rows[0]["mi_4584_mega_manufac_crd"].ToString().Trim());                                                

                    }                
            }
            catch (Exception excError)
            {
                // The flag records that the load failed, so it can be seen after this method
                // returns.
                mblnIsExceptionThrown = true;
                // The error dialog is given the control name, the region name set above, the
                // connection's file name and the exception message.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excError.Message.ToString());
                frmSendError.ShowDialog();
                // The control disposes itself after the user closes the error dialog.
                this.Dispose();
            }
            // These marking calls sit outside the try block, so they run after both a successful
            // load and a caught exception. Each one names the form prefix, table, column and the
            // editor that shows that column, and passes the same "1001" argument.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4584", "mi_4584_tax_afr_ren_zone", "1001", txtMi4584TaxAfrRenZone);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4584", "mi_4584_cur_basic_crd", "1001", txtMi4584CurBasicCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4584", "mi_4584_cur_enhan_crd", "1001", txtMi4584CurEnhanCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4584", "mi_4584_spl_consid_crd", "1001", txtMi4584SplConsidCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4584", "mi_4584_tax_afr_brown_crd", "1001", txtMi4584TaxAfrBrownCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4584", "mi_4584_4573_taxbef_megacrd", "1001", txtMi4584TaxBefMegaFedConCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4584", "mi_4584_mega_taxliability", "1001", txtMI4584MegaTaxliability);
            // Scratch-pad marking uses the same argument layout as the override calls above. Each
            // column listed here also has its value filled in the try block.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_tax_unused_crd", "1001", txtMi4584TaxUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_tax_avail_crd", "1001", txtMi4584TaxAvailCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_pay_unused_crd", "1001", txtMi4584PayUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_pay_avail_crd", "1001", txtMi4584PayAvailCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_mega_unused_crd", "1001", txtMi4584MegaUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_mega_avail_crd", "1001", txtMi4584MegaAvailCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_brwn_unused_crd", "1001", txtMi4584BrwnUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_brwn_assign_crd", "1001", txtMi4584BrwnAssignCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_brwn_avail_crd", "1001", txtMi4584BrwnAvailCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_4569_r_recap", "1001", txtMi45844569RRecap);                                                                                    
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_hist_pre_crd", "1001", txtMi4584HistPreCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_unused_base_crd", "1001", txtMi4584UnusedBaseCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_unused_spl_crd", "1001", txtMi4584UnusedSplCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_base_crd_rec", "1001", txtMi4584BaseCrdRec);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_spl_rec_crd", "1001", txtMi4584SplRecCrd);

            // The last ten scratch-pad calls cover the unused-credit text box and the nine credit
            // amounts added at the end of the SELECT. Adding a new amount field means adding a
            // call like these as well.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_mega_unused_cdt", "1001", txtMI4584MegaUnusedCdt);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_unuse_poly_crd", "1001", txtMi4584UnusePolyCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_unuse_plugin_crd", "1001", txtMi4584UnusePluginCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_unuse_engg_crd", "1001", txtMi4584UnuseEnggCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_unuse_manufac_crd", "1001", txtMi4584UnuseManufacCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_unuse_larg_crd", "1001", txtMi4584UnuseLargCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_unuse_lithim_crd", "1001", txtMi4584UnuseLithimCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_mega_poly_crd", "1001", txtMi4584MegaPolyCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_mega_plugin_crd", "1001", txtMi4584MegaPluginCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4584", "mi_4584_mega_manufac_crd", "1001", txtMi4584MegaManufacCrd);

            
        }

        /// <summary>
        /// Puts the screen into its empty state. Each amount editor is set to its own NullText
        /// instead of a fixed string, and each indicator is unchecked. The controls reset here are
        /// the same ones LoadStoredValues fills, so both lists need to change together.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4584TaxUnusedCrd.Text = txtMi4584TaxUnusedCrd.NullText;
            txtMi4584TaxAvailCrd.Text = txtMi4584TaxAvailCrd.NullText;
            txtMi4584PayUnusedCrd.Text = txtMi4584PayUnusedCrd.NullText;
            txtMi4584PayAvailCrd.Text = txtMi4584PayAvailCrd.NullText;
            txtMi4584MegaUnusedCrd.Text = txtMi4584MegaUnusedCrd.NullText;
            txtMi4584MegaAvailCrd.Text = txtMi4584MegaAvailCrd.NullText;
            txtMi45844569RRecap.Text = txtMi45844569RRecap.NullText;
            txtMi4584BrwnUnusedCrd.Text = txtMi4584BrwnUnusedCrd.NullText;
            txtMi4584BrwnAssignCrd.Text = txtMi4584BrwnAssignCrd.NullText;
            txtMi4584BrwnAvailCrd.Text = txtMi4584BrwnAvailCrd.NullText;
            txtMi4584HistPreCrd.Text = txtMi4584HistPreCrd.NullText;
            txtMi4584UnusedBaseCrd.Text = txtMi4584UnusedBaseCrd.NullText;
            txtMi4584UnusedSplCrd.Text = txtMi4584UnusedSplCrd.NullText;
            txtMi4584BaseCrdRec.Text = txtMi4584BaseCrdRec.NullText;
            txtMi4584SplRecCrd.Text = txtMi4584SplRecCrd.NullText;
            txtMi4584TaxAfrRenZone.Text = txtMi4584TaxAfrRenZone.NullText;
            txtMi4584CurBasicCrd.Text = txtMi4584CurBasicCrd.NullText;
            txtMi4584CurEnhanCrd.Text = txtMi4584CurEnhanCrd.NullText;
            txtMi4584SplConsidCrd.Text = txtMi4584SplConsidCrd.NullText;
            txtMi4584TaxAfrBrownCrd.Text = txtMi4584TaxAfrBrownCrd.NullText;
            txtMi4584TaxBefMegaFedConCrd.Text = txtMi4584TaxBefMegaFedConCrd.NullText;
            txtMI4584MegaTaxliability.Text = txtMI4584MegaTaxliability.NullText;
            txtMI4584MegaUnusedCdt.Text = txtMI4584MegaUnusedCdt.NullText;
            chkMi4584TaxRefCaryInd.Checked = false;
            chkMi4584PayRefCaryInd.Checked = false;
            chkMi4584HisPreserCrdInd.Checked = false;
            chkMi4584MegaFedCrdInd.Checked = false;
            chkMi4584MegaRefCaryInd.Checked = false;
            chkMi4584BrwnRedCrdInd.Checked = false;
            chkMi4584BrwnRefCaryInd.Checked = false;
            chkMI4584Megaplugcaryind.Checked = false;
                        txtMi4584UnusePolyCrd.Text = txtMi4584UnusePolyCrd.NullText;
                        txtMi4584UnusePluginCrd.Text = txtMi4584UnusePluginCrd.NullText;
                        txtMi4584UnuseEnggCrd.Text = txtMi4584UnuseEnggCrd.NullText;
                        txtMi4584UnuseManufacCrd.Text = txtMi4584UnuseManufacCrd.NullText;
                        txtMi4584UnuseLargCrd.Text = txtMi4584UnuseLargCrd.NullText;
                        txtMi4584UnuseLithimCrd.Text = txtMi4584UnuseLithimCrd.NullText;
                        txtMi4584MegaPolyCrd.Text = txtMi4584MegaPolyCrd.NullText;
                        txtMi4584MegaPluginCrd.Text = txtMi4584MegaPluginCrd.NullText;
                        txtMi4584MegaManufacCrd.Text = txtMi4584MegaManufacCrd.NullText;
            
        }

        /// <summary>
        /// Opens help for whichever control has focus. The help file names are taken from the
        /// control's Tag, or from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The handler continues only when there is a focused control and either that control
            // or its parent has a Tag. Otherwise it does nothing.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag, even when that Tag is
                // null. In that case Convert.ToString returns an empty string, and no help is
                // shown. The parent's Tag is only used for controls with an empty Name.
                if (ActiveControl.Name != "")
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // An empty or all-space Tag value ends the handler here without opening the help
                // window.
                if (strFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag holding '#' is a list of several files. For example, "A#B" becomes two
                    // rows, "A" and "B", and a trailing '#' adds one empty row. A Tag without '#'
                    // becomes a single row.
                    if (!(strFileName.IndexOf('#') == -1))
                    {
                        string[] arrFileName = strFileName.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strFileName);
                    // The help window receives the "MI" argument together with the one-column
                    // table of file names and is shown modally.
                    frmHelpShow frmHelp = new frmHelpShow("MI", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset discards any unsaved edits on the screen by reloading the stored values. It makes
        /// no database change.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes all stored data for this form after the user confirms.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmWarning.ShowDialog();
            // The confirmation dialog reports the user's answer through
            // BraneNo.gblnWarningConfirmInd. The handler reads that flag after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Three deletes run in a row: every row of mi_scorp_4584, then the override rows
                // and the scratch-pad rows whose table_name is mi_scorp_4584. This way no override
                // or scratch-pad marking is left pointing at the removed data.
                XMLFormConnect.XMLQuery("delete from mi_scorp_4584");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4584'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4584'");
                // CalculateRefundMeter runs after the deletes and before the reload, so it works
                // on the emptied tables. LoadStoredValues then shows the cleared screen.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Starts an override on the focused field by running the default action of an element
        /// inside the masked editor. It only acts when the focused control's type name ends with
        /// "UltraMaskedEdit" and the editor has exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    // The element is found by position, as child 3 of child 0 in the editor's
                    // accessibility tree. Any change to the editor's layout changes which element
                    // gets activated.
                    ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override on the focused field after the user confirms. It uses the same type
        /// and button-count checks as the override handler.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string formName = "", tabName = "", tableName = "", fieldName = "", recKey = "";
                    // The right button's Tag is read as "form#tab#table#field#key". When it
                    // contains '#', indexes 0 to 4 are read directly, so a Tag with fewer than
                    // five parts throws IndexOutOfRangeException.
                    if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecords = new DataTable("RecForDel");
                        dtRecords.Columns.Add("StOverrideID");                        
                        if (!(strTag.IndexOf('#') == -1))
                        {
                            string[] arrTag = strTag.Split('#');
                            formName = arrTag[0];
                            tabName = arrTag[1];
                            tableName = arrTag[2];
                            fieldName = arrTag[3];
                            recKey = arrTag[4];

                            // Looks up the override ID for the table, field and parent key taken
                            // from the Tag. Only the first matching row goes into dtRecords, so
                            // the loop below deletes at most one override per call.
                            DataTable dtUploadTable = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + recKey + "'");
                            if (dtUploadTable.Rows.Count > 0)
                            {
                                dtRecords.Rows.Add(dtUploadTable.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        else
                        {
                        }

                        // When no override row was found, or the Tag had no '#', dtRecords is
                        // empty. In that case no confirmation is shown and nothing changes.
                        if (dtRecords.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {

                                // Each collected ID is deleted by its mi_overrideID value.
                                for (int i = 0; i < dtRecords.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtRecords.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated after the override is removed,
                                // and the reload then shows the stored value and marking again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The save menu item runs the same handler as the save button, passing on the menu's
        /// sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch-pad menu item passes its sender and event arguments straight to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
