/*
 * Handles the user-facing events of a Schedule A entry control: focus styling and zero-blanking
 * for Infragistics editors, arrow-key navigation, and buttons that open the multi-entry, scratch
 * pad and override dialogs. Most actions first call VerifyAndSaveCustomerInfo, which writes every
 * schedule field to nj_1120_sch_a in one UPDATE and sets mblnErrFlag if that fails. Later steps
 * run only while that flag is false. When a dialog reports a change, CalculateRefundMeter and then
 * LoadStoredValues run. Two public methods return fixed tables of related PDF entries and help
 * file names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
    public partial class DRASALOR1120ScheduleA : UserControl
    {
        /// <summary>
        /// The current values are saved before the multi-entry dialog opens. Nothing opens if the
        /// save set mblnErrFlag or if the link's Tag is blank.
        /// </summary>
        private void llblOtherAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblSender = (LinkLabel)sender;
                if (lblSender.Tag.ToString().Trim() != "")
                {
                    // The shared flag is cleared before the dialog, so a true value after
                    // ShowDialog returns can only come from this dialog's session. It is cleared
                    // again afterwards so that a later tab change does not see a stale true.
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                    System.Text.StringBuilder gPhoneModuleColumns = new System.Text.StringBuilder();
                    System.Text.StringBuilder gPhoneModuleColumLengths = new System.Text.StringBuilder();
                    System.Text.StringBuilder gPhoneModuleColumTypes = new System.Text.StringBuilder();
                    System.Text.StringBuilder gPhoneModuleColumCaptions = new System.Text.StringBuilder();

                    // The lookup table has Display and Value columns but no rows.
                    DataTable dtLookupSource = new DataTable();
                    dtLookupSource.Columns.Add("Display");
                    dtLookupSource.Columns.Add("Value");

                    // Each builder holds '#'-separated fields for frmDRASALORMultiEntrySummary:
                    // three column names, empty lengths and types, and captions. The third caption
                    // field carries the filter condition nj_1120da_desc_type='AOTHADD', which
                    // limits the rows to that entry type.
                    gPhoneModuleColumns.Append("nj_1120_desc_elrevan#nj_1120da_descrip#nj_1120da_amount#");
                    gPhoneModuleColumLengths.Append("##");
                    gPhoneModuleColumTypes.Append("###");
                    gPhoneModuleColumCaptions.Append("NJ-Schedule A#NJ-Schedule A - Other Additions#" + "nj_1120da_desc_type='AOTHADD'" + "##");

                    frmDRASALORMultiEntrySummary objfrmDRASALORMultiEntrySummary = new frmDRASALORMultiEntrySummary(gPhoneModuleColumns, gPhoneModuleColumLengths, gPhoneModuleColumTypes, gPhoneModuleColumCaptions, dtLookupSource);
                    objfrmDRASALORMultiEntrySummary.ShowDialog();
                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                }
            }            
        }

        /// <summary>
        /// This handler and AfterInfraTextBoxLeave form a pair: entering a text editor gives it a
        /// solid border and a light yellow background, and leaving restores a FixedSingle border on
        /// white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            objUltraTextEditor.Appearance.BackColor = Color.White;
                       
        }
        /// <summary>
        /// Zero-blanking applies only to editors whose InputMask contains "double", and only when
        /// they are editable. A value that parses to zero, such as "0.00", is cleared, so the user
        /// types into an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objUltraMaskedEdit.ReadOnly)
                {
                    objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objUltraMaskedEdit.SelectAll();
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        double txtNumeric = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                        if (txtNumeric == 0)
                        {
                            objUltraMaskedEdit.Text = "";
                        }
                    }
                } 
                
            }
            // Help is requested for every masked editor that gains focus, whether or not it is
            // numeric.
            showHelpOnIndex();
        }
        /// <summary>
        /// This reverses the Enter handler: a numeric editor left empty or holding zero is set to
        /// its trimmed NullText. Unlike the override variant, this runs for read-only editors too;
        /// only the background reset depends on ReadOnly.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (!objUltraMaskedEdit.ReadOnly)
                objUltraMaskedEdit.Appearance.BackColor = Color.White;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double txtNumeric = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (txtNumeric == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
                
            }
        }
        /// <summary>
        /// Up and Down arrows act as Tab and Shift+Tab inside editors. Whether the control is an
        /// editor is decided by the suffix of its type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blvEndsWithUltraMaskedEdit = false;
            // The Parent check covers focus resting on a child control of an UltraTextEditor
            // rather than on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blvEndsWithUltraMaskedEdit = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blvEndsWithUltraMaskedEdit = true;
            }
            if (blvEndsWithUltraMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the arrow key's default handling before SendKeys moves
                    // focus; "+{Tab}" is Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// This Enter handler, used on override-style editors, always selects all text and never
        /// changes the background colour. Zero-blanking still applies only to editable numeric
        /// masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            objUltraMaskedEdit.SelectAll();

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objUltraMaskedEdit.ReadOnly)
                {
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        double txtNumeric = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                        if (txtNumeric == 0)
                        {
                            objUltraMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leave, an editable numeric editor that is empty or holds zero is set to its trimmed
        /// NullText; read-only editors are left unchanged apart from the border.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objUltraMaskedEdit.ReadOnly)
                {
                    if (objUltraMaskedEdit.Text.Trim() == "")
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                    else if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        double txtNumeric = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                        if (txtNumeric == 0)
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This handler works on ActiveControl, not on sender. It acts only when the control is a
        /// masked editor with exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskedEdit.ButtonsRight.Count == 1 && objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string gstrFormName = "";
                        string gstrControlName = "";
                        string gstrCondition = "";
                        string gstrDependency = "";
                        string gstrFldPurpose = "";
                        // The button Tag must hold at least five '#'-separated parts; "a#b#c#d#e"
                        // gives form a, control b, condition c, dependency d and purpose e. With
                        // fewer parts, the indexing below throws.
                        string[] gTagValue = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        gstrFormName = gTagValue[0];
                        gstrControlName = gTagValue[1];
                        gstrCondition = gTagValue[2];
                        gstrDependency = gTagValue[3];
                        gstrFldPurpose = gTagValue[4];

                        // "nj" goes to the scratch pad as its first argument. A recalculation and
                        // reload follow only when the dialog sets gblnNeedToCallCalculation.
                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("nj", gstrFormName, gstrControlName, gstrCondition, gstrDependency, gstrFldPurpose);
                        objfrmZentaNexScratchPad.ShowDialog();
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
             
        }
        /// <summary>
        /// The stored values are reloaded only after a save that raised neither flag, so a failed
        /// save leaves the fields as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Once mblnErrFlag is true, later calls do nothing, and nothing in this file resets the
        /// flag. On success, the refund meter is signalled after the update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so that the error dialog in the
                // catch can report it.
                BraneNo.gstrRegionName = "DRASALORUpdate";
                try
                {
                    // objStringBuilder is a field shared across calls, so it is emptied before the
                    // new statement is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nj_1120_sch_a set ");
                    // Every value is wrapped in single quotes after EscapeSqlValue doubles any
                    // embedded quote; for example, O'Neil is written as 'O''Neil'.
                    objStringBuilder.Append("nj_1120a_exempt_inc='" + EscapeSqlValue(txtNj1120AExemptInc.Text) + "'");
                    objStringBuilder.Append(",nj_1120a_int_oblig='" + EscapeSqlValue(txtNj1120AIntOblig.Text) + "'");
                    objStringBuilder.Append(",nj_1120a_oth_add_nj='" + EscapeSqlValue(txtNj1120AOthAddNj.Text) + "'");
                    objStringBuilder.Append(",nj_1120a_ibf_ded='" + EscapeSqlValue(txtNj1120AIbfDed.Text) + "'");
                    objStringBuilder.Append(",nj_1120a_prev_tax_div='" + EscapeSqlValue(txtNj1120APrevTaxDiv.Text) + "'");
                    objStringBuilder.Append(",nj_1120a_ded_irc78='" + EscapeSqlValue(txtNj1120ADedIrc78.Text) + "'");
                    objStringBuilder.Append(",nj_1120a_eli_frm_sch_o='" + EscapeSqlValue(txtNj1120AEliFrmSchO.Text) + "'");
                    objStringBuilder.Append(",nj_1120a_oth_ded_nj='" + EscapeSqlValue(txtNj1120AOthDedNj.Text) + "'");                    
                    objStringBuilder.Append(",nj_1120a_can_lic_ded='" + EscapeSqlValue(txtNj1120ACanLicDed.Text) + "'");
                    objStringBuilder.Append(",nj_1120a_nonoper_inc='" + EscapeSqlValue(txtNj1120ANonoperInc.Text) + "'");
                    // Convert.ToString turns a null radio Value into an empty string, which is
                    // stored as ''.
                    objStringBuilder.Append(",nj_1120_discharge_ind='" + EscapeSqlValue(Convert.ToString(rdoNj1120ADischargeInd.Value)) + "'");

                    XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                    
                }
                catch (Exception Ex)
                {
                    // Both flags are set, so cmdSave_Click skips the reload and later saves are
                    // skipped. After the error dialog closes, the control disposes itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Null becomes an empty string. Otherwise each single quote is doubled, so "a'b" becomes
        /// "a''b".
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null)
                return "";
            return value.Replace("'", "''");
        }
        #region Interface functions...

        /// <summary>
        /// Builds a four-column table (DisplayText, PdfKey, TargetLink, PubInsInd) with two fixed
        /// rows, each pairing a display name and key with a PDF file name and "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtSTRelatedPDFS = new System.Data.DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");
            dtSTRelatedPDFS.Rows.Add(new object[] { "NJ-CBT-100", "NJCBT100", "nj_1120_cbt_100.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new object[] { "NJ-Schedule A", "NJSCHA", "nj_1120_sch_a.pdf", "0" });
            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Builds a one-column FileName table of fifteen fixed help names in consecutive order.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtSTHelpInfo = new System.Data.DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add(new object[] { "301251011" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251012" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251013" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251014" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251015" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251016" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251017" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251018" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251019" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251020" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251021" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251022" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251023" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251024" });
            dtSTHelpInfo.Rows.Add(new object[] { "301251025" });
            return dtSTHelpInfo;
        }

        /// <summary>
        /// The help key is taken from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty Name. A non-blank key is stored as "SHOWHELP#" plus the tag,
        /// and a label seven parents up is then moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagValue = "";
            // The Parent is checked only when the active control's own Tag is null. The empty-Name
            // branch reads Parent.Tag through ToString, which needs that Tag to be non-null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The only effect is moving lblRefundMeterEvent, found on the ancestor seven levels up, to
        /// (400, 23). The control therefore has to sit exactly that deep in its container chain for
        /// the lookup to find the label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        /// <summary>
        /// Like fnScratchPadValue, this splits the first right button's Tag into five '#' parts,
        /// but it reads the editor from sender. The save must succeed before frmDRASALOROverride
        /// opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string gstrFormName = "";
                string gstrControlName = "";
                string gstrCondition = "";
                string gstrDependency = "";
                string gstrFldPurpose = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] gTagValue = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                gstrFormName = gTagValue[0];
                gstrControlName = gTagValue[1];
                gstrCondition = gTagValue[2];
                gstrDependency = gTagValue[3];
                gstrFldPurpose = gTagValue[4];

                // The sense here is the reverse of the multi-entry flag: the recalculation and
                // reload run when gblnCanBypassWarn is still false after the dialog. The flag is
                // reset to false at the end either way.
                BraneNo.gblnCanBypassWarn = false;

                frmDRASALOROverride ofrmDRASALOROverride = new frmDRASALOROverride(gstrFormName, gstrControlName, gstrCondition, gstrDependency, gstrFldPurpose, false);
                ofrmDRASALOROverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
