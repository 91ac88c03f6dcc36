/*
 * Shows a dialog for adding or editing one az_dependent row that claims an other exemption through
 * one of three mutually exclusive check boxes: two age-65 options that need an SSN and birth date,
 * and a stillborn option that needs a certificate number. The constructor fills the date combos,
 * wires the editor events, and in Edit mode loads the row by its ID into the controls. The Save
 * button and the Save context-menu item both go through cmdSave_Click, which calls
 * VerifyAndSaveCustomerInfo; that runs ValidateInputs and, if it passes, inserts a row in Add mode
 * and then runs one update that builds its column list from the checked option. The fields
 * blnErrFlag and blnIsSaveClicked carry the result of that path to cmdSave_Click and to the
 * FormClosing handler. Query text, error context and help keys pass through globals on BraneNo.
 */
#region NameSpaces
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.ZentaNex.AZ
{/* NAMESPACE frmAZOthExemptioninfo_BEGINS*/
	/// <summary> 
	/// This class defines methods required by frmAZOthExemptioninfo
	/// </summary>
    public class frmAZOthExemptioninfo : System.Windows.Forms.Form
    {/* CLASS frmAZOthExemptioninfo_BEGINS */
        /// <summary>
        /// Holds the mode passed to the constructor, compared by exact string: "Edit" loads the
        /// row, "Add" inserts a new row before the update and compares the SSN against every
        /// dependent row instead of the others.
        /// </summary>
        string Action = null;   //cREATED FLAG USED TO CHECK WHETHER THE FORM IS LOADED WITH ADD OR EDIT MODE
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// also accept wheel turns over the open list area.
        /// </summary>
        bool mblnisDropDownShowed = false;   //USED TO CHECK WHETHER THE DROP DOWN IS ALREADY SHOWING
        /// <summary>
        /// Cleared at the start of each validation, set by any failed check or by a failed write,
        /// then read by cmdSave_Click to decide whether to close and by DepInfo_FormClosing to
        /// decide whether to cancel.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a save that passed validation and the write, just before Close, so the
        /// FormClosing handler skips its dispose branch for that close.
        /// </summary>
        bool blnIsSaveClicked = false; //USED TO CHECK WHETHER THE SAVE BUTTON IS CLICKED
        /// <summary>
        /// Starts as the ID the caller passes and is used in the where clauses of the load, the
        /// update and the Edit duplicate check; in Add mode it is replaced by the ID returned from
        /// the insert.
        /// </summary>
        private string valaz_dependentID = "";  //VARIABLE USED TO GET az_dependentID
        /// <summary>
        /// Holds the SQL text; the update is built by appending one column assignment after
        /// another.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Shared by every query on this form, so each query overwrites the previous result.
        /// </summary>
        DataTable dtResData = new DataTable();  //Used to store the resultant datas
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton; that
        /// returned button is the one placed on the form and wired to cmdSave_Click.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFname;
        private System.Windows.Forms.Label lblAZDepFName;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;    
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLname;
        private System.Windows.Forms.Label lblAZDepLName;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Stillborn option: when it is checked, the SSN and date panel is hidden and the
        /// certificate label and box are shown.
        /// </summary>
        private System.Windows.Forms.CheckBox az_oth_exem_sborn_ind;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Second age-65 option; a save stores it as az_oth_exem_age65_ind "1".
        /// </summary>
        private System.Windows.Forms.CheckBox az_othexemp_age65_ind1;
        /// <summary>
        /// First age-65 option; a save stores it as az_oth_exem_age65_ind "0".
        /// </summary>
        private System.Windows.Forms.CheckBox az_othexemp_age65_ind0;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor az_oth_exem_sborn_nbr;
        private System.Windows.Forms.Label lblaz_oth_exem_sborn_nbr;
        /// <summary>
        /// Contains the SSN box and the three date combos, so hiding the panel hides all of them
        /// together.
        /// </summary>
        private System.Windows.Forms.Panel pnlSSNDob;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// Each date combo gets a blank item at index 0, so a SelectedIndex of 0 or less means that
        /// part of the date has not been chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzDepBirthyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzDepBirthday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzDepBirthmonth;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSN;
        private System.Windows.Forms.Label lblAZDepSSN;

 		/* CONSTRUCTOR frmAZOthExemptioninfo_BEGINS */
        /// <summary>
        /// FORM INITIALIZATION
        /// </summary>
        /// <param name="strAction">Get the operation mode</param>
        /// <param name="strDEPID">Pass the Dependent id</param>
        public frmAZOthExemptioninfo(string strAction, string strDEPID)
        {/* CONSTRUCTOR BEGINS */
            // Must run first, because every following step works on controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // The blank first item is what the SelectedIndex > 0 tests in ValidateInputs rely on
            // to tell a chosen value from none.
            cboAzDepBirthday.Items.Add("");   //Add Day items to the AZDepBirthday combo box
                // Adds the days 1 to 31; the "0#" format pads to two digits, so 7 becomes "07" and
                // 31 stays "31".
                for (int intDefVal = 1; intDefVal < 32; intDefVal++)
                {/* FOR intDefVal_BEGINS */
                    cboAzDepBirthday.Items.Add(intDefVal.ToString("0#"));
                }/* FOR intDefVal_ENDS */
            cboAzDepBirthmonth.Items.Add("");  //Add Month items to the IntMonth combo box
                // Adds the months "01" to "12" after the blank item.
                for (int IntBirthMonth = 1; IntBirthMonth < 13; IntBirthMonth++)
                {/* FOR intBirthMonth_BEGINS */
                    cboAzDepBirthmonth.Items.Add(IntBirthMonth.ToString("0#"));
                }/* FOR intBirthMonth_ENDS */
            cboAzDepBirthyear.Items.Add("");   //Add Year items to the AZDepBirthyear combo box
                // Adds the years from TaxYear down to 1890, newest first; "0#" does not change a
                // four-digit year.
                for (int intDefBirthTear = NorsaVo.TalviRel.BraneNo.TaxYear; intDefBirthTear >= 1890; intDefBirthTear--)
                {/* FOR intDefBirthTear_BEGINS */
                    cboAzDepBirthyear.Items.Add(intDefBirthTear.ToString("0#"));
                }/* FOR intDefBirthTear_ENDS */
            #region SETS THE VARIABLE VALUES
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The mode and ID are stored before the Edit load below, which reads both.
            Action = strAction;
            valaz_dependentID = strDEPID;
            #endregion
            //Add the JALVOTIXFedContextMenu to this form
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objcm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The shared generator builds the context menu; the Save wiring below looks up its
            // item named "saveButtonToolStripMenuItem" by key.
            System.Windows.Forms.ContextMenuStrip cm = objcm.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            //Customise save button
            cmdSave = objcm.GenerateSaveButton();
            // The generated Save button is placed at a fixed point near the bottom right of the
            // 592 by 323 client area.
            this.cmdSave.Location = new System.Drawing.Point(514, 281);// save button location(cordinates)
            // The certificate box has TabIndex 9, so Save gets 10 and comes right after it in the
            // tab order.
            this.cmdSave.TabIndex = this.az_oth_exem_sborn_nbr.TabIndex + 1;
            // Both the button and the context-menu item end up in cmdSave_Click.
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(this.cmdSave);

            ////Check Box value Changes
            this.az_othexemp_age65_ind0.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // All three option boxes share one handler, which tells them apart by the control's
            // Name.
            this.az_othexemp_age65_ind1.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            this.az_oth_exem_sborn_ind.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //Masked text box events
            this.txtSSN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The SSN box's mask is "nnnnnnnnn", so the double-mask branch of the Leave handler
            // does not apply to it.
            this.txtSSN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Up and Down in the SSN box move focus like Tab and Shift+Tab.
            this.txtSSN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Text boxes events
            this.txtFname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Of the text editors, only the first-name box gets the highlight, help and arrow-key
            // handlers here.
            this.txtFname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtFname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Customise Save from Close button
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DepInfo_FormClosing);
            //Customise Save Context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            //Customise Escape button
            Button cmdEscape = objcm.GenerateEscapeButton();            
            // The generated escape button is added and set as CancelButton, so the Esc key fires
            // its Click, which disposes the form without saving.
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
            //Call the Query answer
            if (Action == "Edit")
            {/* IF ACTION IS EDIT_BEGINS */
                // gstrRegionName is set before each step, so the error report in the catch is
                // built with the name of the step that was running.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
                try
                {/* TRY_BEGINS */
                    // Reads the nine fields for the one row whose az_dependentID matches the ID,
                    // which is placed inside quotes in the SQL text.
                    strQueryClause = "select az_dep_first_name,az_dep_last_name,az_dep_ssn,az_oth_exem_age65_ind,az_oth_exem_sborn_ind,az_dep_birthmonth,az_dep_birthday,az_dep_birthyear,az_oth_exem_sborn_nbr from az_dependent where az_dependentID='" + valaz_dependentID + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 100520151236";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches, every control keeps its empty default and the form acts
                    // like a blank Add form, though Action stays "Edit".
                    if (dtResData.Rows.Count > 0)
                    {/* IF ROWS COUNT> 0_BEGINS*/
                            // Only the first row is used.
                            txtSSN.Text = dtResData.Rows[0]["az_dep_ssn"].ToString();  // Dependent's Social Security number
                            txtFname.Text = dtResData.Rows[0]["az_dep_first_name"].ToString(); //First Name of the other exemptions information
                            txtLname.Text = dtResData.Rows[0]["az_dep_last_name"].ToString();  //Last Name of the other exemptions information
                            //For the Check box C1: Age 65 or Over
                            az_othexemp_age65_ind0.Checked = (dtResData.Rows[0]["az_oth_exem_age65_ind"].ToString() == "0");  
                            //For the Check box C2: I paid more than $800 for either Arizona home health care or other medical costs for the person during the taxable year 
                            az_othexemp_age65_ind1.Checked = (dtResData.Rows[0]["az_oth_exem_age65_ind"].ToString() == "1");   
                            // The handlers are attached above, so each assignment that checks a
                            // box runs chk_CheckedChanged and shows the matching fields; the two
                            // earlier lines map az_oth_exem_age65_ind "0" to the first box and "1"
                            // to the second, and any other value leaves both clear.
                            az_oth_exem_sborn_ind.Checked = (dtResData.Rows[0]["az_oth_exem_sborn_ind"].ToString() == "1"); //Stillborn child check
                            // The combos are set by Value from the stored strings, for example
                            // "03" for March.
                            cboAzDepBirthmonth.Value = dtResData.Rows[0]["az_dep_birthmonth"].ToString(); //Dependent's Date of Birth-Month
                            cboAzDepBirthday.Value = dtResData.Rows[0]["az_dep_birthday"].ToString(); //Dependent's Date of Birth-Day
                            cboAzDepBirthyear.Value = dtResData.Rows[0]["az_dep_birthyear"].ToString(); //Dependent's Date of Birth-Year
                            az_oth_exem_sborn_nbr.Text = dtResData.Rows[0]["az_oth_exem_sborn_nbr"].ToString();// Certificate number Stillborn child                              
                    }/* IF ROWS COUNT> 0_ENDS*/
                }/* TRY_ENDS*/
                catch (Exception exp)
                {/* CATCH_BEGINS*/
                    // The error report is built from the global control and region names, the file
                    // name and the exception message, and is shown modally.
                    NorsaVo.TalviRel.draveLia oltsenderr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    oltsenderr.ShowDialog();
                    // The form is disposed once the report closes; the constructor still goes on
                    // to set the certificate label below.
                    this.Dispose();
                }/* CATCH_ENDS*/
            }/* IF ACTION IS EDIT_ENDS */

            // Replaces the designer text with the current TaxYear, so the label follows the tax
            // year.
            lblaz_oth_exem_sborn_nbr.Text = "Enter the certificate number for Stillborn Child in " + NorsaVo.TalviRel.BraneNo.TaxYear + " .........................";

        }/* CONSTRUCTOR ENDS */

        /// <summary>
        /// This name is used to close the form on press escape button
        /// </summary>
        /// <param name="sender">Process the action</param>
        /// <param name="e">Passing the event</param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {/* EscapeKeyPress_BEGINS */
            // Disposes the form directly; nothing is validated or saved, and none of the BraneNo
            // flags are changed.
            this.Dispose();
        }/* EscapeKeyPress_ENDS */

        /// <summary>
        /// This name is used to close the form when the form is closing
        /// </summary>
        /// <param name="sender">Process the action</param>
        /// <param name="e">Passing the event</param>
        private void DepInfo_FormClosing(object sender, FormClosingEventArgs e)        
        {/* DepInfo_FormClosing_BEGINS */
            // Runs on every close that did not come from a successful save, such as the title-bar
            // close button.
            if (!blnIsSaveClicked)  //IF NOT CLICKED THEN TRUE
            {/* IF NOT CLICKED THEN TRUE_BEGINS*/
                // gblnIsReturnClosing is true only while the form is being disposed and is cleared
                // again afterward.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // If the last validation or write failed, the close is cancelled.
                if (blnErrFlag)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                // The bypass-warning flag is cleared on every close that was not a successful
                // save.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }/* IF NOT CLICKED THEN TRUE_ENDS*/
        }/* DepInfo_FormClosing_ENDS */

        /// <summary>
        /// Used to return the Dependent Information
        /// </summary>
        /// <returns>The informations</returns>
        public DataTable GetSTHelpInfo()
        {/* GetSTHelpInfo BEGINS */
            // Declare local variables
            System.Data.DataTable dt = new System.Data.DataTable();
            // Returns a table with two columns and no rows.
            dt.Columns.Add("FileName");
            dt.Columns.Add("5703516");
            return dt;                           
        }/* GetSTHelpInfo_ENDS */

        /// <summary>
        /// Called when a masked textbox(UltraMaskedEdit) entered, function used to changing the border and background
        /// color of the textbox and call the showHelpOnIndex functon
        /// </summary>
        /// <param name="sender">Get the samender object</param>
        /// <param name="e">Get the event</param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {/* AfterMaskedTextBoxEnter_BEGINS */
            // The cast assumes the sender is an UltraMaskedEdit; in this form only the SSN box is
            // wired to this handler.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The focused box is highlighted and the help key for it is published;
            // AfterMaskedTextBoxLeave undoes the highlight.
            myTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }/* AfterMaskedTextBoxEnter_ENDS */


        /// <summary>
        /// Called when it is left textbox(UltraMaskedEdit),used to check the value of the maskedbox and assign
        /// the values to access and save the Database in the proper place
        /// </summary>
        /// <param name="sender">Get the Sender object</param>
        /// <param name="e">Get the Event</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {/* AfterMaskedTextBoxLeave_BEGINS */
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Restores the border and white background set by AfterMaskedTextBoxEnter.
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            myTextBox.Appearance.BackColor = Color.White;
            // Only masks whose text contains "double" are normalised; other masks keep whatever
            // was typed.
            if (myTextBox.InputMask.IndexOf("double") != -1)//Used to check whether the mask is a double mask
            {/* IF Whether the mask is a double mask - BEGINS */                
                    // A blank box is set to its trimmed NullText, so it shows the null text
                    // instead of stray spaces.
                    if (myTextBox.Text.Trim() == "")//Used to trim the null character( )
                    {/* IF TRIM THE NULL CHARACTER( ) - BEGINS */
                        myTextBox.Text = myTextBox.NullText.Trim();
                    }/* IF TRIM THE NULL CHARACTER( ) - ENDS */
                    else
                    {/* ELSE TRIM - BEGINS */
                        if (myTextBox.Text.Trim() != "")//Check for empty string
                        {/* IF EMPTY STRING_BEGINS*/
                            double dblNum = System.Convert.ToDouble(myTextBox.Text);
                            // A zero value is shown as empty; for example "0.00" parses to 0 and
                            // the box is set to the trimmed NullText.
                            if (dblNum == 0)//Check for zero
                            {/* IF ZERO_BEGINS*/
                                myTextBox.Text = myTextBox.NullText.Trim();
                            }/* IF ZERO_ENDS*/
                        }/* IF EMPTY STRING_ENDS*/
                    }/* ELSE TRIM - ENDS */
                
            }/* IF Whether the mask is a double mask - ENDS */

        }/* AfterMaskedTextBoxLeave_ENDS */


        /// <summary>
        /// Called when a textbox(UltraTextEditor) entered, function used to change the border and background
        /// color of the textbox and call the showHelpOnIndex functon
        /// </summary>
        /// <param name="sender">Get the samender object</param>
        /// <param name="e">Get the event</param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {/* AfterInfraTextBoxEnter_BEGINS */
            // The cast assumes the sender is an UltraTextEditor; in this form it is wired to the
            // first-name box.
            UltraTextEditor myTextBox = (UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }/* AfterInfraTextBoxEnter_ENDS */


        /// <summary>
        /// Called when it is left textbox(UltraTextEditor), used to reset the border and background color of the textbox
        /// </summary>
        /// <param name="sender">Get the Sender object</param>
        /// <param name="e">Get the Event</param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {/* AfterInfraTextBoxLeave_BEGINS */
            UltraTextEditor myTextBox = (UltraTextEditor)sender;
            // Restores the border and background set by AfterInfraTextBoxEnter.
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            myTextBox.Appearance.BackColor = Color.White;
        }/* AfterInfraTextBoxLeave_ENDS */

        /// <summary>
        /// Used to change tab on combo box and masked textboxes when the KEY DOWN or KEY Up is pressed
        /// </summary>
        /// <param name="sender">Process the event</param>
        /// <param name="e">Process the action</param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {/* ChangeTabNavOnKeyUpDown_BEGINS */
            bool blnApply = false;
            // Matching is done on the type name's ending, so subclasses whose names keep that
            // suffix are handled too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {/* IF CONTENT IS UltraMaskedEdit_BEGINS*/
                blnApply = true;
            }/* IF CONTENT IS UltraMaskedEdit_ENDS*/
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {/* ELSE IF CONTENT UltraTextEditor_BEGINS*/
                blnApply = true;
            }/* ELSE IF CONTENT UltraTextEditor_ENDS*/
            if (blnApply)
            {/* IF KEYS UP AND DOWN_BEGINS*/
                // Only the Up and Down keys are handled; every other key goes through unchanged.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {/* IF KEYS UP AND DOWN INCLUDING TAB_BEGINS*/
                    // Marks the key as handled so the editor does not also act on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {/* IF KEY DOWN_BEGINS*/
                        // SendKeys queues a Tab to the active window, so Down moves focus to the
                        // next control in tab order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }/* IF KEY DOWN_ENDS*/
                    else if (e.KeyCode == Keys.Up)
                    {/* ELSE IF KEY DOWN_BEGINS*/
                        // "+{Tab}" is Shift+Tab, so Up moves focus to the previous control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }/* ELSE KEY DOWN_ENDS*/
                }/* IF KEYS UP AND DOWN INCLUDING TAB_ENDS*/
            }/* IF KEYS UP AND DOWN_ENDS*/
        }/* ChangeTabNavOnKeyUpDown_ENDS */

        /// <summary>
        /// when click one of the check boxes, the other check boxes are cleared and the related fields are shown or hidden
        /// </summary>
        /// <param name="sender">Process the action</param>
        /// <param name="e">Passing the event</param>
        private void chk_CheckedChanged(object sender, EventArgs e)
        {/* chk_CheckedChanged_BEGINS */
            // The cast assumes a CheckBox sender; all three option boxes are wired here.
            CheckBox checkSelect = (CheckBox)sender;
            if (checkSelect.Name == "az_othexemp_age65_ind0")
                {/* IF az_othexemp_age65_ind0_BEGINS*/
                    // Only a box becoming checked changes the others; unchecking a box leaves the
                    // other boxes and the field visibility as they were, so all three can end up
                    // clear.
                    if (az_othexemp_age65_ind0.Checked == true)
        		    {/* IF TRUE_BEGINS*/
                        // Clearing the other boxes re-enters this handler for each of them, but
                        // they are unchecked then, so nothing more happens and the calls do not
                        // loop.
                        az_othexemp_age65_ind1.Checked = false;
                        this.az_oth_exem_sborn_ind.Checked = false;
                        //Showing the hiding the panels and fields
                        pnlSSNDob.Visible = true;
                        // An age option needs the SSN and date panel and hides the certificate
                        // row.
                        lblaz_oth_exem_sborn_nbr.Visible = false;
                        this.az_oth_exem_sborn_nbr.Visible = false;
        		    }/* IF TRUE_ENDS*/
                }/* IF az_othexemp_age65_ind0_ENDS*/
            if (checkSelect.Name == "az_othexemp_age65_ind1")
                {/* IF az_othexemp_age65_ind1_BEGINS*/
                    if (az_othexemp_age65_ind1.Checked == true)
        		    {/* IF TRUE_BEGINS*/
                        // Same effect as the first age option: the two other boxes are cleared,
                        // the panel is shown and the certificate row is hidden.
                        az_othexemp_age65_ind0.Checked = false;
                        this.az_oth_exem_sborn_ind.Checked = false;
                        pnlSSNDob.Visible = true;
                        lblaz_oth_exem_sborn_nbr.Visible = false;
                        this.az_oth_exem_sborn_nbr.Visible = false;
        		    }/* IF TRUE_ENDS*/
                }/* IF az_othexemp_age65_ind1_ENDS*/
            if (checkSelect.Name == "az_oth_exem_sborn_ind")
                {/* IF az_oth_exem_sborn_ind_BEGINS*/
                    if (az_oth_exem_sborn_ind.Checked == true)
        		    {/* IF TRUE_BEGINS*/
                        az_othexemp_age65_ind0.Checked = false;
                        az_othexemp_age65_ind1.Checked = false; 
                        // The stillborn option hides the SSN and date panel and shows the
                        // certificate label and box.
                        pnlSSNDob.Visible = false;
                        lblaz_oth_exem_sborn_nbr.Visible = true;
                        this.az_oth_exem_sborn_nbr.Visible = true;
                        //Seeting the label and textbox content which dynamically change according to the other exemption info
                        lblaz_oth_exem_sborn_nbr.Location = new Point(24, 178);// other exemptions year label
                        // Moves the certificate row from its designer position at y 228 up to y
                        // 178, into the space the hidden panel (which starts at y 174) leaves
                        // empty.
                        this.az_oth_exem_sborn_nbr.Location = new Point(373, 178);// other exemptions textbox
        		}/* IF TRUE_ENDS*/
                }/* IF az_oth_exem_sborn_ind_ENDS*/
        }/* chk_CheckedChanged_ENDS */

        /// <summary>
        /// Gives a combo a solid border and publishes its help key; unlike the text-box handlers it
        /// leaves the background color unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {/* AfterInfraComboEnter_BEGINS */
            Infragistics.Win.UltraWinEditors.UltraComboEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();

        }/* AfterInfraComboEnter_ENDS */

        /// <summary>
        /// Restores the soft border set by AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {/* AfterInfraComboLeave_BEGINS */
            Infragistics.Win.UltraWinEditors.UltraComboEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
        }/* AfterInfraComboLeave_ENDS */

        /// <summary>
        /// Records that a combo's list is open, so ComboMouseWheel also accepts turns over the
        /// list.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {/* ComboAfterDropDown_BEGINS */
            mblnisDropDownShowed = true;
        }/* ComboAfterDropDown_ENDS */

        /// <summary>
        /// Records that the list has closed.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {/* ComboAfterCloseUp_BEGINS */
            mblnisDropDownShowed = false;
        }/* ComboAfterCloseUp_ENDS */

        /// <summary>
        /// Decides whether a mouse-wheel turn belongs to the combo; when the pointer is outside
        /// both the combo and its open list, focus moves to the title label so the wheel no longer
        /// acts on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {/* ComboMouseWheel_BEGINS */
            bool blnCloseCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1 by 1 rectangle at the pointer is tested, which is the same as testing whether
            // the pointer is inside the control.
            if (myTextBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {/* IF myTextBox_BEGINS*/
                blnCloseCombo = false;
            }/* IF myTextBox_ENDS*/
            if (mblnisDropDownShowed)
            {/* IF mblnisDropDownShowed_BEGINS*/
                // When DropDownListWidth is 0 the list is taken to be as wide as the control.
                int intWid = myTextBox.DropDownListWidth;
                if (intWid == 0) intWid = myTextBox.Width;
                // The list area is estimated below the control at (Height - 2) pixels per visible
                // item; for the year combo, height 18 and 5 items give 16 * 5 = 80 pixels, so y
                // from 18 to 98 over a width of 63 when no list width is set.
                Rectangle recParentCntrl = new Rectangle(0, myTextBox.Height, (intWid), (myTextBox.Height - 2) * (int)myTextBox.MaxDropDownItems);
                if (recParentCntrl.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {/* IF recParentCntrl_BEGINS*/
                    blnCloseCombo = false;
                }/* IF recParentCntrl_ENDS*/
            }/* IF mblnisDropDownShowed_ENDS*/
            if (blnCloseCombo)
            {/* IF blnCloseCombo_BEGINS*/
                // Moving focus to a label takes it off the combo.
                label2.Focus();
            }/* IF blnCloseCombo_ENDS*/
        }/* ComboMouseWheel_ENDS */

        /// <summary>
        /// This function is called when a control is entered, and help is searched for that control
        /// </summary>
        private void showHelpOnIndex()
        {/* showHelpOnIndex_BEGINS */
            // Finds a help key for the focused control and passes it on through a global; if no
            // key is found, the global keeps its old value.
            string strControl = "";
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))//Getting the Tag name of the selected control, which is used to specify the field name in the index
            {/* IF NOT EMPTY_BEGINS */
                // A named control uses its own Tag even if that Tag is blank; the parent's Tag is
                // used only for an unnamed control, such as one hosted inside an editor.
                if (this.ActiveControl.Name != "")
                {/* IF INSIDE IF OF NOT EMPTY_BEGINS*/
                    strControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }/* IF INSIDE IF OF NOT EMPTY_ENDS*/
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {/* IF INSIDE IF OF PARENT.TAG_BEGINS*/
                    strControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }/* IF INSIDE IF OF PARENT.TAG_BEGINS*/
            }/* IF NOT EMPTY_ENDS */
            // Every tagged control in this form uses "FAQAZFRMDEP", so focusing any of them writes
            // the same key.
            if (strControl != "")    //Check whether the Tag field is not empty
            {/* IF NOT EMPTY_BEGINS */
                // For example, focusing the first-name box sets gstrPRONextUserCtrlName to
                // "SHOWHELP#FAQAZFRMDEP".
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControl;    //Hidden field name (iteramtextbox) gives the Tag nanme to check the index
            }/* IF NOT EMPTY_ENDS */

        }/* showHelpOnIndex_ENDS */


        /// <summary>
        /// Function used to save the content to the database. 
        /// The function cmdSave_Click is called through the save button and the save context menu
        /// </summary>
        /// <param name="sender">Get the Sender object</param>
        /// <param name="e">Get the Event</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {/* cmdSave_Click_BEGINS */
            //Check whether all validation are passed or not
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is false here only when validation passed and the write raised no
            // exception.
            if (!blnErrFlag)
            {/* IF NOT blnErrFlag_BEGINS*/
                // The flag is set before Close, so DepInfo_FormClosing skips its
                // dispose-and-cancel branch for this close.
                blnIsSaveClicked = true;
                // StoreMemoryContentToFile is called only after a successful write, just before
                // the form closes.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }/* IF NOT blnErrFlag_ENDS*/

        }/* cmdSave_Click_ENDS */

        /// <summary>
        /// Function used to verify the error and store in the database in the proper field, az_dep_ssn, az_dep_last_name etc..
        /// If there any error return the flag blnErrFlag=true. The error is shown by the error provider
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {/* VerifyAndSaveCustomerInfo_BEGINS */
            // Validation clears blnErrFlag first, so the flag checked next reflects only this
            // attempt.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {/* IF NOT blnErrFlag_BEGINS */
                // This global is set as soon as validation passes, before the write runs, and
                // stays set even if the write fails.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {/* IF TRY_BEGINS */
                    // In Add mode the insert returns the new row, and its ID becomes the target of
                    // the update below; if the insert returns no rows, the ID passed to the
                    // constructor is used.
                    if (Action == "Add")
                    {/* IF ACTION IS ADD_BEGINS */
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 100520151241";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into az_dependent");
                        if (dtResData.Rows.Count > 0)
                        {/* IF ROWS COUNT >0_BEGINS */
                            valaz_dependentID = dtResData.Rows[0]["az_dependentID"].ToString();
                        }/* IF ROWS COUNT >0_ENDS */
                    }/* IF ACTION IS ADD_ENDS */
                    // Every save writes az_claimed_ind '1', az_parent_ind '2' and both names, each
                    // name passed through FixText.
                    strQueryClause = "update az_dependent set ";
                    strQueryClause = strQueryClause + "az_claimed_ind='1'";
                    strQueryClause = strQueryClause + ",az_parent_ind='2'";
                    strQueryClause = strQueryClause + ",az_dep_first_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtFname.Text) + "'";
                    strQueryClause = strQueryClause + ",az_dep_last_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtLname.Text) + "'";// value saved (String)
                    // The stillborn branch writes the indicator, the certificate number and an
                    // empty SSN; it does not write az_oth_exem_age65_ind or the birth-date
                    // columns, so those keep their earlier values.
                    if (az_oth_exem_sborn_ind.Checked == true)//Check whether Used for other Stillborn child
                    {/* IF az_oth_exem_sborn_ind_BEGINS */
                        strQueryClause = strQueryClause + ",az_oth_exem_sborn_ind='" + "1" + "'";
                        strQueryClause = strQueryClause + ",az_oth_exem_sborn_nbr='" + NorsaVo.TalviRel.BraneNo.FixText(az_oth_exem_sborn_nbr.Text) + "'";
                        strQueryClause = strQueryClause + ",az_dep_ssn=''";
                    }/* IF az_oth_exem_sborn_ind_ENDS */
                    else 
                    {/* ELSE_BEGINS */
                        // The age branches write the chosen indicator ("0" for the first box, "1"
                        // for the second), clear the stillborn indicator and the certificate, and
                        // write the SSN and the three date parts; Convert.ToString turns a null
                        // combo Value into "".
                        if (az_othexemp_age65_ind0.Checked == true)
                        {/* IF az_othexemp_age65_ind0_BEGINS */
                            strQueryClause = strQueryClause + ",az_oth_exem_age65_ind='" + "0" + "'";
                            strQueryClause = strQueryClause + ",az_oth_exem_sborn_ind='" + "0" + "'";
                            strQueryClause = strQueryClause + ",az_dep_ssn='" + NorsaVo.TalviRel.BraneNo.FixText(txtSSN.Text) + "'";
                            strQueryClause = strQueryClause + ",az_oth_exem_sborn_nbr=''";
                            strQueryClause = strQueryClause + ",az_dep_birthmonth='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzDepBirthmonth.Value)) + "'";
                            strQueryClause = strQueryClause + ",az_dep_birthday='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzDepBirthday.Value)) + "'";
                            strQueryClause = strQueryClause + ",az_dep_birthyear='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzDepBirthyear.Value)) + "'";
                        }/* IF az_othexemp_age65_ind0_ENDS */
                        else if (az_othexemp_age65_ind1.Checked == true)
                        {/* IF az_othexemp_age65_ind1_BEGINS */
                            strQueryClause = strQueryClause + ",az_oth_exem_age65_ind='" + "1" + "'";
                            strQueryClause = strQueryClause + ",az_oth_exem_sborn_ind='" + "0" + "'";
                            strQueryClause = strQueryClause + ",az_dep_ssn='" + NorsaVo.TalviRel.BraneNo.FixText(txtSSN.Text) + "'";
                            strQueryClause = strQueryClause + ",az_oth_exem_sborn_nbr=''";
                            strQueryClause = strQueryClause + ",az_dep_birthmonth='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzDepBirthmonth.Value)) + "'";
                            strQueryClause = strQueryClause + ",az_dep_birthday='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzDepBirthday.Value)) + "'";
                            strQueryClause = strQueryClause + ",az_dep_birthyear='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzDepBirthyear.Value)) + "'";
                        }/* IF az_othexemp_age65_ind1_ENDS */
                    }/* ELSE_ENDS */
                    // The update is limited to the one row with the current ID.
                    strQueryClause = strQueryClause + " where az_dependentID='" + valaz_dependentID + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 100520151242";
                    // The update's result table is not read; only an exception reaches the catch.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }/* IF TRY_ENDS */
                catch (Exception exp)
                {/* CATCH_BEGINS */
                    // On failure the error report is shown and the form disposed. blnErrFlag is
                    // set, so cmdSave_Click does not store or close.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.draveLia oltsenderr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    oltsenderr.ShowDialog();
                    this.Dispose();
                }/* CATCH_ENDS */
            }/* IF NOT blnErrFlag_ENDS */
        }/* VerifyAndSaveCustomerInfo_ENDS */

        /// <summary>
        /// Function used to validate all the Dependent's Social Security Number(SSN),Full name ,  Age Left or Right and 
        /// Dependent's Date of Birth    with appropriate message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {/* ValidateInputs_BEGINS */
            // The flag is reset before any check runs, so each validation starts clean and every
            // check below can only set it.
            blnErrFlag = false;
            ResetAllErrProMsgs();
            // Each failed check adds its message with type "C" and then shows the last row added
            // on its control's error icon; the table is local and is dropped when the method
            // returns.
            System.Data.DataTable dtErrDetail = new System.Data.DataTable();
            dtErrDetail.Columns.Add("ErrMessage");
            dtErrDetail.Columns.Add("ErrType");

            #region Variable for validation
            
                // The SSN and option checks apply only when the stillborn box is not checked.
                if (az_oth_exem_sborn_ind.Checked != true)
                {/* IF az_oth_exem_sborn_ind_BEGINS */
                    // The SSN must be exactly 9 characters; for example "12345" has length 5 and
                    // is flagged.
                    if (this.txtSSN.Text == "" || this.txtSSN.Text.Length != 9)
                    {
                        dtErrDetail.Rows.Add(new object[] { "Please Enter 9 digit SSN", "C" });
                        this.errproSTAZ.SetError(this.txtSSN, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtSSN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // One of the two age options must be checked; the error icon is placed on the
                    // second box.
                    if (az_othexemp_age65_ind0.Checked != true && az_othexemp_age65_ind1.Checked != true)
                    {
                        dtErrDetail.Rows.Add(new object[] { "Please check one of the options", "C" });
                        this.errproSTAZ.SetError(this.az_othexemp_age65_ind1, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        blnErrFlag = true;
                    }
                }/* IF az_oth_exem_sborn_ind_ENDS */
                // Compared with "" exactly, so a name made only of spaces passes this check.
                if (this.txtFname.Text == "")
                {/*IF this.txtFname.Text==""_BEGINS*/
                    dtErrDetail.Rows.Add(new object[] { "Please Enter First Name", "C" });
                    this.errproSTAZ.SetError(this.txtFname, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtFname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }/*IF this.txtFname.Text==""_ENDS*/
                if (this.txtLname.Text == "")
                {/*IF this.txtLname.Text==""_BEGINS*/
                    dtErrDetail.Rows.Add(new object[] { "Please Enter Last Name", "C" });
                    this.errproSTAZ.SetError(this.txtLname, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtLname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }/*IF this.txtLname.Text==""_ENDS*/
                // The duplicate SSN and birth-date checks run only for the age options.
                if (az_oth_exem_sborn_ind.Checked != true)
                {/* IF az_oth_exem_sborn_ind_BEGINS */
                    int intresult = 0;
                    string strssn = "";
                    string sqlStmt = "";
                    String YNSsn = "", NYSsn = "";
                    // Only the first row returned for each relation is read; if none is returned,
                    // that SSN stays empty.
                    sqlStmt = "select ssn from customer where relation='P'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
                    if (dtResData.Rows.Count > 0)
                    {
                        YNSsn = dtResData.Rows[0]["ssn"].ToString();
                    }
                    sqlStmt = "select ssn from customer where relation='S'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
                    if (dtResData.Rows.Count > 0)
                    {
                        NYSsn = dtResData.Rows[0]["ssn"].ToString();
                    }
                    // In Add mode every dependent row is compared; in Edit mode the row being
                    // edited is left out, so an unchanged SSN does not match itself.
                    if (Action == "Add")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_dep_ssn from az_dependent");
                    }
                    else if (Action == "Edit")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_dep_ssn from az_dependent where az_dependentID!='" + valaz_dependentID + "'");
                    }
                    intresult = dtResData.Rows.Count;
                    // The primary and spouse SSN comparisons run after this loop, so they are
                    // made even when no other az_dependent row is returned.
                    for (int i = 0; i < intresult; i++)
                    {
                        strssn = dtResData.Rows[i]["az_dep_ssn"].ToString();
                        // Each matching row adds its own message, so two matching rows add two
                        // messages and the error icon shows the last one.
                        if (strssn == this.txtSSN.Text)
                        {
                            dtErrDetail.Rows.Add(new object[] { "This ssn(" + strssn + ") already exists", "C" });
                            this.errproSTAZ.SetError(this.txtSSN, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtSSN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // The primary SSN is tested before the spouse SSN; with else-if only one of
                    // the two is reported. When no primary row was found YNSsn is "", so an empty
                    // SSN box also matches here.
                    if (YNSsn == this.txtSSN.Text)
                        {
                            dtErrDetail.Rows.Add(new object[] { "This ssn(" + YNSsn + ") already exists", "C" });
                            this.errproSTAZ.SetError(this.txtSSN, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtSSN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (NYSsn == this.txtSSN.Text)
                        {
                            dtErrDetail.Rows.Add(new object[] { "This ssn(" + NYSsn + ") already exists", "C" });
                            this.errproSTAZ.SetError(this.txtSSN, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtSSN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    int intMonth, intDate, intYear;
                    intMonth = 0;//Default values
                    intDate = 0;//Default values
                    intYear = 0;//Default values
                    int intAge = 0;
                    // The date is checked when a day or a month is chosen, or a year is chosen;
                    // only when all three combos are blank does the else branch report the error.
                    // For example, a blank day and month with a year chosen still go on, and
                    // IsValidDate receives 0 for the day and month.
                    if (!(this.cboAzDepBirthday.SelectedIndex <= 0 && this.cboAzDepBirthmonth.SelectedIndex <= 0) || this.cboAzDepBirthyear.SelectedIndex > 0)
                    {
                        // The day combo's value goes into intMonth and the month combo's into
                        // intDate; the call below passes (intYear, intDate, intMonth), that is
                        // year, month-combo value, day-combo value. For 03/15 the call gets 3 and
                        // then 15.
                        if (cboAzDepBirthday.SelectedIndex > 0) intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAzDepBirthday.Value.ToString());
                        if (cboAzDepBirthmonth.SelectedIndex > 0) intDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboAzDepBirthmonth.Value.ToString());
                        if (cboAzDepBirthyear.SelectedIndex > 0) intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAzDepBirthyear.Value.ToString());
                        // A return value of 0 from IsValidDate is treated as an invalid date, and
                        // all three combos are highlighted.
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intDate, intMonth) == 0)
                        {
                            dtErrDetail.Rows.Add(new object[] { "Please Enter valid Date", "C" });
                            this.errproSTAZ.SetError(this.cboAzDepBirthyear, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboAzDepBirthday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboAzDepBirthmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboAzDepBirthyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // The age check runs only when nothing has failed so far, so an earlier
                        // SSN or name error also skips it.
                        if (!blnErrFlag)
                        {
                            // Age is counted by year only: a birth year 64 years before TaxYear
                            // gives 64 and fails, while 65 years before passes, whatever the month
                            // and day.
                            intAge = NorsaVo.TalviRel.BraneNo.TaxYear - intYear;
                            if (intAge < 65)
                            {
                                dtErrDetail.Rows.Add(new object[] { "Age must be 65 or over years when you are claiming other exemption", "C" });
                                this.errproSTAZ.SetError(this.cboAzDepBirthyear, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboAzDepBirthyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }/*IF intAge<65_ENDS*/
                        }/*IF BLERRFLAG FALSE_ENDS*/
                    }
                    else
                    {/*ELSE_BEGINS*/
                        // Reached when all three date combos are blank.
                        dtErrDetail.Rows.Add(new object[] { "Please Enter valid Date", "C" });
                        this.errproSTAZ.SetError(this.cboAzDepBirthyear, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboAzDepBirthday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboAzDepBirthmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboAzDepBirthyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }/*ELSE_ENDS*/
                }/* IF az_oth_exem_sborn_ind_ENDS */
                else
                {/* ELSE_BEGINS */
                    // The stillborn option needs only a non-empty certificate number; the SSN and
                    // date are not checked for it.
                    if (this.az_oth_exem_sborn_nbr.Text == "")
                    {
                        dtErrDetail.Rows.Add(new object[] { "Please Enter a valid certificate number", "C" });
                        this.errproSTAZ.SetError(this.az_oth_exem_sborn_nbr, dtErrDetail.Rows[dtErrDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        this.az_oth_exem_sborn_nbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }/* ELSE_ENDS */
            #endregion
            

        }/* ValidateInputs_ENDS */

        /// <summary>
        /// Function used to reset the all textbox fields and error providers. This function is called from ValidateInputs() function. 
        /// </summary>
        private void ResetAllErrProMsgs()
        {/* ResetAllErrProMsgs_BEGINS */
            // Clears the flag and restores a white background and empty error text on the SSN box,
            // both name boxes and the three date combos, and clears the error text on the second
            // age-option box.
            blnErrFlag = false;
            #region Calling RESETERTOR
                this.txtSSN.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError(this.txtSSN, "");
                this.txtFname.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError(this.txtFname, "");
                this.txtLname.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError(this.txtLname, "");
                this.cboAzDepBirthmonth.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError(this.cboAzDepBirthmonth, "");
                this.cboAzDepBirthday.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError(this.cboAzDepBirthday, "");
                this.cboAzDepBirthyear.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError(this.cboAzDepBirthyear, "");
                this.errproSTAZ.SetError(this.az_othexemp_age65_ind1, "");
            #endregion
        }/* ResetAllErrProMsgs_ENDS */


        
        /// <summary>
        /// Called from the save item of the context menu, the function calls the cmdSave_Click
        /// function
        /// </summary>
        /// <param name="sender">Passing the sender object</param>
        /// <param name="e">Passing the event</param>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {/* OLTSaveButton_ContextMenu_BEGINS */
            // Passes the menu item's sender and event on, so the menu and the button share one
            // save path.
            cmdSave_Click(sender, e);
        }/* OLTSaveButton_ContextMenu_ENDS */

        /// <summary>
        /// Method used to set default appearance of controls in this layout
        /// </summary>
        public void ApplyTheme()
        {/* ApplyTheme_BEGINS */
        }/* ApplyTheme_ENDS */

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when called with disposing true, and the base Form
            // disposes its own resources in every case.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Exemptions First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Box for Still Born Child in 2019", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CheckBox C2 : Age 65 or Over", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAZOthExemptioninfo));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CheckBox C1 : Age 65 or Over", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Exemptions Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate number for still born child in 2019", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Exemptions SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.txtFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZDepFName = new System.Windows.Forms.Label();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.az_oth_exem_sborn_ind = new System.Windows.Forms.CheckBox();
            this.az_othexemp_age65_ind1 = new System.Windows.Forms.CheckBox();
            this.az_othexemp_age65_ind0 = new System.Windows.Forms.CheckBox();
            this.txtLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.az_oth_exem_sborn_nbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAZDepLName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblaz_oth_exem_sborn_nbr = new System.Windows.Forms.Label();
            this.pnlSSNDob = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboAzDepBirthyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzDepBirthday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzDepBirthmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblAZDepSSN = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_oth_exem_sborn_nbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.pnlSSNDob.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthmonth)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFname
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFname.Appearance = appearance1;
            this.txtFname.AutoSize = false;
            this.txtFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFname.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtFname.Location = new System.Drawing.Point(373, 134);
            this.txtFname.MaxLength = 16;
            this.txtFname.Name = "txtFname";
            this.txtFname.Size = new System.Drawing.Size(200, 15);
            this.txtFname.TabIndex = 3;
            this.txtFname.Tag = "FAQAZFRMDEP";
            ultraToolTipInfo1.ToolTipText = "Other Exemptions First Name";
            this.ttmSTAZ.SetUltraToolTip(this.txtFname, ultraToolTipInfo1);
            this.txtFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZDepFName
            // 
            this.lblAZDepFName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDepFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZDepFName.Location = new System.Drawing.Point(24, 134);
            this.lblAZDepFName.Name = "lblAZDepFName";
            this.lblAZDepFName.Size = new System.Drawing.Size(343, 15);
            this.lblAZDepFName.TabIndex = 3015;
            this.lblAZDepFName.Text = "First Name ............................................................................................";
            this.lblAZDepFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAZ
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance13;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // az_oth_exem_sborn_ind
            // 
            this.az_oth_exem_sborn_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.az_oth_exem_sborn_ind.Location = new System.Drawing.Point(28, 109);
            this.az_oth_exem_sborn_ind.Name = "az_oth_exem_sborn_ind";
            this.az_oth_exem_sborn_ind.Size = new System.Drawing.Size(545, 17);
            this.az_oth_exem_sborn_ind.TabIndex = 2;
            this.az_oth_exem_sborn_ind.Tag = "FAQAZFRMDEP";
            this.az_oth_exem_sborn_ind.Text = "Check here if Stillborn Child in 2022 ";
            ultraToolTipInfo20.ToolTipText = "Check Box for Still Born Child in 2019";
            this.ttmSTAZ.SetUltraToolTip(this.az_oth_exem_sborn_ind, ultraToolTipInfo20);
            this.az_oth_exem_sborn_ind.UseVisualStyleBackColor = true;
            // 
            // az_othexemp_age65_ind1
            // 
            this.az_othexemp_age65_ind1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.az_othexemp_age65_ind1.Location = new System.Drawing.Point(28, 73);
            this.az_othexemp_age65_ind1.Name = "az_othexemp_age65_ind1";
            this.az_othexemp_age65_ind1.Size = new System.Drawing.Size(545, 35);
            this.az_othexemp_age65_ind1.TabIndex = 1;
            this.az_othexemp_age65_ind1.Tag = "FAQAZFRMDEP";
            this.az_othexemp_age65_ind1.Text = "Check here if you paid more than $800 for either Arizona home health care or other" +
    " medical costs for the person during the taxable year ";
            ultraToolTipInfo15.ToolTipText = "CheckBox C2 : Age 65 or Over";
            this.ttmSTAZ.SetUltraToolTip(this.az_othexemp_age65_ind1, ultraToolTipInfo15);
            this.az_othexemp_age65_ind1.UseVisualStyleBackColor = true;
            // 
            // az_othexemp_age65_ind0
            // 
            this.az_othexemp_age65_ind0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.az_othexemp_age65_ind0.Location = new System.Drawing.Point(28, 31);
            this.az_othexemp_age65_ind0.Name = "az_othexemp_age65_ind0";
            this.az_othexemp_age65_ind0.Size = new System.Drawing.Size(546, 44);
            this.az_othexemp_age65_ind0.TabIndex = 0;
            this.az_othexemp_age65_ind0.Tag = "FAQAZFRMDEP";
            this.az_othexemp_age65_ind0.Text = resources.GetString("az_othexemp_age65_ind0.Text");
            ultraToolTipInfo21.ToolTipText = "CheckBox C1 : Age 65 or Over";
            this.ttmSTAZ.SetUltraToolTip(this.az_othexemp_age65_ind0, ultraToolTipInfo21);
            this.az_othexemp_age65_ind0.UseVisualStyleBackColor = true;
            // 
            // txtLname
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLname.Appearance = appearance22;
            this.txtLname.AutoSize = false;
            this.txtLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLname.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtLname.Location = new System.Drawing.Point(373, 156);
            this.txtLname.MaxLength = 32;
            this.txtLname.Name = "txtLname";
            this.txtLname.Size = new System.Drawing.Size(200, 15);
            this.txtLname.TabIndex = 4;
            this.txtLname.Tag = "FAQAZFRMDEP";
            ultraToolTipInfo2.ToolTipText = "Other Exemptions Last Name";
            this.ttmSTAZ.SetUltraToolTip(this.txtLname, ultraToolTipInfo2);
            this.txtLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // az_oth_exem_sborn_nbr
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.az_oth_exem_sborn_nbr.Appearance = appearance23;
            this.az_oth_exem_sborn_nbr.AutoSize = false;
            this.az_oth_exem_sborn_nbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.az_oth_exem_sborn_nbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.az_oth_exem_sborn_nbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.az_oth_exem_sborn_nbr.Location = new System.Drawing.Point(373, 228);
            this.az_oth_exem_sborn_nbr.MaxLength = 20;
            this.az_oth_exem_sborn_nbr.Name = "az_oth_exem_sborn_nbr";
            this.az_oth_exem_sborn_nbr.Size = new System.Drawing.Size(200, 15);
            this.az_oth_exem_sborn_nbr.TabIndex = 9;
            this.az_oth_exem_sborn_nbr.Tag = "FAQAZFRMDEP";
            ultraToolTipInfo3.ToolTipText = "Certificate number for still born child in 2019";
            this.ttmSTAZ.SetUltraToolTip(this.az_oth_exem_sborn_nbr, ultraToolTipInfo3);
            this.az_oth_exem_sborn_nbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.az_oth_exem_sborn_nbr.Visible = false;
            // 
            // txtSSN
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSSN.Appearance = appearance24;
            this.txtSSN.AutoSize = false;
            this.txtSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSSN.InputMask = "nnnnnnnnn";
            this.txtSSN.Location = new System.Drawing.Point(427, 4);
            this.txtSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSSN.MaskLiteralsAppearance = appearance25;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.NonAutoSizeHeight = 0;
            this.txtSSN.Nullable = false;
            this.txtSSN.NullText = " ";
            this.txtSSN.Padding = 0;
            this.txtSSN.PromptChar = ' ';
            this.txtSSN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSSN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSSN.Size = new System.Drawing.Size(126, 15);
            this.txtSSN.TabIndex = 34836;
            this.txtSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSSN.Tag = "FAQAZFRMDEP";
            ultraToolTipInfo4.ToolTipText = "Other Exemptions SSN";
            this.ttmSTAZ.SetUltraToolTip(this.txtSSN, ultraToolTipInfo4);
            this.txtSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // lblAZDepLName
            // 
            this.lblAZDepLName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDepLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZDepLName.Location = new System.Drawing.Point(24, 156);
            this.lblAZDepLName.Name = "lblAZDepLName";
            this.lblAZDepLName.Size = new System.Drawing.Size(345, 15);
            this.lblAZDepLName.TabIndex = 34823;
            this.lblAZDepLName.Text = "LastName .............................................................................................";
            this.lblAZDepLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(578, 16);
            this.label2.TabIndex = 34824;
            this.label2.Text = "ADD OTHER DEPENDENTS INFORMATION";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_oth_exem_sborn_nbr
            // 
            this.lblaz_oth_exem_sborn_nbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_oth_exem_sborn_nbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblaz_oth_exem_sborn_nbr.Location = new System.Drawing.Point(24, 228);
            this.lblaz_oth_exem_sborn_nbr.Name = "lblaz_oth_exem_sborn_nbr";
            this.lblaz_oth_exem_sborn_nbr.Size = new System.Drawing.Size(345, 15);
            this.lblaz_oth_exem_sborn_nbr.TabIndex = 34823;
            this.lblaz_oth_exem_sborn_nbr.Text = "Enter the certificate number for Stillborn Child in 2019 .........................";
            this.lblaz_oth_exem_sborn_nbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblaz_oth_exem_sborn_nbr.Visible = false;
            // 
            // pnlSSNDob
            // 
            this.pnlSSNDob.Controls.Add(this.label7);
            this.pnlSSNDob.Controls.Add(this.label35);
            this.pnlSSNDob.Controls.Add(this.cboAzDepBirthyear);
            this.pnlSSNDob.Controls.Add(this.cboAzDepBirthday);
            this.pnlSSNDob.Controls.Add(this.cboAzDepBirthmonth);
            this.pnlSSNDob.Controls.Add(this.label6);
            this.pnlSSNDob.Controls.Add(this.txtSSN);
            this.pnlSSNDob.Controls.Add(this.lblAZDepSSN);
            this.pnlSSNDob.Location = new System.Drawing.Point(21, 174);
            this.pnlSSNDob.Name = "pnlSSNDob";
            this.pnlSSNDob.Size = new System.Drawing.Size(570, 49);
            this.pnlSSNDob.TabIndex = 34846;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(474, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 34840;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label35.Location = new System.Drawing.Point(414, 28);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34838;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAzDepBirthyear
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboAzDepBirthyear.Appearance = appearance26;
            this.cboAzDepBirthyear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAzDepBirthyear.AutoSize = false;
            this.cboAzDepBirthyear.BackColor = System.Drawing.Color.White;
            this.cboAzDepBirthyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboAzDepBirthyear.ButtonAppearance = appearance27;
            this.cboAzDepBirthyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAzDepBirthyear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAzDepBirthyear.Location = new System.Drawing.Point(489, 26);
            this.cboAzDepBirthyear.MaxDropDownItems = 5;
            this.cboAzDepBirthyear.Name = "cboAzDepBirthyear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzDepBirthyear.NullTextAppearance = appearance28;
            this.cboAzDepBirthyear.Size = new System.Drawing.Size(63, 18);
            this.cboAzDepBirthyear.TabIndex = 34841;
            this.cboAzDepBirthyear.Tag = "FAQAZFRMDEP";
            this.cboAzDepBirthyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzDepBirthday
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboAzDepBirthday.Appearance = appearance29;
            this.cboAzDepBirthday.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAzDepBirthday.AutoSize = false;
            this.cboAzDepBirthday.BackColor = System.Drawing.Color.White;
            this.cboAzDepBirthday.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboAzDepBirthday.ButtonAppearance = appearance30;
            this.cboAzDepBirthday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAzDepBirthday.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAzDepBirthday.Location = new System.Drawing.Point(428, 26);
            this.cboAzDepBirthday.MaxDropDownItems = 5;
            this.cboAzDepBirthday.Name = "cboAzDepBirthday";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzDepBirthday.NullTextAppearance = appearance31;
            this.cboAzDepBirthday.Size = new System.Drawing.Size(45, 18);
            this.cboAzDepBirthday.TabIndex = 34839;
            this.cboAzDepBirthday.Tag = "FAQAZFRMDEP";
            this.cboAzDepBirthday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzDepBirthmonth
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboAzDepBirthmonth.Appearance = appearance32;
            this.cboAzDepBirthmonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAzDepBirthmonth.AutoSize = false;
            this.cboAzDepBirthmonth.BackColor = System.Drawing.Color.White;
            this.cboAzDepBirthmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboAzDepBirthmonth.ButtonAppearance = appearance33;
            this.cboAzDepBirthmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAzDepBirthmonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAzDepBirthmonth.Location = new System.Drawing.Point(367, 26);
            this.cboAzDepBirthmonth.MaxDropDownItems = 5;
            this.cboAzDepBirthmonth.Name = "cboAzDepBirthmonth";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzDepBirthmonth.NullTextAppearance = appearance34;
            this.cboAzDepBirthmonth.Size = new System.Drawing.Size(45, 18);
            this.cboAzDepBirthmonth.TabIndex = 34837;
            this.cboAzDepBirthmonth.Tag = "FAQAZFRMDEP";
            this.cboAzDepBirthmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(4, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(358, 15);
            this.label6.TabIndex = 34843;
            this.label6.Text = "Dependent\'s Date of Birth  (mm/dd/yyyy)..............................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDepSSN
            // 
            this.lblAZDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZDepSSN.Location = new System.Drawing.Point(4, 4);
            this.lblAZDepSSN.Name = "lblAZDepSSN";
            this.lblAZDepSSN.Size = new System.Drawing.Size(345, 15);
            this.lblAZDepSSN.TabIndex = 34842;
            this.lblAZDepSSN.Text = "Dependent\'s Social Security number (SSN)...........................................";
            this.lblAZDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmAZOthExemptioninfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 323);
            this.Controls.Add(this.pnlSSNDob);
            this.Controls.Add(this.az_oth_exem_sborn_ind);
            this.Controls.Add(this.az_othexemp_age65_ind1);
            this.Controls.Add(this.az_othexemp_age65_ind0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.az_oth_exem_sborn_nbr);
            this.Controls.Add(this.lblaz_oth_exem_sborn_nbr);
            this.Controls.Add(this.txtLname);
            this.Controls.Add(this.lblAZDepLName);
            this.Controls.Add(this.txtFname);
            this.Controls.Add(this.lblAZDepFName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAZOthExemptioninfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Other Exemptions Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_oth_exem_sborn_nbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.pnlSSNDob.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzDepBirthmonth)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }/* CLASS frmAZOthExemptioninfo_BEGINS */
}/* NAMESPACE frmAZOthExemptioninfo_BEGINS */
