/*
 * Shows a small fixed-size window for entering one other occupant's first name, middle initial and
 * last name, and stores them as a wi_other_occ row linked to the rent certificate ID passed in.
 * The constructor builds the controls, adds the context menu, Save and Escape buttons, and for an
 * "EDIT" action loads the stored row. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo,
 * then ValidateInputs. For "ADD", an insert query returns the new row ID and the action becomes
 * "EDIT"; an update query then writes the fields. mblnErrFlag carries the validation or failure
 * result from validation into saving and closing, and mblnIsBlockValidation turns off per-field
 * validation while values are being loaded.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Diagnostics.CodeAnalysis;
using NorsaVo.TalviRel;
using System.Drawing;
namespace NorsaVo.ZentaNex.WI
{
    public class frmSTWIRentcertOccupants : System.Windows.Forms.Form
    {
        /// <summary>
        /// Result of the last retrieve query in LoadStoredValues; only its first row is read.
        /// </summary>
        DataTable dtResData1;
        #region " Windows Form Designer generated code "

        /// <summary>
        /// Also used by ComboMouseWheel as the control that takes focus away from a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblGaDepSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOtOccFirstName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOtOccLastName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOtOccMidIni;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWISchU;
        /// <summary>
        /// Shows the "Description missing" marker next to the first name box when ValidateInputs
        /// fails.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;

        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. It is set by the constructor
        /// and by ResetAllErrProMsgs, and cleared only at the end of the constructor.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when the save queries throw.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel reads it to decide
        /// whether the open list area counts as "inside" the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True after the first name fails validation or the save throws; it stops cmdSave_Click
        /// from closing the form and makes FormClosing cancel.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set just before a successful save closes the form, so FormClosing skips its dispose and
        /// cancel logic.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared in upper case. It becomes "EDIT" after the first insert,
        /// so a later save updates the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the wi_other_occ row; for "ADD" it is replaced by the ID the insert query
        /// returns.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Text form of the integer certificate ID, used in both the select filter and the update.
        /// </summary>
        string valWIRentCertID = "";
        /// <summary>
        /// Placeholder; the constructor replaces it with the button from GenerateSaveButton.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        string strCryfrmSelectQry = "";

        /// <summary>
        /// Controls must exist before ApplyTheme and Focus run, so InitializeComponent comes first.
        /// Validation stays blocked until every handler is wired and the stored values are loaded.
        /// </summary>
        public frmSTWIRentcertOccupants(string Action, string RecordID, int wirentcertID, string HeaderText)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            //To Apply Themes
            ApplyTheme();
            //Code to set the focus to the first control
            txtWiOtOccFirstName.Focus();

            this.Icon = PribeNia.ShowIcon;
            // Later used as the control name when exceptions are logged (LoadStoredValues) or
            // shown (VerifyAndSaveCustomerInfo).
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;

            // The int is turned into text once so it can be placed straight into the query
            // strings.
            valWIRentCertID = Convert.ToString(wirentcertID);

            //To Generate Context Menu
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The reset and save items are looked up by key with no check; only the scratch pad
            // item is treated as optional.
            ContextMenuStrip cnxtMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cnxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //To Generate Save Button
            cmdSave = objFedContextMenu.GenerateSaveButton();
            // Places the button near the bottom-right corner. For example, a form Width of 550 and
            // a button Width of 75 give x = 550 - 75 - 40 = 435.
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // Last name has TabIndex 6, so Save gets 7 and is reached after the last name box.
            cmdSave.TabIndex = txtWiOtOccLastName.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            //To Generate Escape Button
            Button objescape = objFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objescape);
            objescape.Click += new System.EventHandler(EscapeKeyPress);
            // Making the escape button the CancelButton lets the Esc key click it, which runs
            // EscapeKeyPress.
            this.CancelButton = objescape;

            //To Controls Height
            IntializeControls();

            //To Load Initial Values
            LoadStoredValues();

            //To Map Event Handlers to Controls
            txtWiOtOccFirstName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // Each of the three text editors gets the same highlight, verify and Up/Down
            // navigation handlers.
            txtWiOtOccFirstName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiOtOccFirstName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiOtOccMidIni.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiOtOccMidIni.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiOtOccMidIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiOtOccLastName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiOtOccLastName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiOtOccLastName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Hooked last, after the values are loaded.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWIRentcertOccupants_FormClosing);
            // From here on, leaving a text editor runs ValidateInputs for that control's name.
            mblnIsBlockValidation = false;
        }
        //To Initialize Controls Heights
        void IntializeControls()
        {
        }
        /// <summary>
        /// Puts each editor back to its NullText and clears the error state. This is used before
        /// loading, so an "ADD" form starts blank.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiOtOccFirstName.Text = txtWiOtOccFirstName.NullText;
            txtWiOtOccMidIni.Text = txtWiOtOccMidIni.NullText;
            txtWiOtOccLastName.Text = txtWiOtOccLastName.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and turns per-field validation off; only the constructor turns it
        /// back on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// For "EDIT", the row must match both the record ID and the certificate ID. If no row
        /// matches, the fields stay blank. A query failure is passed to JALVOTIXStoreException
        /// under region "RALDEREXRetrive" and is not shown in a dialog.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is shared state that the exception handlers read.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strCryfrmSelectQry = "select ";
                    strCryfrmSelectQry = strCryfrmSelectQry + "wi_other_occID,wi_ot_occ_first_name,wi_ot_occ_last_name,wi_ot_occ_mid_ini";
                    strCryfrmSelectQry = strCryfrmSelectQry + " from wi_other_occ where wi_other_occID='" + mstrRecordID.ToString() + "' and wi_rent_cert_id='" + valWIRentCertID.ToString() + "'";
                    dtResData1 = XMLFormConnect.XMLQuery(strCryfrmSelectQry);
                    if (dtResData1.Rows.Count > 0)
                    {
                        txtWiOtOccFirstName.Text = dtResData1.Rows[0]["wi_ot_occ_first_name"].ToString();
                        txtWiOtOccLastName.Text = dtResData1.Rows[0]["wi_ot_occ_last_name"].ToString();
                        txtWiOtOccMidIni.Text = dtResData1.Rows[0]["wi_ot_occ_mid_ini"].ToString();
                    }
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Reset reloads from storage, throwing away any unsaved typing.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// When the form closes without a successful save, gblnIsReturnClosing is true only around
        /// the Dispose call. The close is cancelled if the last validation or save failed, and
        /// gblnCanBypassWarn is cleared afterwards.
        /// </summary>
        void frmSTWIRentcertOccupants_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// The form closes only when validation and the save both succeed. StoreMemoryContentToFile
        /// runs before Close, and blnIsSaveClicked is set first so FormClosing does not run its own
        /// dispose logic.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates every field and then writes the row. Any exception sets mblnErrFlag, shows a
        /// draveLia dialog and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // For "ADD", the insert query must return a row with a wi_other_occID column.
                    // If it returns no rows, mstrRecordID keeps the value passed to the
                    // constructor, but the action still switches to "EDIT".
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtstate = XMLFormConnect.XMLQuery("insert into wi_other_occ");
                        if (dtstate.Rows.Count > 0)
                        {
                            mstrRecordID = dtstate.Rows[0]["wi_other_occID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    string strXMLnodUpdate;
                    strXMLnodUpdate = "update wi_other_occ set";
                    // The first name is filtered by WIFormatNameNum, while the last name and
                    // middle initial go through BraneNo.FormatName.
                    strXMLnodUpdate = strXMLnodUpdate + " wi_ot_occ_first_name   ='" + WIFormatNameNum(txtWiOtOccFirstName.Text) + "'";
                    strXMLnodUpdate = strXMLnodUpdate + ",wi_ot_occ_last_name    ='" + BraneNo.FormatName(txtWiOtOccLastName.Text) + "'";
                    strXMLnodUpdate = strXMLnodUpdate + ",wi_ot_occ_mid_ini      ='" + BraneNo.FormatName(txtWiOtOccMidIni.Text) + "'";
                    // The certificate ID is written on every save, which links a newly inserted
                    // row to its certificate.
                    strXMLnodUpdate = strXMLnodUpdate + ",wi_rent_cert_id        ='" + valWIRentCertID.ToString() + "'";
                    strXMLnodUpdate = strXMLnodUpdate + " where wi_other_occID   ='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strXMLnodUpdate);
                }
                catch (Exception exc)
                {
                    // Setting mblnErrFlag keeps cmdSave_Click from calling Close after the
                    // failure.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Takes "ALL" or a control name. Only the first name box has a rule; any other name just
        /// clears mblnErrFlag. Because the flag is reset first, each call reports only its own
        /// result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWiOtOccFirstName")
            {
                txtWiOtOccFirstName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiOtOccFirstName, "");
                // The box is rewritten with its filtered text before the check. For example, "@#"
                // becomes "" and "  " becomes " ", and both then fail as blank.
                txtWiOtOccFirstName.Text = WIFormatNameNum(Convert.ToString(txtWiOtOccFirstName.Text));
                if ((txtWiOtOccFirstName.Text.Trim() == "" | txtWiOtOccFirstName.Text == " "))
                {
                    errproSTWI.SetError(txtWiOtOccFirstName, "Description missing");
                    txtWiOtOccFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Runs only when the focused control is an UltraMaskedEdit whose single right-hand button
        /// has the key "SCRATCH". The row is saved first so the scratch pad works with a stored
        /// record ID.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tb = (UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1 && tb.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strConame = "";
                        string strRecordId = "";
                        string strNextAnswer = "";
                        string strAddlMsg = "";
                        string customerId = "";
                        // The button Tag must hold at least four '#'-separated parts, which are
                        // read in order.
                        string[] strTagVal = tb.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strConame = strTagVal[0];
                        strRecordId = strTagVal[1];
                        strNextAnswer = strTagVal[2];
                        strAddlMsg = strTagVal[3];

                        customerId = mstrRecordID;
                        // Characters 5 and 6 of the form name "frmSTWIRentcertOccupants" give
                        // "WI".
                        jalriFenStateScratchPad objFedScratch = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strConame, strRecordId, strNextAnswer, strAddlMsg, customerId);
                        objFedScratch.ShowDialog();
                        // When the scratch pad reports that a calculation is needed, the fields
                        // are reloaded from storage.
                        if (objFedScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag if the control has a name, otherwise
        /// from its parent's Tag. It publishes "SHOWHELP#" plus the key in gstrPRONextUserCtrlName
        /// and moves lblIntializeEvent on the seventh ancestor, so the form must sit at least seven
        /// parents deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help key the same way as showHelpOnIndex. A key containing '#' is split into
        /// one FileName row per part; for example, "A#B" gives rows "A" and "B". The table is then
        /// shown in frmHelpShow with the "WI" code.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    DataTable datahelpinfo = new DataTable();
                    datahelpinfo.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            datahelpinfo.Rows.Add(new Object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        datahelpinfo.Rows.Add(new Object[] { strHelpFile });

                    frmHelpShow obj = new frmHelpShow(this.Name.Substring(5, 2), datahelpinfo);
                    obj.ShowDialog();
                }
            }
        }
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly) txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double dtlcost = Convert.ToDouble(txt.Text);
                    if (dtlcost == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// Removes the highlight. For "double" masks, blank or zero text is replaced by the trimmed
        /// NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!txt.ReadOnly) txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dtlcost = Convert.ToDouble(txt.Text);
                    if (dtlcost == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, then validates the control by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!txt.ReadOnly) txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dtlcost = Convert.ToDouble(txt.Text);
                    if (dtlcost == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Marks the focused editor with a solid border and a yellow background; the Leave handlers
        /// undo this.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The handler wired to the three text editors: it removes the highlight and, unless
        /// blocked, runs ValidateInputs with the editor's name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox versions of the highlight handlers.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Plain TextBox version that also validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Combo versions that change only the border style.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Resets the combo border and, unless validation is blocked, validates by the combo's
        /// name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for editors. The parent check covers focus
        /// sitting on the inner edit control of an UltraTextEditor. Setting Handled keeps the
        /// editor from acting on the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            if (blnChangeTab)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // The down key acts as tab
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        //The up key acts as shift + tab
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with the list being open.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead unless the wheel happens over the combo or, while its list is
        /// open, over an estimated list area below it. That area is DropDownListWidth wide (the
        /// combo's width if that is 0) and (Height - 2) * MaxDropDownItems tall. For example,
        /// Height 20 and 8 items give a strip 144 pixels tall starting at y = 20.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnChangeFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnChangeFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = cmb.DropDownListWidth;
                if (width == 0) width = cmb.Width;
                Rectangle ddrect = new Rectangle(0, cmb.Height, width, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (ddrect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnChangeFocus = false;
                }
            }
            if (blnChangeFocus)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// "", null and "NaN" count as 0, and whitespace-only text also gives 0. Other text is
        /// parsed and rounded with Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives
        /// 4.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3; NaN becomes 0.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" | dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty handling as FormatAmount, but Convert.ToInt32 throws on text like "1.5".
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToInt32(strAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// The context menu items reuse the button and scratch pad handlers, so they follow the
        /// same rules.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Shortens runs of spaces, upper-cases the text, then keeps only A to Z, 0 to 9 and
        /// spaces. For example, "o'neil-2" becomes "ONEIL2". The two Replace calls do not collapse
        /// every run: five spaces end up as two.
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            string strContent = "";
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int asciiCode;
            int strLen = content.Length;
            for (int i = 0; i < strLen; i++)
            {
                asciiCode = Convert.ToInt32(content[i]);
                if ((asciiCode >= 65 && asciiCode <= 90) || (asciiCode >= 48 && asciiCode <= 57) || asciiCode == 32)
                {
                    strContent += content[i];
                }
            }
            return strContent;
        }
        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay; any other theme replaces the
        /// heading, label, border and form colours with the PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGaDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOtOccFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiOtOccLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOtOccMidIni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds the tooltip manager and error provider,
        /// before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Occupants First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Occupants last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Occupants Middle Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblGaDepSSN = new System.Windows.Forms.Label();
            this.txtWiOtOccFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWiOtOccLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiOtOccMidIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.ttmWISchU = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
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
            this.lblMainHead.Size = new System.Drawing.Size(520, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Name of  Other occupant";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaDepSSN
            // 
            this.lblGaDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDepSSN.Location = new System.Drawing.Point(8, 35);
            this.lblGaDepSSN.Name = "lblGaDepSSN";
            this.lblGaDepSSN.Size = new System.Drawing.Size(290, 15);
            this.lblGaDepSSN.TabIndex = 1;
            this.lblGaDepSSN.Text = "Occupant First Name ............................................................";
            this.lblGaDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOtOccFirstName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiOtOccFirstName.Appearance = appearance3;
            this.txtWiOtOccFirstName.AutoSize = false;
            this.txtWiOtOccFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtWiOtOccFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiOtOccFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccFirstName.Location = new System.Drawing.Point(318, 33);
            this.txtWiOtOccFirstName.MaxLength = 22;
            this.txtWiOtOccFirstName.Name = "txtWiOtOccFirstName";
            this.txtWiOtOccFirstName.Size = new System.Drawing.Size(190, 18);
            this.txtWiOtOccFirstName.TabIndex = 2;
            this.txtWiOtOccFirstName.Tag = "FAQWIFRMRENTLNS1";
            ultraToolTipInfo1.ToolTipText = "Enter Occupants First Name";
            this.ttmWISchU.SetUltraToolTip(this.txtWiOtOccFirstName, ultraToolTipInfo1);
            this.txtWiOtOccFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiOtOccLastName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiOtOccLastName.Appearance = appearance4;
            this.txtWiOtOccLastName.AutoSize = false;
            this.txtWiOtOccLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtWiOtOccLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiOtOccLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccLastName.Location = new System.Drawing.Point(318, 79);
            this.txtWiOtOccLastName.MaxLength = 22;
            this.txtWiOtOccLastName.Name = "txtWiOtOccLastName";
            this.txtWiOtOccLastName.Size = new System.Drawing.Size(190, 18);
            this.txtWiOtOccLastName.TabIndex = 6;
            this.txtWiOtOccLastName.Tag = "FAQWIFRMRENTLNS1";
            ultraToolTipInfo2.ToolTipText = "Enter Occupants last name";
            this.ttmWISchU.SetUltraToolTip(this.txtWiOtOccLastName, ultraToolTipInfo2);
            this.txtWiOtOccLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(290, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Occupant Last Name ............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOtOccMidIni
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiOtOccMidIni.Appearance = appearance5;
            this.txtWiOtOccMidIni.AutoSize = false;
            this.txtWiOtOccMidIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtWiOtOccMidIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiOtOccMidIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtOccMidIni.Location = new System.Drawing.Point(318, 56);
            this.txtWiOtOccMidIni.MaxLength = 1;
            this.txtWiOtOccMidIni.Name = "txtWiOtOccMidIni";
            this.txtWiOtOccMidIni.Size = new System.Drawing.Size(40, 18);
            this.txtWiOtOccMidIni.TabIndex = 4;
            this.txtWiOtOccMidIni.Tag = "FAQWIFRMRENTLNS1";
            ultraToolTipInfo3.ToolTipText = "Enter Occupants Middle Initial";
            this.ttmWISchU.SetUltraToolTip(this.txtWiOtOccMidIni, ultraToolTipInfo3);
            this.txtWiOtOccMidIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(290, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "Occupant Middle Initial ..........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmWISchU
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmWISchU.Appearance = appearance6;
            this.ttmWISchU.AutoPopDelay = 3000;
            this.ttmWISchU.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // frmSTWIRentcertOccupants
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
            this.MinimizeBox = false;
            this.Name = "frmSTWIRentcertOccupants";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WI Rent Certificate";
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtOccMidIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }//end of class 
}//end of namespace
