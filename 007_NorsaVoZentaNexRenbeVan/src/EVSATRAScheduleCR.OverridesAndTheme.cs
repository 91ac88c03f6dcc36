/*
 * Event handlers and helpers for a tax schedule entry control: focus handlers restyle borders, and
 * on editors whose mask contains "double" they blank a zero value on entry and put back the null
 * text on leave. Up and Down arrow keys move focus between text editors by sending Tab keystrokes.
 * Context-menu handlers act on the active masked editor's single right button; the undo handler
 * deletes stored override rows and then recalculates and reloads. The remaining members parse and
 * round numbers, return fixed PDF and help lists, recolor the form for non-default themes, and
 * dispose designer components.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleCR : UserControl
    {
        #region * * * COMBO BOX HANDLERS START HERE * * *

        #region * after infraCombo leave before validation *
        /// <summary>
        /// Leave handler that only puts the combo border back to Solid; the cast means it must be
        /// wired only to UltraComboEditor controls, or it throws InvalidCastException.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ic = (UltraComboEditor)sender;
            ic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Same border reset, then runs validation for the combo that lost focus, passing its
        /// control Name so ValidateInputs can tell which field to check.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ic = (UltraComboEditor)sender;
            ic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // While mblnIsBlockValidation is true, leaving the combo changes only its border and
            // validates nothing.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ic.Name);
            }
        }
        #endregion

        #endregion

        #region * * * PRIVATE METHODS * * *

        #region * changeTabNav on mask control *
        /// <summary>
        /// Enter handler for masked editors, paired with AfterMaskedOverRideTextBoxLeave: entry
        /// clears a zero so the user can type straight away, and leave writes the null text back if
        /// the field is still blank or zero.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAutoErase;
            // SelectAll runs before any blanking, so if the value is not cleared, typing replaces
            // the whole selected value.
            txt.SelectAll();
            // Only masks containing "double" are numeric here; other masks keep their text
            // untouched.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly != true)
                {
                    if (txt.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txt.Text);
                        // Example: "0.00" parses to 0 and the field is emptied, while "12.50"
                        // stays as it is.
                        if (dblVal == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            // Called on every entry, after any clearing, whatever the mask.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler: restores the Solid border and, for editable "double" masks, swaps an
        /// empty or zero value for the trimmed NullText, undoing the blank left by the enter
        /// handler.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly != true)
                {
                    if (txt.Text.Trim() == "")
                    {
                        // Whitespace-only text counts as empty because of the Trim.
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        // Example: text "0" or "0.00" parses to 0 and is replaced by the null
                        // text; "5" is kept.
                        double dblVal = Convert.ToDouble(txt.Text);
                        if (dblVal == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region Allow field value navigation using key up and down on Field Change Event
        /// <summary>
        /// KeyUp handler that turns Down into Tab and Up into Shift+Tab, so arrow keys step through
        /// fields in tab order.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCheckNavigation = false;
            // The type is matched by name suffix, so subclasses whose names end the same way also
            // qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckNavigation = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckNavigation = true;
            }
            if (blnCheckNavigation)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the arrow from also acting inside the editor.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this sends Shift+Tab and moves
                        // focus backwards.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }   
        #endregion
        #endregion

        #region * * * PUBLIC METHODS * * *
        #region getSTRelatedPDFS
        /// <summary>
        /// Returns a new table with four string columns and a single row for the one related PDF;
        /// each call builds a fresh table.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");

            dtSTRelatedPDFS.Rows.Add("MA Schedule CR", "MACR", "ma_scorp_sch_cr.pdf","0");
            return dtSTRelatedPDFS;
        }
        #endregion

        #region getSTHelpInfo
        /// <summary>
        /// Returns a new one-column table of help file names, fourteen rows in the order listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add("208001064");
            dtSTHelpInfo.Rows.Add("208001173");
            dtSTHelpInfo.Rows.Add("208001174");
            dtSTHelpInfo.Rows.Add("208001175");
            dtSTHelpInfo.Rows.Add("208001176");
            dtSTHelpInfo.Rows.Add("208001177");
            dtSTHelpInfo.Rows.Add("208001178");
            dtSTHelpInfo.Rows.Add("208001179");
            dtSTHelpInfo.Rows.Add("208001080");
            dtSTHelpInfo.Rows.Add("208001081");
            dtSTHelpInfo.Rows.Add("208001082");
            dtSTHelpInfo.Rows.Add("208001083");
            dtSTHelpInfo.Rows.Add("208001084");
            dtSTHelpInfo.Rows.Add("208001085");
            return dtSTHelpInfo;
        }
        #endregion

        #region Numeric Function handling methods
        /// <summary>
        /// Parses an amount string and rounds it to a whole number with Math.Round's default mode,
        /// for example "12.5" gives 12 and "13.5" gives 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" become "0"; the null test must run before Trim below, or Trim
            // would throw NullReferenceException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0"; double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode uses banker's rounding: 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound below rounds away from zero instead, so 2.5 gives 3.
                dblVal = System.Math.Round(dblVal);
            }
            return dblVal;
        }
        /// <summary>
        /// Rounds to a whole number with ties away from zero: 2.4 gives 2, -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN is replaced by 0 when its string form is "NaN", so a NaN input can return 0
            // instead of NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Parses an integer string with the same empty, null and "NaN" handling as FormatAmount,
        /// but with no rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0"; int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32(string) accepts integer text only, so "12.5" throws
                // FormatException instead of being rounded.
                intVal = System.Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }
        #endregion

        #region JALVOTIXDoOveride_ContextMenu
        /// <summary>
        /// Context-menu action that performs the override on the active masked editor by invoking
        /// the default action of an element in its accessibility tree, as a user action would.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtJALVOTIXCustControl = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-side button are handled; the child path
                // GetChild(0).GetChild(3) assumes that layout.
                if (txtJALVOTIXCustControl.ButtonsRight.Count == 1)
                {
                    txtJALVOTIXCustControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Context-menu action that removes a stored override for the active masked editor after
        /// the user confirms, then recalculates and reloads the form.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtJALVOTIXCustControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtJALVOTIXCustControl.ButtonsRight.Count == 1)
                {
                    string stAltID = "";
                    string stDocId = "";
                    string stTableName = "";
                    string stFieldName = "";
                    string stParentID = "";
                    // The button Tag carries the override key; with no Tag, or a Tag without '#',
                    // nothing is deleted and no dialog appears.
                    if (txtJALVOTIXCustControl.ButtonsRight[0].Tag != null)
                    {
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if(txtJALVOTIXCustControl.ButtonsRight[0].Tag.ToString().IndexOf('#')!=-1)
                        {
                            // The Tag needs at least five '#'-separated parts; fewer make the
                            // index reads throw IndexOutOfRangeException.
                            string[] strTagData = txtJALVOTIXCustControl.ButtonsRight[0].Tag.ToString().Split('#');
                             stAltID = strTagData[0];
                             stDocId = strTagData[1];
                             stTableName = strTagData[2];
                             stFieldName = strTagData[3];
                             stParentID = strTagData[4];
                             // Builds the query text from the table name, field name and parent id
                             // taken from the Tag.
                             DataTable dtOvrRecNo = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + stTableName + "' & field_name='" + stFieldName + "' & parent_id='" + stParentID + "'");
                            if (dtOvrRecNo.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion, even
                                // when the query returns more rows.
                                dtRecForDel.Rows.Add(dtOvrRecNo.Rows[0]["ma_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew s = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
                            // The user's answer is read afterwards from the shared flag
                            // BraneNo.gblnWarningConfirmInd, not from ShowDialog's return value.
                            s.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCtr = 0; intCtr < dtRecForDel.Rows.Count; intCtr++)
                                {
                                    // Each queued id is deleted with its own query; with one
                                    // queued row this runs once.
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtRecForDel.Rows[intCtr]["StOverrideID"].ToString() + "'");
                                }
                                // Called only after the deletes, so the recalculation and the
                                // reload both see the data with the override already removed.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            
                        }
                    }

                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Context-menu save that forwards to the Save button's click handler, passing the same
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //simple save
            cmdSave_Click(sender, e);

        }
        #endregion
      
        #region applyTheme
        /// <summary>
        /// Recolors the control when the current theme is not "DEFAULT"; under "DEFAULT" it does
        /// nothing, so switching back at runtime does not undo earlier changes.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] requires these five editors to have at least one
                // right-side button, or the call throws.
                txtMaHmtCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaResearchCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaVanpoolCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaCdtExpInv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaEcoOppCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaBrownCdtCertno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaHistRehCdtCertno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaLihCdtBuildno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaEcoDevPgmCdtCertno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaEcoDevPgmCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Editors whose mask literals have their own appearance get that border color too,
                // so the literal characters match the editor border.
                txtMaEcoDevPgmCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaLscResCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLscResCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaLscFdaFeeCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLscFdaFeeCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaCerHouDevCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaCerHouDevCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaEmpWelPgmCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaEmpWelPgmCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaLscInvTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLscInvTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaBrownCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaBrownCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaHmtCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaHmtCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaResearchCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaResearchCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaVanpoolCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaVanpoolCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaCdtExpInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaCdtExpInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaEcoOppCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaEcoOppCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaFilmIncCdtCertno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label142.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaFilmIncCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaFilmIncCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaLihCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLihCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaCerHoudevCdtCertno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaEmpWellCertno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaMedDevCdtCertno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaMedDevCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaMedDevCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaHistRehCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaHistRehCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, after every child control.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion        


        #region Clean Up Any Resources Being Used
        /// <summary>
        /// Standard Dispose override: the designer's components container is released only on an
        /// explicit dispose, and the base class is always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On finalizer calls (disposing false) or when no components were created, only the
            // base dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();                
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
