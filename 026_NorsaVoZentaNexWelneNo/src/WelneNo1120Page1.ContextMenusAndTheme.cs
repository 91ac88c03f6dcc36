/*
 * Handles editor behaviour, reference data and theming for this form page. Double-masked editors
 * fall back to their null text when left blank or zero. Up and Down arrows move focus like Tab
 * inside editors. Two methods return fixed tables of PDF and help-file entries, and three helpers
 * turn text into numbers. The context-menu handlers act on the editor that has focus. Undoing an
 * override reads a '#'-separated tag from the editor's right-hand button, finds and deletes the
 * matching ct_override row through XMLFormConnect after the user confirms, then calls
 * CalculateRefundMeter and then LoadStoredValues. ApplyTheme recolours the named controls from
 * PribeNia when a non-default theme is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win;
using Microsoft.Win32.SafeHandles;
using System.Runtime.CompilerServices;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120Page1 : UserControl
    {
        /// <summary>
        /// Leave handler for masked editors. It first puts the border back to Solid. Then, only for
        /// an editor that is not read-only and whose InputMask contains "double", it swaps blank or
        /// zero text for the trimmed NullText. For example, "0.00" parses to 0 and is replaced,
        /// while "15.00" is left as it is. The cast means sender must be an UltraMaskedEdit.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtedit = (UltraMaskedEdit)sender;
            txtedit.BorderStyle = UIElementBorderStyle.Solid;
            
            // IndexOf is case-sensitive, so a mask spelled "Double" does not match and the editor
            // is left alone.
            if (txtedit.InputMask.IndexOf("double") != -1)
            {
                if (!txtedit.ReadOnly)
                {
                    if (txtedit.Text.Trim() == "")
                    {
                        txtedit.Text = txtedit.NullText.Trim();
                    }
                    
                    else if (txtedit.Text.Trim() != "")
                    {
                        double dblTemp = Convert.ToDouble(txtedit.Text);
                    
                        if (dblTemp == 0)
                        {
                            txtedit.Text = txtedit.NullText.Trim();
                           
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Key handler that turns Down into Tab and Up into Shift+Tab, but only while focus is in
        /// an editor. Controls are matched by the end of their type name, not by type, so a derived
        /// class with a different name is not matched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCmdIndicator = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCmdIndicator = true; 
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCmdIndicator = true; 
            }
            if (blnCmdIndicator == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled before SendKeys stops the editor from also using the
                    // arrow itself, for example to move its caret.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke for the active window. The "+" prefix in
                        // the Up branch means Shift, so focus moves back one tab stop.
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
        /// Builds a new table on every call, with four untyped (string) columns and exactly one
        /// row. Changing the table the caller gets does not affect later calls.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");
            dtSTRelatedPDFS.Rows.Add(new object[] { "CT 1120", "CT1120", "ct_1120.pdf", "0" });
            return dtSTRelatedPDFS;
        }
        /// <summary>
        /// Returns a new single-column table holding twelve FileName rows, in the order they are
        /// added here.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelp = new DataTable();
            dtSTHelp.Columns.Add("FileName");

            dtSTHelp.Rows.Add(new object[] { "300001044" });

            dtSTHelp.Rows.Add(new object[] { "300001045" });

            dtSTHelp.Rows.Add(new object[] { "300001046" });

            dtSTHelp.Rows.Add(new object[] { "300001047" });

            dtSTHelp.Rows.Add(new object[] { "300001048" });

            dtSTHelp.Rows.Add(new object[] { "300001049" });

            dtSTHelp.Rows.Add(new object[] { "300001050" });

            dtSTHelp.Rows.Add(new object[] { "300001051" });

            dtSTHelp.Rows.Add(new object[] { "300001052" });

            dtSTHelp.Rows.Add(new object[] { "300001053" });

            dtSTHelp.Rows.Add(new object[] { "300001054" });

            dtSTHelp.Rows.Add(new object[] { "300001144" });
            
          
            return dtSTHelp;
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblStrAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblStrAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
                // This differs from JALVOTIXRound.
                dblStrAmountVal = Math.Round(dblStrAmountVal);

            }
            return dblStrAmountVal;
        }
        /// <summary>
        /// Rounds to a whole number with halves going away from zero, so 2.5 becomes 3 and -2.5
        /// becomes -3, where FormatAmount would give 2 and -2. NaN is mapped to 0 before rounding.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, 0, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Same input rules as FormatAmount, but it parses with Convert.ToInt32, so text with a
        /// fractional part such as "12.5" throws FormatException instead of being rounded.
        /// Whitespace-only text gives 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intStrAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intStrAmountVal = Convert.ToInt32(strAmountVal);

            }

            return intStrAmountVal;
        }
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {

            // gbxInputs.Controls looks the child up by its Name, "cmdSchdAdd".
            if (gbxInputs.Controls["cmdSchdAdd"].Enabled == true)
            {
            }

        }
         private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {

        }
         /// <summary>
         /// Context-menu action for the focused masked editor. It runs only when the editor has
         /// exactly one right-side button. It acts through the accessibility tree, invoking the
         /// default action of child 3 under the first accessible child, so a change to the editor's
         /// element layout changes which element is acted on.
         /// </summary>
         private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
         {
             if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
             {
                 UltraMaskedEdit editbox = (UltraMaskedEdit)this.ActiveControl;
                 if (editbox.ButtonsRight.Count == 1)
                 {

                     editbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();


                 }

             }
         }
         /// <summary>
         /// Context-menu action that removes a stored override for the focused masked editor. The
         /// editor needs exactly one right-side button whose Tag holds at least five '#'-separated
         /// parts. A tag without '#' collects nothing, so no dialog appears. A tag with '#' but
         /// fewer than five parts throws IndexOutOfRangeException when the array is read.
         /// </summary>
         private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
         {
             if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
             {
                 UltraMaskedEdit editbox = (UltraMaskedEdit)this.ActiveControl;
                 if (editbox.ButtonsRight.Count == 1)
                 {
                     string strTblName = "";
                     string strFldName = "";
                     string strTextbox = "";
                     string strParentTable = "";
                     string strParentID = "";
                     if (editbox.ButtonsRight[0].Tag != null)
                     {
                         string strClickedCTOverride = editbox.ButtonsRight[0].Tag.ToString();
                         // Collects the ids to delete. The column is named StOverrideID, while the
                         // lookup result column is ct_overrideID.
                         DataTable dtRecForDel = new DataTable("RecForDel");
                         dtRecForDel.Columns.Add("StOverrideID");
                         if (strClickedCTOverride.IndexOf('#') != -1)
                         {
                             string[] strClickedCTOverrideArray = strClickedCTOverride.Split('#');
                             strTblName = strClickedCTOverrideArray[0];
                             strFldName = strClickedCTOverrideArray[1];
                             strTextbox = strClickedCTOverrideArray[2];
                             strParentTable = strClickedCTOverrideArray[3];
                             strParentID = strClickedCTOverrideArray[4];
                             // The lookup filters on the third, fourth and fifth tag parts. Only
                             // the first row returned is queued, so the deletion below removes one
                             // row at most.
                             DataTable dtstOverride = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTextbox + "' & field_name='" + strParentTable + "' & parent_id='" + strParentID + "'");
                             if (dtstOverride.Rows.Count > 0)
                             {
                                 dtRecForDel.Rows.Add(new object[] { dtstOverride.Rows[0]["ct_overrideID"].ToString() });
                             }
                         }

                         if (dtRecForDel.Rows.Count > 0)
                         {
                             // ShowDialog blocks until the dialog closes. The user's choice is
                             // then read from the shared flag BraneNo.gblnWarningConfirmInd, not
                             // from a dialog result, so the flag must be set by the time the
                             // dialog closes.
                             talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                             talsaNorNew.ShowDialog();
                             if (BraneNo.gblnWarningConfirmInd == true)
                             {
                                 for (int dcnt = 0; dcnt < dtRecForDel.Rows.Count; dcnt++)
                                 {
                                     XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtRecForDel.Rows[dcnt]["StOverrideID"].ToString() + "'");
                                 }
                                 // Runs only after every queued deletion. CalculateRefundMeter
                                 // comes first and LoadStoredValues second, so the page is
                                 // reloaded after the recalculation.
                                 CalculateRefundMeter();

                                 LoadStoredValues();
                             }

                         }

                     }

                 }
             }
         }

         /// <summary>
         /// Context-menu Save passes the menu item's sender and arguments straight to
         /// cmdSave_Click, so it follows the same path as the Save button.
         /// </summary>
         private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
         {
             cmdSave_Click(sender, e); // addded for save contextmenu
         }



         /// <summary>
         /// Applies the theme only when PribeNia.CurrentThemeColor is not exactly "DEFAULT" (the
         /// comparison is case-sensitive). Otherwise the colours set in the designer stay. Calling
         /// it again under "DEFAULT" does not undo colours set by an earlier call. The first eight
         /// lines index ButtonsRight[0], so each of those editors must already have a right-side
         /// button when this runs.
         /// </summary>
         public void ApplyTheme()
         {
             if (PribeNia.CurrentThemeColor != "DEFAULT")
             {
                 // Each of the eight editors that carry a right-side button gets that button's
                 // image set to PribeNia.ow.
                 txtCt1120RefndTaxCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 txtCt1120ValtavoCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 txtCT1120Inter1120i.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 txtCT1120AppfractSchb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 txtCT1120MinTaxbase.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 txtCT1120ApportFract.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 txtCT1120OplossCryovr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                 txtCT1120NetIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                 // Each themed editor gets both Appearance and MaskLiteralsAppearance border
                 // colours, so the mask literal segments are drawn with the same border as the
                 // rest of the editor.
                 txtCt1120RefndTaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCt1120RefndTaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 
                 // Labels take PribeNia.FromArgb_245_244_247 as back colour. Some of them also
                 // take PribeNia.FromArgb_88_18_80 as fore colour, and the others keep their
                 // designer fore colour.
                 lblCt1120ElrevanPaidAftl.BackColor = PribeNia.FromArgb_245_244_247;
                 label22.BackColor = PribeNia.FromArgb_245_244_247;
                 lblCt1120OverpayAftO.BackColor = PribeNia.FromArgb_245_244_247;
                 label47.BackColor = PribeNia.FromArgb_245_244_247;
                 label47.ForeColor = PribeNia.FromArgb_88_18_80;
                 lblCt1120ElrevanPaidAftOr.BackColor = PribeNia.FromArgb_245_244_247;
                 lblCt1120ElrevanPaidAftOr.ForeColor = PribeNia.FromArgb_88_18_80;
                 label48.BackColor = PribeNia.FromArgb_245_244_247;
                 lblCt1120OverpayAftOriglbl.BackColor = PribeNia.FromArgb_245_244_247;
                 lblCt1120OverpayAftOriglbl.ForeColor = PribeNia.FromArgb_88_18_80;
                 lblCt1120ElrevanPaidAftDol.BackColor = PribeNia.FromArgb_245_244_247;
                 lblCt1120OverpayAftDOl.BackColor = PribeNia.FromArgb_245_244_247;

                 txtCt1120ElrevanPaidAftOrig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCt1120ElrevanPaidAftOrig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 
                 txtCt1120OverpayAftOrig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCt1120OverpayAftOrig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 
                 txtCt1120ValtavoCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCt1120ValtavoCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 
                 txtCT1120EstimateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120EstimateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                 label40.BackColor = PribeNia.FromArgb_245_244_247;
                 label41.BackColor = PribeNia.FromArgb_245_244_247;
                 label41.ForeColor = PribeNia.FromArgb_88_18_80;
                 label42.BackColor = PribeNia.FromArgb_245_244_247;
                 txtCT1120Inter1120i.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120Inter1120i.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 label21.BackColor = PribeNia.FromArgb_245_244_247;
                 label43.BackColor = PribeNia.FromArgb_245_244_247;
                 label20.BackColor = PribeNia.FromArgb_245_244_247;
                 label20.ForeColor = PribeNia.FromArgb_88_18_80;
                 label45.BackColor = PribeNia.FromArgb_245_244_247;
                 label45.ForeColor = PribeNia.FromArgb_88_18_80;
                 label15.BackColor = PribeNia.FromArgb_245_244_247;
                 label46.BackColor = PribeNia.FromArgb_245_244_247;

                 txtCT1120Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                 label34.BackColor = PribeNia.FromArgb_245_244_247;
                 label35.BackColor = PribeNia.FromArgb_245_244_247;
                 label35.ForeColor = PribeNia.FromArgb_88_18_80;
                 label36.BackColor = PribeNia.FromArgb_245_244_247;

                 txtCT1120Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 label37.BackColor = PribeNia.FromArgb_245_244_247;
                 label38.BackColor = PribeNia.FromArgb_245_244_247;
                 label38.ForeColor = PribeNia.FromArgb_88_18_80;
                 label39.BackColor = PribeNia.FromArgb_245_244_247;

                 txtCT1120Overpaymt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120Overpaymt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 label31.BackColor = PribeNia.FromArgb_245_244_247;
                 label32.BackColor = PribeNia.FromArgb_245_244_247;
                 label32.ForeColor = PribeNia.FromArgb_88_18_80;
                 label33.BackColor = PribeNia.FromArgb_245_244_247;
                 txtCT1120PaidEsti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120PaidEsti.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 label28.BackColor = PribeNia.FromArgb_245_244_247;
                 label29.BackColor = PribeNia.FromArgb_245_244_247;
                 label29.ForeColor = PribeNia.FromArgb_88_18_80;
                 label30.BackColor = PribeNia.FromArgb_245_244_247;
                 txtCT1120PaidExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120PaidExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 label8.BackColor = PribeNia.FromArgb_245_244_247;
                 label19.BackColor = PribeNia.FromArgb_245_244_247;
                 label19.ForeColor = PribeNia.FromArgb_88_18_80;
                 label27.BackColor = PribeNia.FromArgb_245_244_247;
                 txtCT1120RecapTaxcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120RecapTaxcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 label23.BackColor = PribeNia.FromArgb_245_244_247;
                 label24.BackColor = PribeNia.FromArgb_245_244_247;
                 label24.ForeColor = PribeNia.FromArgb_88_18_80;
                 label25.BackColor = PribeNia.FromArgb_245_244_247;
                 // label26, like label18, label1 and lblMainHead further down, uses
                 // PribeNia.FromArgb_223_216_224 as back colour instead of the colour used by the
                 // other labels.
                 label26.BackColor = PribeNia.FromArgb_223_216_224;
                 label26.ForeColor = PribeNia.FromArgb_88_18_80;
                 txtCT1120NumMonths.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120NumMonths.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 
                 txtCT1120AppfractSchb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120AppfractSchb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120MinTaxbase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120MinTaxbase.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 label9.BackColor = PribeNia.FromArgb_245_244_247;
                 label9.ForeColor = PribeNia.FromArgb_88_18_80;
                 label10.BackColor = PribeNia.FromArgb_245_244_247;
                 label12.BackColor = PribeNia.FromArgb_245_244_247;
                 label12.ForeColor = PribeNia.FromArgb_88_18_80;
                 label13.BackColor = PribeNia.FromArgb_245_244_247;
                 label14.BackColor = PribeNia.FromArgb_245_244_247;
                 label16.BackColor = PribeNia.FromArgb_245_244_247;
                 label16.ForeColor = PribeNia.FromArgb_88_18_80;
                 label17.BackColor = PribeNia.FromArgb_245_244_247;
                 label18.BackColor = PribeNia.FromArgb_223_216_224;
                 label18.ForeColor = PribeNia.FromArgb_88_18_80;
                 txtCT1120ApportFract.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120ApportFract.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120OplossCryovr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120OplossCryovr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120NetIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtCT1120NetIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 label5.BackColor = PribeNia.FromArgb_245_244_247;
                 label6.BackColor = PribeNia.FromArgb_245_244_247;
                 label6.ForeColor = PribeNia.FromArgb_88_18_80;
                 label7.BackColor = PribeNia.FromArgb_245_244_247;
                 label3.BackColor = PribeNia.FromArgb_245_244_247;
                 label3.ForeColor = PribeNia.FromArgb_88_18_80;
                 label4.BackColor = PribeNia.FromArgb_245_244_247;
                 label44.BackColor = PribeNia.FromArgb_245_244_247;
                 lblln1.BackColor = PribeNia.FromArgb_245_244_247;
                 lblln1.ForeColor = PribeNia.FromArgb_88_18_80;
                 lblF1041DirApprDed.BackColor = PribeNia.FromArgb_245_244_247;
                 label1.BackColor = PribeNia.FromArgb_223_216_224;
                 label1.ForeColor = PribeNia.FromArgb_88_18_80;
                 lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                 lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                 // The user control's own back colour is set last, after all its child controls.
                 BackColor = PribeNia.FromArgb_245_244_247;
             }
         }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer dispose pattern: components is released only when disposing is true,
            // meaning the call came from Dispose() rather than a finalizer. base.Dispose always
            // runs afterwards to release the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
