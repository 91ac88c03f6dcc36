/*
 * Shows one page with three read-only summary grids: related entities by name and EIN, and two
 * lists of properties with zone and cost. The rows come from tables read through XMLFormConnect,
 * and add, edit and delete buttons open modal entry forms, after which the matching grid is
 * rebuilt from storage. The constructor uses the first certification date, read from a table
 * picked by BraneNo.gstrProductFormType, to choose between the input group box and an override
 * message box. It then adds buttons at run time, hooks focus and key handlers onto editors inside
 * the input group box, and fills all three grids. For the two Schedule Q grids, each dialog or
 * delete is followed by an optional CalculateRefundMeter call and then LoadStoredValues. The
 * static flags on BraneNo pass results between these steps and the dialogs, and the in-memory
 * content is written to file when the control is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Resources;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ZentaNex.RenvoRo
{
    //*** Controls of a control are added in this class in two places , with 
    //so that the events like tab order , backcolor and other master properties are added for added controls dynamically.
    //Take care while adding new controls in any form//
    public partial class SYRONOFormIT606P8 : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; cmdSave_Click and fnScratchPadValue
        /// read it to decide whether to go on after validation.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false inside the error-form branch of
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when any of the three Reload methods catches an exception. Nothing in this
        /// class sets it back to false, so once it is set, cmdSave_Click never calls
        /// CalculateRefundMeter again for the life of this control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The constructor replaces this with the button returned by GenerateAddButton before it is
        /// placed in the group box.
        /// </summary>
        private UltraButton cmdSchQAdd = new UltraButton();
        private UltraButton cmdSchQAddpart2 = new UltraButton();
        /// <summary>
        /// The order matters here: designer controls must exist before theming, the page choice and
        /// the handler loop, and the dynamic buttons must exist before the grids are filled.
        /// </summary>
        public SYRONOFormIT606P8()
        {
            InitializeComponent();
            // ApplyTheme writes to designer controls, so it has to follow InitializeComponent.
            ApplyTheme();
            // draveLia later reports this name when a grid reload fails.
            BraneNo.gstrControlName = this.Name;
            // The override box starts hidden, and the input box keeps its designer default of
            // visible, until the date checks below say otherwise.
            gbxOverRidePg8.Visible = false;                            //This is override  group box
            // Besides clearing, this resets both error flags, so validation starts from a known
            // state.
            LoadStoredValues();
            DataTable dtblOne = null;
            // A product form type of "1041" reads the certification date from ny_form_205; every
            // other type reads it from ny_it_201.
            if (BraneNo.gstrProductFormType == "1041")
            {
                dtblOne = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year " +
                                                 "from ny_form_205");
            }
            else
            {
                dtblOne = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year " +
                                                 "from ny_it_201");
            }
            // With no row at all, neither branch runs, so the input box stays visible and the
            // override box stays hidden.
            if (dtblOne.Rows.Count > 0)
            {
                // An empty year means no date was chosen, so the override box is shown with text
                // asking the user to pick the date, instead of the designer's not-eligible text.
                if (dtblOne.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg8.Visible = true;  //This is override Control for pages 8,9
                    gbxInput606P8.Visible = false;
                    // The designer puts the override box at y 533, below the input box; it is
                    // moved to the top because the input box is hidden.
                    gbxOverRidePg8.Location = new Point(5, 1);
                      label34.Text = "To claim for QEZE Credit for Real Property Taxes select date of first " +
                                     "certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(dtblOne.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005 ||
                        (BraneNo.FormatAmount(dtblOne.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005) &&
                         BraneNo.FormatAmount(dtblOne.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4)
                {
                    gbxOverRidePg8.Visible = true;  //This is override Control for pages 8,9
                    gbxInput606P8.Visible = false;
                    gbxOverRidePg8.Location = new Point(5, 1);
                }
                else
                {
                    // Any later date shows the input box and keeps the override hidden.
                    gbxOverRidePg8.Visible = false;
                    gbxInput606P8.Visible = true;
                }
            }
           // Context menu For JALVOTIX Controls
            JALVOTIXFedContextMenu jalvotixContextmenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu and is assigned to this whole control.
            ContextMenuStrip jalvotixContextMenuStrip = jalvotixContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;
            // Reset, delete and save handlers are attached only when the input view is shown, so
            // on the override view those menu items run nothing from this class.
            if (gbxOverRidePg8.Visible == false)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                          new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                          new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                          new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            UltraButton jalvotixSaveCmdButton = new UltraButton();
            // The new UltraButton from the line above is dropped and replaced by the one
            // GenerateSaveButton returns.
            jalvotixSaveCmdButton = jalvotixContextmenu.GenerateSaveButton();
            jalvotixSaveCmdButton.Click += new EventHandler(cmdSave_Click);
            // This anchors the button 15 px in from the bottom-right of the 610 by 537 group box.
            // A 75 by 23 button, for example, lands at x 610-75-15 = 520 and y 537-23-15 = 499.
            jalvotixSaveCmdButton.Location = new Point(gbxInput606P8.Width - jalvotixSaveCmdButton.Width - 15, 
                                              gbxInput606P8.Height - jalvotixSaveCmdButton.Height - 15);
            // The grid's designer TabIndex is 555637, so the save button gets 555641 and tabs
            // after that grid.
            jalvotixSaveCmdButton.TabIndex = dgvNYSchQpart2.TabIndex + 4;
            gbxInput606P8.Controls.Add(jalvotixSaveCmdButton);   //Dynamically Adding controls
            //dynamic event changes properties
            foreach (Control ctl in gbxInput606P8.Controls)
            {
                // The filter compares exact runtime type names, so subclasses of these types get
                // no handlers. Labels, LinkLabels, ErrorProviders and tooltip managers are
                // skipped. The save button added above matches none of the branches below, and the
                // buttons added after this loop are never visited.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") == false && 
                     ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false)
                {
                    if (ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false &&
                        ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                    {
                        if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            UltraMaskedEdit ultraMaskctl = (UltraMaskedEdit)ctl;
                            // A masked edit with no right-side buttons gets the normal highlight
                            // handlers, and only if it is editable.
                            if ((ultraMaskctl.ButtonsRight.Count) == 0)
                            {
                                if (ultraMaskctl.ReadOnly == false)
                                {
                                    ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                // Read-only masked edits get no focus handlers; they take the
                                // group box background and a solid border so they look distinct
                                // from editable fields.
                                if (ultraMaskctl.ReadOnly == true)
                                {
                                    ultraMaskctl.Appearance.BackColor = this.gbxInput606P8.BackColor;
                                    ultraMaskctl.BorderStyle = UIElementBorderStyle.Solid;
                                }
                            }
                            else if ((ultraMaskctl.ButtonsRight.Count) > 0)
                            {
                                // A masked edit with right-side buttons gets the override
                                // variants, which change the border but leave the background
                                // colour alone.
                                ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                        else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            // Infragistics text editors get highlight handlers and the same
                            // arrow-key navigation as masked edits.
                            ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }
            // Persisting on Disposed means data is written even when a failed reload disposes the
            // control.
            this.Disposed += new EventHandler(RenvoRoIT606schPP8_Disposed);
            UltraButton cmdaddicon = new UltraButton();
            cmdaddicon = jalvotixContextmenu.GenerateAddButton();
            // The Schedule P buttons sit 25 px apart at x 518 (y 56, 81, 106), beside the grid.
            // Their tab indexes chain from the grid's TabIndex of 0, giving 1, 2 and 3.
            cmdaddicon.Name = "cmdAdd";
            cmdaddicon.Click += new EventHandler(cmdAdd_Click);
            cmdaddicon.Location = new Point(518, 56);
            cmdaddicon.Size = new Size(55, 19);
            cmdaddicon.TabIndex = dgvNYSchP.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmdaddicon);   //Dynamically Adding controls
            UltraButton cmdediticon = new UltraButton();
            cmdediticon = jalvotixContextmenu.GenerateEditButton();
            cmdediticon.Name = "cmdEdit";
            cmdediticon.Click += new EventHandler(cmdEdit_Click);
            cmdediticon.Location = new Point(518, 81);
            cmdediticon.Size = new Size(55, 19);
            cmdediticon.TabIndex = cmdaddicon.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmdediticon);   //Dynamically Adding controls
            UltraButton cmddeleteicon = new UltraButton();
            cmddeleteicon = jalvotixContextmenu.GenerateDeleteButton();
            cmddeleteicon.Name = "cmdDelete";
            cmddeleteicon.Click += new EventHandler(cmdDelete_Click);
            cmddeleteicon.Location = new Point(518, 106);
            cmddeleteicon.Size = new Size(55, 19);
            cmddeleteicon.TabIndex = cmdediticon.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmddeleteicon);   //Dynamically Adding controls
            
            //Added to Scheduele -Q/
            cmdSchQAdd = jalvotixContextmenu.GenerateAddButton();
            // The Schedule Q Part 1 buttons continue the tab chain at 4, 5 and 6 and sit at x 540,
            // y 220 to 270, beside that grid.
            cmdSchQAdd.Click += new EventHandler(cmdSchQAdd_Click);
            cmdSchQAdd.Name = "cmdSchQAdd";
            cmdSchQAdd.Location = new Point(540, 220);
            cmdSchQAdd.Size = new Size(55, 19);
            cmdSchQAdd.TabIndex = cmddeleteicon.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmdSchQAdd);
            UltraButton cmdsqedit = new UltraButton();
            cmdsqedit = jalvotixContextmenu.GenerateEditButton();
            cmdsqedit.Click += new EventHandler(cmdSchQEdit_Click);
            cmdsqedit.Name = "cmdSchQEdit";
            cmdsqedit.Location = new Point(540, 245);
            cmdsqedit.Size = new Size(55, 19);
            cmdsqedit.TabIndex = cmdSchQAdd.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmdsqedit);
            UltraButton cmdsqdelete = new UltraButton();
            cmdsqdelete = jalvotixContextmenu.GenerateDeleteButton();
            cmdsqdelete.Click += new EventHandler(cmdSchQDelete_Click);
            cmdsqdelete.Name = "cmdSchQDelete";
            cmdsqdelete.Location = new Point(540, 270);
            cmdsqdelete.Size = new Size(55, 19);
            cmdsqdelete.TabIndex = cmdsqedit.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmdsqdelete);

            //Added to Scheduele -Q -Pert 2 /
            cmdSchQAddpart2 = jalvotixContextmenu.GenerateAddButton();
            // The Part 2 buttons continue the chain at 7, 8 and 9 and sit at x 540, y 370 to 420,
            // beside the Part 2 grid.
            cmdSchQAddpart2.Click += new EventHandler(cmdSchQAddpart2_Click);
            cmdSchQAddpart2.Name = "cmdSchQAddpart2";
            cmdSchQAddpart2.Location = new Point(540, 370);
            cmdSchQAddpart2.Size = new Size(55, 19);
            cmdSchQAddpart2.TabIndex = cmdsqdelete.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmdSchQAddpart2);
            UltraButton cmdsqeditpart2 = new UltraButton();
            cmdsqeditpart2 = jalvotixContextmenu.GenerateEditButton();
            cmdsqeditpart2.Click += new EventHandler(cmdSchQEditpart2_Click);
            cmdsqeditpart2.Name = "cmdSchQEdit";
            cmdsqeditpart2.Location = new Point(540, 395);
            cmdsqeditpart2.Size = new Size(55, 19);
            cmdsqeditpart2.TabIndex = cmdSchQAddpart2.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmdsqeditpart2);
            UltraButton cmdsqdeletepart2 = new UltraButton();
            cmdsqdeletepart2 = jalvotixContextmenu.GenerateDeleteButton();
            cmdsqdeletepart2.Click += new EventHandler(cmdSchQDeletepart2_Click);
            cmdsqdeletepart2.Name = "cmdSchQDelete";
            cmdsqdeletepart2.Location = new Point(540, 420);
            cmdsqdeletepart2.Size = new Size(55, 19);
            cmdsqdeletepart2.TabIndex = cmdsqeditpart2.TabIndex + 1;
            gbxInput606P8.Controls.Add(cmdsqdeletepart2);
            //Added to Scheduele -Q -Ends/
            dgvNYSchP.DoubleClick += new EventHandler(this.dgvNYSchP_DoubleClick);
            // Double-clicking either Schedule Q grid opens the edit dialog directly, with a
            // general caption rather than the Part caption the Edit buttons use.
            dgvNYSchQ.DoubleClick += new EventHandler(this.dgvNYSchQ_DoubleClick);
            dgvNYSchQpart2.DoubleClick += new EventHandler(this.dgvNYSchQpart2_DoubleClick);
            // Grids are filled last; if any reload throws, the control reports the error and
            // disposes itself.
            ReloadSummary();
            ReloadSchQSummary();
            ReloadSchQpart2Summary();
        }
        private void RenvoRoIT606schPP8_Disposed(object sender, EventArgs e)
        {
            // This writes the in-memory XML content to file whenever the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The refund meter is recalculated only when validation set no error and no reload has
        /// ever thrown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name under which ValidateInputs can open the error form.
            ValidateInputs("ALL");
        }

        //*** If you wish to add any new control , Check properly for correct event set before keeping a control in this form
        //to mantain the consistency across the form ****//
        #region Frequently Used Events and their properties
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentField = (UltraMaskedEdit)sender;
            currentField.BorderStyle = UIElementBorderStyle.InsetSoft;
            currentField.Appearance.BackColor = Color.LightGoldenrodYellow;
            currentField.SelectAll();
            if ((currentField.InputMask.IndexOf("double") != -1) && (currentField.ReadOnly == false) &&
               (currentField.Text.Trim() != "") && (Convert.ToDouble(currentField.Text) == 0))
            {
                   currentField.Text = "";  //Temporary Fix 
            }
        }
        /// <summary>
        /// Same as the plain masked-edit enter handler, except that the background colour is left
        /// unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentField = (UltraMaskedEdit)sender;
            currentField.BorderStyle = UIElementBorderStyle.InsetSoft;
            currentField.SelectAll();
            if ((currentField.InputMask.IndexOf("double") != -1) && (currentField.ReadOnly == false) &&
                (currentField.Text.Trim() != "") && (Convert.ToDouble(currentField.Text) == 0))
            {
                currentField.Text = "";  //Temporary Fix 
            }
        }

        /// <summary>
        /// This only changes appearance: an inset border and a highlighted background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor currentField = (UltraTextEditor)sender;
            currentField.BorderStyle = UIElementBorderStyle.InsetSoft;
            currentField.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// This only sets a highlight background on a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox currentField = (TextBox)sender;
            currentField.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// This only changes the combo border to inset while it has focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor currentField = (UltraComboEditor)sender;
            currentField.BorderStyle = UIElementBorderStyle.InsetSoft;
        }
        /// <summary>
        /// Restores the etched border and white background. For an editable numeric mask, both
        /// empty text and a zero value such as "0" are replaced by the trimmed NullText, so zeros
        /// are stored and shown the same way as blanks.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentField = (UltraMaskedEdit)sender;
            currentField.BorderStyle = UIElementBorderStyle.Etched;
            currentField.Appearance.BackColor = Color.White;
            if ((currentField.InputMask.IndexOf("double") != -1) && (currentField.ReadOnly == false))
            {
                if (currentField.Text.Trim() == "")
                {
                    currentField.Text = currentField.NullText.Trim();
                }
                else if ((currentField.Text.Trim() != "") && (Convert.ToDouble(currentField.Text) == 0))
                {
                    currentField.Text = currentField.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as the masked-edit leave handler, but the background colour is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentField = (UltraMaskedEdit)sender;
            currentField.BorderStyle = UIElementBorderStyle.Etched;
            if ((currentField.InputMask.IndexOf("double") != -1) && (currentField.ReadOnly == false))
            {
                if (currentField.Text.Trim() == "")
                {
                    currentField.Text = currentField.NullText.Trim();
                }
                else if ((currentField.Text.Trim() != "") && (Convert.ToDouble(currentField.Text) == 0))
                {
                    currentField.Text = currentField.NullText.Trim();
                }
            }
          }
        /// <summary>
        /// Unlike the plain leave handler, this variant normalises empty or zero numeric text to
        /// NullText even when the field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit currentField = (UltraMaskedEdit)sender;
            currentField.BorderStyle = UIElementBorderStyle.Etched;
            currentField.Appearance.BackColor = Color.White;
            if (currentField.InputMask.IndexOf("double") != -1)
            {
                if (currentField.Text.Trim() == "")
                {
                    currentField.Text = currentField.NullText.Trim();
                }
                else if ((currentField.Text.Trim() != "") && (Convert.ToDouble(currentField.Text) == 0))
                {
                    currentField.Text = currentField.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Returns an Infragistics text editor to its resting etched border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor currentField = (UltraTextEditor)sender;
            currentField.BorderStyle = UIElementBorderStyle.Etched;
            currentField.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The appearance reset is the same as the non-verify leave handler.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor currentField = (UltraTextEditor)sender;
            currentField.BorderStyle = UIElementBorderStyle.Etched;
            currentField.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Clears the highlight by setting a white background on a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox currentField = (TextBox)sender;
            currentField.BackColor = Color.White;
        }
        /// <summary>
        /// Same reset as the non-verify TextBox leave handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox currentField = (TextBox)sender;
            currentField.BackColor = Color.White;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Returns the combo border to etched when focus leaves.
            UltraComboEditor currentField = (UltraComboEditor)sender;
            currentField.BorderStyle = UIElementBorderStyle.Etched;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Same border reset as the non-verify combo leave handler.
            UltraComboEditor currentField = (UltraComboEditor)sender;
            currentField.BorderStyle = UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab inside text-type editors, and makes PageUp
        /// and PageDown scroll this control by 50 px. The scrolling applies only when a scrollbar
        /// is showing and the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Change the tab navigation for Masked texbox ,Infra textbox,and Win Textboxes
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.PageDown) || (e.KeyCode == Keys.PageUp))
            {
                bool blnAllowTabNav = false;
                // The type-name suffix test covers UltraMaskedEdit, UltraTextEditor, and any type
                // whose name ends in "TextBox".
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                    (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnAllowTabNav = true;
                }
                else  //Check excatamount in multiline
                {
                    // When the focused control is the inner edit box of an UltraTextEditor, its
                    // own type does not match, so the parent's type is checked instead.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnAllowTabNav = true;
                    }
                }
                if (blnAllowTabNav == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled stops the editor from also treating the arrow as
                        // caret movement.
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
                    else
                    {
                        // AutoScrollPosition reads back as negative offsets but is set with
                        // positive ones, hence the negation. If the view is scrolled 100 px down,
                        // Y reads -100 and PageDown sets it to 100+50 = 150.
                        if (((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad opens only for a masked edit whose single right button has the key
            // "SCRATCH".
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit ultCurrent = (UltraMaskedEdit)this.ActiveControl;
                //Scatchpad addition code
                if (ultCurrent.ButtonsRight.Count == 1)
                {
                    if (ultCurrent.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Validation runs first, and the dialog opens only if it left no error
                        // flag.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strTblNm = "";
                            string strFldNm = "";
                            string strDBfld = "";
                            string strStFldNm = "";
                            string strTitle = "";
                            // The button's Tag must hold at least five '#'-separated parts: table,
                            // field, database field, state field name and title. A Tag like
                            // "a#b#c#d#e" fills all five, while fewer parts throw an
                            // IndexOutOfRangeException below.
                            string[] strarrTag = ultCurrent.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strTblNm = strarrTag[0];
                            strFldNm = strarrTag[1];
                            strDBfld = strarrTag[2];
                            strStFldNm = strarrTag[3];
                            strTitle = strarrTag[4];
                            jalriFenStateScratchPad jalriFen = new jalriFenStateScratchPad("ny", strTblNm, strFldNm, strDBfld, strStFldNm, strTitle);
                            jalriFen.ShowDialog();
                            // The dialog sets this flag when its edits call for a recalculation;
                            // the page is then reloaded as well.
                            if (jalriFen.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns one row describing the related PDF, in a table with DisplayText, PdfKey,
        /// TargetLink and PubInsInd columns.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblRelatedForms = new DataTable();
            dtblRelatedForms.Columns.Add("DisplayText");
            dtblRelatedForms.Columns.Add("PdfKey");
            dtblRelatedForms.Columns.Add("TargetLink");
            dtblRelatedForms.Columns.Add("PubInsInd");
            dtblRelatedForms.Rows.Add(new object[] { "NY IT 606", "VALVIREL606schQ", "ny_it606.pdf", "0" });
            return dtblRelatedForms;
        }
        private void CalculateRefundMeter()
        {
            // Assumes this control is nested at least seven Parent levels deep and that the
            // seventh ancestor owns a control named "lblRefundMeterEvent". Otherwise a
            // NullReferenceException is thrown.
            Control fc = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            Control  fcol = fc.Controls["lblRefundMeterEvent"];
            // The only direct effect here is moving that control to (400, 23).
            fcol.Location = new Point(400, 23);
        }


        #endregion

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared both before and after the dialog, so nothing the dialog sets on
            // it survives this handler.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The "6062" key matters because ReloadSummary lists only ny_othcr_corp_info rows
            // whose form name is '6062'; "0" is the record id passed for a new entry.
            frmSTNYOthrCdtPartnrInfo oStateEntry = new frmSTNYOthrCdtPartnrInfo("6062", "Add", "0", 
                                                   "Partnership, estate, and trust information", false);
            oStateEntry.ShowDialog();
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Edit does nothing unless exactly one row is selected; the record id comes from the
            // hidden IT606schPID column.
            if (dgvNYSchP.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo oStateEntry = new frmSTNYOthrCdtPartnrInfo("6062", "EDIT",
                     dgvNYSchP.SelectedRows[0].Cells["IT606schPID"].Value.ToString(),  
                     "Partnership, estate, and trust information", false);
                oStateEntry.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchP_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the Edit button handler, so it shares the same dialog and reload
            // path.
            if (dgvNYSchP.SelectedRows.Count == 1)
            {
                cmdEdit_Click(sender, e);
            }
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // The confirmation dialog records its answer in BraneNo.gblnWarningConfirmInd, which
            // is read right after it closes.
            if (dgvNYSchP.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Based on row index do the dependent table column value delete
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info " +
                                            "where ny_othcr_corp_infoID=" + dgvNYSchP.SelectedRows[0].Cells["IT606schPID"].Value.ToString());
                    // Scratch-pad rows are tied to the record by table name and parent_id. Both
                    // deletes read SelectedRows[0] and so must run before ReloadSummary, which
                    // clears the grid rows.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info " +
                                            "where table_name='ny_othcr_corp_info' & parent_id='" +
                                            dgvNYSchP.SelectedRows[0].Cells["IT606schPID"].Value.ToString() + "'");
                    ReloadSummary();
                }
            }
            else
            {
                // With no single selection, only a warning is shown and nothing is deleted.
                talsaNorNew jalvotixWarningMsg = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                jalvotixWarningMsg.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the Schedule P grid from scratch. Each row is name, EIN and the hidden id,
        /// matching the designer column order.
        /// </summary>
        private void ReloadSummary()
        {
            dgvNYSchP.Rows.Clear();
            // The region name goes into the error report if the query or row building fails.
            BraneNo.gstrRegionName = "SYRONOIT606schPRetreive";
            try
            {
                DataTable dtblSummary = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_ein " +
                                                                "from ny_othcr_corp_info where ny_othcorp_form_name='6062'");
                for (int rownum = 0; rownum < dtblSummary.Rows.Count; rownum++)
                {
                    string strName = dtblSummary.Rows[rownum]["ny_othcorp_name"].ToString();
                    string strEin = dtblSummary.Rows[rownum]["ny_othcorp_ein"].ToString();
                    dgvNYSchP.Rows.Add(new object[] { strName, strEin, 
                                        dtblSummary.Rows[rownum]["ny_othcr_corp_infoID"].ToString() });
                }
                // Clearing the selection means Edit and Delete need the user to pick a row first.
                dgvNYSchP.ClearSelection();
            }
            catch (Exception objErrorFile)
            {
                // On failure the exception flag is set, the error details are shown in draveLia,
                // and the whole control disposes itself, which also fires the save-to-file
                // handler.
                mblnIsExceptionThrown = true;
                draveLia jalvotixSndError = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName,
                                                    XMLConnect.gstrFileName,
                                                    objErrorFile.Message.ToString());
                jalvotixSndError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The flag is cleared before the dialog so that only the dialog can set it. The refund
        /// meter is recalculated only if it did, and the flag is cleared again at the end.
        /// </summary>
        private void cmdSchQAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry oStateEntry = new frmSTNYGenMultipleEntry("IT606SchQ", "Add", "0", 
                                                  "Part 1- Capital Investment amount for QEZEs Certified in DZs");
            oStateEntry.ShowDialog();
            ReloadSchQSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            // LoadStoredValues runs even when no recalculation happened, so the screen and error
            // flags are reset after every dialog.
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchQEdit_Click(object sender, EventArgs e)
        {
            // The record id comes from the hidden IT606SchQID column, and the dialog runs only
            // when exactly one row is selected.
            if (dgvNYSchQ.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry oStateEntry = new frmSTNYGenMultipleEntry("IT606SchQ", "Edit", dgvNYSchQ.SelectedRows[0].Cells["IT606SchQID"].Value.ToString(), 
                                                "Part 1- Capital Investment amount for QEZEs Certified in DZs");
                oStateEntry.ShowDialog();
                ReloadSchQSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchQ_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchQ.SelectedRows.Count == 1)
            {
                // Same path as the Edit button, but the dialog caption is the general capital
                // investment title.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry oStateEntry = new frmSTNYGenMultipleEntry("IT606SchQ", "Edit", dgvNYSchQ.SelectedRows[0].Cells["IT606SchQID"].Value.ToString(),
                                                      "New York State Capital Investment amount");
                oStateEntry.ShowDialog();
                ReloadSchQSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdSchQDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchQ.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningMsg.ShowDialog();
                // After a confirmed delete, the refund meter is always recalculated, unlike add
                // and edit, which depend on the dialog's flag.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Based on row index do the dependent table column value delete
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ " +
                                            "where ny_buss_it_606_SchQID=" + dgvNYSchQ.SelectedRows[0].Cells["IT606SchQID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info " +
                                            "where table_name='ny_buss_it_606_SchQ' & parent_id='" +
                                            dgvNYSchQ.SelectedRows[0].Cells["IT606SchQID"].Value.ToString() + "'");
                      // Reload happens after both deletes, because they read the selected row's
                      // id.
                      ReloadSchQSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew jalvotixWarningMsg = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                jalvotixWarningMsg.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the Part 1 grid as address, zone, formatted cost and hidden id, matching the
        /// designer columns AddProperty, NameZone, costbasis and IT606SchQID.
        /// </summary>
        private void ReloadSchQSummary()
        {
            dgvNYSchQ.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOIT606schQPRetreive";
            try
            {
                DataTable dtblSummary = XMLFormConnect.XMLQuery("select ny_buss_it_606_SchQID,it_606_SchQadd_prop,it_606_SchQ_zone,it_606_SchQ_cost,it_606_SchQPer " +
                                                                "from ny_buss_it_606_SchQ");
                for (int rownum = 0; rownum < dtblSummary.Rows.Count; rownum++)
                {
                    string dblSchQaddprop = dtblSummary.Rows[rownum]["it_606_SchQadd_prop"].ToString();
                    string dblSchQzone = dtblSummary.Rows[rownum]["it_606_SchQ_zone"].ToString();
                    // The stored cost text goes through FormatAmount to a double, then
                    // InputFieldFmtMoney turns it back into display text for the grid.
                    double dblSchQcost = BraneNo.FormatAmount(dtblSummary.Rows[rownum]["it_606_SchQ_cost"].ToString());
                    double dblSchQPer = BraneNo.FormatAmount(dtblSummary.Rows[rownum]["it_606_SchQPer"].ToString());
                    dgvNYSchQ.Rows.Add(new object[] { dblSchQaddprop, dblSchQzone,
                                        BraneNo.InputFieldFmtMoney(dblSchQcost.ToString()), 
                                        dtblSummary.Rows[rownum]["ny_buss_it_606_SchQID"].ToString() });
                }
                dgvNYSchQ.ClearSelection();
            }
            catch (Exception objErrorFile)
            {
                // Failure handling is the same as ReloadSummary: flag the exception, show the
                // report, dispose the control.
                mblnIsExceptionThrown = true;
                draveLia jalvotixSndError = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName,
                                                    XMLConnect.gstrFileName,
                                                    objErrorFile.Message.ToString());
                jalvotixSndError.ShowDialog();
                this.Dispose();
            }
        }

        private void cmdSchQAddpart2_Click(object sender, EventArgs e)
        {
            // Part 2 uses the "IT606SchQpart2" key with the entry dialog, follows the same
            // flag-driven recalculation as Part 1, and writes to ny_buss_it_606_SchQ2.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry oStateEntry = new frmSTNYGenMultipleEntry("IT606SchQpart2", "Add", "0",
                                                      "Part 2- Capital Investment amount for QEZEs Certified in IZs or for Manufacture");
            oStateEntry.ShowDialog();
            ReloadSchQpart2Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchQEditpart2_Click(object sender, EventArgs e)
        {
            // The record id comes from the hidden IT606SchQ2ID column, and nothing happens unless
            // exactly one row is selected.
            if (dgvNYSchQpart2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry oStateEntry = new frmSTNYGenMultipleEntry("IT606SchQpart2", "Edit", dgvNYSchQpart2.SelectedRows[0].Cells["IT606SchQ2ID"].Value.ToString(),
                                                      "Part 2- Capital Investment amount for QEZEs Certified in IZs or for Manufacture");
                oStateEntry.ShowDialog();
                ReloadSchQpart2Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchQpart2_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchQpart2.SelectedRows.Count == 1)
            {
                // Same as the Part 2 Edit button, but with the general capital investment caption.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry oStateEntry = new frmSTNYGenMultipleEntry("IT606SchQpart2", "Edit", dgvNYSchQpart2.SelectedRows[0].Cells["IT606SchQ2ID"].Value.ToString(),
                                                      "New York State Capital Investment amount");
                oStateEntry.ShowDialog();
                ReloadSchQpart2Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdSchQDeletepart2_Click(object sender, EventArgs e)
        {
            if (dgvNYSchQpart2.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningMsg.ShowDialog();
                // A confirmed delete removes the record and its scratch-pad rows, then reloads,
                // recalculates and resets the page.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Based on row index do the dependent table column value delete
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ2 " +
                                            "where ny_buss_it_606_SchQ2ID=" + dgvNYSchQpart2.SelectedRows[0].Cells["IT606SchQ2ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info " +
                                            "where table_name='ny_buss_it_606_SchQ2' & parent_id='" +
                                            dgvNYSchQpart2.SelectedRows[0].Cells["IT606SchQ2ID"].Value.ToString() + "'");
                    ReloadSchQpart2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew jalvotixWarningMsg = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                jalvotixWarningMsg.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the Part 2 grid with the same layout as Part 1: address, zone, formatted cost
        /// and hidden id in the IT606SchQ2ID column.
        /// </summary>
        private void ReloadSchQpart2Summary()
        {
            dgvNYSchQpart2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOIT606schQ2Retreive";
            try
            {
                DataTable dtblSummary = XMLFormConnect.XMLQuery("select ny_buss_it_606_SchQ2ID,it_606_SchQ2add_prop,it_606_SchQ2_zone," +
                                        "it_606_SchQ2_cost,it_606_SchQ2_ColD,it_606_SchQ2_ColCPer from ny_buss_it_606_SchQ2");
                for (int rownum = 0; rownum < dtblSummary.Rows.Count; rownum++)
                {
                    string dblSchQ2addprop = dtblSummary.Rows[rownum]["it_606_SchQ2add_prop"].ToString();
                    string dblSchQ2zone = dtblSummary.Rows[rownum]["it_606_SchQ2_zone"].ToString();
                    // The cost is converted with FormatAmount and shown through
                    // InputFieldFmtMoney, just as in Part 1.
                    double dblSchQ2cost = BraneNo.FormatAmount(dtblSummary.Rows[rownum]["it_606_SchQ2_cost"].ToString());
                    double dblSchQ2ColD = BraneNo.FormatAmount(dtblSummary.Rows[rownum]["it_606_SchQ2_ColD"].ToString());
                    double dblSchQ2ColCper = BraneNo.FormatAmount(dtblSummary.Rows[rownum]["it_606_SchQ2_ColCPer"].ToString());
                    dgvNYSchQpart2.Rows.Add(new object[] { dblSchQ2addprop, dblSchQ2zone,
                                        BraneNo.InputFieldFmtMoney(dblSchQ2cost.ToString()), 
                                        dtblSummary.Rows[rownum]["ny_buss_it_606_SchQ2ID"].ToString() });
                }
                dgvNYSchQpart2.ClearSelection();
            }
            catch (Exception objErrorFile)
            {
                // On failure this reports under the "SYRONOIT606schQ2Retreive" region and disposes
                // the control.
                mblnIsExceptionThrown = true;
                draveLia jalvotixSndError = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName,
                                                    XMLConnect.gstrFileName,
                                                    objErrorFile.Message.ToString());
                jalvotixSndError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Builds an empty message table and resets the error flags before the error-form check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblValidationmsg = new DataTable();
            dtblValidationmsg.Columns.Add("ErrMessage");
            dtblValidationmsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The error form opens only when the error flag is set, the message table has rows,
            // and the check name is "ALL".
            if ((mblnErrFlag == true) && (dtblValidationmsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorForm = new valvaNix("NY", "IT 606 Page 4", dtblValidationmsg);
                frmErrorForm.ShowDialog();
                // If the user chooses to continue despite the errors, the error state is cleared
                // again.
                if (frmErrorForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Clears every input through ClearInputScreen and sets the region name used by later error
        /// reports.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "RenvoRo606P8Retrieve";
        }
        /// <summary>
        /// SYRONOGenFunction.ClearInputScreen does the clearing of this control; the error flags
        /// are then reset.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// After this, mblnErrFlag is false and mblnIsBlockValidation is true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save only acts while the input view is visible.
            if (gbxInput606P8.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards to the Schedule P Add button handler.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        /// <summary>
        /// Forwards to the Schedule P Edit button handler, so the same single-selection rule
        /// applies.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// LoadStoredValues clears the screen and resets the flags as well, so this handler ends in
        /// the same state as calling it alone.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            jalvotixWarningMsg.ShowDialog();
            // A confirmed delete removes all rows of these schedule tables, except that fidi info
            // rows are limited to form name '6062'. It also sets it606_credit_ind to 0 in every
            // row of ny_oth_credit_ind, then recalculates and reloads.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch2");
                XMLFormConnect.XMLQuery("delete from ny_it606_schK");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info " +
                                        "where ny_othfidi_form_name='6062'");
                XMLFormConnect.XMLQuery("delete from ny_it606_schP");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ2");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                        "it606_credit_ind=0");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to fnScratchPadValue, which acts only when the focused field has a
            // "SCRATCH" button.
            fnScratchPadValue(sender, e);
        }
        #region Color Code For Panel
        /// <summary>
        /// Under any theme other than "DEFAULT", the designer colours of labels, grid headers, grid
        /// selection text and this control's background are replaced with PribeNia values. Under
        /// "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDesc.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNYSchQpart2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchQpart2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchQ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchQ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvNYSchP.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchP.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247; 
            }
        }
        #endregion
    }
}
