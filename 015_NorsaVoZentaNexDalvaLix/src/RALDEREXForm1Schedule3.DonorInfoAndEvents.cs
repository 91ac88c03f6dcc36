/*
 * Manages the donor and contribution part of a Wisconsin Schedule 3 user control: it enables or
 * disables dependent inputs from checkboxes, filing status and residency flags, and styles
 * Infragistics editors on focus changes, validating by control name unless mblnIsBlockValidation
 * is set. Masked amount editors blank a zero on entry and put their NullText back on exit.
 * Context-menu handlers add or cancel a per-line override, where GenerateWorkPad writes a
 * '#'-joined tag that JALVOTIXUndoOverride_ContextMenu later splits by position, so both must keep
 * the same order. Small helpers parse amounts, return fixed PDF and help tables, and apply a
 * non-default colour theme.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXForm1Schedule3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Enables the primary filer's donor gender and date-of-birth inputs only while
        /// chkWiPrRegDonorInd is checked. The checkbox itself is left enabled here, unlike the
        /// spouse branch in ShowSpouseInfo.
        /// </summary>
        private void ShowFilerSpInfo()
        {
            bool blnEnabled = chkWiPrRegDonorInd.Checked;
            lblWISchIInd.Enabled = blnEnabled;
            rdoWiPrDonorGenInd.Enabled = blnEnabled;
            lblFrom.Enabled = blnEnabled;
            cboWiPrDonorDobMon.Enabled = blnEnabled;
            cboWiPrDonorDobDay.Enabled = blnEnabled;
            cboWiPrDonorDobYr.Enabled = blnEnabled;
        }

        private void chkWiPrRegDonorInd_CheckedChanged(object sender, EventArgs e)
        {
            // Both CheckedChanged and Click call here; the method only copies the checkbox state,
            // so running it twice for one click is harmless.
            ShowFilerSpInfo();
        }

        private void chkWiPrRegDonorInd_Click(object sender, EventArgs e)
        {
            ShowFilerSpInfo();
        }

        private void ShowNRPartYrMsg()
        {
            // Example traces: single filer with wi_non_resi_ind 0 gives enabled, and with 1 gives
            // disabled; joint with wi_non_resi_ind 1 and wi_part_resi_ind 0 gives enabled, and
            // joint with both nonzero gives disabled.
            bool blnEnabled = (mstrFilingStatus != "joint" && wi_non_resi_ind == 0)
                || (mstrFilingStatus == "joint" && (wi_non_resi_ind == 0 || wi_part_resi_ind == 0));

            // lblNRPartyr stays enabled whatever the result, while the labels and both group boxes
            // follow the flag.
            lblNRPartyr.Enabled = true;
            label55.Enabled = blnEnabled;
            label3.Enabled = blnEnabled;
            label4.Enabled = blnEnabled;
            gbxFilerInfo.Enabled = blnEnabled;
            gbxSpouseInfo.Enabled = blnEnabled;
        }

        private void ShowSpouseInfo()
        {
            // For joint filers only the dependent inputs follow the spouse checkbox; label14,
            // label13 and the checkbox are not touched. A non-joint pass disables them, and a
            // later joint pass does not enable them again.
            if (mstrFilingStatus == "joint")
            {
                bool blnEnabled = chkWiSpRegDonorInd.Checked;
                label12.Enabled = blnEnabled;
                label10.Enabled = blnEnabled;
                rdoWiSpDonorGenInd.Enabled = blnEnabled;
                cboWiSpDonorDobMon.Enabled = blnEnabled;
                cboWiSpDonorDobDay.Enabled = blnEnabled;
                cboWiSpDonorDobYr.Enabled = blnEnabled;
            }
            else
            {
                label14.Enabled = false;
                label12.Enabled = false;
                label10.Enabled = false;
                label13.Enabled = false;
                chkWiSpRegDonorInd.Enabled = false;
                rdoWiSpDonorGenInd.Enabled = false;
                cboWiSpDonorDobMon.Enabled = false;
                cboWiSpDonorDobDay.Enabled = false;
                cboWiSpDonorDobYr.Enabled = false;
            }
        }

        private void chkWiSpRegDonorInd_Click(object sender, EventArgs e)
        {
            ShowSpouseInfo();
        }

        private void chkWiSpRegDonorInd_CheckedChanged(object sender, EventArgs e)
        {
            ShowSpouseInfo();
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The cast requires a plain TextBox sender; any other control type raises
            // InvalidCastException.
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                // Validation is keyed by the control's Name, so renaming a control changes which
                // rule ValidateInputs applies.
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            // Raised on enter and Inset on leave give the focused combo a visible border; both
            // leave handlers restore Inset.
            cboEditor.BorderStyle = UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = UIElementBorderStyle.Inset;
            // Same as AfterInfraComboLeave plus name-keyed validation, skipped while
            // mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboEditor.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtBox.SelectAll();
            // Only editors whose InputMask contains "double" and are editable get zero-clearing;
            // other masks just get the border and selection.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    // Counterpart to the enter handler: an empty or zero amount shows the trimmed
                    // NullText again instead of a bare blank or zero.
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The test matches type names by suffix; the third check covers the inner control when
            // focus sits inside an UltraTextEditor. It reads ActiveControl and its Parent, so it
            // expects a focused control that has a parent.
            bool blnIsTextEditor = this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                || this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor");

            if (blnIsTextEditor && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                // Handled stops the editor from acting on the arrow itself; Down becomes Tab and
                // Up becomes Shift+Tab, moving focus in tab order.
                e.Handled = true;
                SendKeys.Send(e.KeyCode == Keys.Down ? "{Tab}" : "+{Tab}");
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on every call, so callers may change it freely. All four columns
            // hold strings, and both rows carry PubInsInd "0".
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add("WI Form1", "WIform1", "wi_form1.pdf", "0");
            dtPdfs.Rows.Add("WI Form NPR", "WIformnpr", "wi_formnpr.pdf", "0");
            return dtPdfs;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row, one-column table whose single FileName value is fixed here.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001015");
            return dtHelp;
        }

        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and the literal "NaN" all count as zero. After this line the string is
            // never empty, so the next check always passes.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Math.Round without a mode rounds halves to even: "2.5" gives 2 and "3.5" gives
                // 4. Non-numeric text throws FormatException.
                dblAmount = Math.Round(Convert.ToDouble(strAmountVal));
            }
            return dblAmount;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Unlike FormatAmount, halves round away from zero: 2.5 gives 3 and -2.5 gives -3. A
            // NaN input returns 0.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string accepts only whole numbers in int range: "2.5"
                // throws FormatException and "3000000000" throws OverflowException.
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)(object)this.ActiveControl;
                // Acts only when the masked editor has exactly one right-side button, the layout
                // GenerateWorkPad creates when it adds the only button.
                if (txtBox.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the accessible element at child path 0 then
                    // 3, so this depends on the editor's accessibility tree keeping that shape.
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                return;

            UltraMaskedEdit txtBox = (UltraMaskedEdit)(object)this.ActiveControl;
            // Stops unless the single right button carries a tag; a tag without '#' collects no
            // row and shows no dialog.
            if (txtBox.ButtonsRight.Count != 1 || txtBox.ButtonsRight[0].Tag == null)
                return;

            string strTag = txtBox.ButtonsRight[0].Tag.ToString();
            DataTable dtRecForDel = new DataTable("RecForDel");
            dtRecForDel.Columns.Add("StOverrideID");

            if (strTag.IndexOf('#') != -1)
            {
                // Parts follow GenerateWorkPad's order (form, text, table, field, parent id), so
                // indexes 2 to 4 are table, field and parent id. A tag with fewer than five parts
                // throws IndexOutOfRangeException.
                string[] arrParts = strTag.Split('#');
                string strTable = arrParts[2];
                string strField = arrParts[3];
                string strParentID = arrParts[4];

                // Each value has its single quotes doubled before being placed inside quoted
                // literals in the query string.
                DataTable dtOverride = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTable.Replace("'", "''")
                    + "' & field_name='" + strField.Replace("'", "''")
                    + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                if (dtOverride.Rows.Count > 0)
                {
                    // Only the first matching override id is kept, so at most one row reaches the
                    // delete loop.
                    dtRecForDel.Rows.Add(dtOverride.Rows[0]["wi_overrideID"].ToString());
                }
            }

            if (dtRecForDel.Rows.Count > 0)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                frmWarning.ShowDialog();
                // The dialog's answer is read from the shared BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    foreach (DataRow drRec in dtRecForDel.Rows)
                    {
                        XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + drRec["StOverrideID"].ToString().Replace("'", "''") + "'");
                    }
                    // The refund meter is recalculated after the override rows are deleted and
                    // before stored values are reloaded onto the form.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu's sender and arguments unchanged, so cmdSave_Click runs as if the
            // save button were clicked.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Adds the scratchpad button to the right of an amount box. Its tag joins five values with
        /// '#', in the order JALVOTIXUndoOverride_ContextMenu reads them back. A '#' inside any
        /// value would shift the parts that method picks by index.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            const string strSeparator = "#";
            EditorButton btnScratch = new EditorButton();
            btnScratch.Appearance.Image = RALDEREXResource.scratchpad;
            btnScratch.ButtonStyle = (UIElementButtonStyle)9;
            btnScratch.Key = "SCRATCH";
            // Example: form "F", text "T", table "wi_x", field "amt", parent "7" gives
            // "F#T#wi_x#amt#7", and splitting it puts "wi_x" at index 2.
            btnScratch.Tag = strFormName + strSeparator + strText + strSeparator + strTable + strSeparator + strField + strSeparator + strParentID;
            // Appending the button gives the editor the one right button that the override
            // handlers require, as long as no other button was added.
            TmpTxt.ButtonsRight.Add(btnScratch);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme every control keeps its designer colours. Switching back to
            // "DEFAULT" later does not restore colours already applied.
            if (PribeNia.CurrentThemeColor == "DEFAULT")
                return;

            // Five colours cover the theme: panel background, header background, header text,
            // editor border and drop-down button background.
            Color clrPanelBack = PribeNia.FromArgb_245_244_247;
            Color clrHeadBack = PribeNia.FromArgb_223_216_224;
            Color clrHeadFore = PribeNia.FromArgb_88_18_80;
            Color clrBorder = PribeNia.FromArgb_103_113_156;
            Color clrButton = PribeNia.FromArgb_162_168_193;

            label14.BackColor = clrPanelBack;
            label8.BackColor = clrPanelBack;
            label13.BackColor = clrPanelBack;
            label13.ForeColor = clrHeadFore;
            label10.BackColor = clrPanelBack;
            label9.BackColor = clrPanelBack;
            // Combo editors get both border colours plus the button background, keeping their 3D
            // edges in the theme colour.
            cboWiSpDonorDobYr.Appearance.BorderColor = clrBorder;
            cboWiSpDonorDobYr.Appearance.BorderColor3DBase = clrBorder;
            cboWiSpDonorDobYr.ButtonAppearance.BackColor = clrButton;
            label12.BackColor = clrPanelBack;
            cboWiSpDonorDobDay.Appearance.BorderColor = clrBorder;
            cboWiSpDonorDobDay.Appearance.BorderColor3DBase = clrBorder;
            cboWiSpDonorDobDay.ButtonAppearance.BackColor = clrButton;
            cboWiSpDonorDobMon.Appearance.BorderColor = clrBorder;
            cboWiSpDonorDobMon.Appearance.BorderColor3DBase = clrBorder;
            cboWiSpDonorDobMon.ButtonAppearance.BackColor = clrButton;
            label6.BackColor = clrPanelBack;
            label5.BackColor = clrPanelBack;
            label5.ForeColor = clrHeadFore;
            lblWISchIInd.BackColor = clrPanelBack;
            lblFrom.BackColor = clrPanelBack;
            cboWiPrDonorDobDay.Appearance.BorderColor = clrBorder;
            cboWiPrDonorDobDay.Appearance.BorderColor3DBase = clrBorder;
            cboWiPrDonorDobDay.ButtonAppearance.BackColor = clrButton;
            cboWiPrDonorDobMon.Appearance.BorderColor = clrBorder;
            cboWiPrDonorDobMon.Appearance.BorderColor3DBase = clrBorder;
            cboWiPrDonorDobMon.ButtonAppearance.BackColor = clrButton;
            cboWiPrDonorDobYr.Appearance.BorderColor = clrBorder;
            cboWiPrDonorDobYr.Appearance.BorderColor3DBase = clrBorder;
            cboWiPrDonorDobYr.ButtonAppearance.BackColor = clrButton;
            lblZip.BackColor = clrPanelBack;
            label11.BackColor = clrPanelBack;
            label4.BackColor = clrPanelBack;
            label3.BackColor = clrPanelBack;
            label3.ForeColor = clrHeadFore;
            label55.BackColor = clrPanelBack;
            label2.BackColor = clrHeadBack;
            label2.ForeColor = clrHeadFore;
            label50.BackColor = clrPanelBack;
            // Masked amount editors also colour the border of their mask literals, so the whole
            // box outline matches.
            txtWiRedCrsDisRel.Appearance.BorderColor = clrBorder;
            txtWiRedCrsDisRel.MaskLiteralsAppearance.BorderColor = clrBorder;
            lblRedCrssDisRel.BackColor = clrPanelBack;
            label100.BackColor = clrPanelBack;
            label100.ForeColor = clrHeadFore;
            label99.BackColor = clrPanelBack;
            label99.ForeColor = clrHeadFore;
            lblWiSecHarvestContLineNo.BackColor = clrPanelBack;
            lblWiSecHarvestContLineNo.ForeColor = clrHeadFore;
            label95.BackColor = clrPanelBack;
            label95.ForeColor = clrHeadFore;
            lblWiMilFamReliefContLineNo.BackColor = clrPanelBack;
            lblWiMilFamReliefContLineNo.ForeColor = clrHeadFore;
            label93.BackColor = clrPanelBack;
            label93.ForeColor = clrHeadFore;
            label92.BackColor = clrPanelBack;
            label92.ForeColor = clrHeadFore;
            label91.BackColor = clrPanelBack;
            label91.ForeColor = clrHeadFore;
            label85.BackColor = clrPanelBack;
            txtWiProstateCancer.Appearance.BorderColor = clrBorder;
            txtWiProstateCancer.MaskLiteralsAppearance.BorderColor = clrBorder;
            label86.BackColor = clrPanelBack;
            label89.BackColor = clrPanelBack;
            txtWiMultipleSceloris.Appearance.BorderColor = clrBorder;
            txtWiMultipleSceloris.MaskLiteralsAppearance.BorderColor = clrBorder;
            label90.BackColor = clrPanelBack;
            label45.BackColor = clrPanelBack;
            label77.BackColor = clrPanelBack;
            txtWiSecHarvestCont.Appearance.BorderColor = clrBorder;
            txtWiSecHarvestCont.MaskLiteralsAppearance.BorderColor = clrBorder;
            txtWiVeteranTrustDon.Appearance.BorderColor = clrBorder;
            txtWiVeteranTrustDon.MaskLiteralsAppearance.BorderColor = clrBorder;
            lblWiSecHarvestCont.BackColor = clrPanelBack;
            label78.BackColor = clrPanelBack;
            label7.BackColor = clrPanelBack;
            label79.BackColor = clrPanelBack;
            txtWiMilFamReliefCont.Appearance.BorderColor = clrBorder;
            txtWiMilFamReliefCont.MaskLiteralsAppearance.BorderColor = clrBorder;
            txtWiBreastCancerDon.Appearance.BorderColor = clrBorder;
            txtWiBreastCancerDon.MaskLiteralsAppearance.BorderColor = clrBorder;
            lblWiMilFamReliefCont.BackColor = clrPanelBack;
            label80.BackColor = clrPanelBack;
            label83.BackColor = clrPanelBack;
            txtWiEndResourcesDon.Appearance.BorderColor = clrBorder;
            txtWiEndResourcesDon.MaskLiteralsAppearance.BorderColor = clrBorder;
            label84.BackColor = clrPanelBack;
            // lblMainHead, label1 and label2 take the header background; the other labels use the
            // panel background, some with header-coloured text.
            lblMainHead.BackColor = clrHeadBack;
            lblMainHead.ForeColor = clrHeadFore;
            label1.BackColor = clrHeadBack;
            label1.ForeColor = clrHeadFore;
            lblNRPartyr.BackColor = clrPanelBack;
            // The control's own background is set last, so areas not covered by a child control
            // match the panels.
            this.BackColor = clrPanelBack;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
