/*
 * Edits one other-occupant row (first name, middle initial, last name) that belongs to a rent
 * certificate, reading and writing it through XMLFormConnect.XMLQuery with SQL-style query
 * strings. The constructor wires focus, validation and arrow-key handlers to the three editors,
 * loads the stored row when the action is EDIT, and adds a generated context menu, save button and
 * escape button. Saving calls ValidateInputs. For ADD it inserts a row to get a new ID, then
 * updates the names, writes memory content to file and closes. The blnErrFlag field carries the
 * validation result from ValidateInputs to the save and close handlers, and mblnIsBlockValidation
 * turns off leave-time validation while the constructor runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public class frmWIRentcertOccupants : System.Windows.Forms.Form
	{
		#region Begin-Generated Code

        #region "Variables/Declarations"
        /// <summary>
        /// True only while the constructor runs; the LeaveVerify handlers skip ValidateInputs while
        /// it is set, so focus changes during loading do not mark fields as errors.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Result of the most recent ValidateInputs call, reset to false at its start, so it
        /// reflects only the fields checked in that call; read by the save and closing handlers.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its dispose path when
        /// Close comes from cmdSave_Click.
        /// </summary>
        bool blnIsSaveClicked = false;
        string strCryfrmSelectQry = "";
        /// <summary>
        /// Compared in upper case, so "edit" and "Edit" also load the stored row and "add" also
        /// inserts before updating.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// For EDIT, the ID passed in; for ADD, replaced by the ID that the insert returns, which
        /// the update's where clause then uses.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// The integer certificate ID kept as a string so it can be joined into query text.
        /// </summary>
        string valWIRentCertID = "";
        private System.Data.DataTable dtResData1;
        private System.Windows.Forms.Label lblMainHead;
        private System.ComponentModel.IContainer components = null;
       
        #endregion
        #region "Constructor"

        /// <summary>
        /// Action selects the mode ("ADD" or "EDIT"), RecordID names the occupant row, and
        /// wirentcertID names the owning certificate.
        /// </summary>
        public frmWIRentcertOccupants(String Action, String RecordID,int wirentcertID,string HeaderText)
		{
			// Must run first, because ApplyTheme, the handler wiring and the load below all touch
			// controls that it creates.
			InitializeComponent();

            ApplyTheme();
            txtWiOtOccFirstName.Focus();
            this.Icon = PribeNia.ShowIcon;
            // This shared name is passed as the control name whenever this form logs an exception.
            BraneNo.gstrControlName = this.Name;
            // Leave-time validation stays off from here until the end of the constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            valWIRentCertID =wirentcertID.ToString();

            #region "Textbox Events"
            // Each of the three editors gets the same three handlers: entering highlights it,
            // leaving validates it, and Up/Down move focus like Shift+Tab/Tab.
            this.txtWiOtOccFirstName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiOtOccFirstName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWiOtOccFirstName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiOtOccMidIni.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiOtOccMidIni.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWiOtOccMidIni.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiOtOccLastName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiOtOccLastName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWiOtOccLastName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region "Form Events"
            this.FormClosing += new FormClosingEventHandler(this.frmWIRentcertOccupants_FormClosing);
            #endregion

            #region "Select Query Construction / Loading Form Level Data"
            // Only EDIT loads a stored row; ADD and any other action start with the designer's
            // empty editors.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name travels with any logged exception to show which step failed.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strCryfrmSelectQry = "select ";
                    strCryfrmSelectQry += "wi_other_occID,wi_ot_occ_first_name,wi_ot_occ_last_name,wi_ot_occ_mid_ini,wi_ot_occ_ssn";
                    // For RecordID "12" and certificate 7 the filter becomes wi_other_occID='12'
                    // and wi_rent_cert_id='7', so a row that belongs to another certificate
                    // returns nothing.
                    strCryfrmSelectQry = strCryfrmSelectQry + " from wi_other_occ where wi_other_occID='" + mstrRecordID.ToString() + "' and wi_rent_cert_id='" + valWIRentCertID.ToString() + "'";
                    dtResData1 = XMLFormConnect.XMLQuery(strCryfrmSelectQry);
                    // With no rows the editors keep their empty defaults; if several rows come
                    // back, only the first is shown.
                    if (dtResData1.Rows.Count > 0)
                    {
                        this.txtWiOtOccFirstName.Text = dtResData1.Rows[0]["wi_ot_occ_first_name"].ToString();
                        this.txtWiOtOccLastName.Text = dtResData1.Rows[0]["wi_ot_occ_last_name"].ToString();
                        this.txtWiOtOccMidIni.Text = dtResData1.Rows[0]["wi_ot_occ_mid_ini"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only logged; the form still opens, with empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            #endregion

            #region "JALVOTIX Box Properties"
            // The generated menu must contain items named saveButtonToolStripMenuItem and
            // resetScreenToolStripMenuItem, or the lookups below return null and throw.
            JALVOTIXFedContextMenu OLTOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenu = OLTOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Replaces the UltraButton created at field declaration; this generated button is the
            // one placed on the form.
            cmdSave = OLTOLTFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(346, 135);
            // The last-name editor has TabIndex 15, so the save button gets 16 and Tab moves from
            // last name to save.
            cmdSave.TabIndex = txtWiOtOccLastName.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            Button objEscapeKey = OLTOLTFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapeKey);
            objEscapeKey.Click += new EventHandler(EscapeKeyPress);
            // Making it the CancelButton lets the Escape key click it, which disposes the form
            // without saving.
            this.CancelButton = objEscapeKey;
            #endregion

            mblnIsBlockValidation = false;
        }
        #endregion

        /// <summary>
        /// Clears the three editors to their NullText, then for EDIT reloads the stored row. An
        /// edited record therefore returns to its saved values, and any other mode ends blank.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.txtWiOtOccFirstName.Text = this.txtWiOtOccFirstName.NullText;
            this.txtWiOtOccMidIni.Text = this.txtWiOtOccMidIni.NullText;
            this.txtWiOtOccLastName.Text = this.txtWiOtOccLastName.NullText;
            #region "Select Query Construction / Loading Form Level Data"
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    // Same query as in the constructor, rebuilt from the same record and
                    // certificate IDs.
                    strCryfrmSelectQry = "select ";
                    strCryfrmSelectQry += "wi_other_occID,wi_ot_occ_first_name,wi_ot_occ_last_name,wi_ot_occ_mid_ini,wi_ot_occ_ssn";
                    strCryfrmSelectQry = strCryfrmSelectQry + " from wi_other_occ where wi_other_occID='" + mstrRecordID.ToString() + "' and wi_rent_cert_id='" + valWIRentCertID.ToString() + "'";
                    dtResData1 = XMLFormConnect.XMLQuery(strCryfrmSelectQry);
                    if (dtResData1.Rows.Count > 0)
                    {
                        this.txtWiOtOccFirstName.Text = dtResData1.Rows[0]["wi_ot_occ_first_name"].ToString();
                        this.txtWiOtOccLastName.Text = dtResData1.Rows[0]["wi_ot_occ_last_name"].ToString();
                        this.txtWiOtOccMidIni.Text = dtResData1.Rows[0]["wi_ot_occ_mid_ini"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            #endregion
        }

        /// <summary>
        /// Leaves without validating or saving anything.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// When the close does not follow a successful save, it disposes the form with the shared
        /// return-closing flag raised around the call. It cancels the close if the last validation
        /// failed, and then clears both shared flags.
        /// </summary>
        private void frmWIRentcertOccupants_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }


        }

        /// <summary>
        /// Validates and saves. blnIsSaveClicked is set before Close, so the FormClosing handler
        /// does not run its discard path. StoreMemoryContentToFile is called only when validation
        /// passed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
               
            }
        }
        #region "VerifyAndSaveTenantInfo() Function"
        /// <summary>
        /// ValidateInputs("ALL") must pass before any query runs. For ADD an insert comes first to
        /// obtain the row ID, then one update writes every field for that ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                    BraneNo.gstrRegionName = "RALDEREXUpdate";
                  
                    try
                    {
                        string strUpdatefrmQry="";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row; if it returns none, mstrRecordID keeps
                        // the RecordID given to the constructor, and the update targets that ID.
                        DataTable dtResData = XMLFormConnect.XMLQuery("insert into wi_other_occ");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["wi_other_occID"].ToString();
                        }
                    }
                  
                    strUpdatefrmQry = "update wi_other_occ set";
                    // First and last names pass through BraneNo.FormatName; the middle initial is
                    // written as typed, and the editor already limits it to one upper-case
                    // character.
                    strUpdatefrmQry = strUpdatefrmQry + " wi_ot_occ_first_name   ='" + BraneNo.FormatName(this.txtWiOtOccFirstName.Text) + "'";
                    strUpdatefrmQry = strUpdatefrmQry + ",wi_ot_occ_last_name    ='" + BraneNo.FormatName(this.txtWiOtOccLastName.Text) + "'";
                    strUpdatefrmQry = strUpdatefrmQry + ",wi_ot_occ_mid_ini      ='" + this.txtWiOtOccMidIni.Text + "'";
                    // The certificate ID is written on every update, so an inserted row is tied to
                    // this certificate by this statement.
                    strUpdatefrmQry = strUpdatefrmQry + ",wi_rent_cert_id        ='" + valWIRentCertID.ToString() + "'";
                    // For ADD with returned ID "45" the statement ends with where wi_other_occID
                    // ='45'.
                    strUpdatefrmQry = strUpdatefrmQry + " where wi_other_occID   ='" + mstrRecordID.ToString() + "'";
                   
                    XMLFormConnect.XMLQuery(strUpdatefrmQry);
                    }
                    catch (Exception Ex)
                    {
                       // A failed save shows the draveLia dialog with the control, region, file
                       // name and message, and then disposes the form.
                       draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                       draveLia.ShowDialog();
                       this.Dispose();
                    }
                
            }
        }
        #endregion

        #region "ValidateInputs() Function"
        /// <summary>
        /// strCheckName is either "ALL" or the Name of the control being left. Only the first-name
        /// editor has a check, so calls for the other editors only reset blnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWiOtOccFirstName")
            {
                // Clears an earlier error mark first, so a corrected field loses its highlight and
                // icon.
                this.txtWiOtOccFirstName.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWiOtOccFirstName, "");
                // Text of "   " trims to "" and is rejected; any non-space character passes.
                if (this.txtWiOtOccFirstName.Text.Trim() == "" || this.txtWiOtOccFirstName.Text == " ")
                {
                    errproSTWI.SetError(this.txtWiOtOccFirstName, "Description missing");
                    this.txtWiOtOccFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }    
          

        }
        
        /// <summary>
        /// Takes a help key from the active control's Tag, or from its parent's Tag when the
        /// control has no Name. It stores "SHOWHELP#" plus the key in the shared
        /// gstrPRONextUserCtrlName and moves the control named lblIntializeEvent, found seven
        /// parents up, to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpIndexName = "";

            // Assumes the active control has a parent when its own Tag is null; that parent's Tag
            // is dereferenced in the else branch.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpIndexName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpIndexName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpIndexName;
                    // Requires this form to sit exactly seven container levels deep under a
                    // control that holds lblIntializeEvent; otherwise a null reference is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point { X = 296, Y = 23 };
                    
                }
                
            }
            
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex and turns the key into a one-column table of
        /// file names, then opens frmHelpShow as a dialog.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpFileName != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    

                    // A key such as "a#b" gives two rows, "a" and "b"; "a##b" gives three, with an
                    // empty middle row, because Split keeps empty parts.
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] tmparray;
                        tmparray = helpFileName.Split('#');

                        for (int i = 0, j = 0; i < tmparray.Length; j = i++)
                        {
                            dtHelpTable.Rows.Add(tmparray[i]);
                        }
                    }
                    else
                        dtHelpTable.Rows.Add(helpFileName);

                    // Characters 5 and 6 of the form name are passed; for frmWIRentcertOccupants
                    // that is "Re".
                    frmHelpShow frmshowhelp1 = new frmHelpShow(this.Name.Substring(5, 2), dtHelpTable);
                    frmshowhelp1.ShowDialog();

                }
            }
        }
        #endregion

        #region "Textbox Events"
        #region "Maskedit"
        /// <summary>
        /// Highlights the editor and selects its text. For masks containing "double", a value equal
        /// to zero is blanked, so typing starts from an empty field; "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbChar = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            #region "Control Color"
            cmbChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbChar.Appearance.BackColor = Color.LightGoldenrodYellow;
            #endregion
            cmbChar.SelectAll();

            #region "Zero Amount Remove"
            if (cmbChar.InputMask.IndexOf("double") != -1)
            {
                if (cmbChar.Text.Trim() != "")
                {
                    double dblNonCasTrans = Convert.ToDouble(cmbChar.Text);

                    if (dblNonCasTrans == 0)
                    {
                        cmbChar.Text = "";
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Restores the normal look. For "double" masks, an empty or zero value is replaced by the
        /// trimmed NullText, so the field shows its placeholder instead of a typed zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbChar = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            #region "Control Color"
            cmbChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            cmbChar.Appearance.BackColor = Color.White;
            #endregion

            #region "Zero Amount Insert"
            if (cmbChar.InputMask.IndexOf("double") != -1)
            {
                if (cmbChar.Text.Trim() == "")
                {
                    cmbChar.Text = cmbChar.NullText.Trim();
                }
                else if (cmbChar.Text.Trim() != "")
                {
                    double dblNonCasTrans = Convert.ToDouble(cmbChar.Text);

                    if (dblNonCasTrans == 0)
                    {
                        cmbChar.Text = cmbChar.NullText.Trim();
                    }
                }
            }
            #endregion
        }
        #endregion

        #region "Maskedit With Verify"
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus validation by control name once the constructor
        /// has finished.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbChar = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            #region "Control Color"
            cmbChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            cmbChar.Appearance.BackColor = Color.White;
            #endregion

            #region "Zero Amount Insert"
            if (cmbChar.InputMask.IndexOf("double") != -1)
            {
                if (cmbChar.Text.Trim() == "")
                {
                    cmbChar.Text = cmbChar.NullText.Trim();
                }
                else if (cmbChar.Text.Trim() != "")
                {
                    double dblNonCasTrans = Convert.ToDouble(cmbChar.Text);

                    if (dblNonCasTrans == 0)
                    {
                        cmbChar.Text = cmbChar.NullText.Trim();
                    }
                }
            }
            #endregion
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbChar.Name);
            }
        }
        #endregion

        /// <summary>
        /// Wired to all three name editors; the dotted border and yellow background mark the field
        /// with focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtChar = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            #region "Control Color"
            txtChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtChar.Appearance.BackColor = Color.LightGoldenrodYellow;
            #endregion
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtChar = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            #region "Control Color"
            txtChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtChar.Appearance.BackColor = Color.White;
            #endregion
        }

        /// <summary>
        /// Restores the normal look, then validates the editor by its Name unless the constructor
        /// is still running.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtChar = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            #region "Control Color"
            txtChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtChar.Appearance.BackColor = Color.White;
            #endregion
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtChar.Name);
            }
        }

        /// <summary>
        /// Plain TextBox variant: only the background is changed, since TextBox has no Infragistics
        /// border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtChar = (System.Windows.Forms.TextBox)sender;
            #region "Control Color"
            txtChar.BackColor = Color.LightGoldenrodYellow;
            #endregion
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtChar = (System.Windows.Forms.TextBox)sender;
            #region "Control Color"
            txtChar.BackColor = Color.White;
            #endregion
        }

        /// <summary>
        /// Plain TextBox variant of the leave-and-validate handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtChar = (System.Windows.Forms.TextBox)sender;
            #region "Control Color"
            txtChar.BackColor = Color.White;
            #endregion
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtChar.Name);
            }
        }

        /// <summary>
        /// Combo variant: only the border style marks focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmdChar = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            #region "Control Color"
            cmdChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            #endregion
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbChar = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            #region "Control Color"
            cmbChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            #endregion
        }

        /// <summary>
        /// Combo variant of the leave-and-validate handler.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbChar = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            #region "Control Color"
            cmbChar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            #endregion
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbChar.Name);
            }
        }

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab, but only when focus is in an UltraMaskedEdit or
        /// UltraTextEditor, or in a control whose parent is an UltraTextEditor. Setting Handled
        /// stops the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValueFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValueFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValueFound = true;
            }

            if (blnValueFound == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel on the combo while the pointer is over it, or over the open list.
        /// Otherwise focus moves to lblMainHead, so the wheel cannot change the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnChkMouseWeel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_New = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmb_New.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChkMouseWeel = false;
            }

            if (this.mblnisDropDownShowed == true)
            {
                // A list width of 0 falls back to the combo width when estimating the list area.
                int intWidth = cmb_New.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cmb_New.Width;

                // The list is estimated to start just below the combo. For height 20 and
                // MaxDropDownItems 8 it spans y 20 to 164, that is (20 - 2) * 8 = 144 pixels.
                Rectangle rectCombo = new Rectangle(0, cmb_New.Height, intWidth, ((cmb_New.Height - 2) * cmb_New.MaxDropDownItems));

                if (rectCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChkMouseWeel = false;
                }
            }
            if (blnChkMouseWeel == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Empty, null and "NaN" become 0. Other text is parsed and rounded to a whole number with
        /// Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4. Text that is not
        /// numeric throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double rstrAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                rstrAmountVal = Convert.ToDouble(strAmountVal);
                rstrAmountVal = Math.Round(rstrAmountVal);
            }
            return rstrAmountVal;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3; NaN gives 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Empty, null and "NaN" become 0. Otherwise the text must be a whole number: "2.5" throws
        /// instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int rstrAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                rstrAmountVal = Convert.ToInt32(strAmountVal);
            }
            return rstrAmountVal;
        }
        #endregion

        /// <summary>
        /// The context-menu save goes through the same validate-and-save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #region "Apply Theme Color To Control"
        /// <summary>
        /// For any theme other than DEFAULT, the designer colours of the heading, labels, editor
        /// borders and form background are replaced with PribeNia's colours; under DEFAULT the
        /// designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGaDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOtOccFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiOtOccLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOtOccMidIni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region "Dispose"
        /// <summary>
        /// The components container holds the tooltip manager and the error provider created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Occupants First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Occupants last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Occupants last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblGaDepSSN = new System.Windows.Forms.Label();
            this.txtWiOtOccFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWiOtOccLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ttmWISchU = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiOtOccMidIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccMidIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(510, 15);
            this.lblMainHead.TabIndex = 1144;
            this.lblMainHead.Text = "Name of  Other occupant";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaDepSSN
            // 
            this.lblGaDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDepSSN.Location = new System.Drawing.Point(8, 35);
            this.lblGaDepSSN.Name = "lblGaDepSSN";
            this.lblGaDepSSN.Size = new System.Drawing.Size(303, 15);
            this.lblGaDepSSN.TabIndex = 1458;
            this.lblGaDepSSN.Text = "Occupant First Name ................................................................";
            this.lblGaDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOtOccFirstName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiOtOccFirstName.Appearance = appearance7;
            this.txtWiOtOccFirstName.AutoSize = false;
            this.txtWiOtOccFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtWiOtOccFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiOtOccFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccFirstName.Location = new System.Drawing.Point(330, 33);
            this.txtWiOtOccFirstName.MaxLength = 22;
            this.txtWiOtOccFirstName.Name = "txtWiOtOccFirstName";
            this.txtWiOtOccFirstName.Size = new System.Drawing.Size(184, 18);
            this.txtWiOtOccFirstName.TabIndex = 5;
            ultraToolTipInfo7.ToolTipText = "Enter Occupants First Name";
            this.ttmWISchU.SetUltraToolTip(this.txtWiOtOccFirstName, ultraToolTipInfo7);
            this.txtWiOtOccFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiOtOccLastName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiOtOccLastName.Appearance = appearance8;
            this.txtWiOtOccLastName.AutoSize = false;
            this.txtWiOtOccLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtWiOtOccLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiOtOccLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccLastName.Location = new System.Drawing.Point(330, 79);
            this.txtWiOtOccLastName.MaxLength = 22;
            this.txtWiOtOccLastName.Name = "txtWiOtOccLastName";
            this.txtWiOtOccLastName.Size = new System.Drawing.Size(184, 18);
            this.txtWiOtOccLastName.TabIndex = 15;
            ultraToolTipInfo8.ToolTipText = "Enter Occupants last name";
            this.ttmWISchU.SetUltraToolTip(this.txtWiOtOccLastName, ultraToolTipInfo8);
            this.txtWiOtOccLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(303, 15);
            this.label1.TabIndex = 1460;
            this.label1.Text = "Occupant Last Name ................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(303, 15);
            this.label2.TabIndex = 1462;
            this.label2.Text = "Occupant Middle Initial .............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmWISchU
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmWISchU.Appearance = appearance1;
            this.ttmWISchU.AutoPopDelay = 3000;
            this.ttmWISchU.ContainingControl = this;
            // 
            // txtWiOtOccMidIni
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiOtOccMidIni.Appearance = appearance3;
            this.txtWiOtOccMidIni.AutoSize = false;
            this.txtWiOtOccMidIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtWiOtOccMidIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiOtOccMidIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccMidIni.Location = new System.Drawing.Point(330, 56);
            this.txtWiOtOccMidIni.MaxLength = 1;
            this.txtWiOtOccMidIni.Name = "txtWiOtOccMidIni";
            this.txtWiOtOccMidIni.Size = new System.Drawing.Size(18, 18);
            this.txtWiOtOccMidIni.TabIndex = 1463;
            ultraToolTipInfo1.ToolTipText = "Enter Occupants last name";
            this.ttmWISchU.SetUltraToolTip(this.txtWiOtOccMidIni, ultraToolTipInfo1);
            this.txtWiOtOccMidIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // frmWIRentcertOccupants
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 164);
            this.Controls.Add(this.txtWiOtOccMidIni);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtWiOtOccLastName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiOtOccFirstName);
            this.Controls.Add(this.lblGaDepSSN);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmWIRentcertOccupants";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WI Rent Certificate";
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccMidIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        #region "Properties"
        /// <summary>
        /// This instance is replaced in the constructor by the generated save button.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOtOccFirstName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOtOccLastName;
        private System.Windows.Forms.Label lblGaDepSSN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWISchU;
        /// <summary>
        /// Shows the "Description missing" icon beside the first-name editor; it is set never to
        /// blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        /// <summary>
        /// Its MaxLength of 1 is what keeps the stored middle initial to a single character.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOtOccMidIni;
        #endregion

		#endregion End-Generated Code

        
    }
}
