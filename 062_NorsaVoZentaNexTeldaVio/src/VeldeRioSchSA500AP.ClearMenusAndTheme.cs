/*
 * Resets the Schedule 500 AP input fields, handles the control's context-menu commands, recolors
 * the screen for a non-default theme and disposes the designer components. Delete and
 * undo-override follow the same path: a talsaNorNew dialog asks for confirmation,
 * BraneNo.gblnWarningConfirmInd is read once the modal dialog closes, the SQL runs through
 * XMLFormConnect.XMLQuery, and then CalculateRefundMeter and LoadStoredValues refresh totals and
 * the screen in that order. ClearInputScreen blanks the twenty paired column editors and the
 * indicator checkbox, then hands over to ResetAllErrProMsgs to clear validation state. The help
 * command builds a one-column table of entries from the focused control's Tag and shows it in
 * frmHelpShow.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.TeldaVio
{
	public partial class VeldeRioSchSA500AP : UserControl
	{
        /// <summary>
        /// Puts the screen into a blank, editable state for ten line items, each with an "a" and a
        /// "b" column editor. Each editor gets its NullText as text, a white background and
        /// ReadOnly turned off, so colors or locks left by earlier loads or overrides do not carry
        /// over. The certificate-number field is not blanked here; only its highlight and error
        /// message are reset, inside ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to the control's own NullText shows the editor's empty placeholder
            // instead of a stale value from the previous record.
            txtVaMotorCarriersCola.Text = txtVaMotorCarriersCola.NullText;
            txtVaMotorCarriersCola.Appearance.BackColor = Color.White;
            // ReadOnly is cleared explicitly because the other steps do not unlock an editor that
            // an earlier state left read-only.
            txtVaMotorCarriersCola.ReadOnly = false;

            txtVaMotorCarriersColb.Text = txtVaMotorCarriersColb.NullText;
            txtVaMotorCarriersColb.Appearance.BackColor = Color.White;
            txtVaMotorCarriersColb.ReadOnly = false;

            txtVaFinCorpCola.Text = txtVaFinCorpCola.NullText;
            txtVaFinCorpCola.Appearance.BackColor = Color.White;
            txtVaFinCorpCola.ReadOnly = false;

            txtVaFinCorpColb.Text = txtVaFinCorpColb.NullText;
            txtVaFinCorpColb.Appearance.BackColor = Color.White;
            txtVaFinCorpColb.ReadOnly = false;

            txtVaConstCorpCola.Text = txtVaConstCorpCola.NullText;
            txtVaConstCorpCola.Appearance.BackColor = Color.White;
            txtVaConstCorpCola.ReadOnly = false;

            txtVaConstCorpColb.Text = txtVaConstCorpColb.NullText;
            txtVaConstCorpColb.Appearance.BackColor = Color.White;
            txtVaConstCorpColb.ReadOnly = false;

            txtVaRailCompCola.Text = txtVaRailCompCola.NullText;
            txtVaRailCompCola.Appearance.BackColor = Color.White;
            txtVaRailCompCola.ReadOnly = false;

            txtVaRailCompColb.Text = txtVaRailCompColb.NullText;
            txtVaRailCompColb.Appearance.BackColor = Color.White;
            txtVaRailCompColb.ReadOnly = false;

            txtVaRetailCompCola.Text = txtVaRetailCompCola.NullText;
            txtVaRetailCompCola.Appearance.BackColor = Color.White;
            txtVaRetailCompCola.ReadOnly = false;

            txtVaRetailCompColb.Text = txtVaRetailCompColb.NullText;
            txtVaRetailCompColb.Appearance.BackColor = Color.White;
            txtVaRetailCompColb.ReadOnly = false;

            txtVaManufacCompCola.Text = txtVaManufacCompCola.NullText;
            txtVaManufacCompCola.Appearance.BackColor = Color.White;
            txtVaManufacCompCola.ReadOnly = false;

            txtVaManufacCompColb.Text = txtVaManufacCompColb.NullText;
            txtVaManufacCompColb.Appearance.BackColor = Color.White;
            txtVaManufacCompColb.ReadOnly = false;

            txtVaEntrpDataCentrCola.Text = txtVaEntrpDataCentrCola.NullText;
            txtVaEntrpDataCentrCola.Appearance.BackColor = Color.White;
            txtVaEntrpDataCentrCola.ReadOnly = false;

            txtVaEntrpDataCentrColb.Text = txtVaEntrpDataCentrColb.NullText;
            txtVaEntrpDataCentrColb.Appearance.BackColor = Color.White;
            txtVaEntrpDataCentrColb.ReadOnly = false;

            txtVaPropCola.Text = txtVaPropCola.NullText;
            txtVaPropCola.Appearance.BackColor = Color.White;
            txtVaPropCola.ReadOnly = false;

            txtVaPropColb.Text = txtVaPropColb.NullText;
            txtVaPropColb.Appearance.BackColor = Color.White;
            txtVaPropColb.ReadOnly = false;

            txtVaPayrollCola.Text = txtVaPayrollCola.NullText;
            txtVaPayrollCola.Appearance.BackColor = Color.White;
            txtVaPayrollCola.ReadOnly = false;

            txtVaPayrollColb.Text = txtVaPayrollColb.NullText;
            txtVaPayrollColb.Appearance.BackColor = Color.White;
            txtVaPayrollColb.ReadOnly = false;

            txtVaSalesCola.Text = txtVaSalesCola.NullText;
            txtVaSalesCola.Appearance.BackColor = Color.White;
            txtVaSalesCola.ReadOnly = false;

            txtVaSalesColb.Text = txtVaSalesColb.NullText;
            txtVaSalesColb.Appearance.BackColor = Color.White;
            txtVaSalesColb.ReadOnly = false;


            // Unchecks the Schedule AP indicator so the checkbox matches the blank fields.
            chkVaSchdApInd.Checked = false;

            // Runs last, after every field is blank, so the flags and error display are reset for
            // a screen that no longer holds old values.
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Resets the form-level validation flags and removes the highlight and message from the
        /// only field this method handles, the certificate number.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag is set to false and mblnIsBlockValidation to true before any error
            // display is touched, so both flags are in a known state whatever set them earlier.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtVaSchdApCertNum.Appearance.BackColor = Color.White;
            // An empty string passed to ErrorProvider.SetError removes the error icon and tooltip
            // from the certificate-number field.
            errproSTVA.SetError(txtVaSchdApCertNum, "");

        }
        /// <summary>
        /// Shows help for the focused control. The help text comes from the active control's Tag,
        /// or from its parent's Tag when the control has an empty Name. Nothing happens if there is
        /// no active control, if neither Tag is set, or if the chosen text trims to empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string vstrHelpString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name supplies its own Tag, even if that Tag is null;
                // Convert.ToString turns a null Tag into an empty string, and the later empty
                // check then suppresses the dialog.
                if (this.ActiveControl.Name != "")
                    vstrHelpString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    vstrHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty help string ends the handler here, so no empty table is built and no
                // dialog opens.
                if (vstrHelpString != "")
                {
                    // Builds a one-column table named FileName with one row per help entry, which
                    // is the shape frmHelpShow receives.
                    System.Data.DataTable vDT = new System.Data.DataTable();
                    vDT.Columns.Add("FileName");
                    frmHelpShow frmHelpShow;
                    // A '#'-separated Tag gives several entries. For example, "x#y" becomes two
                    // rows, "x" and "y", while a Tag without '#' becomes a single row. Split keeps
                    // empty pieces, so "x##y" gives three rows, the middle one empty.
                    if (vstrHelpString.IndexOf('#') != -1)
                    {
                        string[] array = vstrHelpString.Split('#');
                        for (int i = 0; i < array.Length; i++)
                        {
                            vDT.Rows.Add(new object[] { array[i] });
                        }
                    }
                    else
                        vDT.Rows.Add(new object[] { vstrHelpString });
                    // Opens the help form modally with the "VA" key and the table, blocking this
                    // control until the user closes it.
                    frmHelpShow = new frmHelpShow("VA", vDT);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Undoes unsaved edits by reloading the stored values, not by blanking the fields as
        /// ClearInputScreen does.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        private void pnlStateMain_PaintClient(object sender, PaintEventArgs e)
        {

        }

        private void label32_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Deletes this schedule's data only after the user confirms. The dialog is created with
        /// option 2, and its result is read from the global BraneNo.gblnWarningConfirmInd after
        /// ShowDialog returns, so that flag must be set by the dialog before it closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew dlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule 500 AP ?", 2);
            dlg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no WHERE clause, so every row in va_schd500_ap is removed, along
                // with the scratchpad rows tagged with that table name.
                XMLFormConnect.XMLQuery("delete from va_schd500_ap");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_schd500_ap'");
                // The refund meter is recalculated before the reload, so the screen shows values
                // that reflect the now-empty tables.
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Applies an override on the focused masked editor by invoking an accessible element of
        /// the control as if the user clicked it. The type check compares the class name suffix, so
        /// any control whose type name ends in UltraMaskedEdit passes before the cast.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                // Acts only when the editor has exactly one right-side button; editors with no
                // button or several buttons are left alone.
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    // Walks the editor's accessibility tree to the fourth child of its first child
                    // and runs its default action, which clicks that element in code without mouse
                    // input.
                    AccessibleObject AO = txtTemp.AccessibilityObject.GetChild(0).GetChild(3);
                    AO.DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked editor. The override's location is
        /// read from the Tag of its single right-side button, and the user must confirm before
        /// anything is deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string vstrSourceFile = "";
                    string vstrOVRID = "";
                    string vstrTableName = "";
                    string vstrFieldName = "";
                    string vstrParentID = "";
                    // Without a Tag on the button there is nothing to look up, so the handler does
                    // nothing.
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string vstrButtonTag = txtTemp.ButtonsRight[0].Tag.ToString();

                        // The table collects the override ids to delete. Only the '#' branch below
                        // can add a row, so a Tag without '#' leaves it empty and no dialog
                        // appears.
                        System.Data.DataTable vRecForDel = new System.Data.DataTable("RecForDel");
                        vRecForDel.Columns.Add("StOverrideID");
                        if (vstrButtonTag.IndexOf('#') != -1)
                        {
                            // The Tag must hold at least five '#'-separated parts: source file,
                            // override id, table, field and parent id, in that order. For example,
                            // "f#7#t#c#p" gives table "t", field "c" and parent "p". A shorter Tag
                            // throws when a missing index is read.
                            string[] ButtonTag = vstrButtonTag.Split('#');

                            vstrSourceFile = ButtonTag[0];
                            vstrOVRID = ButtonTag[1];
                            vstrTableName = ButtonTag[2];
                            vstrFieldName = ButtonTag[3];
                            vstrParentID = ButtonTag[4];

                            // Looks up the override by table, field and parent id from the Tag,
                            // not by the id stored in the Tag.
                            System.Data.DataTable tmpOverrideDT = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + vstrTableName + "' & field_name='" + vstrFieldName + "' & parent_id='" + vstrParentID + "'");
                            // Only the first matching row is queued, so at most one override is
                            // deleted per command.
                            if (tmpOverrideDT.Rows.Count > 0)
                            {
                                vRecForDel.Rows.Add(new object[] { tmpOverrideDT.Rows[0]["va_overrideID"].ToString() });
                            }
                        }

                        // If the lookup found nothing, no confirmation is shown and nothing
                        // changes.
                        if (vRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew dlg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            dlg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued override by its id. With the single-row
                                // lookup above, this loop runs at most once.
                                for (int i = 0; i < vRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + vRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Totals are recalculated before the screen reloads, so the field
                                // shows its value without the override.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu Save passes its sender and event args to the Save button's handler, so
        /// both paths run the same code.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The scratchpad menu command reuses the same scratchpad handler and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Recolors borders, labels and the control's background from the PribeNia palette. When
        /// CurrentThemeColor is exactly "DEFAULT", nothing is changed, and colors already set by an
        /// earlier call are not restored.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region
                // Every column editor gets the same border color on both Appearance and
                // MaskLiteralsAppearance, so the mask's literal characters are drawn with a
                // matching border.
                txtVaSalesColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSalesColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaSalesCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSalesCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaPayrollColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaPayrollColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaPayrollCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaPayrollCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaPropColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaPropColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaPropCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaPropCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaEntrpDataCentrColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaEntrpDataCentrColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaEntrpDataCentrCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaEntrpDataCentrCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaManufacCompColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaManufacCompColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaManufacCompCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaManufacCompCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaRetailCompColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaRetailCompColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaRetailCompCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaRetailCompCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaRailCompColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaRailCompColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaRailCompCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaRailCompCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaConstCorpColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaConstCorpColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaConstCorpCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaConstCorpCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaFinCorpColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFinCorpColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaFinCorpCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFinCorpCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaMotorCarriersColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaMotorCarriersColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVaMotorCarriersCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaMotorCarriersCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels use one of two background colors. Heading labels such as label18, label1,
                // lblMainHead2 and lblMainHead get FromArgb_223_216_224; most other labels get
                // FromArgb_245_244_247. Labels that are given a foreground color use
                // FromArgb_88_18_80.
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                // The certificate-number editor gets only its Appearance border color; its
                // MaskLiteralsAppearance border is not changed here.
                txtVaSchdApCertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label38.BackColor = PribeNia.FromArgb_245_244_247;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lbldummy4.BackColor = PribeNia.FromArgb_245_244_247;


                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaPayrollColc.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaPropColc.BackColor = PribeNia.FromArgb_245_244_247;


                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lbldummy3.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead5.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;

                lblIl1041NrBussIncFid.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrDivFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrIntIncFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrRentRoyaltyFidSD.BackColor = PribeNia.FromArgb_245_244_247;

                lblIl1041NrBussIncIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrDivIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrIntIncIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrRentRoyaltyIlSD.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead4.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldummy2.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lbldummy1.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblVaRailCompColc.BackColor = PribeNia.FromArgb_245_244_247;

                lblVaConstCorpColc.BackColor = PribeNia.FromArgb_245_244_247;

                lblVaFinCorpColc.BackColor = PribeNia.FromArgb_245_244_247;

                lblVaMotorCarriersColc.BackColor = PribeNia.FromArgb_245_244_247;

                lblIl1041NrIntIncUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrBussIncUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrDivUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrRentRoyaltyUsSD.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041NrRentRoyaltyLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrRentRoyaltyLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIlSaSubModifi.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrIntIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrIntIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIlSaFedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrBussIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrBussIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIlSaAddModifi.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrDivLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NrDivLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIlSaFedNolDed.BackColor = PribeNia.FromArgb_245_244_247;

                // The indicator checkbox gets only a foreground color and keeps its default
                // background.
                chkVaSchdApInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same color as most labels, so
                // the labels blend into the panel.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

            }

        }
        /// <summary>
        /// Standard Dispose pattern: the designer container is disposed only during an explicit
        /// dispose, not from a finalizer, and only when it exists, and then the base UserControl
        /// releases its own resources.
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
