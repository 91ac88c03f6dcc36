/*
 * A Windows Forms control for one extension payment amount. The constructor builds the controls,
 * applies the theme, wires the context menu and save button, then calls LoadStoredValues to fill
 * the masked field from wi_extension. Saving runs ValidateInputs("ALL"), writes the amount to both
 * tables through XMLFormConnect.XMLQuery, then calls CalculateRefundMeter, which signals the host
 * by moving a label seven Parent levels up. Three flags share the state between these calls:
 * mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown. Every failure path shows a
 * draveLia dialog and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Screen for the WI extension payment amount, stored in wi_extension.st_extension_pay_elrevan and
    /// mirrored to the WI row of ind_label_st_ext.
    /// </summary>
    public class RALDEREXExtensionPayment : System.Windows.Forms.UserControl
    {
        #region DataDeclaration
        private DataTable dtResData_Select = null;
        /// <summary>
        /// Holds the result of the last read in LoadStoredValues; only the first row's
        /// st_extension_pay_elrevan column is used.
        /// </summary>
        private DataTable dtResData = null;
        private System.Windows.Forms.GroupBox gbxExtensionInfo;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWIExt;
        /// <summary>
        /// Shows the validation message beside the amount field. ValidateInputs and
        /// ResetAllErrProMsgs set it and clear it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproWIExt;
        /// <summary>
        /// Set by ValidateInputs when the amount fails a check. It gates the save in
        /// VerifyAndSaveCustomerInfo and the reload in cmdSave_Click; ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, leaving the amount field skips per-field validation. ResetAllErrProMsgs sets
        /// it true during every load. A failed "ALL" validation sets it false, so re-checking on
        /// leave is only active after a save attempt has failed.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only when CalculateRefundMeter throws during a save; it stops cmdSave_Click from
        /// reloading afterwards.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisScratchPad = false;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private string strQueryClause = "";
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Amount editor with mask {double:11.2} and NullText " 0.00". The Enter and Leave handlers
        /// swap a zero value to empty and back using that mask and NullText.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIExtensionElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblExtensionAmount;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region UserDefinedFunctions

        /// <summary>
        ///Constructor 
        /// </summary>
        public RALDEREXExtensionPayment()
        {
            //  Required for Windows Form Designer support

            InitializeComponent();
            // Must run after InitializeComponent, because it sets colours on controls that
            // InitializeComponent creates.
            this.ApplyTheme();
            // Name here is already "OLTSTWIExtensionPayment", set in InitializeComponent. Every
            // draveLia error dialog in this class passes this global.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Load Context Menu.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a shared generator, so the items below are looked up by name.
            // Reset, help and save get handlers; delete is only disabled.
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;

            //Applies only when the current user control is visible.
            if (this.gbxExtensionInfo.Visible)
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

                //Generate the Save Button for each user control.
                Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                // Places the button at the group box's bottom-right with a 15-pixel margin. With
                // the 630x162 box, x is 630 minus the button width minus 15.
                cmdSave.Location = new System.Drawing.Point(this.gbxExtensionInfo.Width - cmdSave.Width - 15, this.gbxExtensionInfo.Height - cmdSave.Height - 15);
                cmdSave.Name = "cmdSave";
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                // Puts the save button right after the amount field in the tab order.
                cmdSave.TabIndex = this.txtWIExtensionElrevan.TabIndex + 1;
                this.gbxExtensionInfo.Controls.Add(cmdSave);

                // On disposal the in-memory data is written to file. The error handlers below call
                // Dispose, so this also runs after a failure.
                this.Disposed += new System.EventHandler(RALDEREXExtension_Disposed);
                // Enter, Leave and KeyDown are wired only to the amount field, and only when the
                // group box reports visible.
                this.txtWIExtensionElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtWIExtensionElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                this.txtWIExtensionElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }

            // Loads after all wiring is done, so any load error can dispose a fully built control.
            LoadStoredValues();

        }//Constructor Ends.

        //Disposing all the Services on the scratchpad.
        private void RALDEREXExtension_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }//End of RALDEREXExtension_Disposed

        private void LoadStoredValues()
        {//Start of LoadStoredValues

            // Resets the field to "0.00" first. If wi_extension has no rows, that value stays on
            // screen.
            ClearInputScreen();
            // The region name is set before the query so the error dialog in the catch reports
            // this step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";//Asign Action service query info into variable
            try
            {
                // Reads the column from every row of the table, but only the first row is shown.
                string strstSql181 = "select st_extension_pay_elrevan from wi_extension";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strstSql181);
                if (dtResData.Rows.Count > 0)
                {
                    // The stored value goes through the shared amount formatter before it is put
                    // into the masked editor.
                    this.txtWIExtensionElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["st_extension_pay_elrevan"].ToString());
                }

            }//end of try

            catch (Exception ex)
            {
                draveLia draveLia = new draveLia
                    (NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    ex.Message.ToString());
                draveLia.ShowDialog();
                // After the error dialog the control disposes itself, which also triggers
                // RALDEREXExtension_Disposed.
                this.Dispose();
            }//end of catch

        }// End of LoadStoredValues


        private void cmdSave_Click(object sender, System.EventArgs e)
        {//Start of cmdSave_Click
            // This call may show the validation dialog, write both tables and signal the refund
            // meter, in that order.
            VerifyAndSaveCustomerInfo();

            // The reload runs only when validation passed and the refund step did not throw, so it
            // redisplays the value as stored.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }// End of cmdSave_Click

        private void VerifyAndSaveCustomerInfo()
        {//Start of VerifyAndSaveCustomerInfo

            // Validates every field and resets mblnErrFlag first. If the user chooses to continue
            // past the error dialog, the flag is cleared again and the save below still runs.
            ValidateInputs("ALL");/*Calling Common Function for Validation*/


            // The update and the refund step run only when no validation error remains.
            if (!mblnErrFlag)/*if No Validation is there, Save to Memory - Calling the Service layer for update*/
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXExtensionUpd";/*Asign Action service query info into variable*/
                try
                {
                    // The statement has no where clause, so it sets the column on every row of
                    // wi_extension.
                    string strUpdsql = "update wi_extension set";

                    // This calls the shared FormatAmount in BraneNo, not the private
                    // FormatAmount below. The result is written as a quoted string.
                    strUpdsql = strUpdsql + " st_extension_pay_elrevan='" + (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtWIExtensionElrevan.Text)) + "'";

                    // The first update has to succeed before the mirror update runs, because an
                    // exception jumps straight to the catch.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdsql);

                    // Mirrors the same formatted amount into the row whose state column is 'WI'.
                    string strqueryfed = "update ind_label_st_ext set";
                    strqueryfed = strqueryfed + " state_ext_payment_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtWIExtensionElrevan.Text) + "'";
                    strqueryfed = strqueryfed + " where state='WI'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqueryfed);
                }//end of try

                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia
                    (NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }//end of catch

                // The region name is changed so that a failure in the refund step is reported
                // under its own name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs even if the update catch above already disposed the control.
                    CalculateRefundMeter();
                }//end of try

                catch (Exception ex)
                {
                    // The flag is raised before the dialog, so cmdSave_Click skips its reload.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia
                                                (NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }//end of catch

            }//end of if

        }//End of VerifyAndSaveCustomerInfo


        /// <summary>
        /// strCheckName is either "ALL" or a control name, as the Leave handler passes
        /// objUltraTxt.Name. Errors are collected as rows with a message and type "C".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {//Start of ValidateInputs

            DataTable objValidation = new DataTable();
            objValidation.Columns.Add("ErrMessage");
            objValidation.Columns.Add("ErrType");
            // Cleared on every call, so the flag reflects only this run's checks.
            mblnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "txtWIExtensionElrevan")
            {
                // Clears the field's earlier error colour and message before re-checking, so a
                // fixed value loses its marker.
                txtWIExtensionElrevan.Appearance.BackColor = Color.White;
                errproWIExt.SetError(txtWIExtensionElrevan, "");
                // An amount that is empty after trimming counts as missing. A zero amount such as
                // "0.00" passes this check.
                if (this.txtWIExtensionElrevan.Text.Trim().Length == 0)
                {
                    objValidation.Rows.Add(new object[] { "Please enter extension amount", "C" });
                    errproWIExt.SetError(txtWIExtensionElrevan, objValidation.Rows[objValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    // Uses the shared error colour. Entering the field later repaints it
                    // LightGoldenrodYellow, and leaving it repaints it White.
                    txtWIExtensionElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }//end of if


            }//End of if Extension Amount


            // The summary dialog appears only for a full check. A per-field check on Leave just
            // marks the field.
            if (mblnErrFlag && objValidation.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turns on Leave validation, so the user gets field-level feedback while
                // correcting the error.
                mblnIsBlockValidation = false;
                // With Name "OLTSTWIExtensionPayment", Substring(5, 2) gives "WI" and Substring(5,
                // 23 - 5) gives "WIExtensionPayment".
                valvaNix objValvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), objValidation);
                objValvaNix.ShowDialog();

                // Continuing with errors resets the flags, which lets VerifyAndSaveCustomerInfo go
                // on and save.
                if (objValvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }// End of if mblnErrFlag

        }// End of ValidateInputs

        private void ClearInputScreen()
        {//Start of ClearInputScreen
            // Gives a known starting value before the stored amount is read.
            this.txtWIExtensionElrevan.Text = "0.00";

            ResetAllErrProMsgs();
        }//End of ClearInputScreen


        /// <summary>
        /// Besides clearing the error marker, it resets mblnErrFlag and turns Leave validation off
        /// again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {//Start of ResetAllErrProMsgs

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtWIExtensionElrevan.Appearance.BackColor = Color.White;
            errproWIExt.SetError(txtWIExtensionElrevan, "");
        }//End of ResetAllErrProMsgs


        /// <summary>
        /// Reloads from storage, discarding any unsaved edit in the field.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Extension Payment", 2);
            talsaNorNew.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXExtensionIndDel";
                try
                {
                    string strdelqry = "delete from wi_extension";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strdelqry);
                }//end of try

                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia
                    (NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }//end of catch

                CalculateRefundMeter();/*Calling common function for Refund calculation*/
                LoadStoredValues();
            }//end of if
        }//End of JALVOTIXDeleteScreen_ContextMenu


        

        /// <summary>
        /// Signals the host by moving the control lblRefundMeterEvent, which sits seven Parent
        /// levels up, to (400, 23). If that hierarchy or label is missing, a NullReferenceException
        /// results; the save path catches it.
        /// </summary>
        private void CalculateRefundMeter()
        {//Start Of CalculateRefundMeter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }//End Of CalculateRefundMeter



        /// <summary>
        /// Called on Enter. It picks a help key from the active control's Tag, or from its parent's
        /// Tag when the active control has an empty Name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";


            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    // For the amount field this stores "SHOWHELP#" plus the field's Tag in a
                    // global that the host reads.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Like CalculateRefundMeter, it signals the host by moving a named label seven
                    // Parent levels up, here to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly with one row
        /// per help file.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag that contains '#' lists several files; for example "a#b" becomes two
                    // rows, "a" and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strsplitFiles = strFileName.Split('#');
                        for (int count = 0; count < strsplitFiles.Length; count++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strsplitFiles[count] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strFileName });

                    // Substring(5, 2) of the control name gives "WI".
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    objfrmHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Scrolls the control by key only while a scroll bar is visible. Page Down and Page Up
        /// move 50 pixels, Up and Down move 5, and Left and Right move 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {//Start Of ProcessDialog
            /* Check for Scroll Bar Visible State */
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == (Keys.Next))
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the negation before adding the step.
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == (Keys.Prior))
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == (Keys.Down))
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == (Keys.Up))
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == (Keys.Right))
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X + 50,
                    -this.AutoScrollPosition.Y));
                }
                else if (keyData == (Keys.Left))
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X - 50,
                    -this.AutoScrollPosition.Y));
                }
                // The key is still passed to the base class, so normal dialog key handling happens
                // after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }//End of ProcessDialogKey

        /// <summary>
        /// Highlights the field and selects its text on entry.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraTxt.BorderStyle = UIElementBorderStyle.Dotted;
            if (!objUltraTxt.ReadOnly)
                objUltraTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objUltraTxt.SelectAll();

            // Applies only to numeric masks. A zero value such as " 0.00" becomes 0 and the text
            // is emptied, so typing starts from a blank field.
            if (objUltraTxt.InputMask.IndexOf("double") != -1)
            {
                if (objUltraTxt.Text.Trim() != "")
                {
                    double dblMonElrevan = Convert.ToDouble(objUltraTxt.Text);
                    if (dblMonElrevan == 0)
                    {
                        objUltraTxt.Text = "";
                    }
                }
            }
            // Each time the field is entered, the host is asked to show that field's help.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!objUltraTxt.ReadOnly)
                objUltraTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (objUltraTxt.InputMask.IndexOf("double") != -1)
            {
                if (objUltraTxt.Text.Trim() == "")
                {
                    objUltraTxt.Text = objUltraTxt.NullText.Trim();
                }
                else if (objUltraTxt.Text.Trim() != "")
                {
                    double dblMonElrevan = Convert.ToDouble(objUltraTxt.Text);
                    if (dblMonElrevan == 0)
                    {
                        objUltraTxt.Text = objUltraTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the solid border and white background, puts NullText back when the value is
        /// empty or zero, then validates this field only if blocking is off.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objUltraTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!objUltraTxt.ReadOnly)
                objUltraTxt.Appearance.BackColor = System.Drawing.Color.White;

            if (objUltraTxt.InputMask.IndexOf("double") != -1)
            {
                if (objUltraTxt.Text.Trim() == "")
                {
                    // NullText " 0.00" trimmed gives "0.00", so the field never stays blank after
                    // leaving it.
                    objUltraTxt.Text = objUltraTxt.NullText.Trim();
                }
                else if (objUltraTxt.Text.Trim() != "")
                {
                    double dblMonElrevan = Convert.ToDouble(objUltraTxt.Text);
                    if (dblMonElrevan == 0)
                    {
                        objUltraTxt.Text = objUltraTxt.NullText.Trim();
                    }
                }

            }
            // Passes the field's own name so ValidateInputs checks only that field and shows no
            // summary dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraTxt.Name);
            }

        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside text and masked editors. The active
        /// control's Parent is checked too, for focus held by an inner child of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {//Start Of ChangeTabNavOnKeyUpDown
            bool blnmasked = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnmasked = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnmasked = true;
            }

            if (blnmasked)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not also act on Up or Down
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }//End Of if(e.KeyCode == Keys.Down)
                }//End Of if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)

            }//End of if(blnmasked)

        }//End Of ChangeTabNavOnKeyUpDown

        #region JALVOTIXFedPdfInfo
        /// <summary>
        /// Builds a one-row table with display text, key, file name and indicator columns for the
        /// host.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "WI Extension Payment", "EXTENSIONINFO", "wi_extension_es.pdf", "0" });
            return dt;
        }
        #endregion JALVOTIXFedPdfInfo


        #region JALVOTIXFedHelpInfo
        /// <summary>
        /// Returns a one-row table with the help file name for this screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "684001067" });
            return dt;
        }//End Of GetSTHelpInfo
        #endregion JALVOTIXFedHelpInfo


        private double FormatAmount(string strAmountVal)
        {//Start Of FormatAmount
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblFormatElrevanVal = 00.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatElrevanVal = Convert.ToDouble(strAmountVal);
                dblFormatElrevanVal = Math.Round(dblFormatElrevanVal, 0);
            }
            return dblFormatElrevanVal;
        }//End Of FormatAmount 

        private double JALVOTIXRound(double dblDataVal)
        {//Start Of JALVOTIXRound 
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.00;
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }//End Of JALVOTIXRound


        private int FormatInt(string strAmountVal)
        {//Start Of FormatInt
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intFormatElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormatElrevanVal = Convert.ToInt32(strAmountVal);
            }
            return intFormatElrevanVal;
        }//End Of FormatInt 

        /// <summary>
        /// Saving from the context menu runs the same path as the button, including validation and
        /// reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion UserDefinedFunctions

        /// <summary>
        /// For any theme other than DEFAULT it replaces the designer colours; under DEFAULT the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ////gbxExtensionInfo
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWIExtensionElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIExtensionElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblExtensionAmount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes designer-created components such as the tooltip manager and error provider,
        /// then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount paid for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxExtensionInfo = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWIExtensionElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblExtensionAmount = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmWIExt = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproWIExt = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxExtensionInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproWIExt)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxExtensionInfo
            // 
            this.gbxExtensionInfo.Controls.Add(this.label8);
            this.gbxExtensionInfo.Controls.Add(this.txtWIExtensionElrevan);
            this.gbxExtensionInfo.Controls.Add(this.label1);
            this.gbxExtensionInfo.Controls.Add(this.lblExtensionAmount);
            this.gbxExtensionInfo.Controls.Add(this.lblMainHead);
            this.gbxExtensionInfo.Location = new System.Drawing.Point(4, 0);
            this.gbxExtensionInfo.Name = "gbxExtensionInfo";
            this.gbxExtensionInfo.Size = new System.Drawing.Size(630, 162);
            this.gbxExtensionInfo.TabIndex = 1;
            this.gbxExtensionInfo.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(8, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(382, 15);
            this.label8.TabIndex = 4906;
            this.label8.Text = "Note: Your WI Extension return is Defaulted to PAPERFILE";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIExtensionElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWIExtensionElrevan.Appearance = appearance1;
            this.txtWIExtensionElrevan.AutoSize = false;
            this.txtWIExtensionElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIExtensionElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIExtensionElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIExtensionElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIExtensionElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWIExtensionElrevan.InputMask = "{double:11.2}";
            this.txtWIExtensionElrevan.Location = new System.Drawing.Point(488, 56);
            this.txtWIExtensionElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWIExtensionElrevan.MaskLiteralsAppearance = appearance3;
            this.txtWIExtensionElrevan.Name = "txtWIExtensionElrevan";
            this.txtWIExtensionElrevan.NonAutoSizeHeight = 0;
            this.txtWIExtensionElrevan.Nullable = false;
            this.txtWIExtensionElrevan.NullText = " 0.00";
            this.txtWIExtensionElrevan.Padding = 0;
            this.txtWIExtensionElrevan.PromptChar = ' ';
            this.txtWIExtensionElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIExtensionElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.HideIndicator;
            this.txtWIExtensionElrevan.Size = new System.Drawing.Size(110, 15);
            this.txtWIExtensionElrevan.TabIndex = 4905;
            this.txtWIExtensionElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIExtensionElrevan.Tag = "FAQWIFRM4868LN1";
            ultraToolTipInfo1.ToolTipText = "Enter the amount paid for extension";
            this.ttmWIExt.SetUltraToolTip(this.txtWIExtensionElrevan, ultraToolTipInfo1);
            this.txtWIExtensionElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(472, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 4904;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtensionAmount
            // 
            this.lblExtensionAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtensionAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionAmount.Location = new System.Drawing.Point(8, 56);
            this.lblExtensionAmount.Name = "lblExtensionAmount";
            this.lblExtensionAmount.Size = new System.Drawing.Size(460, 15);
            this.lblExtensionAmount.TabIndex = 4903;
            this.lblExtensionAmount.Text = "Enter the amount paid for extension ..............................................................................................";
            this.lblExtensionAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(625, 15);
            this.lblMainHead.TabIndex = 4842;
            this.lblMainHead.Text = "Filing Extension                                                                                                                                                              Form 4868";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmWIExt
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmWIExt.Appearance = appearance2;
            this.ttmWIExt.AutoPopDelay = 3000;
            this.ttmWIExt.ContainingControl = this;
            // 
            // errproWIExt
            // 
            this.errproWIExt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWIExt.ContainerControl = this;
            // 
            // RALDEREXExtensionPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxExtensionInfo);
            this.Name = "OLTSTWIExtensionPayment";
            this.Size = new System.Drawing.Size(635, 227);
            this.gbxExtensionInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproWIExt)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
