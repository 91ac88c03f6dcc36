/*
 * Event handlers and helpers for a partial UserControl that manages one schedule's input form.
 * Masked editors whose mask contains "double" show their NullText instead of a blank or zero value
 * when focus leaves them, and Up/Down arrows in text editors move focus as Tab and Shift+Tab do.
 * The resident and composite radio values and two mutually exclusive check boxes decide which Part
 * 4 inputs are enabled, and disabled inputs have their text cleared. Context-menu handlers act on
 * the focused masked editor's single right button or forward to the save, cancel and edit
 * handlers. Undoing an override deletes the matching nd_override row first, then calls
 * CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlTypes;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OBROLORSchK1 : System.Windows.Forms.UserControl
    {
        #region Contextmenu events
        /// <summary>
        /// Resets the border to Inset on every leave. Only editable editors with "double" in their
        /// InputMask are changed: blank text or text that converts to 0 (for example "0.00")
        /// becomes the trimmed NullText, so any non-blank text must parse as a number.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
            oTextBox.BorderStyle = UIElementBorderStyle.Inset;

            if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly)
            {
                if (oTextBox.Text.Trim() == "")
                    oTextBox.Text = oTextBox.NullText.Trim();
                else if (oTextBox.Text.Trim() != "" && Convert.ToDouble(oTextBox.Text) == 0)
                    oTextBox.Text = oTextBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Controls are matched by the suffix of their runtime type name. Arrow keys on any other
        /// control are left alone.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Change tabbing functionality for the occasional text box that doesn't 
            // do it naturally.
            bool oTypeMatch = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                oTypeMatch = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                oTypeMatch = true;
            }
            if (oTypeMatch)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow as well as
                    // sending the Tab.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion

        #region State Variables
        /// <summary>
        /// Returns a new one-row table on each call, holding display text, a key, a PDF file name
        /// and a "0" PubInsInd value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblRelPDF = new DataTable();
            dtblRelPDF.Columns.Add("DisplayText");
            dtblRelPDF.Columns.Add("PdfKey");
            dtblRelPDF.Columns.Add("TargetLink");
            dtblRelPDF.Columns.Add("PubInsInd");

            dtblRelPDF.Rows.Add(new object[] { "Schedule K1", "ND1041SCHK1", "nd_frm38_sch_k1.pdf", "0" });
            return dtblRelPDF;
        }

        /// <summary>
        /// Returns a new single-column table with twelve help file names in fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpInfo = new DataTable();
            dtbHelpInfo.Columns.Add("FileName");

            dtbHelpInfo.Rows.Add(new object[] { "646001081" });
            dtbHelpInfo.Rows.Add(new object[] { "646001082" });
            dtbHelpInfo.Rows.Add(new object[] { "646001083" });
            dtbHelpInfo.Rows.Add(new object[] { "646001084" });
            dtbHelpInfo.Rows.Add(new object[] { "646001085" });
            dtbHelpInfo.Rows.Add(new object[] { "646001086" });
            dtbHelpInfo.Rows.Add(new object[] { "646001087" });
            dtbHelpInfo.Rows.Add(new object[] { "646001088" });
            dtbHelpInfo.Rows.Add(new object[] { "646001089" });
            dtbHelpInfo.Rows.Add(new object[] { "646001090" });
            dtbHelpInfo.Rows.Add(new object[] { "646001091" });
            dtbHelpInfo.Rows.Add(new object[] { "646001092" });
            return dtbHelpInfo;
        }
        #endregion

        #region Control events

        private void rdoNdK1ResidentInd_ValueChanged(object sender, EventArgs e)
        {
            EnabledistInc();
        }

        /// <summary>
        /// EnableWithheld runs before Pwe is unchecked, so the withheld field follows Pwa's new
        /// state.
        /// </summary>
        private void chkNdK1PwaInd_CheckedChanged(object sender, EventArgs e)
        {
            EnableWithheld();
            if (chkNdK1PwaInd.Checked)
                chkNdK1PweInd.Checked = false;
        }

        /// <summary>
        /// Clearing Pwa from code raises Pwa's CheckedChanged handler, which disables and empties
        /// the withheld field through EnableWithheld.
        /// </summary>
        private void chkNdK1PweInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNdK1PweInd.Checked)
                chkNdK1PwaInd.Checked = false;
        }

        private void rdoNdK1IncldCompositInd_ValueChanged(object sender, EventArgs e)
        {
            EnabledistInc();
            EnableWithheld();
        }

        /// <summary>
        /// Radio values are compared as trimmed strings, so Value must not be null. Resident "1"
        /// enables the Part 4 group and the distributive share field, and the two check boxes are
        /// enabled only when composite is not "1". Any other resident value disables everything and
        /// blanks the distributive share text, but the boxes keep their checked state.
        /// </summary>
        private void EnabledistInc()
        {
            if (rdoNdK1ResidentInd.Value.ToString().Trim() == "1")
            {
                gbxNdK1Part4.Enabled = true;
                
                txtNdK1DistribSharInc.Enabled = true;

                if (rdoNdK1IncldCompositInd.Value.ToString().Trim() != "1")
                {
                    chkNdK1PwaInd.Enabled = true;
                    chkNdK1PweInd.Enabled = true;
                }
                else
                {
                    chkNdK1PwaInd.Enabled = false;
                    chkNdK1PweInd.Enabled = false;
                }
            }
            else
            {
                gbxNdK1Part4.Enabled = false;
                txtNdK1DistribSharInc.Enabled = false;
                txtNdK1DistribSharInc.Text = "";
                chkNdK1PwaInd.Enabled = false;
                chkNdK1PweInd.Enabled = false;
            }
        }

        /// <summary>
        /// All three conditions must hold. For example, with resident "1", composite "0" and Pwa
        /// checked, the field is enabled; changing composite to "1" disables it and erases its
        /// text.
        /// </summary>
        private void EnableWithheld()
        {
            if (chkNdK1PwaInd.Checked && rdoNdK1ResidentInd.Value.ToString().Trim() == "1" && rdoNdK1IncldCompositInd.Value.ToString().Trim() != "1")
            {
                txtNdK1IncTaxWth.Enabled = true;
            }
            else
            {
                txtNdK1IncTaxWth.Enabled = false;
                txtNdK1IncTaxWth.Text = "";
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right button.
        /// It then runs the default action of the accessibility child at index 3 under the editor's
        /// first accessibility child.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oActiveControl = (UltraMaskedEdit)this.ActiveControl;

                if (oActiveControl.ButtonsRight.Count == 1)
                {
                    //Do Override Proper replaced
                    oActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Uses the same focus and single-button checks as the override action, and also needs a
        /// non-null button Tag.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oActiveControl = (UltraMaskedEdit)this.ActiveControl;

                if (oActiveControl.ButtonsRight.Count == 1)
                {
                    String strMAinTableName = "";
                    String strMainFieldName = "";
                    String strParentId = "";
                    if (oActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string[] hasField;
                        String strTagValue = oActiveControl.ButtonsRight[0].Tag.ToString();
                        DataTable oDelRecs = new DataTable("RecForDel");
                        oDelRecs.Columns.Add("StOverrideID");
                        // The Tag is split on '#', and parts 2, 3 and 4 give the table name, field
                        // name and parent id. For example, "x#y#T#F#P" looks up table T, field F
                        // and parent P. A '#' tag with fewer than five parts throws, and a tag
                        // without '#' collects nothing, so no dialog appears.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            hasField = strTagValue.Split('#');
                            strMAinTableName = hasField[2];
                            strMainFieldName = hasField[3];
                            strParentId = hasField[4];
                            DataTable oStOverrRecs = TalviRel.XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strMAinTableName + "' & field_name='" + strMainFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is collected.
                            if (oStOverrRecs.Rows.Count > 0)
                                oDelRecs.Rows.Add(new String[] { oStOverrRecs.Rows[0]["nd_overrideID"].ToString() });
                        }

                        if (oDelRecs.Rows.Count > 0)
                        {
                            // The user's answer is read from BraneNo.gblnWarningConfirmInd after
                            // the modal dialog closes, and rows are deleted only when it is set.
                            talsaNorNew openNew_talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            openNew_talsaNorNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < oDelRecs.Rows.Count; i++)
                                {
                                    // All deletes finish before CalculateRefundMeter and then
                                    // LoadStoredValues are called.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + oDelRecs.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                //Recalculate With Override
                                CalculateRefundMeter();

                                //Delete And Re Load
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save and cancel from the context menu forward to their buttons' handlers only while
        /// gbxInputs is visible.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
                cmdSave_Click(sender, e);
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
                cmdCancel_Click(sender, e);
        }

        /// <summary>
        /// Unlike save and cancel, edit forwards without checking whether gbxInputs is visible.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSchKEdit_Click(sender, e);
        }

        #endregion Control events
    }

}
