/*
 * Handles focus, leave, key and context-menu events for the entry editors on this page, and adds
 * small number-formatting helpers. When an editor gets focus it is highlighted and showHelpOnIndex
 * is called. When it loses focus its normal look comes back, and the "Verify" handlers also pass
 * the control's Name to ValidateInputs unless mblnIsBlockValidation is set. Masked fields whose
 * mask contains "double" show a zero as blank while being edited and as their NullText otherwise.
 * The override context-menu commands work on the active UltraMaskedEdit. Undoing an override reads
 * key values from its right button's Tag, deletes the matching ct_override rows after a
 * confirmation, then runs CalculateRefundMeter and LoadStoredValues.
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
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage1 : System.Windows.Forms.UserControl
    {
        #region "Form Utilities"

        //********************************************
        // Subroutine to validate the Entry Widgets   On Leave Entry Widgate
        //********************************************
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // The sender must be an UltraTextEditor or the cast throws; this handler only resets
            // the border and background and never validates.
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = UIElementBorderStyle.Solid;
            txtText.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = UIElementBorderStyle.Solid;
            txtText.Appearance.BackColor = Color.White;

            // Validation is skipped while mblnIsBlockValidation is true, so code that sets the
            // flag can move focus between editors without ValidateInputs firing for each one.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtText.Name);
            }
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtText = (TextBox)sender;
            // The focused plain TextBox is tinted, and the matching leave handlers set it back to
            // white.
            txtText.BackColor = Color.LightGoldenrodYellow;

            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtText = (TextBox)sender;
            txtText.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtText = (TextBox)sender;
            txtText.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtText.Name);
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboEntry = (UltraComboEditor)sender;
            // The dotted border marks the focused combo, and both combo leave handlers restore a
            // solid border.
            cboEntry.BorderStyle = UIElementBorderStyle.Dotted;

            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboEntry = (UltraComboEditor)sender;
            cboEntry.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboEntry = (UltraComboEditor)sender;
            cboEntry.BorderStyle = UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboEntry.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;

            txtText.BorderStyle = UIElementBorderStyle.Dotted;
            // The whole text is selected first, so anything typed replaces the value that was
            // there.
            txtText.SelectAll();

            // Only editable masked fields whose InputMask contains "double" are touched, and a
            // blank field is not parsed. For example, "0.00" converts to 0 and is cleared so the
            // user starts with an empty box, while "12.50" is left as it is.
            if (txtText.InputMask.IndexOf("double") != -1 && txtText.ReadOnly == false)
            {
                if (txtText.Text.Trim() != "")
                {
                    double dblAmount = System.Convert.ToDouble(txtText.Text);

                    if (dblAmount == 0)
                    {
                        txtText.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;

            txtText.BorderStyle = UIElementBorderStyle.Solid;
            // This undoes the blanking done on enter. Empty text, or text that converts to 0, is
            // replaced by the trimmed NullText, so a zero amount shows as the null placeholder
            // after focus leaves.
            if (txtText.InputMask.IndexOf("double") != -1 && txtText.ReadOnly == false)
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else if (txtText.Text.Trim() != "")
                {
                    double dblAmount = System.Convert.ToDouble(txtText.Text);

                    if (dblAmount == 0)
                    {
                        txtText.Text = txtText.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnHandleKey = false;

            // The match is made on the end of the runtime type name, not on the type itself. The
            // second test covers focus sitting in a control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnHandleKey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnHandleKey = true;
            }

            if (blnHandleKey == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    // SendKeys then moves focus: "{Tab}" goes forward, and "+{Tab}" (Shift+Tab)
                    // goes back.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }

            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Each row holds display text, a key, a PDF file name and a PubInsInd flag, all stored
            // as strings; both rows have the flag "0".
            DataTable dtblPDF = new DataTable();
            dtblPDF.Columns.Add("DisplayText");
            dtblPDF.Columns.Add("PdfKey");
            dtblPDF.Columns.Add("TargetLink");
            dtblPDF.Columns.Add("PubInsInd");

            dtblPDF.Rows.Add("CT 1120", "CT1120", "ct_1120.pdf", "0");
            dtblPDF.Rows.Add("CT 1120K", "CT1120K", "ct_1120k.pdf", "0");
           

            return dtblPDF;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table with three fixed FileName rows.
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");

            dtblHelp.Rows.Add("304001023");
            dtblHelp.Rows.Add("304001024");
            dtblHelp.Rows.Add("304001025");

            return dtblHelp;
        }

        /// <summary>
        /// This event is to format a value
        /// </summary>
        private Double FormatAmount(string strAmountVal)
        {
            Double dblAmount;
            // Null, empty and "NaN" are all treated as "0". Whitespace-only text such as "  "
            // fails the Trim test below and also returns 0. Math.Round with no mode rounds halves
            // to even, so "2.5" gives 2 and "3.5" gives 4.
            if (strAmountVal == "" || string.ReferenceEquals(strAmountVal, null) || strAmountVal == "NaN")
                strAmountVal = "0";
            dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                //Round the value
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;

        }

        /// <summary>
        /// This Event is used to Round a number
        /// </summary>
        private Double JALVOTIXRound(double dblDataVal)
        {
            // A value whose string form is "NaN" becomes 0. Rounding is away from zero, unlike
            // FormatAmount, so 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This Event is used to Convert a Number into Integer
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Uses the same null, empty and "NaN" handling as FormatAmount. Convert.ToInt32
            // accepts only integer text, so "12.5" throws FormatException rather than being
            // rounded.
            if (strAmountVal == "" || string.ReferenceEquals(strAmountVal, null) || strAmountVal == "NaN")
                strAmountVal = "0";
            int intData = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intData = System.Convert.ToInt32(strAmountVal);

            }
            return intData;
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // This acts only when the active control is an UltraMaskedEdit with exactly one
            // right-hand button. It runs the default action of the accessible child reached by
            // index 0 and then index 3.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ctrlEntry = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlEntry.ButtonsRight.Count == 1)
                {
                    ctrlEntry.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private static string EscapeQueryValue(string strValue)
        {
            // Doubles each single quote so the value stays inside the quoted literal it is placed
            // in. Null becomes an empty string.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ctrlEntry = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlEntry.ButtonsRight.Count == 1)
                {
                    string strKeyVals = "";
                    string strControlName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strUniqueIDVal = "";
                    if (ctrlEntry.ButtonsRight[0].Tag != null)
                    {
                        // The Tag is split on '#'. Parts 0, 2, 3 and 4 are used and part 1 is
                        // ignored, so a tag that contains '#' but has fewer than five parts throws
                        // IndexOutOfRangeException. A tag with no '#' queues nothing, and nothing
                        // further happens.
                        strKeyVals = (ctrlEntry.ButtonsRight[0].Tag).ToString();

                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");

                        if (strKeyVals.IndexOf('#') != -1)
                        {
                            string[] strSplit = strKeyVals.Split('#');
                            strControlName = strSplit[0];
                            strTableName = strSplit[2];
                            strFieldName = strSplit[3];
                            strUniqueIDVal = strSplit[4];

                            // Only the first matching row's ct_overrideID is queued for deletion,
                            // even if the query returns several rows.
                            DataTable dtblOverRides = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + EscapeQueryValue(strTableName) + "' & field_name='" + EscapeQueryValue(strFieldName) + "' & parent_id='" + EscapeQueryValue(strUniqueIDVal) + "'");

                            if (dtblOverRides.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(dtblOverRides.Rows[0]["ct_overrideID"].ToString());
                            }
                        }

                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            // The answer is not returned by ShowDialog. It is read afterwards from
                            // BraneNo.gblnWarningConfirmInd, which is expected to be set while the
                            // dialog is open.
                            talsaNorNew frmMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            frmMsg.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                int I;
                                // Every queued ID is deleted before CalculateRefundMeter and then
                                // LoadStoredValues run, so the recalculation and reload see the
                                // data without the removed override.
                                for (I = 0; I <= dtblRecForDel.Rows.Count - 1; I++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + EscapeQueryValue(dtblRecForDel.Rows[I]["StOverrideID"].ToString()) + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }

                    }


                }

            }

        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Saving from the context menu passes the same sender and arguments to cmdSave_Click,
            // so it behaves exactly like clicking the save button.
            cmdSave_Click(sender, e);
        }

        #endregion #Form Utilities#
    }
}
