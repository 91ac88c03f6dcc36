/*
 * Fills the form's masked-edit fields from the single stored row of ny_buss_it_257, clears them,
 * and handles the context-menu actions for help, reset, delete, override, save and scratchpad.
 * LoadStoredValues is the common refresh step: reset, delete and undo-override all end by calling
 * it, so the fields show the stored data after each change. Delete and undo-override first show a
 * confirmation dialog and read its answer from the shared flag BraneNo.gblnWarningConfirmInd. They
 * then call CalculateRefundMeter before reloading. Tooltip builds each field's tooltip from the
 * text of its matching label.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Text;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA57 : System.Windows.Forms.UserControl
    {
        #region "User Defined Functions"

        /// <summary>
        /// Reads the stored values into the text boxes, then marks the amount fields that have
        /// scratchpad entries.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so that the error dialog in the catch reports this region name.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // Every column is requested in one query, but only the first returned row is ever
                // used.
                DataTable dt = XMLFormConnect.XMLQuery("select selviria57_claim_year,selviria57_amtinc_repaid,selviria57_reason_repay,selviria57_prev_nystax,selviria57_recomp_nystax,selviria57_nys_rightcdt,selviria57_prev_nyctax," +
                "selviria57_recomp_nyctax,selviria57_nyc_rightcdt,selviria57_prev_nycnonresi_tax,selviria57_recomp_nycnonresi_tax,selviria57_nycnonresi_rightcdt,selviria57_prev_yonktax," +
                "selviria57_recomp_yonktax,selviria57_yonk_rightcdt,selviria57_prev_yonknonresi_tax,selviria57_recomp_yonknonresi_tax,selviria57_yonknonresi_rightcdt" +
               " from ny_buss_it_257");
                // When the table has no rows, the text boxes keep whatever they already show;
                // callers that need empty fields must call ClearInputScreen first.
                if (dt.Rows.Count > 0)
                {
                    txtSelviria57ClaimYear.Text = dt.Rows[0]["selviria57_claim_year"].ToString().Trim();
                    txtSelviria57AmtincRepaid.Text = dt.Rows[0]["selviria57_amtinc_repaid"].ToString().Trim();
                    txtSelviria57ReasonRepay.Text = dt.Rows[0]["selviria57_reason_repay"].ToString().Trim();
                    txtSelviria57PrevNystax.Text = dt.Rows[0]["selviria57_prev_nystax"].ToString().Trim();
                    txtSelviria57RecompNystax.Text = dt.Rows[0]["selviria57_recomp_nystax"].ToString().Trim();
                    // The four right-credit fields go through BraneNo.InputFieldFmtAmount, while
                    // every other column is copied as trimmed raw text.
                    txtSelviria57NysRightCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["selviria57_nys_rightcdt"].ToString().Trim()).ToString();
                    txtSelviria57PrevNyctax.Text = dt.Rows[0]["selviria57_prev_nyctax"].ToString().Trim();
                    txtSelviria57RecompNyctax.Text = dt.Rows[0]["selviria57_recomp_nyctax"].ToString().Trim();
                    txtSelviria57NycRightCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["selviria57_nyc_rightcdt"].ToString().Trim()).ToString();
                    txtSelviria57PrevNycnonresiTax.Text = dt.Rows[0]["selviria57_prev_nycnonresi_tax"].ToString().Trim();
                    txtSelviria57RecompNycnonresiTax.Text = dt.Rows[0]["selviria57_recomp_nycnonresi_tax"].ToString().Trim();
                    txtSelviria57NycnonresiRightcdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["selviria57_nycnonresi_rightcdt"].ToString().Trim()).ToString();
                    txtSelviria57PrevYonktax.Text = dt.Rows[0]["selviria57_prev_yonktax"].ToString().Trim();
                    txtSelviria57RecompYonktax.Text = dt.Rows[0]["selviria57_recomp_yonktax"].ToString().Trim();
                    txtSelviria57YonkRightcdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["selviria57_yonk_rightcdt"].ToString().Trim()).ToString();
                    txtSelviria57PrevYonknonresiTax.Text = dt.Rows[0]["selviria57_prev_yonknonresi_tax"].ToString().Trim();
                    txtSelviria57RecompYonknonresiTax.Text = dt.Rows[0]["selviria57_recomp_yonknonresi_tax"].ToString().Trim();
                    txtSelviria57YonknonresiRightcdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["selviria57_yonknonresi_rightcdt"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // On any failure the flag is set, the error dialog is shown modally, and this
                // control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                Dispose();
            }
            // These calls sit outside the try, so they run after both the normal path and the
            // catch. Each passes the table, the column and the same "1001" argument with its text
            // box. Claim year, reason and the right-credit fields are not included.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_amtinc_repaid", "1001", this.txtSelviria57AmtincRepaid);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_prev_nystax", "1001", this.txtSelviria57PrevNystax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_recomp_nystax", "1001", this.txtSelviria57RecompNystax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_prev_nyctax", "1001", this.txtSelviria57PrevNyctax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_recomp_nyctax", "1001", this.txtSelviria57RecompNyctax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_prev_nycnonresi_tax", "1001", this.txtSelviria57PrevNycnonresiTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_recomp_nycnonresi_tax", "1001", this.txtSelviria57RecompNycnonresiTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_prev_yonktax", "1001", this.txtSelviria57PrevYonktax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_recomp_yonktax", "1001", this.txtSelviria57RecompYonktax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_prev_yonknonresi_tax", "1001", this.txtSelviria57PrevYonknonresiTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_257", "selviria57_recomp_yonknonresi_tax", "1001", this.txtSelviria57RecompYonknonresiTax);
        }

        /// <summary>
        /// Resets every input to its NullText and clears the error flag; nothing in storage is
        /// changed.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSelviria57AmtincRepaid.Text= txtSelviria57AmtincRepaid.NullText;
            txtSelviria57ClaimYear.Text = txtSelviria57ClaimYear.NullText;
            txtSelviria57NycnonresiRightcdt.Text = txtSelviria57NycnonresiRightcdt.NullText;
            txtSelviria57NycRightCdt.Text = txtSelviria57NycRightCdt.NullText;
            txtSelviria57NysRightCdt.Text = txtSelviria57NysRightCdt.NullText;
            txtSelviria57PrevNycnonresiTax.Text = txtSelviria57PrevNycnonresiTax.NullText;
            txtSelviria57PrevNyctax.Text = txtSelviria57PrevNyctax.NullText;
            txtSelviria57PrevNystax.Text = txtSelviria57PrevNystax.NullText;
            txtSelviria57PrevYonknonresiTax.Text = txtSelviria57PrevYonknonresiTax.NullText;
            txtSelviria57PrevYonktax.Text = txtSelviria57PrevYonktax.NullText;
            // The reason field is the one input set to an empty string rather than to its
            // NullText.
            txtSelviria57ReasonRepay.Text = "";
            txtSelviria57RecompNycnonresiTax.Text = txtSelviria57RecompNycnonresiTax.NullText;
            txtSelviria57RecompNyctax.Text = txtSelviria57RecompNyctax.NullText;
            txtSelviria57RecompNystax.Text = txtSelviria57RecompNystax.NullText;
            txtSelviria57RecompYonknonresiTax.Text = txtSelviria57RecompYonknonresiTax.NullText;
            txtSelviria57RecompYonktax.Text = txtSelviria57RecompYonktax.NullText;
            txtSelviria57YonknonresiRightcdt.Text = txtSelviria57YonknonresiRightcdt.NullText;
            txtSelviria57YonkRightcdt.Text = txtSelviria57YonkRightcdt.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only mblnErrFlag is reset here; no other error state is touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #endregion
        #region "Context Menu Functions"

        /// <summary>
        /// Opens the help dialog for the focused control, using help file names held in the Tag of
        /// that control or of its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            // Nothing happens unless a control has focus and it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when the control has a non-empty name; otherwise the
                // parent's Tag is used, but only if it is not blank.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // An own Tag that trims to blank leaves the name empty, so no dialog opens.
                if (strFileName != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one row per part, so "A#B" gives rows "A" and
                    // "B". Split keeps empty parts, so "A##B" also adds an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtFiles.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(new object[] { strFileName });
                    }
                    // The help dialog receives the fixed "NY" argument together with the table of
                    // file names.
                    frmHelpShow objHelp = new frmHelpShow("NY", dtFiles);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage without clearing first, so if no row is stored, the current text
        /// stays on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes all stored data for this form and refreshes the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objWarning.ShowDialog();

            // The modal dialog reports the user's choice only through this global flag.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Three steps follow: delete the form's rows, delete its scratchpad entries, then
                // reset this form's indicator in ny_buss_organizer.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_257");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_257'");
                XMLFormConnect.XMLQuery("update ny_buss_organizer set selviria57_ind='0'");
                // The refund meter is recalculated from the changed data. The fields are cleared
                // before reloading, because LoadStoredValues leaves them untouched when the table
                // is empty.
                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The type-name check uses EndsWith, so any control whose type name ends in
        /// "UltraMaskedEdit" passes before the cast.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the control has exactly one right-side button. It then invokes
                // the default action of the accessibility child reached through
                // GetChild(0).GetChild(3).
                if (t.ButtonsRight.Count == 1)
                {
                    t.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Removes the stored override record behind the focused field's single right button, after
        /// confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (t.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    // The button Tag must hold at least five '#'-separated parts: XML id, control
                    // id, table name, field name and parent id. Fewer parts make the array
                    // indexing throw.
                    if (t.ButtonsRight[0].Tag != null)
                    {
                        DataTable dtRecords = new DataTable("RecForDel");
                        dtRecords.Columns.Add("StOverrideID");
                        if (t.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] strArr = t.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            string strXMLId = strArr[0];
                            string strControlId = strArr[1];
                            strTableName = strArr[2];
                            strFieldName = strArr[3];
                            strParentID = strArr[4];
                            // Looks up the override row by table, field and parent id; only the
                            // first match is collected.
                            DataTable dt = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtRecords.Rows.Add(new object[] { dt.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // With no '#' in the Tag or no matching row, the table stays empty and no
                        // dialog is shown.
                        if (dtRecords.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected id, which is at most one, then
                                // recalculates the meter and reloads the fields.
                                for (int i = 0; i < dtRecords.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecords.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Routes the menu command to the save button handler, passing the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdSave_Click(sender, e);

        }

        /// <summary>
        /// Routes the menu command to the scratchpad handler, passing the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            fnScratchPadValue(sender, e);

        }

        #endregion

        #region "Validation Functions"

        /// <summary>
        /// Attaches tooltips to the masked edits and check boxes that are direct children of
        /// groupBox1; nested controls are not visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in this.groupBox1.Controls)
            {

                // Exact type-name comparisons are used, so subclasses of the listed types are not
                // excluded.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strControlName = "";
                        string strLabelControlName = "";

                        // The label is found by swapping the "txt" prefix for "lbl", so
                        // txtSelviria57ClaimYear looks up lblSelviria57ClaimYear.
                        if (c.Name.StartsWith("txt"))
                        {
                            strControlName = c.Name.Remove(0, 3);
                            strLabelControlName = "lbl" + strControlName;

                            // The name indexer returns null when no such label exists, and the
                            // null check then skips the field. A control with that name that is
                            // not a Label makes the cast throw.
                            Label l = (Label)this.groupBox1.Controls[strLabelControlName];
                            if (l != null)
                            {
                                ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(l.Text.ToString()));
                            }
                        }

                    }
                    // A check box named with "chk" and having non-blank text takes its tooltip
                    // from its own text.
                    if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && c.Name.StartsWith("chk") && c.Text.Trim().Length > 0)
                    {
                        ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                    }
                }
            }


        }
        #endregion
    }
}
