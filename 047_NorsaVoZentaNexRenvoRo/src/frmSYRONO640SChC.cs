/*
 * Edits one row of the ny_it_640_schc table: entity name, type, EIN, certificate number,
 * benefit-period year and share of credit. The constructor builds and themes the controls, fills
 * the year list, loads the stored row when the action is "EDIT", and then wires a generated
 * context menu, Save button and Escape button. Saving validates, inserts a new row first when the
 * action is "ADD", then updates every column by record ID through XMLFormConnect.XMLQuery;
 * cmdSave_Click then stores memory content to file and closes. The action, record ID and two error
 * flags are shared fields, so an insert switches the action to "EDIT" and later saves only update.
 * Enter and leave handlers restyle editors, and masked "double" fields show NullText in place of a
 * zero value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// Summary description for frmSYRONO640SchC.
	/// </summary>
	public class frmSYRONO640SchC : System.Windows.Forms.Form
	{
		/// <summary>
		/// Compared after ToUpper, so "add" and "Add" both count as "ADD". "EDIT" makes
		/// LoadStoredValues read the row, and "ADD" makes the next save insert first. With any
		/// other value, loading is skipped and saving runs only the update.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key used in every where clause. After an insert it is replaced by the ID that the insert
		/// returns.
		/// </summary>
		private string mstrRecordID = "";
		/// <summary>
		/// Cleared by ResetAllErrProMsgs. Saving to file and opening the scratchpad both go ahead
		/// only while it is false.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set in the catch blocks of loading and saving. While it is true, cmdSave_Click does not
		/// store the file or close the form.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// One buffer shared by the load and save queries, so each method rebuilds it from its
		/// first assignment.
		/// </summary>
		private string strQueryClause = "";//String to store Select Query String
		/// <summary>
		/// Holds the last result table. After an insert it holds the row that supplies the new ID,
		/// and after a load it holds the stored row.
		/// </summary>
		private DataTable dtResData = new DataTable();//Table to get the ResultSet

		#region "Desktop"
		#region "private variable decaration"
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxSchedule;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy640ShaCrdt;
		private System.Windows.Forms.Label lblShareOfCdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy640EmpIdNum;
		private System.Windows.Forms.Label lblEIN;
		private System.Windows.Forms.Label lblEnityName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy640NameEntity;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy640Type;
		private System.Windows.Forms.Label lblEntityType;
		private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy640CerNum;
        private Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy640YearBenPer;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private ErrorProvider errproSTNY;
        #endregion
		#region "Constructor and Desktop Forms codes"
		/// <summary>
		/// InitializeComponent must run before ApplyTheme, because ApplyTheme recolors controls
		/// that InitializeComponent creates.
		/// </summary>
		public frmSYRONO640SchC(string Action, string RecordID, string HeaderText)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ApplyTheme();
            // Records this form's name in shared state; the catch blocks pass it to the draveLia
            // error dialog.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			//Add any constructor code after InitializeComponent call
			//
			mstrAction = Action;
			mstrRecordID = RecordID;
			this.Text = HeaderText;

            // A blank first entry allows no year, followed by "01" to "99". The "0#" format pads
            // single digits, so 7 becomes "07" and 42 stays "42".
            cboNy640YearBenPer.Items.Add("");
            for (int iCounter = 1; iCounter < 100; iCounter++)
            {
                this.cboNy640YearBenPer.Items.Add(iCounter.ToString("0#"));
            }

            // Runs after the year list is filled, so the stored year text can match one of its
            // items.
            LoadStoredValues();
            //Implementing a Custom Context Menu
            JALVOTIXFedContextMenu CM = new JALVOTIXFedContextMenu();
            ContextMenuStrip tmpCM;
            Infragistics.Win.Misc.UltraButton tmpUltraButton;
            System.Windows.Forms.Button tmpNormalButton;

            //Generating a generic Context Menu
            tmpCM = CM.GenerateContextMenu();
            this.ContextMenuStrip = tmpCM;
            //The default events in the Generic Generate Context Menu may be overridden
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            //If needed - For Delete option in the context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Each menu item is looked up by its string key and given this form's handler.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Generate a generic Save button
            tmpUltraButton = CM.GenerateSaveButton();
            tmpUltraButton.Name = "cmdSave";//Name the control
            // Anchors the Save button 10 pixels from the right edge and 25 from the bottom of the
            // group box. With the designer width of 522 and a 75-pixel button, x = 522 - 75 - 10 =
            // 437.
            tmpUltraButton.Location = new Point(gbxSchedule.Width - tmpUltraButton.Width - 10, gbxSchedule.Height - tmpUltraButton.Height - 25);
            // Share of credit has TabIndex 5, so Save gets 6 and is reached by tabbing past the
            // last field.
            tmpUltraButton.TabIndex = this.txtNy640ShaCrdt.TabIndex + 1;
                    
            //Generic Save Button event may be overridden
            tmpUltraButton.Click += new System.EventHandler(this.cmdSave_Click);
            //Add the button control to the screen
            this.gbxSchedule.Controls.Add(tmpUltraButton);

            //Generate a generic Escape button
            tmpNormalButton = CM.GenerateEscapeButton();
            this.Controls.Add(tmpNormalButton);
            //Generic Escape Button event may be overridden
            tmpNormalButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // As CancelButton, this button is clicked when Escape is pressed, and its handler
            // disposes the form.
            this.CancelButton = tmpNormalButton;
        }
		/// <summary>
		/// Escape Key OnClick
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			//Disposing the form
			this.Dispose();
		}
		/// <summary>
		/// Event for all Alphanumerical textboxes
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// The cast requires the sender to be an UltraTextEditor. Focus is shown by a solid
			// border and a yellow background, which the leave handler resets.
			Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			//Setting the border
			mtxtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			//Setting the BackColor
			mtxtText.Appearance.BackColor = Color.LightGoldenrodYellow;

		}
		//
		/// <summary>
		/// Event for all Alphanumerical textboxes
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			//Setting the border
			mtxtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			//Setting the BackColor
			mtxtText.Appearance.BackColor = Color.White;
		}
		//
		/// <summary>
		/// Event for all Numeric Masked textboxes
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// The cast requires the sender to be an UltraMaskedEdit. Only the border change
			// applies to every masked field; the rest depends on the mask.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtNum = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			//Setting the border
			mtxtNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Only editable fields whose mask contains "double" are affected. For txtNy640ShaCrdt
			// ("{double:11.2}"), entering it selects the text and clears a zero so that typing
			// starts fresh.
			if((mtxtNum.InputMask.IndexOf("double") != -1) && !mtxtNum.ReadOnly)
			{
				//Setting the BackColor
				mtxtNum.Appearance.BackColor = Color.LightGoldenrodYellow;
				//Select all the text in the control
				mtxtNum.SelectAll();
				//Set the value for textbox to null if the current value is zero
				if((mtxtNum.Text.Trim() != "") && (Convert.ToDouble(mtxtNum.Text) == 0))
				{
					mtxtNum.Text = "";
				}
			}
		}
		//
		/// <summary>
		/// Event for all Numeric Masked textboxes
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtNum = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			//Setting the border
			mtxtNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			// Read-only fields keep the background color they already have.
			if(!mtxtNum.ReadOnly)
			{
				//Setting the BackColor
				mtxtNum.Appearance.BackColor = Color.White;
			}
			
				//Check for the double datatype
			if(mtxtNum.InputMask.IndexOf("double") != -1)
			{
				// Blank or zero values are restored to NullText. For txtNy640ShaCrdt, NullText "
				// 0.00" trims to "0.00", so leaving an empty field shows "0.00".
				if(mtxtNum.Text.Trim() == "")
				{
					mtxtNum.Text = mtxtNum.NullText.Trim();
				}
				else if((mtxtNum.Text.Trim() != "") && (Convert.ToDouble(mtxtNum.Text) == 0))
				{
					mtxtNum.Text = mtxtNum.NullText.Trim();
				}
			}
		}
		//
        #region "ChangeTabNavOnKeyUpDown"
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // A field is eligible when the focused control is one of the two editor types, or when
            // its parent is a text editor.
            bool blnFlag = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))//If the Active Control is UltraMaskedEdit
            {
                blnFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            if (blnFlag == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the arrow from acting inside the editor. Down
                    // is sent as Tab and Up as Shift+Tab, which moves focus to the next or
                    // previous field in tab order.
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
        #endregion
        /// <summary>
        /// Event for all Masked Override textboxes
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this handler always selects the text and never
            // changes the background. For a "double" mask it clears a zero only when the field is
            // editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtOR = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Setting the border
            mtxtOR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //Select all the text in the control
            mtxtOR.SelectAll();
            if (mtxtOR.InputMask.IndexOf("double") != -1)
            {
                if ((!mtxtOR.ReadOnly) && (mtxtOR.Text.Trim() != "") && (Convert.ToDouble(mtxtOR.Text) == 0))
                {
                    mtxtOR.Text = "";
                }
            }

        }
        /// <summary>
        /// Event for all Masked Override textboxes
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtOR = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Setting the border
            mtxtOR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Read-only "double" fields are left untouched. Editable ones turn blank or zero into
            // the trimmed NullText, the same way AfterMaskedTextBoxLeave does.
            if (mtxtOR.InputMask.IndexOf("double") != -1)
            {
                if (!mtxtOR.ReadOnly)
                {
                    if (mtxtOR.Text.Trim() == "")
                    {
                        mtxtOR.Text = mtxtOR.NullText.Trim();
                    }
                    else if ((mtxtOR.Text.Trim() != "") && (Convert.ToDouble(mtxtOR.Text) == 0))
                    {
                        mtxtOR.Text = mtxtOR.NullText.Trim();
                    }
                }
                
            }
        }
        //
        #region "Privilege events - Applicable to all forms"
        //
        #region "Scratch Pad Value event"
        /// <summary>
        /// ScratchPad Value Screen
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //Check for the corresponding Text box where the Scratchvalue is to be updated
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Get the Activecontrol, when clicking the + at the scratchpad button
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MakedEdt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));

                //Determine if it is the Scratchpad Button
                if ((MakedEdt.ButtonsRight.Count == 1) && (MakedEdt.ButtonsRight[0].Key == "SCRATCH"))
                {
						
                    //Verify and save the current values
                    VerifyAndSaveCustomerInfo();
                    // The scratchpad opens only after the current values have been validated and
                    // saved, so it works with the stored row.
                    if (mblnErrFlag == false)
                    {
                        string strBoxNumber = "";
                        string strDBFieldName = "";
                        string strScrTable = "";
                        string strWhere = "";
                        //Get the Whole line , that includes the filedname, tablename, boxNumber, ColumnName
                        string[] strValuesSplit = (MakedEdt.ButtonsRight[0].Tag).ToString().Split('#');
                        strBoxNumber = strValuesSplit[0];
                        strDBFieldName = strValuesSplit[1];
                        strScrTable = strValuesSplit[2];
                        strWhere = strValuesSplit[3];
                        string strRecordID = mstrRecordID;
						
                        //Creating a scratchpad form, and passing the required details of the current form
                        jalriFenStateScratchPad frmZentaNexScratch = new jalriFenStateScratchPad("ny", strBoxNumber, strDBFieldName, strScrTable, strWhere, strRecordID);
						
                        // The dialog is modal, so the reload below sees whatever the scratchpad
                        // wrote.
                        frmZentaNexScratch.ShowDialog();
						
                        //To Refresh the current form , on the scratchpadvalue recalculation
                        if (frmZentaNexScratch.gblnNeedToCallCalculation == true)
                        {
                            // Reloads the stored row only when the scratchpad reports that
                            // recalculation is needed.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion "ScratchPad Value"

        #region "Set ComboBox Color"
        /// <summary>
        /// Set the combobox color to default
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // The border is left as it is while the shared gblnIsReturnClosing flag is set.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            }
        }
        #endregion "Set ComboBox Color"
        #region "Set ComboBox Color"
        /// <summary>
        /// Set the combobox color to default
        /// </summary>
        private void ValidateComboOnGotFocus(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }
        #endregion "Set ComboBox Color"

        #region "Function Header"
        /// <summary>
        /// Reset all the error messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and resets the one field that carries an error marker, the
            // EIN, to a white background with no error text.
            mblnErrFlag = false;
            //Reset the Error Messages - Begin
            txtNy640EmpIdNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNy640EmpIdNum, "");
            //Reset the Error Messages - End
        }
        //
        /// <summary>
        /// ValidateInput to verify all the entered data
        /// </summary>
        /// <param name="strCheckName">Name of the object to be verified or ALL for all Objects in the current form</param>
        private void ValidateInputs(string strCheckName)
        {
            //Function to temporary store DataTable that gets the error message and error type for displaying final error report
            DataTable tmpErrTable = new DataTable();
            //Columns are added to the Temp table for adding the error messages in the Error forms to display
            tmpErrTable.Columns.Add("ErrMessage");
            tmpErrTable.Columns.Add("ErrType");
            //Reset the Error Messages
            ResetAllErrProMsgs();
            //Mandatory and Logical Check
            mblnErrFlag = false;
            //verify the Table only when all the controls are verified
            if ((mblnErrFlag == true) && (tmpErrTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                //Creating the Error form to show the Full error report
                valvaNix jalriFenFrmErrMsg = new valvaNix("NY", "Other Credit Partnership Information", tmpErrTable);
                //Showing the Form
                jalriFenFrmErrMsg.ShowDialog();
                //
                //If the Continuation flag is set to true, continue with rest of the error verification process or to stop
                if (jalriFenFrmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region "Save Button Actions"
        //Save the Details
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Also used by the Save context menu. The form stores and closes only when validation
            // left no error and no exception was caught.
            VerifyAndSaveCustomerInfo();
            if((!mblnErrFlag)&&(!mblnIsExceptionThrown))
            {
                // Runs after the update query, so the file receives the row that was just written.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
            private void VerifyAndSaveCustomerInfo()
        {
            //ValidateInput to verify all the entered data
            ValidateInputs("ALL");
            //After the VerifyAndSaveinputs, if any of the mblnErrFlag is set to true by any of the Controls, the return will be not made
            if (mblnErrFlag == false)
            {
                    //Set the function call to true when inserting or updating the record in DB, triggers a recalculation function
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // Shared region name that tells the draveLia dialog which step failed.
                    BraneNo.gstrRegionName = "SYRONOUpdate";

                try //To insert or update the records accordingly the SQLstatements or Commands
                {
                    //Insert Query for the passed Record ID
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert's first result row supplies the new ID. If it returns no
                        // rows, mstrRecordID keeps the value passed to the constructor.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it_640_schc");
                        if (dtResData.Rows.Count > 0)//
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_it_640_schcID"].ToString().Trim();
                        }
                        // Switching to "EDIT" makes the next save skip the insert, which prevents
                        // a second row.
                        mstrAction = "EDIT";//inorder to prevent insert another record for next update
                    }
                    //
                    //Update Query - for the passed Record ID
                    strQueryClause = "update ny_it_640_schc set ";
                    // Builds one update for all columns. For example, with name "ACME" and type
                    // "P" the statement begins "update ny_it_640_schc set
                    // ny_640_name_entity='ACME',ny_640_type='P'" and ends with the where clause on
                    // the record ID.
                    strQueryClause = strQueryClause + "ny_640_name_entity='" + BraneNo.FixText(txtNy640NameEntity.Text) + "'";
                    // The type column is written only when the combo shows text, so an empty
                    // selection leaves the stored type as it was.
                    if (this.cboNy640Type.Text.Length > 0)
                    {
                        // Value is the item's DataValue, so "P - Partnership" is saved as "P", "S
                        // - S Corporation" as "S" and "ET - Estate & Trust" as "ET".
                        strQueryClause = strQueryClause + ",ny_640_type='" + this.cboNy640Type.Value.ToString() + "'";
                    }
                    strQueryClause = strQueryClause + ",ny_640_emp_id_num='" + txtNy640EmpIdNum.Text + "'";
                    strQueryClause = strQueryClause + ",ny_640_cer_num='" + BraneNo.FixText(txtNy640CerNum.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_640_year_ben_per='" + cboNy640YearBenPer.Text + "'";
                    strQueryClause = strQueryClause + ",ny_640_sha_crdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy640ShaCrdt.Text) + "'";
                    strQueryClause = strQueryClause + " where ny_it_640_schcID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    //
                }
                catch (System.Exception lblNY640ExceptionThrown)
                {
                    // Any failure in the insert or update sets the exception flag, shows the error
                    // dialog and disposes the form. cmdSave_Click then skips storing and closing.
                    mblnIsExceptionThrown = true;//ISSUE NUMBER 40
                    draveLia draveLias = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, lblNY640ExceptionThrown.Message.ToString());
                    draveLias.ShowDialog();
                    this.Dispose();
                }
            }
        }
            #endregion    
        #region "LoadStoredValues"
        /// <summary>
        /// Show the stored values from the State table
        /// </summary>
        private void LoadStoredValues()
        {
            // Only "EDIT" reads from the table. An "ADD" form starts empty apart from the designer
            // defaults.
            if ((mstrAction.ToUpper() == "EDIT"))
            {
                //Setting the function call
                BraneNo.gstrRegionName = "SYRONORetrive";

                try
                {
                    //Store the query in a variable
                    strQueryClause = "select ny_640_name_entity,ny_640_type,ny_640_emp_id_num,ny_640_sha_crdt,ny_640_cer_num,ny_640_year_ben_per";
                    // Selects the six columns that VerifyAndSaveCustomerInfo writes, for the one
                    // row with the current record ID.
                    strQueryClause = strQueryClause + " from ny_it_640_schc where ny_it_640_schcID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // When no row matches, the controls keep their current values.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNy640NameEntity.Text = dtResData.Rows[0]["ny_640_name_entity"].ToString();
                        // An empty stored type sets Value to "", which matches none of the three
                        // items.
                        if (dtResData.Rows[0]["ny_640_type"].ToString().Length > 0)
                        {
                            this.cboNy640Type.Value = dtResData.Rows[0]["ny_640_type"].ToString();
                        }
                        else
                        {
                            this.cboNy640Type.Value = "";
                        }
                        txtNy640EmpIdNum.Text = dtResData.Rows[0]["ny_640_emp_id_num"].ToString();
                        txtNy640ShaCrdt.Text = dtResData.Rows[0]["ny_640_sha_crdt"].ToString();
                        // Certificate number is set through Value, while the other fields are set
                        // through Text.
                        this.txtNy640CerNum.Value = dtResData.Rows[0]["ny_640_cer_num"].ToString();
                        // A stored year such as "07" matches the padded items built in the
                        // constructor.
                        cboNy640YearBenPer.Text = dtResData.Rows[0]["ny_640_year_ben_per"].ToString();
                    }

                }
                catch (System.Exception lblNY640ExceptionThrown)
                {
                    // Same handling as the save path: set the flag, show the error dialog with the
                    // "SYRONORetrive" region, then dispose the form.
                    mblnIsExceptionThrown = true;//ISSUE NUMBER 40
                    draveLia draveLias = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, lblNY640ExceptionThrown.Message.ToString());
                    draveLias.ShowDialog();
                    this.Dispose();
                }
            }

        }
        #endregion "LoadStoredValues"
        #endregion
        #region "Context Menu Events"
        //
        #region "Help Context Menu"
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            //Help Menu - Begin
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    //Create datatable to pass it to the forms
                    DataTable tmpHelpTable = new DataTable();
                    tmpHelpTable.Columns.Add("FileName");
                    // A tag with '#' becomes one help file row per part, so "a#b" gives the rows
                    // "a" and "b". A tag without '#' becomes a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplitHlpTag = strTag.Split('#');
                        for (int HlpIterator = 0; HlpIterator < (strSplitHlpTag.Length); HlpIterator++)
                        {
                            tmpHelpTable.Rows.Add(new object[] { strSplitHlpTag[HlpIterator] });
                        }
                    }
                    else
                    {
                        tmpHelpTable.Rows.Add(new object[] { strTag });
                    }
                    //Showing the help screen
                    frmHelpShow HlpScrnStage = new frmHelpShow("NY", tmpHelpTable);
                    HlpScrnStage.ShowDialog();
                }
            }
            //Help Menu - End
        }
        #endregion
        #region "Reset Screen Data - Context Menu"
        /// <summary>
        /// Show the stored values from the State table
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Re-reads the stored row, which replaces unsaved edits in "EDIT" mode. In other modes
            // nothing changes.
            LoadStoredValues();
        }
        //
        #endregion
        #region "Save Context Menu"
        //Save the Details
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the Save button path, so validation, storing and closing behave the same from
            // the menu.
            cmdSave_Click(sender, e);
        }
        #endregion
        #region "Scratch Pad Context Menu"
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            //Calculating the ScratchPad Value now
            fnScratchPadValue(sender, e);
            //Calculating the ScratchPad Value end
        }
        #endregion
        //
        #endregion
        #region "ApplyTheme"

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors group box, label and editor borders from
            // PribeNia's palette. "DEFAULT" keeps the colors set in InitializeComponent.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxSchedule.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNy640YearBenPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNy640YearBenPer.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy640YearBenPer.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNy640CerNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNy640ShaCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNy640ShaCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblShareOfCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNy640EmpIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNy640EmpIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEnityName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNy640NameEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNy640Type.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNy640Type.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy640Type.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblEntityType.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //Finally assign the backcolor to the form
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion "ApplyTheme"
        //
        
        #endregion
        #region "Desktop Codes"
        #region "Dispose"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose( bool disposing )
		{
			// components owns the tooltip manager and the error provider, because both were
			// created with this.components. They are disposed only on explicit disposal.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of business tax benefit period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxSchedule = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNy640YearBenPer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNy640CerNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNy640ShaCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblShareOfCdt = new System.Windows.Forms.Label();
            this.txtNy640EmpIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.lblEnityName = new System.Windows.Forms.Label();
            this.txtNy640NameEntity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNy640Type = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEntityType = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchedule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy640YearBenPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy640CerNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy640NameEntity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy640Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchedule
            // 
            this.gbxSchedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSchedule.Controls.Add(this.label3);
            this.gbxSchedule.Controls.Add(this.cboNy640YearBenPer);
            this.gbxSchedule.Controls.Add(this.label2);
            this.gbxSchedule.Controls.Add(this.txtNy640CerNum);
            this.gbxSchedule.Controls.Add(this.label23);
            this.gbxSchedule.Controls.Add(this.label1);
            this.gbxSchedule.Controls.Add(this.txtNy640ShaCrdt);
            this.gbxSchedule.Controls.Add(this.lblShareOfCdt);
            this.gbxSchedule.Controls.Add(this.txtNy640EmpIdNum);
            this.gbxSchedule.Controls.Add(this.lblEIN);
            this.gbxSchedule.Controls.Add(this.lblEnityName);
            this.gbxSchedule.Controls.Add(this.txtNy640NameEntity);
            this.gbxSchedule.Controls.Add(this.cboNy640Type);
            this.gbxSchedule.Controls.Add(this.lblEntityType);
            this.gbxSchedule.Location = new System.Drawing.Point(0, -5);
            this.gbxSchedule.Name = "gbxSchedule";
            this.gbxSchedule.Size = new System.Drawing.Size(522, 239);
            this.gbxSchedule.TabIndex = 0;
            this.gbxSchedule.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(15, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(245, 16);
            this.label3.TabIndex = 2615;
            this.label3.Text = "Year of business tax benefit period ........................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy640YearBenPer
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNy640YearBenPer.Appearance = appearance3;
            this.cboNy640YearBenPer.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboNy640YearBenPer.AutoSize = false;
            this.cboNy640YearBenPer.BackColor = System.Drawing.Color.White;
            this.cboNy640YearBenPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNy640YearBenPer.ButtonAppearance = appearance4;
            this.cboNy640YearBenPer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy640YearBenPer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy640YearBenPer.Location = new System.Drawing.Point(280, 128);
            this.cboNy640YearBenPer.MaxDropDownItems = 5;
            this.cboNy640YearBenPer.Name = "cboNy640YearBenPer";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy640YearBenPer.NullTextAppearance = appearance2;
            this.cboNy640YearBenPer.Size = new System.Drawing.Size(41, 15);
            this.cboNy640YearBenPer.TabIndex = 4;
            this.cboNy640YearBenPer.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Year of business tax benefit period";
            this.ttmSTNY.SetUltraToolTip(this.cboNy640YearBenPer, ultraToolTipInfo1);
            this.cboNy640YearBenPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(15, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 16);
            this.label2.TabIndex = 2214;
            this.label2.Text = "Certificate number .................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy640CerNum
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNy640CerNum.Appearance = appearance10;
            this.txtNy640CerNum.AutoSize = false;
            this.txtNy640CerNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNy640CerNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy640CerNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy640CerNum.Location = new System.Drawing.Point(280, 107);
            this.txtNy640CerNum.MaxLength = 14;
            this.txtNy640CerNum.Name = "txtNy640CerNum";
            this.txtNy640CerNum.Size = new System.Drawing.Size(214, 15);
            this.txtNy640CerNum.TabIndex = 3;
            ultraToolTipInfo2.ToolTipText = "Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtNy640CerNum, ultraToolTipInfo2);
            this.txtNy640CerNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(263, 151);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 2212;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(499, 16);
            this.label1.TabIndex = 2211;
            this.label1.Text = "Partnership, Estate And Trust Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy640ShaCrdt
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNy640ShaCrdt.Appearance = appearance8;
            this.txtNy640ShaCrdt.AutoSize = false;
            this.txtNy640ShaCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNy640ShaCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy640ShaCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy640ShaCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy640ShaCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyToMask;
            this.txtNy640ShaCrdt.InputMask = "{double:11.2}";
            this.txtNy640ShaCrdt.Location = new System.Drawing.Point(280, 149);
            this.txtNy640ShaCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNy640ShaCrdt.MaskLiteralsAppearance = appearance1;
            this.txtNy640ShaCrdt.Name = "txtNy640ShaCrdt";
            this.txtNy640ShaCrdt.NonAutoSizeHeight = 0;
            this.txtNy640ShaCrdt.Nullable = false;
            this.txtNy640ShaCrdt.NullText = " 0.00";
            this.txtNy640ShaCrdt.Padding = 0;
            this.txtNy640ShaCrdt.PromptChar = ' ';
            this.txtNy640ShaCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy640ShaCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNy640ShaCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNy640ShaCrdt.TabIndex = 5;
            this.txtNy640ShaCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtNy640ShaCrdt.Tag = "3201480";
            ultraToolTipInfo3.ToolTipText = "Share of Credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNy640ShaCrdt, ultraToolTipInfo3);
            this.txtNy640ShaCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblShareOfCdt
            // 
            this.lblShareOfCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblShareOfCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShareOfCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblShareOfCdt.Location = new System.Drawing.Point(15, 149);
            this.lblShareOfCdt.Name = "lblShareOfCdt";
            this.lblShareOfCdt.Size = new System.Drawing.Size(245, 16);
            this.lblShareOfCdt.TabIndex = 1163;
            this.lblShareOfCdt.Text = "Share Of Credit ......................................................";
            this.lblShareOfCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy640EmpIdNum
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNy640EmpIdNum.Appearance = appearance7;
            this.txtNy640EmpIdNum.AutoSize = false;
            this.txtNy640EmpIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNy640EmpIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy640EmpIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy640EmpIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy640EmpIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyToMask;
            this.txtNy640EmpIdNum.InputMask = "##-#######";
            this.txtNy640EmpIdNum.Location = new System.Drawing.Point(280, 86);
            this.txtNy640EmpIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNy640EmpIdNum.MaskLiteralsAppearance = appearance6;
            this.txtNy640EmpIdNum.Name = "txtNy640EmpIdNum";
            this.txtNy640EmpIdNum.NonAutoSizeHeight = 0;
            this.txtNy640EmpIdNum.NullText = "";
            this.txtNy640EmpIdNum.Padding = 0;
            this.txtNy640EmpIdNum.PromptChar = ' ';
            this.txtNy640EmpIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy640EmpIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNy640EmpIdNum.Size = new System.Drawing.Size(134, 15);
            this.txtNy640EmpIdNum.TabIndex = 2;
            this.txtNy640EmpIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            ultraToolTipInfo4.ToolTipText = "EIN";
            this.ttmSTNY.SetUltraToolTip(this.txtNy640EmpIdNum, ultraToolTipInfo4);
            this.txtNy640EmpIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(15, 86);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(245, 16);
            this.lblEIN.TabIndex = 1162;
            this.lblEIN.Text = "EIN ........................................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEnityName
            // 
            this.lblEnityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEnityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEnityName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnityName.Location = new System.Drawing.Point(15, 42);
            this.lblEnityName.Name = "lblEnityName";
            this.lblEnityName.Size = new System.Drawing.Size(245, 16);
            this.lblEnityName.TabIndex = 1161;
            this.lblEnityName.Text = "Name of entity .......................................................";
            this.lblEnityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy640NameEntity
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNy640NameEntity.Appearance = appearance9;
            this.txtNy640NameEntity.AutoSize = false;
            this.txtNy640NameEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNy640NameEntity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy640NameEntity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy640NameEntity.Location = new System.Drawing.Point(280, 42);
            this.txtNy640NameEntity.MaxLength = 35;
            this.txtNy640NameEntity.Name = "txtNy640NameEntity";
            this.txtNy640NameEntity.Size = new System.Drawing.Size(214, 15);
            this.txtNy640NameEntity.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "Name of entity";
            this.ttmSTNY.SetUltraToolTip(this.txtNy640NameEntity, ultraToolTipInfo5);
            this.txtNy640NameEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNy640Type
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNy640Type.Appearance = appearance11;
            this.cboNy640Type.AutoSize = false;
            this.cboNy640Type.BackColor = System.Drawing.Color.White;
            this.cboNy640Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNy640Type.ButtonAppearance = appearance12;
            this.cboNy640Type.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cboNy640Type.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy640Type.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "P - Partnership ";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "S - S Corporation  ";
            valueListItem3.DataValue = "ET";
            valueListItem3.DisplayText = "ET - Estate & Trust";
            this.cboNy640Type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboNy640Type.Location = new System.Drawing.Point(280, 63);
            this.cboNy640Type.MaxDropDownItems = 5;
            this.cboNy640Type.Name = "cboNy640Type";
            this.cboNy640Type.Size = new System.Drawing.Size(214, 18);
            this.cboNy640Type.TabIndex = 1;
            ultraToolTipInfo6.ToolTipText = "Type";
            this.ttmSTNY.SetUltraToolTip(this.cboNy640Type, ultraToolTipInfo6);
            this.cboNy640Type.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityType
            // 
            this.lblEntityType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEntityType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEntityType.Location = new System.Drawing.Point(15, 63);
            this.lblEntityType.Name = "lblEntityType";
            this.lblEntityType.Size = new System.Drawing.Size(245, 16);
            this.lblEntityType.TabIndex = 1160;
            this.lblEntityType.Text = "Type ......................................................................";
            this.lblEntityType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance13;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSYRONO640SchC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(519, 232);
            this.Controls.Add(this.gbxSchedule);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONO640SchC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSYRONO640SchC";
            this.gbxSchedule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNy640YearBenPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy640CerNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy640NameEntity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy640Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
        #endregion
        #endregion
    }
}
