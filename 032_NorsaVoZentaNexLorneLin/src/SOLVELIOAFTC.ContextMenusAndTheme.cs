/*
 * Manages the editing behaviour, override context menu, PDF reference list and theme colours of a
 * user control built from masked numeric editors and combo boxes. The enter and leave handlers
 * blank a zero value in editable double-masked editors while the user types, then put back the
 * NullText on leave. The key handler turns Up and Down into Shift+Tab and Tab. GenerateWorkPad
 * attaches a button whose tag joins five values with '#'; the undo handler splits that tag to find
 * the stored override row, deletes it after confirmation, and then recalculates and reloads the
 * values.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

#endregion

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOAFTC : UserControl
    {
        #region Changing Nav and TAB event calls

        /// <summary>
        /// Raises the border and selects all the text so typing replaces it. For an editable editor
        /// whose mask contains "double", text that converts to zero is cleared, so the user starts
        /// from an empty field. For example, "0.00" becomes "" but "12.50" is kept. Read-only
        /// editors keep their zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit)sender;
            objUltraMaskEdit.BorderStyle = UIElementBorderStyle.Raised;
            objUltraMaskEdit.SelectAll();

            //	Do not show 0 when there is no data.
            if (objUltraMaskEdit.InputMask.IndexOf("double") != -1 && objUltraMaskEdit.ReadOnly == false)
            {
                if (objUltraMaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraMaskEdit.Text) == 0)
                    {
                        objUltraMaskEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the enter handler. It sets a dashed border, and for an editable double-masked
        /// editor it replaces blank text, or text that converts to zero, with the trimmed NullText.
        /// A field the user left empty and a field left at "0" therefore end up showing the same
        /// placeholder.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit)sender;
            objUltraMaskEdit.BorderStyle = UIElementBorderStyle.Dashed;

            if (objUltraMaskEdit.InputMask.IndexOf("double") != -1 && objUltraMaskEdit.ReadOnly == false)
            {
                if (objUltraMaskEdit.Text.Trim() == "")
                {
                    // Blank text goes straight to the placeholder without a numeric conversion.
                    objUltraMaskEdit.Text = objUltraMaskEdit.NullText.Trim();
                }
                else if (objUltraMaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraMaskEdit.Text) == 0)
                    {
                        objUltraMaskEdit.Text = objUltraMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes the arrow keys move focus only inside Infragistics text or masked editors, which
        /// are matched by the suffix of their runtime type name. The parent check also covers focus
        /// on a child control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool FindButtonClickFlag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                FindButtonClickFlag = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                FindButtonClickFlag = true;

            if (FindButtonClickFlag == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marks the key handled before SendKeys so the editor does not also act on the
                    // arrow.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // "{TAB}" moves to the next control in tab order.
                        SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // "+{TAB}" is Shift+Tab, which moves to the previous control.
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }

        #endregion Changing Nav and TAB event calls

        #region Handling PdfDisplay and HelpDisplay References.

        /// <summary>
        /// Builds a one-row table with four string columns. The row's values map in column order:
        /// display text, PDF key, target file name and the PubInsInd flag "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");
            objDataTable.Rows.Add(new object[] { "WV Schedule AFTC-1", "WVSCHAFTC", "WV_SchAFTC.pdf", "0" });
            return objDataTable;
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows, so callers get an empty help
        /// list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");

            return objDataTable;
        }

        #endregion Handling PdfDisplay and HelpDisplay References.

        #region Handling Override Context Menu.

        //	Override definition Submitted. Cursor is on the Do Override subitem on the context menu.
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only on masked editors that have exactly one right-hand button. That is the
            // state GenerateWorkPad leaves after a single call.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveUltraMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (ActiveUltraMaskEdit.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessibility element found at child 0
                    // and then its child 3, which triggers that element of the editor as if it
                    // were clicked. The index path depends on the editor's element layout.
                    ActiveUltraMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //	Reverse Overrride definition Submitted. Cursor is on the Undo Override subitem on the context menu.
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same guard as the do-override handler: the active control must be a masked
            // editor with exactly one right-hand button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveUltraMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (ActiveUltraMaskEdit.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strFieldText = "";
                    string strTable = "";
                    string strField = "";
                    string strParentID = "";
                    // If the button has no tag, no override can be located and nothing happens.
                    if (ActiveUltraMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string StrTagButtonRight = Convert.ToString(ActiveUltraMaskEdit.ButtonsRight[0].Tag);
                        // Collects the override IDs to delete. If it stays empty, no dialog is
                        // shown.
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        // A tag with no '#' leaves RecForDel empty, so the handler ends without
                        // prompting.
                        if (StrTagButtonRight.IndexOf('#') != -1)
                        {
                            // The parts follow the order GenerateWorkPad writes them. For example,
                            // "F#T#tbl#fld#7" gives the table "tbl" at index 2, the field "fld" at
                            // index 3 and the parent ID "7" at index 4. The split needs at least
                            // five parts.
                            string[] strarrRecArray = StrTagButtonRight.Split('#');
                            strFormName = strarrRecArray[0];
                            strFieldText = strarrRecArray[1];
                            strTable = strarrRecArray[2];
                            strField = strarrRecArray[3];
                            strParentID = strarrRecArray[4];
                            // Looks up the override row by its table name, field name and parent
                            // ID, all taken from the tag.
                            DataTable objDataTable = XMLFormConnect.XMLQuery(("select wv_overrideID from wv_override" + (" where table_name=\'" + (strTable + ("\' " + ("& field_name=\'" + (strField + ("\' " + ("& parent_id=\'" + (strParentID + "\'"))))))))));
                            // Only the first matching row's ID is queued for deletion.
                            if (objDataTable.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(new object[] { Convert.ToString(objDataTable.Rows[0]["wv_overrideID"]) });
                            }
                        }

                        if (RecForDel.Rows.Count > 0)
                        {
                            // The dialog is modal. The answer is not taken from ShowDialog's
                            // return value but read afterwards from BraneNo.gblnWarningConfirmInd.
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued ID by wv_overrideID. With the lookup above
                                // there is at most one.
                                for (int j = 0; j <= (RecForDel.Rows.Count - 1); j++)
                                {
                                    XMLFormConnect.XMLQuery(("delete from wv_override " + ("where wv_overrideID=" + ("\'" + (RecForDel.Rows[j]["StOverrideID"] + "\'")))));
                                }
                                // Runs only after the deletions, so both the recalculation and the
                                // reload see the override already removed.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the context-menu Save item through the same code as the Save button, passing the
        /// same sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Adds the scratch-pad button to an editor. The local names do not match the parameters
        /// they hold: strFieldText holds strTable, strComma holds strField, and strGroup holds
        /// strText. The resulting tag order is form name, text, table, field, parent ID.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strRecord = strFormName;
            string strFieldText = strTable;
            string strComma = strField;
            string strGroup = strText;
            String StrParentID = strParentID;
            string strPoint = "#";

            UltraMaskedEdit objUltraMaskEdit = TmpTxt;
            EditorButton objEditorButton_Left2 = new EditorButton();
            // The image comes from the SOLVELIOResource.scratchpad resource and the button is
            // keyed "SCRATCH".
            objEditorButton_Left2.Appearance.Image = (System.Drawing.Image)(SOLVELIOResource.scratchpad);
            objEditorButton_Left2.ButtonStyle = UIElementButtonStyle.ButtonSoft;
            objEditorButton_Left2.Key = "SCRATCH";
            // Builds the tag that the undo handler splits on '#'. For example, ("F", "tbl", "fld",
            // "T", "7") yields "F#T#tbl#fld#7".
            objEditorButton_Left2.Tag = (strRecord + (strPoint + (strGroup + (strPoint + (strFieldText + (strPoint + (strComma + (strPoint + StrParentID))))))));

            // The button is appended to ButtonsRight. Calling this twice on the same editor makes
            // the count 2, and then both override handlers skip that editor.
            objUltraMaskEdit.ButtonsRight.Add(objEditorButton_Left2);
        }

        /// <summary>
        /// Restores a white background and makes the editor editable again. It does not remove the
        /// button added by GenerateWorkPad.
        /// </summary>
        public void ClearWorkPad(UltraMaskedEdit TmpTxt)
        {
            UltraMaskedEdit objUltraMaskEdit = TmpTxt;
            objUltraMaskEdit.Appearance.BackColor = Color.White;
            objUltraMaskEdit.ReadOnly = false;
        }
        #endregion Handling Override Context Menu

        #region Apply Custom Theme

        public void ApplyTheme()
        {
            // Every theme name other than "DEFAULT" gets this same fixed set of colours. Under
            // "DEFAULT" the control keeps the colours set in its designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Requires txtAftcPerIncLi to already have at least one right-hand button, because
                // index 0 is read directly.
                this.txtAftcPerIncLi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The group box is recoloured through BackColorInternal rather than BackColor.
                this.gbxInputs.BackColorInternal = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvAftcPartDAllowCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvAftcPartDAllowCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblnotemsg.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboqualinstallyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboqualinstallyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboqualinstallyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboqualinstallmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboqualinstallmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboqualinstallmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboqualinstallday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboqualinstallday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboqualinstallday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblpartbpymentopt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAftcConvElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAftcConvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAftcConvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblAftcPurPrice.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAftcPurElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAftcPurElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAftcGrossWgt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAccessType.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAftcVehicleCostConstr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAftcVehicleCostConstr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAftcVehicleCostConstr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAftcVLocInfra.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAftcVLocInfra.BackColor = PribeNia.FromArgb_245_244_247;
                // label16, label11 and the two main headings use a different background value from
                // the other labels.
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAftcHomeVehicleElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAftcHomeVehicleElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAftcHomeVehicleElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAftcVHomeLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAftcVHomeLoc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDate8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAftcPurDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAftcPurConvYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAftcPurConvYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAftcPurConvYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAftcPurConvMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAftcPurConvMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAftcPurConvMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAftcPurConvDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAftcPurConvDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAftcPurConvDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPurchaseType.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAftcGrossWgt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAftcRegNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAftcRegNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWVSchAftcFuelVolMix.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWVSchAftcFuelVolMix.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWVSchAftcFuelVolMix.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblWVSchAftcFuelVolMix.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWVSchAftcFuelType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWVSchAftcFuelType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWVSchAftcFuelType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWVSchAftcFuelType.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAftcVehicleId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWagesLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWagesLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAftcVehicleId.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAftcPerIncLi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAftcPerIncLi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAftcPerIncLi.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, with the same value as most labels so
                // they blend with it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Apply Custom Theme

        /// <summary>
        /// When disposing managed resources, this disposes the designer's components container if
        /// it exists. The base Dispose is called in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
