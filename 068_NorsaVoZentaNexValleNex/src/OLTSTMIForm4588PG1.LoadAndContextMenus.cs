/*
 * Handles one form page's stored amounts, its help lookups, and its override and context-menu
 * actions. LoadStoredValues first blanks the sixteen masked edits, then fills them from the first
 * row of mi_scorp_4588 through XMLFormConnect. After that, it asks BraneNo to restyle fields that
 * carry overrides or scratch-pad entries. Overrides are driven by a '#'-separated Tag on each
 * editor's first right button: the button click opens the override dialog, and the undo menu
 * deletes the matching mi_override row. Both paths finish by calling CalculateRefundMeter and then
 * LoadStoredValues. State is shared through static BraneNo fields, and the hosting screen seven
 * parent levels up is signalled by moving its named labels.
 */
namespace NorsaVo.ZentaNex.ValleNex
{
    #region NameSpaces

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using Infragistics.Win;

    #endregion

    /// <summary>
    /// OLTSTMIForm4588PG1 is the class which has the user control
    /// logic which is used for 4588 page.
    /// </summary>
    public partial class OLTSTMIForm4588PG1 : UserControl
    {
        #region Help Routine

        /// <summary>
        /// This method to get info for showing the help
        /// </summary>
        /// <returns>Returns table with info</returns>
        public DataTable GetSTHelpInfo()
        {
            // Builds a new single-column table named FileName holding thirteen fixed entries. Each
            // call returns a fresh table, so callers may change it without affecting later calls.
            DataTable data = new DataTable();
            data.Columns.Add("FileName");
            data.Rows.Add(new object[] { "200501041" });
            data.Rows.Add(new object[] { "200501042" });
            data.Rows.Add(new object[] { "200501043" });
            data.Rows.Add(new object[] { "200501044" });
            data.Rows.Add(new object[] { "200501045" });
            data.Rows.Add(new object[] { "200501046" });
            data.Rows.Add(new object[] { "200501047" });
            data.Rows.Add(new object[] { "200501048" });
            data.Rows.Add(new object[] { "200501049" });
            data.Rows.Add(new object[] { "200501050" });
            data.Rows.Add(new object[] { "200501051" });
            data.Rows.Add(new object[] { "200501052" });
            data.Rows.Add(new object[] { "200501053" });
            return data;
        }

        /// <summary>
        /// Resolves a help file name from the focused control and passes it to the host. The
        /// focused control's Tag is used when its Name is non-empty; otherwise the parent's Tag is
        /// used. Nothing happens when no name results.
        /// </summary>
        private void showHelpOnIndex()
        {
            string fileNameString = string.Empty;
            // Either Tag being non-null lets the block run. A named control with a null Tag still
            // yields an empty string through Convert.ToString, so the final check stops the
            // request.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty)
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag leaves fileNameString empty.
                    fileNameString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                    {
                        fileNameString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                // An empty result skips the signal entirely, so no help request is posted for
                // untagged controls.
                if (fileNameString != string.Empty)
                {
                    // The request string is stored in the shared BraneNo field before the label
                    // moves, so it is already in place when the host reacts to the move. For
                    // example, a Tag of "X" gives "SHOWHELP#X".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + fileNameString;
                    // This expects exactly seven ancestors and a control named lblIntializeEvent
                    // on the outermost one. A shallower nesting throws a NullReferenceException,
                    // and a missing label makes the indexer return null.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region Overriding Routines

        /// <summary>
        /// This method to do when override button is clicked
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event param objectgot</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving and validation run first. The override dialog opens only if neither
            // mblnErrFlag nor mblnIsExceptionThrown is set afterward, so a failed save or reload
            // blocks it.
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                string gstrOverrideID = string.Empty;
                string gstrEntryRegion = string.Empty;
                string gObjName = string.Empty;
                string gfldname = string.Empty;
                string gRowID = string.Empty;
                UltraMaskedEdit uTxt = (UltraMaskedEdit)sender;
                // The Tag must hold at least five '#'-separated parts in this order: override ID,
                // entry region, object name, field name and row ID. For example, "A#B#C#D#E" fills
                // all five, while fewer parts throw IndexOutOfRangeException.
                string[] Ovrtags = uTxt.ButtonsRight[0].Tag.ToString().Split('#');
                gstrOverrideID = Ovrtags[0];
                gstrEntryRegion = Ovrtags[1];
                gObjName = Ovrtags[2];
                gfldname = Ovrtags[3];
                gRowID = Ovrtags[4];

                // Cleared before the dialog opens so that only the dialog can set it to true for
                // this run.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride frmSTOvrd = new frmOLTSTMIOverride(gstrOverrideID, gstrEntryRegion, gObjName, gfldname, gRowID, false);
                frmSTOvrd.ShowDialog();

                // The reload is skipped when the dialog left gblnCanBypassWarn true. It runs when
                // the flag is still false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // The refund meter is signalled before reloading, the same order the undo path
                    // uses.
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                // Reset again so code running later does not see a true value left over from this
                // dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// This method raises the refund meter event on the hosting screen
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Performs no calculation itself. It moves lblRefundMeterEvent on the seventh ancestor
            // to (400, 23), and it shares the parent-depth requirement of the help signal.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This method escapes a value that is placed inside a quoted query literal
        /// </summary>
        /// <param name="value">Value to escape</param>
        /// <returns>Returns the escaped value</returns>
        private static string EscapeQueryValue(string value)
        {
            // Doubles each single quote so the value stays inside a quoted literal. For example,
            // O'Neil becomes O''Neil, and null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #endregion

        #region Functions And Events

        #region Loading input values

        /// <summary>
        /// This method to load stored values
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that, if the query returns no rows or throws, the fields
            // show their NullText rather than values left from before.
            this.ClearInputScreen();
            // Sets the region name that the error dialog in the catch block reports.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";

            try
            {
                // The shared builder is emptied so that text from an earlier query is not prefixed
                // to this one.
                this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
                this.objStringBuilder.Append("select ");
                this.objStringBuilder.Append("mi_4588_crd_misc_crd,mi_4588_gr_pre_not_take,");
                this.objStringBuilder.Append("mi_4588_gr_return_pre,mi_4588_gr_recei_sales,mi_4588_gr_reinsurance,mi_4588_dis_insura_pre,");//Added mi_4588_gr_pre_not_take
                this.objStringBuilder.Append("mi_4588_dis_gr_dir_pre,mi_4588_crd_work_comp,mi_4588_crd_recap_crd,mi_4588_inctax_adj,mi_4588_crd_basic_prop,");
                this.objStringBuilder.Append("mi_4588_crd_automobile,mi_4588_crd_prop_casulty,mi_4588_gr_gross_dir_pre,mi_4588_crd_life_health,");
                this.objStringBuilder.Append("mi_4588_crd_mi_exam_fee from mi_scorp_4588");
                // The query has no filter, and only the first returned row is read. Each value is
                // trimmed and passed through InputFieldFmtAmount before being shown.
                DataTable dtable = XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
                // With zero rows, every field keeps the NullText set by ClearInputScreen.
                if (dtable.Rows.Count > 0)
                {
                    ((Control)this.txtMi4588GrGrossDirPre).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_gr_gross_dir_pre"].ToString().Trim());
                    ((Control)this.txtMi4588GrPreNotTake).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_gr_pre_not_take"].ToString().Trim());
                    ((Control)this.txtMi4588GrReturnPre).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_gr_return_pre"].ToString().Trim());
                    ((Control)this.txtMi4588GrReceiSales).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_gr_recei_sales"].ToString().Trim());
                    ((Control)this.txtMi4588GrReinsurance).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_gr_reinsurance"].ToString().Trim());
                    ((Control)this.txtMi4588DisInsuraPre).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_dis_insura_pre"].ToString().Trim());
                    ((Control)this.txtMi4588DisGrDirPre).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_dis_gr_dir_pre"].ToString().Trim());
                    ((Control)this.txtMi4588CrdWorkComp).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_crd_work_comp"].ToString().Trim());
                    ((Control)this.txtMi4588CrdBasicProp).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_crd_basic_prop"].ToString().Trim());
                    ((Control)this.txtMi4588CrdAutomobile).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_crd_automobile"].ToString().Trim());
                    ((Control)this.txtMi4588CrdPropCasulty).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_crd_prop_casulty"].ToString().Trim());
                    ((Control)this.txtMi4588CrdLifeHealth).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_crd_life_health"].ToString().Trim());
                    ((Control)this.txtMi4588CrdMiExamFee).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_crd_mi_exam_fee"].ToString().Trim());
                    ((Control)this.txtMi4588CrdMiscCrd).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_crd_misc_crd"].ToString().Trim());
                    ((Control)this.txtMi4588CrdRecapCrd).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_crd_recap_crd"].ToString().Trim());
                    ((Control)this.txtMi4588CorpIncTaxadj).Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["mi_4588_inctax_adj"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Setting this flag makes OverrideButtonClickTypeOne skip its dialog on later
                // clicks.
                this.mblnIsExceptionThrown = true;
                draveLia frmObj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmObj1.ShowDialog();
                base.Dispose();
            }

            // These calls run whether or not the query succeeded. Three fields are checked for
            // overrides and thirteen for scratch-pad entries, each keyed by its column name in
            // mi_scorp_4588 and "1001".
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4588", "mi_4588_crd_misc_crd", "1001", this.txtMi4588CrdMiscCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4588", "mi_4588_crd_recap_crd", "1001", this.txtMi4588CrdRecapCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4588", "mi_4588_inctax_adj", "1001", this.txtMi4588CorpIncTaxadj);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_gr_gross_dir_pre".ToLower(), "1001", this.txtMi4588GrGrossDirPre);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_gr_pre_not_take", "1001", this.txtMi4588GrPreNotTake);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_gr_return_pre", "1001", this.txtMi4588GrReturnPre);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588 ", "mi_4588_gr_recei_sales", "1001", this.txtMi4588GrReceiSales);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_gr_reinsurance", "1001", this.txtMi4588GrReinsurance);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_dis_insura_pre", "1001", this.txtMi4588DisInsuraPre);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_dis_gr_dir_pre", "1001", this.txtMi4588DisGrDirPre);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_crd_work_comp", "1001", this.txtMi4588CrdWorkComp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_crd_basic_prop", "1001", this.txtMi4588CrdBasicProp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_crd_automobile", "1001", this.txtMi4588CrdAutomobile);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_crd_prop_casulty", "1001", this.txtMi4588CrdPropCasulty);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_crd_life_health", "1001", this.txtMi4588CrdLifeHealth);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_crd_mi_exam_fee", "1001", this.txtMi4588CrdMiExamFee);
        }

        #endregion

        #region Clearing of Input Screen

        /// <summary>
        /// This method to clear the given input values in the screen
        /// </summary>
        private void ClearInputScreen()
        {
            ((Control)this.txtMi4588GrGrossDirPre).Text = this.txtMi4588GrGrossDirPre.NullText;
            ((Control)this.txtMi4588GrPreNotTake).Text = this.txtMi4588GrPreNotTake.NullText;
            ((Control)this.txtMi4588GrReturnPre).Text = this.txtMi4588GrReturnPre.NullText;
            ((Control)this.txtMi4588GrReceiSales).Text = this.txtMi4588GrReceiSales.NullText;
            ((Control)this.txtMi4588GrReinsurance).Text = this.txtMi4588GrReinsurance.NullText;
            ((Control)this.txtMi4588DisInsuraPre).Text = this.txtMi4588DisInsuraPre.NullText;
            ((Control)this.txtMi4588DisGrDirPre).Text = this.txtMi4588DisGrDirPre.NullText;
            ((Control)this.txtMi4588CrdWorkComp).Text = this.txtMi4588CrdWorkComp.NullText;
            ((Control)this.txtMi4588CrdBasicProp).Text = this.txtMi4588CrdBasicProp.NullText;
            ((Control)this.txtMi4588CrdAutomobile).Text = this.txtMi4588CrdAutomobile.NullText;
            ((Control)this.txtMi4588CrdPropCasulty).Text = this.txtMi4588CrdPropCasulty.NullText;
            ((Control)this.txtMi4588CrdLifeHealth).Text = this.txtMi4588CrdLifeHealth.NullText;
            ((Control)this.txtMi4588CrdMiExamFee).Text = this.txtMi4588CrdMiExamFee.NullText;
            ((Control)this.txtMi4588CrdMiscCrd).Text = this.txtMi4588CrdMiscCrd.NullText;
            ((Control)this.txtMi4588CrdRecapCrd).Text = this.txtMi4588CrdRecapCrd.NullText;
            ((Control)this.txtMi4588CorpIncTaxadj).Text = this.txtMi4588CorpIncTaxadj.NullText;
        }

        #endregion

        #region ContextMenu

        /// <summary>
        /// Opens the help viewer for the focused control. It resolves the name from the Tag the
        /// same way showHelpOnIndex does, but shows the help here instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string fileNameString = string.Empty;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty)
                {
                    fileNameString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                    {
                        fileNameString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (fileNameString != string.Empty)
                {
                    DataTable fileNameObj = new DataTable();
                    fileNameObj.Columns.Add("FileName");
                    // A Tag without '#' becomes one row. A Tag such as "X#Y" is split into two
                    // rows, X and Y, and an empty segment like the one in "X#" still adds an empty
                    // row.
                    if (fileNameString.IndexOf('#') == -1)
                    {
                        fileNameObj.Rows.Add(fileNameString); //'getting the file name from tag
                    }
                    else
                    {
                        string[] FileNames = fileNameString.Split('#');
                        for (int i = 0; i < FileNames.Length; i++)
                        {
                            fileNameObj.Rows.Add(FileNames[i]); //'getting the file name from tag
                        }
                    }

                    // The table is passed with "MI" to frmHelpShow, which is shown modally, so the
                    // menu handler returns only after the viewer closes.
                    NorsaVo.TalviRel.frmHelpShow objFrm = new NorsaVo.TalviRel.frmHelpShow("MI", fileNameObj);
                    objFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits: LoadStoredValues blanks every field and then refills it from
        /// storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Opens the override for the focused editor by invoking a fixed accessibility child, the
        /// child at index 3 under child 0, instead of calling the button handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The type check compares the name suffix, so any control type whose name ends in
            // UltraMaskedEdit is accepted for the cast that follows.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uTxt = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right button qualify. Editors with no button or
                // with several do nothing.
                if (uTxt.ButtonsRight.Count == 1)
                {
                    uTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override attached to the focused editor after asking for confirmation, then
        /// reloads the page.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uTxt = (UltraMaskedEdit)this.ActiveControl;
                if (uTxt.ButtonsRight.Count == 1)
                {
                    string gstrOverrideID = string.Empty;
                    string gstrEntryRegion = string.Empty;
                    string gObjName = string.Empty;
                    string gfldname = string.Empty;
                    string gRowID = string.Empty;

                    // A button without a Tag ends the handler silently.
                    if (uTxt.ButtonsRight[0].Tag != null)
                    {
                        string strtag = uTxt.ButtonsRight[0].Tag.ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves RecForDel empty, so the confirmation and
                        // deletion below are skipped.
                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] Ovrtags = strtag.Split('#');
                            gstrOverrideID = Ovrtags[0];
                            gstrEntryRegion = Ovrtags[1];
                            gObjName = Ovrtags[2];
                            gfldname = Ovrtags[3];
                            gRowID = Ovrtags[4];

                            //// Get the override id.
                            DataTable dtbl1 = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + EscapeQueryValue(gObjName) + "' & field_name='" + EscapeQueryValue(gfldname) + "' & parent_id='" + EscapeQueryValue(gRowID) + "'");

                            // Only the first matching override ID is collected, so at most one row
                            // is ever deleted per invocation.
                            if (dtbl1.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(dtbl1.Rows[0]["mi_overrideID"].ToString());
                            }
                        }

                        if (RecForDel.Rows.Count > 0)
                        {
                            // The dialog's answer is not returned here. The handler reads it
                            // afterward from BraneNo.gblnWarningConfirmInd.
                            talsaNorNew warningFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningFrm.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected ID is deleted through its own query, with quotes
                                // escaped. Cancelling the dialog deletes nothing.
                                for (int i = 0; i < RecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + EscapeQueryValue(RecForDel.Rows[i]["StOverrideID"].ToString()) + "'");
                                }

                                // Same order as the override dialog path: the meter signal comes
                                // first, then the reload that refreshes values and field styling.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues(); //// '' Loading Stored Values
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the same sender and arguments to cmdSave_Click, so saving from the menu behaves
        /// like the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the same sender and arguments to fnScratchPadValue, so the scratch pad opens
        /// the same way it does from its own trigger.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        #endregion
        #endregion
    }
}
