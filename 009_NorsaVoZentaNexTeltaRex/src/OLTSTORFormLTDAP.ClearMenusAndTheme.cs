/*
 * Resets the form's two groups of eight masked input boxes (the plain ones and the "Sp" ones),
 * handles the commands raised from the form's context menu, recolours labels and boxes for a
 * non-default theme, and releases the designer's components. ClearInputScreen blanks, whitens and
 * unlocks every box, then hands off to ResetAllErrProMsgs. ResetAllErrProMsgs clears the shared
 * mblnErrFlag and each box's message on errproSTOR. The context-menu handlers mostly delegate to
 * methods kept elsewhere in the class: LoadStoredValues, cmdSave_Click, fnScratchPadValue and
 * CalculateRefundMeter. Undoing an override follows a fixed order: look up the id, confirm,
 * delete, recalculate, then reload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormLTDAP : System.Windows.Forms.UserControl
    {

        #region * * * JALVOTIX FORM EVENTS ALLOCATION AREA * * *
        /// <summary>
        /// Puts every input box of both groups back to its NullText and sets both option sets to
        /// value 0. It then paints each box white and makes it editable again, whatever state it
        /// was left in, and ends by clearing the error flag and messages.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrFormLtdAp1SalesIn.Text = txtOrFormLtdAp1SalesIn.NullText;
            txtOrFormLtdAp1SalesOut.Text = txtOrFormLtdAp1SalesOut.NullText;
            txtOrFormLtdAp2OwnIn.Text = txtOrFormLtdAp2OwnIn.NullText;
            txtOrFormLtdAp2OwnOut.Text = txtOrFormLtdAp2OwnOut.NullText;
            txtOrFormLtdAp2WagesIn.Text = txtOrFormLtdAp2WagesIn.NullText;
            txtOrFormLtdAp2WagesOut.Text = txtOrFormLtdAp2WagesOut.NullText;
            txtOrFormLtdAp2SalesIn.Text = txtOrFormLtdAp2SalesIn.NullText;
            txtOrFormLtdAp2SalesOut.Text = txtOrFormLtdAp2SalesOut.NullText;
            // Sets the option set's Value to 0 rather than choosing an item by position, so
            // whichever item carries the value 0 becomes the selection.
            rdoOrFormLtdApInd.Value = 0;

            // The "Sp" group gets the same reset as the group above, in the same field order, so
            // the two groups stay in step.
            txtOrFormLtdAp1SalesInSp.Text = txtOrFormLtdAp1SalesInSp.NullText;
            txtOrFormLtdAp1SalesOutSp.Text = txtOrFormLtdAp1SalesOutSp.NullText;
            txtOrFormLtdAp2OwnInSp.Text = txtOrFormLtdAp2OwnInSp.NullText;
            txtOrFormLtdAp2OwnOutSp.Text = txtOrFormLtdAp2OwnOutSp.NullText;
            txtOrFormLtdAp2WagesInSp.Text = txtOrFormLtdAp2WagesInSp.NullText;
            txtOrFormLtdAp2WagesOutSp.Text = txtOrFormLtdAp2WagesOutSp.NullText;
            txtOrFormLtdAp2SalesInSp.Text = txtOrFormLtdAp2SalesInSp.NullText;
            txtOrFormLtdAp2SalesOutSp.Text = txtOrFormLtdAp2SalesOutSp.NullText;
            rdoOrFormLtdApIndSp.Value = 0;

            // Assigning Text alone would leave any colour or lock from earlier, so background and
            // ReadOnly are reset as separate steps.
            txtOrFormLtdAp1SalesIn.Appearance.BackColor = Color.White;
            txtOrFormLtdAp1SalesOut.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2OwnIn.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2OwnOut.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2WagesIn.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2WagesOut.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2SalesIn.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2SalesOut.Appearance.BackColor = Color.White;

            txtOrFormLtdAp1SalesIn.ReadOnly = false;
            txtOrFormLtdAp1SalesOut.ReadOnly = false;
            txtOrFormLtdAp2OwnIn.ReadOnly = false;
            txtOrFormLtdAp2OwnOut.ReadOnly = false;
            txtOrFormLtdAp2WagesIn.ReadOnly = false;
            txtOrFormLtdAp2WagesOut.ReadOnly = false;
            txtOrFormLtdAp2SalesIn.ReadOnly = false;
            txtOrFormLtdAp2SalesOut.ReadOnly = false;

            txtOrFormLtdAp1SalesInSp.Appearance.BackColor = Color.White;
            txtOrFormLtdAp1SalesOutSp.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2OwnInSp.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2OwnOutSp.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2WagesInSp.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2WagesOutSp.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2SalesInSp.Appearance.BackColor = Color.White;
            txtOrFormLtdAp2SalesOutSp.Appearance.BackColor = Color.White;

            txtOrFormLtdAp1SalesInSp.ReadOnly = false;
            txtOrFormLtdAp1SalesOutSp.ReadOnly = false;
            txtOrFormLtdAp2OwnInSp.ReadOnly = false;
            txtOrFormLtdAp2OwnOutSp.ReadOnly = false;
            txtOrFormLtdAp2WagesInSp.ReadOnly = false;
            txtOrFormLtdAp2WagesOutSp.ReadOnly = false;
            txtOrFormLtdAp2SalesInSp.ReadOnly = false;
            txtOrFormLtdAp2SalesOutSp.ReadOnly = false;

            // Called last, so mblnErrFlag is false and no box shows an error message once the
            // screen has been cleared.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears the shared error state for all sixteen boxes. For each box it sets the background
        /// to white and passes an empty message to errproSTOR.SetError. Background and message are
        /// reset together, so a box that was marked through either one goes back to a neutral look.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Resetting the shared flag here means a later check that reads mblnErrFlag starts
            // from "no error" until something sets it again.
            mblnErrFlag = false;


            // The "Sp" boxes are handled first and the plain boxes after; the order has no effect,
            // because each box is reset on its own.
            txtOrFormLtdAp1SalesInSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp1SalesInSp, "");
            txtOrFormLtdAp1SalesOutSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp1SalesOutSp, "");
            txtOrFormLtdAp2OwnInSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2OwnInSp, "");
            txtOrFormLtdAp2OwnOutSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2OwnOutSp, "");
            txtOrFormLtdAp2WagesInSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2WagesInSp, "");
            txtOrFormLtdAp2WagesOutSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2WagesOutSp, "");
            txtOrFormLtdAp2SalesInSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2SalesInSp, "");
            txtOrFormLtdAp2SalesOutSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2SalesOutSp, "");

            txtOrFormLtdAp1SalesIn.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp1SalesIn, "");
            txtOrFormLtdAp1SalesOut.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp1SalesOut, "");
            txtOrFormLtdAp2OwnIn.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2OwnIn, "");
            txtOrFormLtdAp2OwnOut.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2OwnOut, "");
            txtOrFormLtdAp2WagesIn.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2WagesIn, "");
            txtOrFormLtdAp2WagesOut.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2WagesOut, "");
            txtOrFormLtdAp2SalesIn.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2SalesIn, "");
            txtOrFormLtdAp2SalesOut.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormLtdAp2SalesOut, "");



        }

        /// <summary>
        /// Opens the help viewer for the focused field. The list of help entries comes from the Tag
        /// of ActiveControl, or from its parent's Tag when the control's Name is empty. The list
        /// goes into a one-column table that is passed to frmHelpShow with the code "OR".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string TagVal = "";
            // Goes on only when a control has focus and either it or its parent carries a Tag. If
            // the Name is set but the control's own Tag is null, Convert.ToString gives an empty
            // string and no help is shown.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // A named control uses its own Tag, even when the parent also has one.
                    TagVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    // An unnamed control falls back to its parent's Tag, but only if that Tag is
                    // non-blank after trimming.
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        TagVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // An empty or blank tag ends the handler without opening anything.
                if (TagVal != "")
                {
                    //Build a DataTable
                    DataTable dtvar = new DataTable();
                    // A table with the single column "FileName"; each help entry becomes one row.
                    dtvar.Columns.Add("FileName");

                    //Change the List(File structure to # seperated values
                    if ((TagVal.IndexOf('#') != -1))
                    {
                        // The tag is split on '#' with empty pieces kept. For example, "A#B" gives
                        // rows A and B, and "A#" gives A plus an empty row.
                        string[] TagValList = TagVal.Split('#');

                        for (int i = 0; i < TagValList.Length; i++)
                        {
                            dtvar.Rows.Add(TagValList[i]);
                        }
                    }
                    else
                        dtvar.Rows.Add(TagVal);

                    //Build an Instance
                    frmHelpShow FormToHelp = new frmHelpShow("OR", dtvar);
                    // Shown modally, so the handler returns only after the help window is closed.
                    FormToHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resetting reloads values through LoadStoredValues rather than calling ClearInputScreen,
        /// so the screen is refilled, not blanked.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Starts an override on the focused masked field. It acts only when the control's type
        /// name ends with "UltraMaskedEdit" and the field has exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The check compares the type name as a string, so any control type whose name ends
            // that way passes and is then cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixThisField = (UltraMaskedEdit)ActiveControl;
                if (jalvotixThisField.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the accessible element reached through child
                    // 0 and then its child 3. The outcome comes from what that element does by
                    // default, not from code in this handler.
                    jalvotixThisField.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes an override for the focused masked field, under the same control and
        /// single-button checks as starting one. It reads a '#'-separated key from the button's Tag
        /// and finds the matching or_override id. After the user confirms, it deletes that row,
        /// recalculates and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit jalvotixThisField = (UltraMaskedEdit)ActiveControl;
                if (jalvotixThisField.ButtonsRight.Count == 1) {
                    string strTag1 = "";
                    string strTag2 = "";
                    string strTag3 = "";
                    string strTag4 = "";
                    string strTag5 = "";
                    // With no Tag on the button, nothing is looked up and no dialog appears.
                    if (jalvotixThisField.ButtonsRight[0].Tag != null) {
                        string tagVal = jalvotixThisField.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToBeDeleted = new DataTable("RecForDel");
                        dtRecToBeDeleted.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dtRecToBeDeleted empty, so the confirmation
                        // below never shows.
                        if ((tagVal.IndexOf('#') != -1)) {
                            string[] pTags = tagVal.Split('#');
                            // The pieces are taken by position, and the Tag is expected to hold at
                            // least five of them. Only pieces 3 to 5 (indexes 2 to 4) feed the
                            // lookup.
                            strTag1 = pTags[0];
                            strTag2 = pTags[1];
                            strTag3 = pTags[2];
                            strTag4 = pTags[3];
                            strTag5 = pTags[4];

                            // The filter is built from the Tag pieces. For example, a Tag
                            // "a#b#T#F#P" searches with table_name 'T', field_name 'F' and
                            // parent_id 'P'.
                            DataTable dtOrn = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTag3 + "' & field_name='" + strTag4 + "' & parent_id='" + strTag5 + "'");
                            // When several rows match, only the first row's id is queued for
                            // deletion.
                            if (dtOrn.Rows.Count > 0) {
                                dtRecToBeDeleted.Rows.Add(dtOrn.Rows[0]["or_overrideID"].ToString());
                            }
                        }

                        if (dtRecToBeDeleted.Rows.Count > 0) {
                            // Asks for confirmation in a modal talsaNorNew dialog. The delete goes
                            // ahead only if BraneNo.gblnWarningConfirmInd is true once the dialog
                            // has closed.
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true) {
                                // Deletes each queued id by its or_overrideID; as built above,
                                // there is at most one.
                                for (int i = 0; i < dtRecToBeDeleted.Rows.Count; i++) {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtRecToBeDeleted.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs after the delete and before the reload, so
                                // the screen is refilled last, after both changes.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save from the menu forwards to the Save button's click handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The Scratchpad entry forwards to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region * * * JALVOTIX THEME COLOR APPLY * * *
        /// <summary>
        /// Recolours the control only when PribeNia.CurrentThemeColor is not exactly "DEFAULT" (the
        /// comparison is case-sensitive); otherwise it changes nothing. It reuses a few PribeNia
        /// colours throughout: one back/fore pair for heading labels, one back colour for the other
        /// labels, and one border colour for every input box.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                // Both Appearance and MaskLiteralsAppearance get the border colour, so the mask's
                // literal characters are drawn with the same border as the rest of the box.
                txtOrFormLtdAp2SalesOutSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2SalesOutSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2SalesInSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2SalesInSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormLtdAp2WagesOutSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2WagesOutSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2WagesInSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2WagesInSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormLtdAp2OwnOutSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2OwnOutSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2OwnInSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2OwnInSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                // label36, label52, label21, label45, lblMainHead, lblMainHead1, label1 and
                // lblFormOverrideMsg get the heading back colour; the other labels use the lighter
                // back colour.
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;

                label46.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormLtdAp1SalesOutSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp1SalesOutSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp1SalesInSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp1SalesInSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_223_216_224;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrFormLtdAp2SalesOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2SalesOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2SalesIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2SalesIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormLtdAp2WagesOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2WagesOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2WagesIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2WagesIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormLtdAp2OwnOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2OwnOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2OwnIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp2OwnIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                label45.BackColor = PribeNia.FromArgb_223_216_224;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // The plain first-group boxes come last of the inputs. All sixteen boxes end up
                // with the same border colour on both appearances.
                txtOrFormLtdAp1SalesOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp1SalesOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp1SalesIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormLtdAp1SalesIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, with the same colour as most of the
                // labels.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        #endregion





        }

        #region " Dispose "

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when the call comes from Dispose() rather than a finalizer; only
            // then is the designer's components container released.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is always told to dispose, whether or not a components container was
            // created.
            base.Dispose(disposing);
        }

        #endregion
    }
}
