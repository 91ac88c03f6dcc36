using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchedule4 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; while true, links do not
        /// navigate, and the scratchpad and override dialogs do not open after a save attempt.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block and never cleared here, so after one exception cmdSave_Click no
        /// longer reloads the screen.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused buffer for the two update statements built on each save.
        /// </summary>
        private string strQueryClause = "";
        private double dblstatefilingind = 0.00;
        private double dbltotamt = 0.00;
        /// <summary>
        /// 7% of total purchases. It is computed at the start of each save and, because it is
        /// computed before ValidateInputs runs, is the limit ValidateInputs compares sales tax
        /// against.
        /// </summary>
        double dblWkstSalUseTx2b ;
        double dblWkstSalUseTx4b ;

        public JALROLIASchedule4()
        {
            // Controls must exist before ApplyTheme and SwitchToCorForm touch them.
            InitializeComponent();

            // ApplyTheme reads txtInCRTotCrdElrevan.ButtonsRight[0], which the designer adds, so
            // it must follow InitializeComponent.
            ApplyTheme();

            // Error-report dialogs later read this global as the name of the failing control.
            BraneNo.gstrControlName = this.Name;

            // This must run before the visibility test below, because it is what may swap the
            // input group for the warning group.
            SwitchToCorForm();

            // Each instance builds its own menu, and the handlers below look up its items by key.
            // A key missing from the menu would make the indexer return null and the += would
            // throw.
            JALVOTIXFedContextMenu JALVOTIXFedFormsContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip SingleFedFormContextMenu = JALVOTIXFedFormsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = SingleFedFormContextMenu;
            // A hidden warning group means the normal input screen is active, so loading and event
            // wiring happen only on this branch.
            if (gbxFormOverrideMsg.Visible == false)
            {
                //*Since this form has multiple Scratchpad fields IN_HOUSE_EMP_TAX
                //Adding tag property to the first one in the tab order
                txtInHouseEmpTax.ButtonsRight[0].Tag = "IN Schedule 4/E#Household employment taxes#in_it_40#in_house_emp_tax#1001";

                // The filing indicator is read first, so it is in place before values are loaded
                // and before GetSTRelatedPDFS is called.
                IntializeControls();
                LoadStoredValues();

                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The save button is placed 15 pixels in from the group's bottom-right corner. Its
                // tab index follows lblINSchProTax, at 23.
                Infragistics.Win.Misc.UltraButton Savebtn = JALVOTIXFedFormsContextMenu.GenerateSaveButton();
                Savebtn.Click += new EventHandler(cmdSave_Click);
                Savebtn.Name = "cmdSave";
                Savebtn.Location = new Point((gbxINschd5.Width) - (Savebtn.Width) - (15), (gbxINschd5.Height) - (Savebtn.Height) - (15));
                Savebtn.TabIndex = lblINSchProTax.TabIndex + 1;
                gbxINschd5.Controls.Add(Savebtn);

                // Controls are matched on their exact runtime type name, so a subclass of any
                // listed type gets no handlers. The added UltraButton matches no branch and is
                // skipped.
                foreach (Control ctrl in gbxINschd5.Controls)
                {
                    //continue if control is of type Label,LinkLabel or ErrorProvider or UltraToolTipManage
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        continue;
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // In this screen the two sales editors have no right buttons,
                        // txtInHouseEmpTax has the SCRATCH button, and txtInCRTotCrdElrevan has
                        // the override button.
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrll = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (ctrll.ButtonsRight.Count == 0)
                        {
                            ctrll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctrll.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key decides the branch. Any
                            // non-SCRATCH button is treated as an override button.
                            if (ctrll.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrll.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Override editors get no KeyDown handler, so the Up and Down
                                // arrows do not move focus out of them.
                                ctrll.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrll.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrll.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

                // Every navigation path ends in Dispose, so this is where in-memory data is
                // written back to file.
                this.Disposed += new EventHandler(this.JALROLIASchedule5_Disposed);
                lblSchedCR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblINSchPro.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
            else
            {
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
            

        }

        /// <summary>
        /// Shared by all link labels; the label's Tag names the target screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved before leaving, unless only the warning group is shown.
            // Navigation happens only when validation passes.
            if (gbxFormOverrideMsg.Visible == false) VerifyAndSaveCustomerInfo();
            // On the warning screen no save runs, so mblnErrFlag keeps its earlier value, false
            // unless an error is left over, and the link navigates.
            if (mblnErrFlag == false)
            {
                LinkLabel ctrl = (LinkLabel)sender;
                if (ctrl.Tag.ToString().Trim() != "")
                {
                    // For example, lblSchedCR produces "LINKCTRL#SCHCR". Disposing next fires the
                    // Disposed handler, which persists data before the host moves on.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrl.Tag.ToString().ToUpper().Trim(); ;
                    this.Dispose();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    // Each editor has its own Appearance object from the designer, so the
                    // highlight changes only this field.
                    ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    ctrl.SelectAll();

                    if (ctrl.Text.Trim() != "")
                    {
                        double toFindIfZero = Convert.ToDouble(ctrl.Text);
                        if (toFindIfZero == 0.00)
                        {
                            ctrl.Text = "";
                        }
                    }

                }
            }
            // Focus moving into an editor also pushes that editor's help tag to the host.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This reverses the enter handler. A blank or zero amount is reset to the trimmed
        /// NullText, so " 0.00" is shown as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; ;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors were never highlighted, so their background is left alone.
            if (ctrl.ReadOnly == false) ctrl.Appearance.BackColor = Color.White;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double toFindIfZero = Convert.ToDouble(ctrl.Text);
                    if (toFindIfZero == 0.00)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The Up and Down arrows are turned into Shift+Tab and Tab so they step between fields.
        /// Handled stops the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextBox = true;
            }

            if (isTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Like AfterMaskedTextBoxEnter, but with no background highlight. The zero-clearing only
        /// applies when the field is editable, so the read-only override total keeps "0.00".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.SelectAll();

            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    if (ctrl.Text.Trim() != "")
                    {
                        double toFindIfZero = Convert.ToDouble(ctrl.Text);
                        if (toFindIfZero == 0.00)
                        {
                            ctrl.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border, and for editable amount fields puts back the trimmed NullText when
        /// the field is blank or zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; ;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    if (ctrl.Text.Trim() == "")
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                    else if (ctrl.Text.Trim() != "")
                    {
                        double toFindIfZero = Convert.ToDouble(ctrl.Text);
                        if (toFindIfZero == 0.00)
                        {
                            ctrl.Text = ctrl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl, not sender, so the same method serves the double-click and the
        /// context-menu entry for whichever field has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the scratchpad sees current values. A failed
                    // validation, or a disposal in the error path, stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && !this.IsDisposed)
                    {
                        string strFieldLabel = "";
                        string strLineNo = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentid = "";
                        // The tag must have five '#'-separated parts. For txtInHouseEmpTax, set in
                        // the constructor, they are the screen title, line description, table
                        // in_it_40, field in_house_emp_tax and parent id 1001. Fewer parts would
                        // throw IndexOutOfRangeException.
                        string[] strLinktag = ctrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strFieldLabel = strLinktag[0];
                        strLineNo = strLinktag[1];
                        strTableName = strLinktag[2];
                        strFieldName = strLinktag[3];
                        strParentid = strLinktag[4];

                        jalriFenStateScratchPad OLTPADHDL = new jalriFenStateScratchPad("in", strFieldLabel, strLineNo, strTableName, strFieldName, strParentid);
                        OLTPADHDL.ShowDialog();
                        // Totals are recomputed and the screen reloaded only when the dialog
                        // reports a change.
                        if (OLTPADHDL.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALROLIASchedule5_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloading after a clean save shows the values as stored and formatted, not as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // A negative amount is replaced with "0" before any arithmetic.
            if (BraneNo.FormatAmount(txtSaltotamt.Text.ToString()) < 0) txtSaltotamt.Text = "0";
            if (BraneNo.FormatAmount(txtSalestx.Text.ToString()) < 0) txtSalestx.Text = "0";
            dblWkstSalUseTx2b = BraneNo.FormatAmount(txtSaltotamt.Text) * .07;
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                  
                    dblWkstSalUseTx4b = dblWkstSalUseTx2b - BraneNo.FormatAmount(txtSalestx.Text);
                    dbltotamt = BraneNo.JALVOTIXRound(dblWkstSalUseTx4b);
                    if (dbltotamt < 0) dbltotamt = 0;
                    //Update values
                    strQueryClause = "update in_wksh_sal_use_tax set";
                    strQueryClause += " in_total_1b='" + txtSaltotamt.Text + "'";
                    strQueryClause += ", in_wksh_sal_use_tax_ln2b='" + dblWkstSalUseTx2b + "'";
                    strQueryClause += ", in_wksh_sal_use_tax_ln3b='" + txtSalestx.Text + "'";
                    strQueryClause += ", in_wksh_sal_use_tax_ln4b='" + dblWkstSalUseTx4b + "'";
                    strQueryClause += ", in_tot_elrevan_due='" + dbltotamt + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "update in_it_40 set ";
                    strQueryClause += " in_out_st_purchase='" + dbltotamt+ "'";
                    strQueryClause += ",in_house_emp_tax='" + txtInHouseEmpTax.Text + "'";
                    strQueryClause += ",in_sch_cr_tot_elrevan='" + txtInCRTotCrdElrevan.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // Runs only after both updates succeed, so the host recalculates from saved
                    // data.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Any failure while building or running the updates shows an error report and
                    // disposes the control, which also triggers the Disposed save to file.
                    mblnIsExceptionThrown = true;
                    draveLia JALVOTIXSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXSndErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name. Only "ALL" opens the error list dialog; a
        /// single-field check just marks the field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable ErrorTable = new DataTable();
            ErrorTable.Columns.Add("ErrMessage");
            ErrorTable.Columns.Add("ErrType");
            // This also clears mblnErrFlag and resets the sales tax field's error mark before the
            // check runs again.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtSalestx")
            {
                // Sales tax above 7% of purchases is an error. With purchases of 1000.00, any
                // amount over 70 fails. Equal to 70 passes.
                if (BraneNo.FormatAmount(txtSalestx.Text) > dblWkstSalUseTx2b)
                {
                    ErrorTable.Rows.Add("Amount should be less than 7% on total amount", "C");
                    errproSTIN.SetError(txtSalestx, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSalestx.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
          
           

            if (mblnErrFlag == true && ErrorTable.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix JALVOTIXErrDisp = new valvaNix("IN", "IN Schedule 4/E", ErrorTable);
                    JALVOTIXErrDisp.ShowDialog();
                    // When the user chooses to continue, the flag is cleared and the caller goes
                    // on saving despite the error.
                    if (JALVOTIXErrDisp.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }
        }

        /// <summary>
        /// Public for the host. Returns one PDF row chosen by the filing indicator that
        /// IntializeControls loaded.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable PDFTable = new DataTable();
            PDFTable.Columns.Add("DisplayText");
            PDFTable.Columns.Add("PdfKey");
            PDFTable.Columns.Add("TargetLink");
            PDFTable.Columns.Add("PubInsInd");
            if(dblstatefilingind==1.00)
                PDFTable.Rows.Add("IN Schedule E", "SchedulesE", "in_scheduleE.pdf", "0");
            else
                PDFTable.Rows.Add("IN Schedule 4", "Schedules4", "in_schedule4.pdf", "0");
            return PDFTable;//return DataTable Containing List of webpage displaytext and urls
        }

        /// <summary>
        /// Returns one fixed help file id for the whole screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //This Function Should return DataTable containing Each Help Filename Seperate Row
            DataTable HelpTable = new DataTable();
            HelpTable.Columns.Add("FileName");
            HelpTable.Rows.Add("2751064");
            return HelpTable;
        }

        /// <summary>
        /// Uses the active control's own Tag when it has a name, and otherwise its parent's Tag,
        /// which covers unnamed inner edit boxes. For example, focus in txtSalestx sends
        /// "SHOWHELP#FAQINSCH4ELN1".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strhelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpIndex;
                    // Moving this label, found seven parents up, is the signal that tells the host
                    // to read the global. It requires exactly that nesting depth and a control
                    // named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Handles the override button on txtInCRTotCrdElrevan. The screen is saved first, and the
        /// dialog opens only if the save passed and the control was not disposed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !this.IsDisposed)
            {
                string strOvrOvrInd = "";
                string strOvrTableName = "";
                string strOvrFieldName = "";
                string strOvrParentid = "";
                string strOvrElrevanFld = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The five '#'-separated parts of the button tag go to the override dialog in
                // their stored order, whatever the local variable names suggest.
                string[] strLinktag = ctrl.ButtonsRight[0].Tag.ToString().Split('#');

                strOvrOvrInd = strLinktag[0];
                strOvrTableName = strLinktag[1];
                strOvrFieldName = strLinktag[2];
                strOvrParentid = strLinktag[3];
                strOvrElrevanFld = strLinktag[4];

                // The flag is reset before the dialog so that only the dialog itself can set it.
                // If it is still false afterwards, totals are recomputed and values reloaded.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmJALROLIAOverride frmJALROLIAoverride = new frmJALROLIAOverride(strOvrOvrInd, strOvrTableName, strOvrFieldName, strOvrParentid, strOvrElrevanFld);
                frmJALROLIAoverride.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Left false again so the next screen does not inherit a stale true.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Signals the host to recalculate, and has the same seven-parent, named-label requirement
        /// as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); // Moving to somewhere else soon will trigger the event without moving back
        }

        private void IntializeControls()
        {

            BraneNo.gstrRegionName = "JALROLIAPreRetrive";
            try
            {
              
                // Only the first row for state 'IN' is used. With no row, the indicator stays 0.
                DataTable Resultinit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (Resultinit.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(Resultinit.Rows[0]["state_filing_ind"].ToString());
                }

                if (dblstatefilingind == 1.00)
                {
                    lblINSchProTaxLn.Enabled = true;
                    lblINSchProTaxDesc.Enabled = true;
                    llblINSchPro.Enabled = true;
                    lblINSchProTaxSD.Enabled = true;
                    lblINSchProTax.Enabled = true;
                }
                else
                {
                    lblINSchProTaxLn.Enabled = false;
                    lblINSchProTaxDesc.Enabled = false;
                    llblINSchPro.Enabled = false;
                    lblINSchProTaxSD.Enabled = false;
                    lblINSchProTax.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSndErrRpt.ShowDialog();
                this.Dispose();
            }

        }

        private void LoadStoredValues()
        {
            // Every field is reset to its default first, so a table with no rows leaves zeros
            // rather than stale values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                string strMySql = "select in_house_emp_tax,in_sch_cr_tot_elrevan,in_sch_pro_tax from in_it_40";
                DataTable ResultValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strMySql);
                if (ResultValues.Rows.Count > 0)
                {
                    // Main-form amounts pass through BraneNo.InputFieldFmtAmount, while the
                    // worksheet amounts below are copied as raw strings.
                    txtInHouseEmpTax.Text = BraneNo.InputFieldFmtAmount(ResultValues.Rows[0]["in_house_emp_tax"].ToString().Trim()).ToString();
                    txtInCRTotCrdElrevan.Text = BraneNo.InputFieldFmtAmount(ResultValues.Rows[0]["in_sch_cr_tot_elrevan"].ToString().Trim()).ToString();
                    lblINSchProTax.Text = BraneNo.InputFieldFmtAmount(ResultValues.Rows[0]["in_sch_pro_tax"].ToString().Trim()).ToString();
                }


                strMySql = "select in_total_1b,in_total_1d,in_wksh_sal_use_tax_ln3b,in_wksh_sal_use_tax_ln3d from in_wksh_sal_use_tax";
                ResultValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strMySql);
                if (ResultValues.Rows.Count > 0)
                {
                    txtSaltotamt.Text = ResultValues.Rows[0]["in_total_1b"].ToString();
                    txtSalestx.Text = ResultValues.Rows[0]["in_wksh_sal_use_tax_ln3b"].ToString();
                   
                }
                //changing values for screens that has Scracthpad or Agent override entry
                BraneNo.changeApprIfOverride("in", "in_it_40", "in_sch_cr_tot_elrevan", "1001", txtInCRTotCrdElrevan);
                // ClearInputScreen has just made txtInHouseEmpTax editable and white again, so
                // whatever the scratchpad check applies is recomputed on every load.
                BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_house_emp_tax", "1001", txtInHouseEmpTax);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSndErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        private void SwitchToCorForm()
        {
            try
            {
                // Indicator 1 switches the screen to the warning group and returns early, leaving
                // the input group hidden behind it.
                if (OLTSTIN.intInRNRInd == 1)
                {
                    gbxINschd5.Visible = false;
                    gbxINschd5.SendToBack();

                    gbxFormOverrideMsg.Visible = true; // Showing Third Group Box
                    // The warning group is moved from its designer position, below the input
                    // group, to the top of the control.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);

                    return;
                }


            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                // Unlike the other catch blocks, this one does not dispose this control itself.
                JALVOTIXSndErrRpt.ShowDialog();
                // A failure here disposes the whole parent form, when there is one, not just
                // this control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }

        /// <summary>
        /// Only direct children of the user control are examined; buttons nested inside group boxes
        /// are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (System.Windows.Forms.Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }

        }

        private void ClearInputScreen()
        {
            // Editors get the untrimmed NullText " 0.00", unlike the leave handlers, which store
            // the trimmed form.
            txtSaltotamt.Text = txtSaltotamt.NullText;
            txtSalestx.Text = txtSalestx.NullText;
            txtInHouseEmpTax.Text = txtInHouseEmpTax.NullText;
            txtInCRTotCrdElrevan.Text = txtInCRTotCrdElrevan.NullText;
            lblINSchProTax.Text = "0.00";
            txtInHouseEmpTax.Appearance.BackColor = Color.White;
            txtInHouseEmpTax.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Called at the start of every validation and load, so a leftover error mark or flag never
        /// carries over.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtSalestx.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtSalestx, "");
        }

        #region FormContextMenu
        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex, but opens the help dialog directly. A tag
        /// such as "A#B" gives two rows, one per id.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strhelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhelpIndex != "")
                {
                    DataTable HelpTable = new DataTable();
                    HelpTable.Columns.Add("FileName");
                    if (strhelpIndex.IndexOf('#') != -1)
                    {
                        string[] arrHelpIndexes = strhelpIndex.Split('#');
                        for (int i = 0, loopTo = arrHelpIndexes.Length - 1; i <= loopTo; i++)
                            HelpTable.Rows.Add(arrHelpIndexes[i]);
                    }
                    else
                    {
                        HelpTable.Rows.Add(strhelpIndex);
                    }
                    var JALVOTIXHelpHDL = new NorsaVo.TalviRel.frmHelpShow("IN", HelpTable);
                    JALVOTIXHelpHDL.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew jalriFenFedWrning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule 4/E information?", 2);
            jalriFenFedWrning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                //*Deleting Data into main table
                string strQueryClause = "update in_it_40 set ";
                strQueryClause += " in_house_emp_tax='0'";
                strQueryClause += ",in_out_st_purchase='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                //*Deleting xml records in temp tables
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_wksh_sal_use_tax");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_it_40' and field_name='in_sch_cr_tot_elrevan'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_it_40'  and field_name='in_house_emp_tax'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Applies to a focused editor with exactly one right button. It performs the default
        /// accessibility action of a nested child element of the editor instead of calling the
        /// button handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads table, field and parent id from tag parts 2 to 4. For txtInCRTotCrdElrevan these
        /// are in_it_40, the field name and 1001. Only the first matching override id is collected,
        /// and it is deleted by id after confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    string strOvrOvrInd = "", strOvrMsg = "", strOvrTableName = "", strOvrFieldName = "", strOvrParentid = "";
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string strTagText = ctrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbl = new System.Data.DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (strTagText.IndexOf('#') != -1)
                        {
                            string[] strLinktag = strTagText.Split('#');
                            strOvrOvrInd = strLinktag[0];
                            strOvrMsg = strLinktag[1];
                            strOvrTableName = strLinktag[2];
                            strOvrFieldName = strLinktag[3];
                            strOvrParentid = strLinktag[4];

                            DataTable dtblOverrideList = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strOvrTableName + "' & field_name='" + strOvrFieldName + "' & parent_id='" + strOvrParentid + "'");
                            if (dtblOverrideList.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(dtblOverrideList.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        // With no '#' in the tag, or no matching override, nothing is asked or
                        // deleted.
                        if (dtbl.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew jalriFenFedWrning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenFedWrning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {

                                for (int i = 0, loopTo = dtbl.Rows.Count - 1; i <= loopTo; i++)
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString() + "'");


                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu's save entry behaves exactly like the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Uses the focused field, so the menu entry only acts when that field carries the SCRATCH
        /// button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Under the default theme nothing changes and the designer colours remain. Otherwise the
        /// override button image, editor borders and label colours are taken from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")       //if user has set custom schema
            {
                {
                    //Dynamic Modifications to Elements
                    var toolOW = this.txtInCRTotCrdElrevan.ButtonsRight[0]; toolOW.Appearance.Image = PribeNia.ow;
                    this.txtInCRTotCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtInCRTotCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.txtInHouseEmpTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtInHouseEmpTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.txtSalestx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtSalestx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.txtSaltotamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtSaltotamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.lblINSchProTax.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblINSchProTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblINSchProTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblINSchProTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblINSchProTaxDesc.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInSalestxSD.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInSalestx.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInSaltotamtSD.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInSaltotamt.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInCRTotCrdElrevanLn.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInCRTotCrdElrevanLn.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblInCRTotCrdElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInCRTotCrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInHouseEmpTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInHouseEmpTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblInHouseEmpTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInHouseEmpTax.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInOutStPurchaseLn.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblInOutStPurchaseLn.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblInOutStPurchase.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
        }


    }
}
