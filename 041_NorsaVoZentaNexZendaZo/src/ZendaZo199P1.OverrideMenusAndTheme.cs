/*
 * Handles the context-menu commands (override, undo override and save) for this form's masked edit
 * fields, the filing-fee checkbox toggle, theme colouring and disposal. Undoing an override reads
 * the '#'-separated tag on the active field's single right button and looks up the matching
 * ca_override row through XMLFormConnect. It asks for confirmation with a talsaNorNew dialog, then
 * reads the shared BraneNo.gblnWarningConfirmInd flag. Only if that flag is true does it delete
 * the row and call CalculateRefundMeter and then LoadStoredValues. ApplyTheme recolours the
 * controls from PribeNia colour members whenever PribeNia.CurrentThemeColor is anything other than
 * "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZo199P1 : UserControl
    {
        /// <summary>
        /// Returns 0 for empty, null, "NaN" or whitespace-only text, and otherwise parses with
        /// Convert.ToInt32. For example "42" gives 42 and "   " gives 0. Text that is not an
        /// integer, such as "12.5" or "1,000", throws FormatException, and a number outside the int
        /// range throws OverflowException.
        /// </summary>
        int FormatInt(string strAmountVal)//To convert the empty string to int
        {
            // The string == operator compares by value and accepts null on either side, so a null
            // argument reaches the "0" replacement without throwing here.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            // Catches whitespace-only input, which is not caught above, because Trim turns it into
            // "". Such input skips the parse and returns the initial 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Reached with the original text. Leading or trailing spaces around digits, as in
                // " 7 ", are accepted by the default integer parsing.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// Trigger the override button of the active masked edit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Matches the active control by the suffix of its runtime type name rather than by a
            // type test, and the cast below depends on that name match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                // Acts only when the field has exactly one right-side button. With zero or several
                // buttons the menu command does nothing.
                if (activeControl.ButtonsRight.Count == 1)
                {
                    // Walks the control's accessibility tree by fixed indices (child 0, then that
                    // element's child 3) and invokes its default action, the same as a user
                    // activating that element. This relies on the accessible layout of
                    // UltraMaskedEdit staying in this shape.
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Revert the Override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same type-name suffix check as the override handler, so both menu commands
            // apply to the same set of fields.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                // Like the override command, this needs exactly one right button, because that
                // button's Tag carries the override key read below.
                if (activeControl.ButtonsRight.Count == 1)
                {
                    // These stay empty when the tag has no '#', and in that case no query is run.
                    string strctrlName = "";
                    string strfieldname = "";
                    string strparentid = "";
                    // A button without a Tag means no override is recorded for this field, so
                    // nothing is shown or deleted.
                    if ((activeControl.ButtonsRight[0].Tag != null))
                    {
                        // The tag is read as '#'-separated segments, where segments 2, 3 and 4 are
                        // the table name, field name and parent id. For example "a#b#T#F#P" gives
                        // table "T", field "F" and parent "P". A tag that contains '#' but has
                        // fewer than five segments throws IndexOutOfRangeException below.
                        string overrideindexid = activeControl.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete, using one StOverrideID column. In
                        // this method it receives at most one row.
                        DataTable oltrecords = new DataTable("RecForDel");
                        oltrecords.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the collection table empty, so the confirmation
                        // dialog is never shown.
                        if (overrideindexid.IndexOf('#') != -1)
                        {
                            string[] splitoverrideindexid = overrideindexid.Split(new char[] { '#' });
                            strctrlName = splitoverrideindexid[2];
                            strfieldname = splitoverrideindexid[3];
                            strparentid = splitoverrideindexid[4];
                            // The three conditions are joined with '&' in the query text passed to
                            // XMLFormConnect.XMLQuery, and the segment values are inserted as they
                            // are.
                            DataTable overridetable = XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strctrlName + "' & field_name='" + strfieldname + "' & parent_id='" + strparentid + "'");
                            // If several rows match, only the first row's ca_overrideID is kept.
                            // If none match, the table stays empty and the method ends silently.
                            if (overridetable.Rows.Count > 0)
                            {
                                oltrecords.Rows.Add(new object[] { overridetable.Rows[0]["ca_overrideID"].ToString() });
                            }
                        }
                        // The user is asked to confirm only when an override row was actually
                        // found.
                        if (oltrecords.Rows.Count > 0)
                        {
                            // ShowDialog blocks until the dialog closes, so the shared flag
                            // checked below already holds this dialog's answer.
                            talsaNorNew frmdeletewarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmdeletewarning.ShowDialog();
                            // The answer is read from the shared flag in BraneNo
                            // after the modal dialog closes, not from ShowDialog's return value.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected ID in turn. With the single row gathered
                                // above, this issues one delete.
                                for (int i = 0; i < oltrecords.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + oltrecords.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates first and then reloads the stored values, so the
                                // screen reflects the data after the override row has been
                                // removed.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves through the same handler as the save button, but only while gbxFormOverrideMsg is
        /// hidden. While that group box is visible, the menu command does nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Checking the box locks the filing-fee choice by disabling label63, label64 and
        /// rdocafilingfee, and forces the radio selection to index 2.
        /// </summary>
        private void chkcaOrgFilingfee_CheckedChanged(object sender, EventArgs e)
        {
            if (chkcaOrgFilingfee.Checked == true)
            {
                 label63.Enabled = false;
                label64.Enabled = false;
                rdocafilingfee.Enabled = false;
                // Set after Enabled is false, so the user cannot change the selection away from
                // index 2 while the box stays checked.
                rdocafilingfee.CheckedIndex = 2;              
            }
            else
            {
                // Unchecking re-enables the controls but does not restore the previous radio
                // selection, which stays at index 2 until the user changes it.
                label63.Enabled = true;
                label64.Enabled = true;
                rdocafilingfee.Enabled = true;
                
            }
        }
        /// <summary>
        /// This method sets the appearance of all the controls in this usercontril based on the "Theme" of the user
        /// </summary>

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed and the controls keep their designer
            // appearance. Because no colour is ever reset, calling this again after switching back
            // to "DEFAULT" leaves the earlier colours in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] requires each of these two fields to have at least one
                // right-side button, otherwise it throws ArgumentOutOfRangeException or
                // IndexOutOfRangeException.
                txtcaCCTotExpenses.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtcaCCgrossSalesSour.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Sets the tooltip manager's secondary background colour, which is used together
                // with its primary BackColor when the appearance draws a gradient.
                ttmSTCA.Appearance.BackColor2 = (Color)PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                // The override message label gets its own background and text colours, separate
                // from the labels on the form body.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // Masked edit fields get the same border colour on both their main appearance and
                // their mask-literal appearance, so the border looks the same across the literal
                // characters. The later masked fields follow the same pattern.
                txtcaGrossReceipts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaGrossReceipts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              
                txtPMBNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPMBNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPMBNumber.BackColor = PribeNia.FromArgb_245_244_247;

                txtcaCCTotExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCTotExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCgrossSalesSour.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCgrossSalesSour.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;

                txtcaCCUseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCUseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;

                txtcaCCPenInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCPenInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;


                txtcaCCTotPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCTotPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;

                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;


                txtcaCCCostOtherbasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCCostOtherbasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                txtcaCCCostGoods.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCCostGoods.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;

                txtcaCCGrossContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCGrossContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                txtcaCCGrossDues.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCCGrossDues.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;

                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;


                label28.BackColor = PribeNia.FromArgb_245_244_247;
                // Combo boxes get a border colour, a matching 3D base border colour and a button
                // background colour. The other combos below are styled the same way.
                cboFiledIRSYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFiledIRSYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFiledIRSYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                cboFiledIRSDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFiledIRSDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFiledIRSDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboFiledIRSMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFiledIRSMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFiledIRSMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                lblgrossreci.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                // txtcaParentname, and txtcaaddinformation further down, get only
                // Appearance.BorderColor, with no mask-literal border.
                txtcaParentname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblparentname.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOutofstate.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                cboFinalReturn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFinalReturn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFinalReturn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASCorpType.BackColor = PribeNia.FromArgb_245_244_247;
                lblA.BackColor = PribeNia.FromArgb_245_244_247;
                lblA.ForeColor = PribeNia.FromArgb_88_18_80;
                txtcaaddinformation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbladdinfo.BackColor = PribeNia.FromArgb_245_244_247;
                txtCorpNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCorpNumber.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead and label65 use the same background and text colour pair as
                // lblFormOverrideMsg and label35.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;               
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_223_216_224;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF199return.BackColor = PribeNia.FromArgb_245_244_247;

                // The user control's own background is set last, after all the individual labels
                // and editors.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard designer disposal. The components container is disposed only when disposing is
        /// true and it exists, and base.Dispose is always called so the base class releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
