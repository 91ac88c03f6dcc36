/*
 * Event handlers for an editor control. One checkbox switches the special-circumstance radio group
 * on or off, and sets which prior-year tax, credit and AGI percentage fields are editable. Fields
 * that get locked are reset to "0". A context menu shows help files named in a control's Tag,
 * reloads stored values, saves, opens the scratch pad, and applies or removes an override on a
 * masked-edit field through its right-hand button. ResetAllErrProMsgs clears the shared
 * mblnErrFlag and the errproSTOR markers. The standard and itemized deduction checkboxes clear
 * each other.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40 : UserControl
    {
        #region Events

        /// <summary>
        /// The checkbox state and the radio group's CheckedIndex together decide which of six
        /// fields (primary and spouse tax, credit and AGI percentage) are enabled. The enabled
        /// flags are set in every branch, so the result does not depend on the previous state.
        /// </summary>
        private void chkormartfilind_CheckedChanged(object sender, EventArgs e)
        {
            // The radio group is enabled first so every checked branch leaves it usable; only the
            // unchecked branch turns it off again.
            rdoOrSpecialCircumInd.Enabled = true;
            if (this.chkormartfilind.Checked == true)
            {
                // Indices 0, 3 and 4 open all six fields without touching their text.
                if (this.rdoOrSpecialCircumInd.CheckedIndex == 0 || this.rdoOrSpecialCircumInd.CheckedIndex == 3 || this.rdoOrSpecialCircumInd.CheckedIndex == 4)
                {
                    this.txtOrTaxLiabPriorYr.Enabled = true;
                    this.txtOrCrdIncPdPriorYr.Enabled = true;
                    this.txtOrPerctAgi.Enabled = true;
                    this.txtOrTaxLiabPriorYrSp.Enabled = true;
                    this.txtOrCrdIncPdPriorYrSp.Enabled = true;
                    this.txtOrPerctAgiSp.Enabled = true;
                }
                else if (rdoOrSpecialCircumInd.CheckedIndex == 1 || rdoOrSpecialCircumInd.CheckedIndex == 2)
                {
                    // Index 1 or 2 keeps the tax and credit fields open for both people but locks
                    // both AGI percentage fields and sets them to "0".
                    this.txtOrTaxLiabPriorYr.Enabled = true;
                    this.txtOrCrdIncPdPriorYr.Enabled = true;
                    this.txtOrPerctAgi.Enabled = false;
                    this.txtOrTaxLiabPriorYrSp.Enabled = true;
                    this.txtOrCrdIncPdPriorYrSp.Enabled = true;
                    this.txtOrPerctAgiSp.Enabled = false;
                    this.txtOrPerctAgi.Text = "0";
                    this.txtOrPerctAgiSp.Text = "0";
                }
                else if (rdoOrSpecialCircumInd.CheckedIndex == 5 || rdoOrSpecialCircumInd.CheckedIndex == 6)
                {
                    // Index 5 or 6 leaves only the primary tax and credit fields editable. Every
                    // locked field is zeroed, so a stale spouse amount cannot remain in a disabled
                    // box.
                    this.txtOrTaxLiabPriorYr.Enabled = true;
                    this.txtOrCrdIncPdPriorYr.Enabled = true;
                    this.txtOrPerctAgi.Enabled = false;
                    this.txtOrTaxLiabPriorYrSp.Enabled = false;
                    this.txtOrCrdIncPdPriorYrSp.Enabled = false;
                    this.txtOrPerctAgiSp.Enabled = false;
                    this.txtOrPerctAgi.Text = "0";
                    this.txtOrPerctAgiSp.Text = "0";
                    this.txtOrTaxLiabPriorYrSp.Text = "0";
                    this.txtOrCrdIncPdPriorYrSp.Text = "0";
                }
                else
                {
                    // Any other index gets the same layout as 5 and 6.
                    this.txtOrTaxLiabPriorYr.Enabled = true;
                    this.txtOrCrdIncPdPriorYr.Enabled = true;
                    this.txtOrPerctAgi.Enabled = false;
                    this.txtOrTaxLiabPriorYrSp.Enabled = false;
                    this.txtOrCrdIncPdPriorYrSp.Enabled = false;
                    this.txtOrPerctAgiSp.Enabled = false;
                    this.txtOrPerctAgi.Text = "0";
                    this.txtOrPerctAgiSp.Text = "0";
                    this.txtOrTaxLiabPriorYrSp.Text = "0";
                    this.txtOrCrdIncPdPriorYrSp.Text = "0";
                }

            }
            else
            {
                // When unchecked, the radio group is disabled and reset to Value 0, and the fields
                // take the same locked-and-zeroed layout as the fallback branch.
                this.rdoOrSpecialCircumInd.Enabled = false;
                this.txtOrTaxLiabPriorYr.Enabled = true;
                this.txtOrCrdIncPdPriorYr.Enabled = true;
                this.txtOrPerctAgi.Enabled = false;
                this.txtOrTaxLiabPriorYrSp.Enabled = false;
                this.txtOrCrdIncPdPriorYrSp.Enabled = false;
                this.txtOrPerctAgiSp.Enabled = false;
                this.rdoOrSpecialCircumInd.Value = 0;
                this.txtOrPerctAgi.Text = "0";
                this.txtOrPerctAgiSp.Text = "0";
                this.txtOrTaxLiabPriorYrSp.Text = "0";
                this.txtOrCrdIncPdPriorYrSp.Text = "0";
            }
        }

        /// <summary>
        /// Clears mblnErrFlag, restores the background colours, and empties the error-provider text
        /// on the seven controls that can be flagged.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // The radio group goes back to a grey-toned colour from PribeNia rather than white,
            // unlike the other controls.
            this.rdoOrSpecialCircumInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTOR.SetError(this.rdoOrSpecialCircumInd, "");
            this.cboOrPolitContPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.cboOrPolitContPri, "");
            txtOrPerctAgi.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrPerctAgi, "");
            txtOrPerctAgiSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrPerctAgiSp, "");
            txtOrPacPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrPacPri, "");
            txtOrPacSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrPacSp, "");
            this.cboOrPolitContSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.cboOrPolitContSp, "");
        }

        /// <summary>
        /// Builds a one-column FileName table from the active control's Tag, or from its parent's
        /// Tag if the control's own Tag is blank. The table is passed to frmHelpShow with the code
        /// "OR" and shown modally.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileNames = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // Nothing is shown when both Tags are blank after trimming.
                if (strFileNames != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag such as "a.htm#b.htm" gives two rows. A trailing '#' adds an empty
                    // row, because Split keeps empty pieces.
                    if (strFileNames.IndexOf('#') > -1)
                    {
                        string[] sepfile = strFileNames.Split(new char[] { '#' });
                        for (int fileindex = 0; fileindex < sepfile.Length; fileindex++)
                        {
                            dtbl.Rows.Add(new object[] { sepfile[fileindex] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strFileNames });
                    }
                    frmHelpShow objfrmHelp = new frmHelpShow("OR", dtbl);
                    objfrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Hands straight to LoadStoredValues to repopulate the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only on an UltraMaskedEdit with exactly one right-hand button. It invokes the
        /// default action of accessibility child 0, then child 3, instead of calling the button
        /// API.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                //' If you click on the override button,,
                if (objTextBox.ButtonsRight.Count == 1)
                {
                    objTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override row for the focused masked edit, asks for confirmation, deletes
        /// the row, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objTextBox.ButtonsRight.Count == 1)
                {
                    string StorID = "";
                    string StorIDforDel = "";
                    string ApplE = "";
                    string FirstQ = "";
                    string SeconQ = "";
                    if (objTextBox.ButtonsRight[0].Tag != null)
                    {
                        string check = Convert.ToString(objTextBox.ButtonsRight[0].Tag);
                        System.Data.DataTable dtbl = new System.Data.DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (check.IndexOf('#') > -1)
                        {
                            // The button Tag needs at least five '#'-separated parts, or sep[4]
                            // throws. Parts 2, 3 and 4 fill table_name, field_name and parent_id;
                            // parts 0 and 1 are kept but not used in the query. Example:
                            // "7#7#MAIN#TaxLiab#42" queries table 'MAIN', field 'TaxLiab', parent
                            // '42'.
                            string[] sep = check.Split(new char[] { '#' });

                            StorID = sep[0];
                            StorIDforDel = sep[1];
                            ApplE = sep[2];
                            FirstQ = sep[3];
                            SeconQ = sep[4];
                            // Single quotes in each part are doubled before being placed in the
                            // query text. Only the first matching ID is added to RecForDel.
                            DataTable dtrevert = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + ApplE.Replace("'", "''") + "' & field_name='" + FirstQ.Replace("'", "''") + "' & parent_id='" + SeconQ.Replace("'", "''") + "'");
                            if (dtrevert.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(new object[] { dtrevert.Rows[0]["or_overrideID"].ToString() });
                            }
                        }
                        // If no row matched, no dialog appears and nothing changes.
                        if (dtbl.Rows.Count > 0)
                        {
                            talsaNorNew jalriFen = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFen.ShowDialog();

                            // The dialog's answer is read from the shared flag
                            // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int countI = 0; countI < dtbl.Rows.Count; countI++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtbl.Rows[countI]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }


                                // The refund meter is recalculated after the deletions, and then
                                // the screen is reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reuses the Save button's handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the context-menu event on to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Checking standard deduction unchecks itemized, so at most one is on. The unchecked
        /// branch only assigns false to an unchecked box, which does not raise CheckedChanged, so
        /// the two handlers do not keep triggering each other.
        /// </summary>
        private void chkOrStandardDed_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkOrStandardDed.Checked == true)
            {
                chkOrItemizedDed.Checked = false;
            }
            else
            {
                chkOrStandardDed.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the standard-deduction handler: checking itemized clears standard.
        /// </summary>
        private void chkOrItemizedDed_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkOrItemizedDed.Checked == true)
            {
                chkOrStandardDed.Checked = false;
            }
            else
            {
                chkOrItemizedDed.Checked = false;
            }
        }
        #endregion
    }

}
