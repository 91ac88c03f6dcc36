/*
 * Handles keyboard scrolling, field focus styling, Up/Down tab navigation and context-menu
 * override actions for this form's masked edit fields, and builds two fixed lookup tables.
 * ProcessDialogKey scrolls the control in fixed pixel steps while a scrollbar shows, and the
 * enter/leave handlers pair up: enter raises the border and clears a zero numeric value, and leave
 * restores a dashed border and puts NullText back for blank or zero values. The normal leave
 * handler then runs ValidateInputs unless mblnIsBlockValidation is set. The undo-override handler
 * reads a '#'-separated tag from the field's single right button, finds the matching ct_override
 * row and deletes it after confirmation, then runs CalculateRefundMeter and LoadStoredValues in
 * that order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
	public partial class DORRELIOForm2210 : UserControl
	{
		/// <summary>
        ///ProcessDialogKey Form Override to Navigate the control using Up/Down & PageUp/Down Keys
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling only happens while a scrollbar is visible; otherwise every key goes
            // straight to the base handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so each value is negated first; scrolled 120 px down, Y
                    // reads -120 and PageDown (Keys.Next) sets 170.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow Up/Down move 5 px per press, a tenth of the 50 px page step.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left/Right move horizontally by 50 px and keep the vertical offset.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // After scrolling, the key is still passed to the base handler and its result
                // returned, so default dialog-key processing runs as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
		
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
            // The cast assumes this handler is attached only to UltraMaskedEdit controls.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Raised marks the focused field; the leave handlers set it back to Dashed.
            objInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Read-only fields keep their background so they don't look editable.
            if(!objInput.ReadOnly)
            {
                objInput.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Selecting all text makes the first keystroke replace the current value.
            objInput.SelectAll();
            // A mask containing "double" marks the field as numeric.
            if (objInput.InputMask.IndexOf("double") != -1)
            {
                if (objInput.Text.Trim() != "" && Convert.ToDouble(objInput.Text) == 0)
                {
                    objInput.Text = "";
                } 
            }

            showHelpOnIndex( );
		}
		
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Dashed is the resting border; the enter handlers switch it to Raised.
            objInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if(!objInput.ReadOnly)
            {
                objInput.Appearance.BackColor = Color.White;
              }
            if (objInput.InputMask.IndexOf("double") != -1)
            {
                // A blank numeric field is given the trimmed NullText so it doesn't stay empty.
                if (objInput.Text.Trim() == "")
                {
                    objInput.Text = objInput.NullText.Trim();
                }
                //Logic Updated to handle either "" or 0 passed in Text property is set with NullText value, to retain 0 change to 0.00
                else if (objInput.Text.Trim() != "" && Convert.ToDouble(objInput.Text) == 0)
                {
                    // Zero is handled like blank, so "0" and "" both end up showing NullText.
                    objInput.Text = objInput.NullText.Trim();
                }
            }

            // ValidateInputs gets the control's Name and is skipped while mblnIsBlockValidation is
            // true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInput.Name);
            }
		}

        // Cell behavior for Top & Bottom Edit controls.
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Unlike AfterMaskedTextBoxEnter, the back color is left alone here.
            objInput.SelectAll();

            if (objInput.InputMask.IndexOf("double") != -1)
            {
                // Read-only override fields keep a zero value on entry.
                if (objInput.ReadOnly == false)
                {
                    if (objInput.Text.Trim() != "" && Convert.ToDouble(objInput.Text) == 0)
                    {
                        objInput.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        // Cell behavior for Top & Bottom Edit controls.
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Compared with AfterMaskedTextBoxLeaveVerify, this handler changes no back color,
            // leaves read-only fields untouched and never calls ValidateInputs.
            objInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (objInput.InputMask.IndexOf("double") != -1)
            {
                if (objInput.ReadOnly == false)
                {
                    if (objInput.Text.Trim() == "")
                    {
                        objInput.Text = objInput.NullText.Trim();
                    }
                    //Logic Updated to handle either "" or 0 passed in Text property is set with NullText value, to retain 0 change to 0.00
                    else if (objInput.Text.Trim() != "" && Convert.ToDouble(objInput.Text) == 0)
                    {
                        objInput.Text = objInput.NullText.Trim();
                    }
                }
            } 
        }
		
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			//Moving the control to next field or earlier field if its UP or Down KeyPress on masked textbox and combobox
			bool cntFocus = false;
			// Type names are matched by suffix; the else branch covers focus resting on a child
			// control inside an UltraTextEditor.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				cntFocus = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				cntFocus = true;
			}
			
			if (cntFocus)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the field from acting on the arrow itself
					// before focus moves.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						// "{Tab}" moves to the next control in tab order and "+{Tab}" (Shift+Tab)
						// to the previous one.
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
        ///  To Display PDFs in Toolbar Messages
        /// </summary>  
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl;
            // A new table is built on every call, so callers may change it freely; all four
            // columns hold strings.
            dtbl = new DataTable();
            //New Column to hold Display Text in Tool bar messages
            dtbl.Columns.Add("DisplayText"); 
            //New Column to hold PDFKey
            dtbl.Columns.Add("PdfKey"); 
            //New Column to hold Target link of PDF
            dtbl.Columns.Add("TargetLink");
            //New Column to Public Insructions Indicator.
            dtbl.Columns.Add("PubInsInd");

            // Values follow the column order: DisplayText, PdfKey, TargetLink, PubInsInd.
            dtbl.Rows.Add(new object[] { "CT 2210", "CT10412210", "CT_2210.pdf", "0" });
            return dtbl;
        }


        /// <summary>
        /// To show Help Topics for all the controls used in the forms.
        /// </summary>  
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl;
            // The single FileName column gets 22 rows in a fixed order.
            dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "646001052" });
            dtbl.Rows.Add(new object[] { "646001053" });
            dtbl.Rows.Add(new object[] { "646001054" });
            dtbl.Rows.Add(new object[] { "646001055" });
            dtbl.Rows.Add(new object[] { "646001056" });
            dtbl.Rows.Add(new object[] { "646001057" });
            dtbl.Rows.Add(new object[] { "646001058" });
            dtbl.Rows.Add(new object[] { "646001059" });
            dtbl.Rows.Add(new object[] { "646001060" });
            dtbl.Rows.Add(new object[] { "646001061" });
            dtbl.Rows.Add(new object[] { "646001062" });
            dtbl.Rows.Add(new object[] { "646001063" });
            dtbl.Rows.Add(new object[] { "646001064" });
            dtbl.Rows.Add(new object[] { "646001065" });
            dtbl.Rows.Add(new object[] { "646001066" });
            dtbl.Rows.Add(new object[] { "646001067" });
            dtbl.Rows.Add(new object[] { "646001068" });
            dtbl.Rows.Add(new object[] { "646001069" });
            dtbl.Rows.Add(new object[] { "646001070" });
            dtbl.Rows.Add(new object[] { "646001071" });
            dtbl.Rows.Add(new object[] { "646001102" });
            dtbl.Rows.Add(new object[] { "646001103" });

            return dtbl;
        }

        
        /// <summary>
        //Over ride application Context menu
        /// </summary>  
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused UltraMaskedEdit with exactly one right-side button triggers the
            // action.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objFocusedField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objFocusedField.ButtonsRight.Count == 1)
                {
                     // The action runs through the accessibility tree: the default action of child
                     // 3 under child 0, so a change in the control's accessible child layout
                     // changes what is invoked.
                     objFocusedField.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        //Over ride undo option in application Context menu/Record will be deleted when override present
        /// </summary> 
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objFocusedField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl; 
                if (objFocusedField.ButtonsRight.Count == 1)
                {
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        //Story 64252: Changes done for delete operation after overriden.
                        if (objFocusedField.ButtonsRight[0].Tag != null)
                        {
                            // The tag is read as '#'-separated parts in the order screen ID, tab
                            // ID, table name, field name, parent ID; for "S#T#tbl#fld#42" the
                            // query uses "tbl", "fld" and "42".
                            string strTag = objFocusedField.ButtonsRight[0].Tag.ToString();
                            // This table collects the override IDs to delete; when the tag has no
                            // '#', it stays empty and nothing more happens.
                            DataTable dblInserted = new DataTable("RecForDel");
                            dblInserted.Columns.Add("StOverrideID");

                            if (strTag.IndexOf('#') != -1)
                            {
                                string[] strArray = strTag.Split('#');
                                string strScrID = strArray[0];
                                string strTabID = strArray[1];
                                strTableName = strArray[2];
                                strFieldName = strArray[3];
                                strParentID = strArray[4];

                                // Single quotes are doubled before each value goes inside a quoted
                                // literal, and the conditions are joined with '&'.
                                DataTable dt = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");

                                if (dt.Rows.Count > 0)
                                {
                                    // Only the first matching row is taken, even when several rows
                                    // match.
                                    dblInserted.Rows.Add(new object[] { dt.Rows[0]["ct_overrideID"].ToString() });
                                }
                            }
                            if (dblInserted.Rows.Count > 0)
                            {
                                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                // ShowDialog blocks until the dialog closes; the answer is read
                                // from BraneNo.gblnWarningConfirmInd, not from the dialog's return
                                // value.
                                frmWarning.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int i = 0; i < dblInserted.Rows.Count; i++)
                                    {
                                        // Each collected ID is deleted with its own query.
                                        XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dblInserted.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                    }
                                    // The values are recalculated first and the stored values
                                    // reloaded after, so the form shows the state without the
                                    // override.
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }

        //Performs the save operation from the context menu.
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu reuses the save button handler with the same sender and
            // arguments.
            cmdSave_Click(sender, e);
        }
		
	}
}
