/*
 * Gives the schedule control its shared input handlers and lookup tables. A leave handler shows
 * blank or zero numeric masked fields as their null text. A key handler turns Up and Down arrows
 * into Shift+Tab and Tab inside editor controls. Parsing helpers treat blank or "NaN" text as
 * zero. Context-menu handlers act on the active masked edit: one presses an accessible child
 * element, one deletes matching override rows after confirmation and then recalculates and
 * reloads, and one forwards to the save handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleA : System.Windows.Forms.UserControl
    {
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {

            // The handler expects only UltraMaskedEdit senders; any other control makes this cast
            // throw InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit @ob = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // The dashed border is set on every leave, before any check of mask or read-only
            // state.
            @ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Only writable fields whose InputMask contains "double" get the blank-or-zero
            // replacement below.
            if (@ob.InputMask.IndexOf("double") != -1  && !@ob.ReadOnly)
            {
                if (@ob.Text.Trim() == "")
                {
                    @ob.Text = @ob.NullText.Trim();
                }
                else if (@ob.Text.Trim() != "")
                {
                    // A non-numeric entry throws FormatException here; "0.00" converts to 0 and is
                    // replaced by the trimmed NullText.
                    Double dblNumber = Convert.ToDouble(@ob.Text);
                    if (dblNumber == 0)
                    {
                        @ob.Text = @ob.NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Used as a KeyUp/KeyDown handler, it moves focus like Tab only while an editor control
        /// has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChkBoolean = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChkBoolean = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChkBoolean = true;
            }

            if (blnChkBoolean == true)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the arrow from reaching the editor, and
                    // SendKeys then posts the focus move. The "+" prefix is Shift in SendKeys
                    // syntax, so Up moves focus backwards.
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
        /// Returns a one-row table of display text, key, file name and indicator. Columns added by
        /// name alone are string-typed, so the indicator is the string "0", not a number.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
          System.Data.DataTable strPDFTableVar = new System.Data.DataTable();
          strPDFTableVar.Columns.Add("DisplayText");
          strPDFTableVar.Columns.Add("PdfKey");
          strPDFTableVar.Columns.Add("TargetLink");
          strPDFTableVar.Columns.Add("PubInsInd");
          strPDFTableVar.Rows.Add(new object[] {"MA Schedule A", "MAA", "ma_scorp_sch_a.pdf", "0"});
          return strPDFTableVar;
        }

        /// <summary>
        /// Returns a single-column table of thirteen file-name entries, kept in the order they are
        /// added.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable strHelpInfoTable = new System.Data.DataTable();
            
            strHelpInfoTable.Columns.Add("FileName");

        strHelpInfoTable.Rows.Add(new object[] { "201001108" });
        strHelpInfoTable.Rows.Add(new object[] { "201001148" });
        strHelpInfoTable.Rows.Add(new object[] { "201001149" });
        strHelpInfoTable.Rows.Add(new object[] { "201001150" });
        strHelpInfoTable.Rows.Add(new object[] { "201001151" });
        strHelpInfoTable.Rows.Add(new object[] { "201001152" });
        strHelpInfoTable.Rows.Add(new object[] { "201001153" });
        strHelpInfoTable.Rows.Add(new object[] { "201001154" });
        strHelpInfoTable.Rows.Add(new object[] { "201001155" });
        strHelpInfoTable.Rows.Add(new object[] { "201001156" });
        strHelpInfoTable.Rows.Add(new object[] { "201001157" });
        strHelpInfoTable.Rows.Add(new object[] { "201001158" });
        strHelpInfoTable.Rows.Add(new object[] { "201001159" });

            return strHelpInfoTable;
        }
        
        /// <summary>
        /// Null, empty or "NaN" input becomes "0"; the string comparisons do not throw on null. For
        /// example, "12.4" converts and rounds to 12.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblNewAmountVal = 0;

            // Whitespace-only input such as "  " passes the first check but fails this one, so the
            // method returns 0 without converting.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblNewAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound below rounds halves away from zero, so 2.5 gives 3.
                dblNewAmountVal = Math.Round(dblNewAmountVal);
            }

            return dblNewAmountVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN value formatted as "NaN" is replaced with 0 before rounding, so it never
            // reaches Math.Round.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Halves round away from zero here, so -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Blank handling matches FormatAmount, but Convert.ToInt32 on a string accepts no decimal
        /// part, so "3.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intNewAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intNewAmountVal = Convert.ToInt32(strAmountVal);
            }

            return intNewAmountVal;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only on a masked edit with exactly one right-side button; any other focused
                // control leaves the menu item doing nothing.
                if (strTextBox.ButtonsRight.Count == 1)
                {
                   // Runs the default action of the fourth child of the control's first accessible
                   // child, the same as clicking that element.
                   strTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (strTextBox.ButtonsRight.Count == 1)
                {
                    string strState = "";
                    string strTable = "";
                    string strColumn = "";
                    string strChildID = "";
                    string strParentID = "";                    
                    // The button tag holds '#'-separated parts. A tag with '#' but fewer than five
                    // parts throws IndexOutOfRangeException, and a tag with no '#' leaves the
                    // table empty so nothing is deleted.
                    if (strTextBox.ButtonsRight[0].Tag != null)
                    {
                        string forms_tag = strTextBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable strTempTable = new System.Data.DataTable("RecForDel");
                        strTempTable.Columns.Add("StOverrideID");

                        if (forms_tag.IndexOf('#') != -1)
                        {
                            string[] strTmpArray = forms_tag.Split('#');
                            strState = strTmpArray[0];
                            strTable = strTmpArray[1];
                            strColumn = strTmpArray[2];
                            strChildID = strTmpArray[3];
                            strParentID = strTmpArray[4];
                        

                        // Only the first row returned is collected, so at most one override ID is
                        // queued for deletion.
                        System.Data.DataTable strResultDetDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strColumn + "' & field_name='" + strChildID + "' & parent_id='" + strParentID + "'");

                        if (strResultDetDataTable.Rows.Count > 0)
                        {
                            strTempTable.Rows.Add(new object[] { strResultDetDataTable.Rows[0]["ma_overrideID"].ToString() });                           
                        }
                        }
                        if (strTempTable.Rows.Count > 0)
                        {
                            // The confirmation is read from the static flag
                            // BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from a
                            // dialog result.
                            NorsaVo.TalviRel.talsaNorNew MyFrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            MyFrmWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < strTempTable.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + strTempTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }                                
                                // Runs only after a confirmed delete, recalculating and then
                                // reloading the stored values so the screen drops the removed
                                // override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the context menu's sender and args straight to the save button's click
            // handler.
            cmdSave_Click(sender, e);
        }
    }
}
