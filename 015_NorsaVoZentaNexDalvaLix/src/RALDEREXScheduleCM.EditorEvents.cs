/*
 * Event handlers and helpers for a schedule-entry user control. Focus handlers on masked, Ultra
 * and Windows text boxes and on combo editors switch border style and back colour between an
 * active look and an idle look. The masked handlers also clear zero numeric values on entry and
 * show NullText for blank or zero values on exit. The "Verify" leave variants then call
 * ValidateInputs unless the shared mblnIsBlockValidation flag is set. Grid buttons add, edit and
 * delete entity rows through XMLFormConnect queries and then rebuild the grid and total with
 * ReloadWISchEntitySummary. Context-menu handlers remove override records, and small helpers round
 * amounts, parse integers and check dates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCM : System.Windows.Forms.UserControl
    {
        #region Procedures and Functions

        /// <summary>
        /// Decides whether a mouse-wheel event over a combo should take focus away from it. result
        /// stays true only when the pointer is outside the combo's client rectangle and, while
        /// mblnisDropDownShowed is set, also outside an estimated drop-down area; in that case
        /// focus moves to lblMainHead, so the wheel no longer scrolls the combo.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts as true so that focus moves away unless a check below finds the pointer over
            // the combo or its list.
            bool result = true;            
            // The cast throws if this handler is attached to anything other than an
            // UltraComboEditor.
            UltraComboEditor tmpComboBoxObject = (UltraComboEditor)sender;

            //if top container rectangle contains top scroll button then return...
            if (tmpComboBoxObject.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                result = false;
            }

            //if combo is drop down reset the result
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 makes the list area use the combo's own width.
                int dropDownLstWidth = tmpComboBoxObject.DropDownListWidth;
                if (dropDownLstWidth == 0)
                    dropDownLstWidth = tmpComboBoxObject.Width;
                // The list area is estimated as starting just below the combo, with each item
                // counted as Height - 2 pixels; for example Height 22, MaxDropDownItems 8 and
                // width 150 give a rectangle at (0, 22) of size 150 x 160.
                Rectangle comboDropRec = new Rectangle(0, tmpComboBoxObject.Height, dropDownLstWidth, tmpComboBoxObject.MaxDropDownItems * (tmpComboBoxObject.Height - 2));
                if (comboDropRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    result = false;
                }
            }
            // Only when the pointer was over neither area does focus move to the heading label.
            if (result)
            {
                lblMainHead.Focus();
                return;
            }
        }

        /// <summary>
        /// When entering in Masked Text Boxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // The cast throws if the sender is not an UltraMaskedEdit.
            UltraMaskedEdit tmpTextBoxObject = (UltraMaskedEdit)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BorderStyle = UIElementBorderStyle.Dotted;
            // Read-only boxes keep their existing back colour and only get the dotted border.
            if (tmpTextBoxObject.ReadOnly == false)
                tmpTextBoxObject.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Selecting all text lets typing replace the whole value.
            tmpTextBoxObject.SelectAll();

            // Only masks whose text contains "double" get the numeric treatment; other masks skip
            // straight to the help call.
            if (!(tmpTextBoxObject.InputMask.IndexOf("double") == -1))
            {
                if(tmpTextBoxObject.Text.Trim()!="")
                {
                    double dblInputVal = Convert.ToDouble(tmpTextBoxObject.Text);
                     // A zero value is cleared so the user starts from an empty field rather than
                     // editing "0".
                     if (dblInputVal == 0.0)
                     {
                         tmpTextBoxObject.Text = "";
                     }
                }
            } 

            // Runs for every masked box on entry, whether or not the mask is numeric.
            showHelpOnIndex();
        }

        /// <summary>
        /// When leaving the Masked Text Boxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            // Reverses the entry styling. Read-only boxes keep their own back colour.
            UltraMaskedEdit tmpTextBoxObject = (UltraMaskedEdit)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BorderStyle = UIElementBorderStyle.Solid;
            if (tmpTextBoxObject.ReadOnly == false)
                tmpTextBoxObject.Appearance.BackColor = Color.White;

            // For numeric masks, a blank or zero value is replaced by the trimmed NullText, so
            // such a field never shows "0" after it loses focus.
            if (!(tmpTextBoxObject.InputMask.IndexOf("double") == -1))
            {
                if (tmpTextBoxObject.Text.Trim() == "")
                {
                    tmpTextBoxObject.Text = tmpTextBoxObject.NullText.Trim();
                }
                else if (tmpTextBoxObject.Text.Trim() != "")
                {
                    double dblInputVal = Convert.ToDouble(tmpTextBoxObject.Text);
                    if (dblInputVal == 0.0)
                    {
                        tmpTextBoxObject.Text = tmpTextBoxObject.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// When leaving the Masked Text Boxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Same restyling and zero/blank handling as AfterMaskedTextBoxLeave, followed by
            // validation.
            UltraMaskedEdit tmpTextBoxObject = (UltraMaskedEdit)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BorderStyle = UIElementBorderStyle.Solid;
            if (tmpTextBoxObject.ReadOnly == false)
                tmpTextBoxObject.Appearance.BackColor = Color.White;
            if (!(tmpTextBoxObject.InputMask.IndexOf("double") == -1))
            {
                if (tmpTextBoxObject.Text.Trim() == "")
                {
                    tmpTextBoxObject.Text = tmpTextBoxObject.NullText.Trim();
                }
                else if (tmpTextBoxObject.Text.Trim() != "")
                {
                    double dblInputVal = Convert.ToDouble(tmpTextBoxObject.Text);
                    if (dblInputVal == 0.0)
                    {
                        tmpTextBoxObject.Text = tmpTextBoxObject.NullText.Trim();
                    }
                }
            }
            // Only the box with this exact name triggers AutoPullStateAndCity, and it runs before
            // validation, so validation sees the values that call sets.
            if(tmpTextBoxObject.Name=="txtWiSchCMRehapZip")
                AutoPullStateAndCity(tmpTextBoxObject.Name);

                // While mblnIsBlockValidation is true, leaving the box changes only its look and
                // text and skips ValidateInputs.
                if (mblnIsBlockValidation == false)
                {
                    ValidateInputs(tmpTextBoxObject.Name);
                }
        }


        /// <summary>
        /// When entering in any Ultra TextBoxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            // Unlike the masked handler, the highlight colour is applied even when the editor is
            // read-only.
            UltraTextEditor tmpTextBoxObject = (UltraTextEditor)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BorderStyle = UIElementBorderStyle.Dotted;
            tmpTextBoxObject.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }


        /// <summary>
        /// When leaving the Any Ultra TextBoxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            // Restores the idle look without any validation; AfterInfraTextBoxLeaveVerify is the
            // validating variant.
            UltraTextEditor tmpTextBoxObject = (UltraTextEditor)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BorderStyle = UIElementBorderStyle.Solid;
            tmpTextBoxObject.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// When leaving the Any Ultra TextBoxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Restores the idle look and then validates the editor by its Name, unless validation
            // is blocked.
            UltraTextEditor tmpTextBoxObject = (UltraTextEditor)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BorderStyle = UIElementBorderStyle.Solid;
            tmpTextBoxObject.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpTextBoxObject.Name);
            }
        }

        /// <summary>
        /// When entering in Windows TextBoxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            // Plain TextBox controls get only the back-colour highlight, with no border change.
            TextBox tmpTextBoxObject = (TextBox)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }


        /// <summary>
        /// When leaving the Any Windows TextBoxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            // Restores the white back colour without validation.
            TextBox tmpTextBoxObject = (TextBox)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BackColor = Color.White;
        }

        /// <summary>
        /// When leaving the Any Windows TextBoxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Restores the white back colour and then validates by control Name, unless
            // mblnIsBlockValidation is set.
            TextBox tmpTextBoxObject = (TextBox)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpTextBoxObject.Name);
            }
        }

        /// <summary>
        /// When entering in Any Combo Box
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            // Combos get only the dotted border on entry, with no colour change, and then the help
            // lookup.
            UltraComboEditor tmpInfraComboBoxObject = (UltraComboEditor)sender;

            //Fill the color in text box that has the focus
            tmpInfraComboBoxObject.BorderStyle = UIElementBorderStyle.Dotted;
                showHelpOnIndex();

        }


        /// <summary>
        /// When leaving Any Combo Box
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            // Restores the solid border only; no validation happens here.
            UltraComboEditor tmpInfraComboBoxObject = (UltraComboEditor)sender;

            //Fill the color in text box that has the focus
            tmpInfraComboBoxObject.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// When leaving Any Combo Box
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            // Restores the solid border and validates the combo by its Name, unless validation is
            // blocked.
            UltraComboEditor tmpInfraComboBoxObject = (UltraComboEditor)sender;

            //Fill the color in text box that has the focus
            tmpInfraComboBoxObject.BorderStyle = UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpInfraComboBoxObject.Name);
            }
        }

        /// <summary>
        /// When entering in Masked Text Boxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            // Variant for masked boxes that carry an override: the border still changes, but the
            // back colour is never changed.
            UltraMaskedEdit tmpTextBoxObject = (UltraMaskedEdit)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BorderStyle = UIElementBorderStyle.Dotted;
            tmpTextBoxObject.SelectAll();
            // Both conditions are needed: zero clearing applies only to numeric masks on editable
            // boxes, so a read-only zero keeps showing.
            if (tmpTextBoxObject.InputMask.IndexOf("double") != -1 && !(tmpTextBoxObject.ReadOnly))
            {
                if (tmpTextBoxObject.Text.Trim() != "")
                {
                    // Throws a FormatException on text that is not numeric, as in
                    // AfterMaskedTextBoxEnter.
                    double dblInputVal = Convert.ToDouble(tmpTextBoxObject.Text);
                    if (dblInputVal == 0.0)
                    {
                        tmpTextBoxObject.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// When leaving the Masked Text Boxes
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            // Override variant of the leave handler: it does not change the back colour and does
            // not validate.
            UltraMaskedEdit tmpTextBoxObject = (UltraMaskedEdit)sender;

            //Fill the color in text box that has the focus
            tmpTextBoxObject.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only override boxes keep their text; editable numeric ones get NullText when
            // they are blank or zero.
            if (tmpTextBoxObject.InputMask.IndexOf("double") != -1 && !(tmpTextBoxObject.ReadOnly))
            {
                if (tmpTextBoxObject.Text.Trim() == "")
                {
                    tmpTextBoxObject.Text = tmpTextBoxObject.NullText.Trim();
                }
                else if (tmpTextBoxObject.Text.Trim() != "")
                {
                    double dblInputVal = Convert.ToDouble(tmpTextBoxObject.Text);
                    if (dblInputVal == 0.0)
                    {
                        tmpTextBoxObject.Text = tmpTextBoxObject.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// if a textbox has a focus, on key up or key down to the textbox goes to previous or next control
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arg</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Set when the focused control is a text-type editor, so arrow keys act as Tab only in
            // those editors and not in grids or combos.
            bool KeyPreviewFlag = false;

            // Compares type names by suffix rather than by type, so any type whose name ends with
            // these strings is matched.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                KeyPreviewFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers the case where focus sits on an inner control hosted by an
                // UltraTextEditor rather than on the editor itself.
                KeyPreviewFlag = true;
            }

            if (KeyPreviewFlag == true)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also processing the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down moves to the next control in tab order by simulating a Tab key
                        // press.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up moves to the previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }

            }
        }

        /// <summary>
        /// Returns a one-row table of four text columns that describes the document linked to this
        /// schedule. The row's values are passed in the same order as the columns are declared.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
             DataTable tmpDataTable = new DataTable();
               tmpDataTable.Columns.Add("DisplayText");
                tmpDataTable.Columns.Add("PdfKey");
                tmpDataTable.Columns.Add("TargetLink");
                tmpDataTable.Columns.Add("PubInsInd");
                tmpDataTable.Rows.Add("WI Schedule CM", "SCHCM", "wi_sch_cm.pdf", "0");
                return tmpDataTable;
          }
        //Retive Artical ID that associated with the HelpIndex column
        public DataTable GetSTHelpInfo()
        {
            // Single-column table holding one row with a fixed FileName value.
            DataTable tmpSTArticalIDList = new DataTable();
            tmpSTArticalIDList.Columns.Add("FileName");

            tmpSTArticalIDList.Rows.Add(new object[] { "20111179" });
            return (tmpSTArticalIDList);
        }

        /// <summary>
        /// Parses an amount string and rounds it to a whole number. Empty, null and "NaN" inputs
        /// all become 0, so for example "12.5" gives 12 and "NaN" gives 0.
        /// </summary>
        private double FormatAmount(String strAmountVal)
        {
            // The null check comes after the empty-string check but still catches null, because
            // comparing null with "" is simply false; null therefore never reaches Trim below.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";

            double dblAmount=0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound gives 3 for 2.5.
                dblAmount = Math.Round(dblAmount);
            }
            return (dblAmount);
        }

        /// <summary>
        /// Rounds to a whole number with halves moving away from zero, so 2.5 gives 3 and -2.5
        /// gives -3. A NaN input is treated as 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN")) dblDataVal = 0;
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Parses a whole-number string, with empty, null and "NaN" treated as 0.
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";

            int intAmount=0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // Convert.ToInt32 on a string accepts only integer text, so "12.5" throws a
                // FormatException rather than being rounded.
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return (intAmount);
        }
        #endregion

        #region Button Events
        
        /// <summary>
        /// Deletes the selected entity row after the user confirms it. Nothing happens unless
        /// exactly one grid row is selected.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // The modal confirmation dialog stores the user's answer in
                // BraneNo.gblnWarningConfirmInd, which is read once the dialog closes.
                talsaNorNew tmptalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                tmptalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete is limited both by the row's hidden ID cell and by the table
                    // name, so only rows of this schedule's entity type match.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + " and wi_entity_table_name='wi_com_rehab_crdt'");
                    // The grid is rebuilt and the refund meter recalculated so both reflect the
                    // removed amount.
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Saves the customer data first and then opens the detail form in Edit mode for the
        /// selected row's ID. Unlike the Add handler, this one does not check mblnErrFlag before
        /// opening the form.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails tmpfrmSTWISchEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), mintRecordID.ToString(), "wi_com_rehab_crdt", "Wisconsin State Schedule CM");
                tmpfrmSTWISchEntityDetails.ShowDialog();
                // Reloads after the modal form closes, whether or not anything changed.
                ReloadWISchEntitySummary();
            }
        }

        /// <summary>
        /// Saves the customer data and opens the detail form only if that save left mblnErrFlag
        /// clear. "0" is passed as the detail ID for a new entry, and mintRecordID links the entry
        /// to the current record.
        /// </summary>
        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmSTWISchEntityDetails tmpfrmSTWISchEntityDetails = new frmSTWISchEntityDetails("Add", "0", mintRecordID.ToString(), "wi_com_rehab_crdt", "Wisconsin State Schedule CM");
                tmpfrmSTWISchEntityDetails.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        // Function to reload the shared entity summary
        private void ReloadWISchEntitySummary()
        {
            // Load wi_sch_entity_det 
            dgvWISchEntiytDet.Rows.Clear();
            // Sets the region name that is passed to the exception logger in the catch block
            // below.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Fetches every entity row of this schedule type whose parent ID is the current
                // mintRecordID; the result is kept in the dtResData field.
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_com_rehab_crdt' & wi_sch_ent_det_par_id ='" + mintRecordID.ToString() + "'");
                 // The total is reset before the loop, so repeated reloads do not add up older
                 // totals.
                 dblWiSchrtElrevanTot = 0;
                for (int index = 0; index <= (dtResData.Rows.Count - 1); index++)
                {
                     // Column order is the hidden detail ID (read back by the delete and edit
                     // handlers through the wi_sch_entity_detID cell), a 1-based serial number,
                     // entity name, FEIN and formatted amount.
                     dgvWISchEntiytDet.Rows.Add(new object[]{
                     dtResData.Rows[index]["wi_sch_entity_detID"].ToString(),
                    (index + 1).ToString(), 
                     dtResData.Rows[index]["wi_sch_entityname"].ToString(), 
                     dtResData.Rows[index]["wi_sch_fein"].ToString(),
                     BraneNo.FormatAmount(dtResData.Rows[index]["wi_sch_amount"].ToString())});

                     // The total adds the same BraneNo.FormatAmount results that are shown in the
                     // grid, so the footer matches the listed values.
                     dblWiSchrtElrevanTot += BraneNo.FormatAmount(dtResData.Rows[index]["wi_sch_amount"].ToString());
                }
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());

                // The amount column is narrowed to 100 when more than three rows are listed and is
                // 115 otherwise.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;
               
            }
            catch (Exception ex)
            {
                // Any failure during the query or the grid fill is logged rather than rethrown,
                // which can leave the grid partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
      
        #region ContextMenu Events - For Customer Governess Purpose Only

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button. It then triggers the default action of the accessibility child reached by index
        /// 0 and then index 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpButtonObj = ((UltraMaskedEdit)this.ActiveControl);
                if (tmpButtonObj.ButtonsRight.Count == 1)
                {
                    tmpButtonObj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Same guard as the override action: a focused masked editor that has exactly one
            // right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpButtonObj = ((UltraMaskedEdit)this.ActiveControl);
                if (tmpButtonObj.ButtonsRight.Count == 1)
                {
                    string strBaseControlName = "";
                    string strTargetControlName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strIndexName = "";
                    // The button's Tag carries the override key; without a Tag nothing is removed.
                    if (!(tmpButtonObj.ButtonsRight[0].Tag == null))
                    {
                        string strRecTobeDel = tmpButtonObj.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideDel = new DataTable("RecForDel");
                        dtOverRideDel.Columns.Add("StOverrideID");
                        // The key must contain '#' and split into at least five parts, or the
                        // index reads below throw; for example "a#b#tbl#fld#7" gives table "tbl",
                        // field "fld" and parent ID "7".
                        if (!(strRecTobeDel.IndexOf('#') == -1))
                        {
                            string[] arrOverridenCont = strRecTobeDel.Split('#');
                            strBaseControlName = arrOverridenCont[0];
                            strTargetControlName = arrOverridenCont[1];
                            strTableName = arrOverridenCont[2];
                            strFieldName = arrOverridenCont[3];
                            strIndexName  = arrOverridenCont[4];
                            // Looks up the override record for that table, field and parent ID;
                            // only the first match found is queued for deletion.
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strIndexName + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtOverRideDel.Rows.Add(new object[] { dtTemp.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }
                        // The confirmation dialog appears only when a matching override exists.
                        if (dtOverRideDel.Rows.Count > 0)
                        {
                            talsaNorNew tmptalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            tmptalsaNorNew.ShowDialog();
                            //If confirmed, delete the override entries
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int index = 0; index < dtOverRideDel.Rows.Count; index++)
                                {
                                    // Deletes each queued override by its ID.
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtOverRideDel.Rows[index]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates the refund meter and reloads the stored values so
                                // the field shows its value without the override.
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
            // Saves only while the input group box is visible, so the context-menu shortcut does
            // nothing when the inputs are hidden.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the original sender and arguments straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Date Functin
        /// <summary>
        /// Returns 1 for an acceptable date and 0 otherwise. The year must lie from 1890 up to
        /// BraneNo.TaxYear + 20, the month from 1 to 12, and the day within that month's length.
        /// </summary>
        private int Is_ValidDate(int year, int month, int cday)
        {
            // The array has 13 slots so the month number can index it directly; slot 0 is never
            // used.
            int[] daysinmonth = new int[13];

            daysinmonth[1] = 31;
            daysinmonth[2] = 28;
            // February gets 29 days whenever the year is divisible by 4, so 2024-02-29 returns 1
            // and 2023-02-29 returns 0.
            if ((year % 4) == 0)
                daysinmonth[2] = 29;
            daysinmonth[3] = 31;
            daysinmonth[4] = 30;
            daysinmonth[5] = 31;
            daysinmonth[6] = 30;
            daysinmonth[7] = 31;
            daysinmonth[8] = 31;
            daysinmonth[9] = 30;
            daysinmonth[10] = 31;
            daysinmonth[11] = 30;
            daysinmonth[12] = 31;

            // The nested ifs are checked in order, so the month is confirmed to be 1 to 12 before
            // it is used as an array index.
            if (year >= 1890)
                if (year <= (NorsaVo.TalviRel.BraneNo.TaxYear + 20))	// allow some future + 20 years
                    if (month >= 1 && month <= 12)
                        if (cday >= 1 && cday <= daysinmonth[month])
                            return 1;
            // Any failed check falls through to 0.
            return 0;
        }
        #endregion
    }
}
