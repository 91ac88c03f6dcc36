/*
 * Edits one beneficiary or fiduciary credit record for a New York credit form, and picks row
 * labels, visible rows and layout from a form identifier passed to either constructor. Both
 * constructors build the controls and apply the theme. They load the stored record when the action
 * is EDIT, then add a generated context menu, save button and Escape button, and wire focus
 * handlers onto the group box's editors. Saving runs ValidateInputs, inserts a row when the action
 * is ADD, then updates it by record ID: the 6112Part4 identifier uses ny_it6112_fidi_info and
 * every other identifier uses ny_othcr_fidi_info. The record ID, action and error flag are fields
 * shared by the load, save, scratchpad and closing code, so the order validate, insert, update,
 * reload matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// State Form - Beneficiary’s and fiduciary’s share of credit - IT 201
    /// </summary>
    public partial class frmSTNYOthrCdtFiduInfo : Form
    {
        #region Class

        #region Class level Declaration and Constructors
        /// <summary>
        /// Set by ValidateInputs when the name or EIN fails a check; cmdSave_Click,
        /// fnScratchPadValue and the closing handler all read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Selects labels, layout, validation rules and which table is used. Some checks compare
        /// only its first three characters, so 606.1 gives Substring(0, 3) = 606 and follows the
        /// 606 path.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Either ADD or EDIT, compared after ToUpper. A successful insert switches it to EDIT, so
        /// a second save updates the same row instead of inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the record being edited. After an insert it is replaced by the ID returned from
        /// the insert query, and the following update, reload and scratchpad call all use that ID.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Query text buffer shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each
        /// rebuilds it from its first clause before use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last select or insert; only its first row is ever read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Becomes true only once cmdSave_Click has saved without errors, so the closing handler
        /// skips its dispose path for that close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set in the catch blocks of the load and save methods; while it is true, cmdSave_Click
        /// neither marks the save done nor closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set only by the five-argument constructor and written to ny_it_6112_id on the 6112Part4
        /// update, which links the row to its parent record.
        /// </summary>
        string mstrParentID = "";

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="FormIdentifier"></param>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
        /// <param name="HeaderText"></param>
        public frmSTNYOthrCdtFiduInfo(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // InitializeComponent must run before ApplyTheme and every later step, because they
            // all use the designer's controls and appearance objects.
            InitializeComponent();
            ApplyTheme();
            // The form name is stored on BraneNo so that the error reports built in the catch
            // blocks can name this form.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            //Form IT 605
            if (mstrFormIdentifier == "605")
            {
                // For 605 both rows are relabelled. The cap-tax row stays hidden here and is made
                // visible and moved by the shared layout block after LoadStoredValues.
                lblCapTax.Text = "Share of EZ-ITC and EZ-EIC ................................";
                lblShareOfCdt.Text = "Share of recapture credit ......................................";
            }

            //Form ITC 613
            if(mstrFormIdentifier == "613")
            {
                // For 613 the label is resized to 263 by 16 before its text is set; the shared
                // layout block later moves this row as well.
                lblShareOfCdt.Size = new Size(263, 16);
                lblShareOfCdt.Text = "Share of environmental remediation insurance credit ...";
                lblCapTax.Text = "Share of recapture of credit ...................................";
            }

            //Form ITC 606, 606.1, 606.2
            if (mstrFormIdentifier.Substring(0, 3) == "606")
            {
                // Matches 606, 606.1 and 606.2 because only the first three characters are
                // compared.
                lblCapTax.Text = "Share of QEZE credit for real property taxes .........";
                lblShareOfCdt.Text = "Share of recapture credit for real property taxes....";
            }

            if (mstrFormIdentifier == "641")
            {
                // 641 shows the cap-tax row itself and leaves both rows at their designer
                // positions: the credit row at y 121 above the recapture row at y 159.
                lblShareOfCdt.Text = "Credit  ...................................................................";
                lblCapTax.Text = "Credit recapture  ....................................................";
                lblCapTax.Visible = true;
                lbldollarcaptax.Visible = true;
                txtShareOfCapTax.Visible = true;
            }

            if (mstrFormIdentifier == "637" || mstrFormIdentifier == "652")
            {
                // 637 and 652 keep the default share label but show the recapture row at its
                // designer position below it.
                lblCapTax.Text = "Share of recapture of Credit ...................................";
                lblCapTax.Visible = true;
                lbldollarcaptax.Visible = true;
                txtShareOfCapTax.Visible = true;
            }

            if (mstrFormIdentifier == "638")
            {
                // For 638 only the first row's text changes, and the second row stays hidden.
                lblShareOfCdt.Text = "Share of income from START-UP NY business.....";
            }

			// This is a prefix check, so any identifier beginning with 241 gets the clean heating
			// fuel label.
			if (mstrFormIdentifier.Substring(0,3) == "241")
			{
				lblShareOfCdt.Text = "Share of clean heating fuel credit ..........................";	
			}

			if (mstrFormIdentifier == "249")
			{
                lblShareOfCdt.Text = "Share of qualified long-term care insurance credit..";
			}

            // 645 relabels the first row only; its second row stays hidden.
            if (mstrFormIdentifier == "645")
            {
                lblShareOfCdt.Text = "Share of recapture..................................................";	
            }
            // The CT identifiers take the window caption from HeaderText and relabel the header,
            // name, EIN and amount rows for a partnership instead of a beneficiary.
            if(mstrFormIdentifier == "CT642" || mstrFormIdentifier == "CT643" || mstrFormIdentifier == "CT646")
            {
                this.Text = HeaderText;
                label1.Text = "Partnership information";
                lblEnityName.Text = "Name of partnership ..............................................";	
                lblEIN.Text = "Partnership’s EIN....................................................";
                lblShareOfCdt.Text = "Credit amount allocated..........................................";	
            }

            // CT644 differs from the other CT identifiers only in its shorter name and EIN labels.
            if (mstrFormIdentifier == "CT644")
            {
                this.Text = HeaderText;
                label1.Text = "Partnership information";
                lblEnityName.Text = "Name .....................................................................";	
                lblEIN.Text = "EIN ........................................................................";
                lblShareOfCdt.Text = "Credit amount allocated..........................................";	
            }

            //Form IT 242
            if (mstrFormIdentifier == "242")
            {
                // For 242 the EIN and share editors get the same Tag. The Help menu reads that Tag
                // as the help identifier for either field, while the share editor's scratchpad
                // button keeps its own Tag.
                txtEIN.Tag = "FAQNYFRMIT242PT3";
                txtShareOfCdt.Tag = "FAQNYFRMIT242PT3";
            }

            // Loads the saved row only when the action is EDIT. It runs before the shared layout
            // and menu setup, and the reset menu item calls it again later.
            LoadStoredValues();

            // Shows the second amount row and swaps the vertical order of the two rows. The
            // cap-tax row moves to y 98 and the share row to y 128, with labels at x 15, dollar
            // signs at x 262 and editors at x 280, so the second row now sits above the first.
            if (mstrFormIdentifier.Substring(0, 3) == "602" || mstrFormIdentifier.Substring(0, 3) == "606" || mstrFormIdentifier == "613" || mstrFormIdentifier == "252" || mstrFormIdentifier == "605" || mstrFormIdentifier == "612")
            {
                lblCapTax.Visible = true;
                lbldollarcaptax.Visible = true;
                txtShareOfCapTax.Visible = true;

                lblCapTax.Location = new Point(15, 98);
                lbldollarcaptax.Location = new Point(262, 98);
                txtShareOfCapTax.Location = new Point(280, 98);

                lblShareOfCdt.Location = new Point(15, 128);
                label23.Location = new Point(262, 128);
                txtShareOfCdt.Location = new Point(280, 128);              
            }

            // Runs after the layout block. The 606 text repeats the one set earlier, while 612
            // relabels both rows and puts the brownfield text on the row that is now shown first.
            if (mstrFormIdentifier.Substring(0, 3) == "606")
            {
                lblCapTax.Text = "Share of QEZE credit for real property taxes .........";
            }
            else
                if (mstrFormIdentifier == "612")
                {
                    lblShareOfCdt.Text = "Share of recapture of credit ...................................";
                    lblCapTax.Text = "Share of remediated brownfield credit for real property taxes .....................................................";
                }

            // The shared block above made the cap-tax row visible for 252; hiding the share row
            // leaves that single amount row on screen.
            if (mstrFormIdentifier == "252")
            {
                lblShareOfCdt.Visible = false;
                label23.Visible = false;
                txtShareOfCdt.Visible = false;
            }


            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip jalvotixMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            // Menu items are looked up by key in the menu built by JALVOTIXFedContextMenu. Delete
            // is disabled because this screen does not delete records.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The generated save button goes to the group box's lower-right corner. With the 744
            // by 331 box, X is 744 minus its width minus 10 and Y is 331 minus its height minus
            // 25. Its tab index is txtShareOfCdt's 2 plus 1, which is 3.
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = jalvotixContextMenu.GenerateSaveButton();
            jalvotixSaveButton.Name = "cmdSave";
            jalvotixSaveButton.Location = new System.Drawing.Point(gbxOthrCdtFiduInfo.Width - jalvotixSaveButton.Width - 10, gbxOthrCdtFiduInfo.Height - jalvotixSaveButton.Height - 25);
            jalvotixSaveButton.TabIndex = txtShareOfCdt.TabIndex + 1;
            jalvotixSaveButton.Click += new System.EventHandler(cmdSave_Click);
            gbxOthrCdtFiduInfo.Controls.Add(jalvotixSaveButton);
            // Wires focus styling by control type, compared through the full type name string.
            // Labels are skipped, and the generated save button matches no branch, so it gets no
            // handlers.
            foreach (System.Windows.Forms.Control ctlControl in gbxOthrCdtFiduInfo.Controls)
            {
                if (!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtDemo = (UltraMaskedEdit)ctlControl;
                        // Editors without right-side buttons; in this form that is txtEIN.
                        // Editable ones get the highlight and arrow-key handlers, and read-only
                        // ones are drawn flat in the group box color with no border.
                        if (txtDemo.ButtonsRight.Count == 0)
                        {
                            if (txtDemo.ReadOnly == false)
                            {
                                ctlControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctlControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txtDemo.ReadOnly == true)
                            {
                                txtDemo.Appearance.BackColor = gbxOthrCdtFiduInfo.BackColor;
                                txtDemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else
                        {
                            if (txtDemo.ButtonsRight.Count > 0)
                            {
                                // Only the first button's key decides. A SCRATCH button gets the
                                // same handlers as a plain editor, and any other key gets the
                                // override handlers, which have no arrow-key navigation.
                                if (txtDemo.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    ctlControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    ctlControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                else
                                {
                                    ctlControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    ctlControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                        }
                    }
                    else
                    {
                        // The name editor is the only UltraTextEditor here; it gets the highlight
                        // handlers, which change only border and color and never touch the text.
                        if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            ctlControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            ctlControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }

            // The closing handler, the double-click scratchpad and the Escape button are wired
            // last, after the stored values are loaded.
            this.FormClosing += new FormClosingEventHandler(frmSTNYOthrCdtFiduInfo_FormClosing);
            txtShareOfCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtShareOfCapTax.DoubleClick += new EventHandler(fnScratchPadValue);
            // Setting CancelButton makes the Escape key click this generated button, whose handler
            // disposes the form without saving.
            Button cancel_button = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(cancel_button);
            cancel_button.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cancel_button;
        }

        /// <summary>
        /// Constructor function for records that belong to a parent record
        /// </summary>
        /// <param name="FormIdentifier"></param>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
        /// <param name="HeaderText"></param>
        /// <param name="ParentID"></param>
        public frmSTNYOthrCdtFiduInfo(string FormIdentifier, string Action, string RecordID, string HeaderText, string ParentID)
        {
            // Same setup as the four-argument constructor, plus a parent ID. Only the 6112Part4
            // identifier gets custom rows here; for any other identifier the designer labels and
            // visibility are kept.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrParentID = ParentID;
            // 6112Part4 shows all four amount rows and hides each scratchpad button. The buttons
            // stay in ButtonsRight, so the wiring loop below still sees a SCRATCH key and attaches
            // the standard handlers.
            if (mstrFormIdentifier == "6112Part4")
            {
                txtShareOfCdt.Visible = true;
                label23.Visible = true;
                lblShareOfCdt.Visible = true;
                txtShareOfCapTax.Visible = true;
                lbldollarcaptax.Visible = true;
                lblCapTax.Visible = true;
                lblLocation1.Visible = true;
                txtDataElrevan1.Visible = true;
                lbldol1.Visible = true;
                lblLocation2.Visible = true;
                txtDataElrevan2.Visible = true;
                lbldol2.Visible = true;
                txtShareOfCdt.ButtonsRight[0].Visible = false;
                txtShareOfCapTax.ButtonsRight[0].Visible = false;
                txtDataElrevan1.ButtonsRight[0].Visible = false;
                txtDataElrevan2.ButtonsRight[0].Visible = false;
                lblShareOfCdt.Text = "Share of site preparation credit component.........";
                lblCapTax.Text = "Share of on-site groundwater remediation credit component.....";
                lblLocation1.Text = "Share of tangible property credit component........";
                lblLocation2.Text = "Share of credit recapture..................";

            }
            // Loads before the menu and handlers are set up, as in the other constructor; on ADD
            // it loads nothing.
            LoadStoredValues();
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip jalvotixMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = jalvotixContextMenu.GenerateSaveButton();
            jalvotixSaveButton.Name = "cmdSave";
            // Same lower-right corner placement and tab index 3 as in the four-argument
            // constructor.
            jalvotixSaveButton.Location = new System.Drawing.Point(gbxOthrCdtFiduInfo.Width - jalvotixSaveButton.Width - 10, gbxOthrCdtFiduInfo.Height - jalvotixSaveButton.Height - 25);
            jalvotixSaveButton.TabIndex = txtShareOfCdt.TabIndex + 1;
            jalvotixSaveButton.Click += new System.EventHandler(cmdSave_Click);
            gbxOthrCdtFiduInfo.Controls.Add(jalvotixSaveButton);
            foreach (System.Windows.Forms.Control ctlControl in gbxOthrCdtFiduInfo.Controls)
            {
                if (!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtDemo = (UltraMaskedEdit)ctlControl;
                        if (txtDemo.ButtonsRight.Count == 0)
                        {
                            if (txtDemo.ReadOnly == false)
                            {
                                ctlControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctlControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txtDemo.ReadOnly == true)
                            {
                                txtDemo.Appearance.BackColor = gbxOthrCdtFiduInfo.BackColor;
                                txtDemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else
                        {
                            if (txtDemo.ButtonsRight.Count > 0)
                            {
                                if (txtDemo.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    ctlControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    ctlControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                else
                                {
                                    ctlControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    ctlControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            ctlControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            ctlControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }

            this.FormClosing += new FormClosingEventHandler(frmSTNYOthrCdtFiduInfo_FormClosing);
            // Double-click opens the scratchpad only for identifiers other than 6112Part4, whose
            // scratchpad buttons are hidden above.
            if (mstrFormIdentifier != "6112Part4")
            {
                txtShareOfCdt.DoubleClick += new EventHandler(fnScratchPadValue);
                txtShareOfCapTax.DoubleClick += new EventHandler(fnScratchPadValue);
            }
            Button cancel_button = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(cancel_button);
            cancel_button.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cancel_button;
        }

        /// <summary>
        /// Click handler of the Escape button; disposing bypasses validation and saving entirely.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// When the form closes by any route other than a successful save, this raises
        /// BraneNo.gblnIsReturnClosing around the dispose and clears it and gblnCanBypassWarn
        /// afterwards. The close is cancelled when the error flag is still set from the last
        /// validation.
        /// </summary>
        private void frmSTNYOthrCdtFiduInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Application Events

        #region Mouse and Keyboard Events
        /// <summary>
        /// Textbox Enter event - Back Color LightGoldenrodYellow, Border - Dotted
        /// Setting Focus in Field when Tab or Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the name editor on focus with a dotted border and a yellow background;
            // the text is not changed.
            UltraTextEditor jalvotixTxtBox = (UltraTextEditor)sender;
            jalvotixTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            jalvotixTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Textbox Leave event - Back Color White, Border - Solid
        /// Setting Focus off Field when Tab or Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor jalvotixTxtBox = (UltraTextEditor)sender;
            jalvotixTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixTxtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Textbox Enter event - Back Color LightGoldenrodYellow, Border - Dotted
        /// Setting Focus in Field when Tab or Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Only editors whose mask contains double are highlighted. The EIN mask ##-####### has
            // no double, so txtEIN gets only the dotted border.
            UltraMaskedEdit jalvotixTxtBox = (UltraMaskedEdit)sender;
            jalvotixTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (jalvotixTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixTxtBox.ReadOnly == false)
                {
                    jalvotixTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    jalvotixTxtBox.SelectAll();
                    // Clears a zero so typing starts fresh. Text 0.00 converts to 0 and becomes
                    // empty, while 12.50 is left as it is and stays selected.
                    if (jalvotixTxtBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(jalvotixTxtBox.Text) == 0)
                        {
                            jalvotixTxtBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Textbox Leave event - Back Color White, Border - Solid
        /// Setting Focus off Field when Tab or Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes AfterMaskedTextBoxEnter. For double masks, an empty field or any value equal
            // to zero is set to the trimmed NullText, so with the designer's NullText of space
            // 0.00, both empty and 0 end as 0.00.
            UltraMaskedEdit jalvotixTxtBox = (UltraMaskedEdit)sender;
            jalvotixTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (jalvotixTxtBox.ReadOnly == false)
            {
                jalvotixTxtBox.Appearance.BackColor = Color.White;
            }
            if (jalvotixTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixTxtBox.Text.Trim() == "")
                {
                    jalvotixTxtBox.Text = jalvotixTxtBox.NullText.Trim();
                }
                else
                {
                    if (jalvotixTxtBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(jalvotixTxtBox.Text) == 0)
                        {
                            jalvotixTxtBox.Text = jalvotixTxtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Textbox KeyDown event - Up and Down arrow keys move to the previous or next field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys become Tab or Shift+Tab only while focus is on a masked or text editor,
            // or on a control whose parent is an UltraTextEditor, which covers its inner edit box.
            bool canExecute = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canExecute = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    canExecute = true;
                }
            if (canExecute)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on it; SendKeys
                    // then moves focus forward for Down and backward for Up.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
            }
        }

        /// <summary>
        /// Masked Textbox Enter event - Border - Dotted
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Used for masked editors whose first right button is not SCRATCH. It clears zeros
            // like AfterMaskedTextBoxEnter but adds no background highlight, and it selects the
            // text for any mask.
            UltraMaskedEdit jalvotixTxtBox = (UltraMaskedEdit)sender;
            jalvotixTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            jalvotixTxtBox.SelectAll();
            if (jalvotixTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixTxtBox.ReadOnly == false)
                {
                    if (jalvotixTxtBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(jalvotixTxtBox.Text) == 0)
                        {
                            jalvotixTxtBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Masked Textbox Leave event - Border - Solid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and, for editable double masks, replaces empty or zero
            // text with the trimmed NullText, without changing the background color.
            UltraMaskedEdit jalvotixTxtBox = (UltraMaskedEdit)sender;
            jalvotixTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (jalvotixTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixTxtBox.ReadOnly == false)
                {
                    if (jalvotixTxtBox.Text.Trim() == "")
                    {
                        jalvotixTxtBox.Text = jalvotixTxtBox.NullText.Trim();
                    }
                    else
                    {
                        if (jalvotixTxtBox.Text.Trim() != "")
                        {
                            if (System.Convert.ToDouble(jalvotixTxtBox.Text) == 0)
                            {
                                jalvotixTxtBox.Text = jalvotixTxtBox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared by double-click and the Scratch Pad menu item. It acts on ActiveControl rather
        /// than on the sender, so it opens the scratchpad only when the focused editor has exactly
        /// one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixCurControl = (UltraMaskedEdit)this.ActiveControl;
                if (jalvotixCurControl.ButtonsRight.Count == 1)
                {
                    if (jalvotixCurControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so that on ADD an inserted row and its record ID exist
                        // before the scratchpad opens. If validation fails, the scratchpad is not
                        // shown.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strModuleName = "";
                            string strQuestionName = "";
                            string strTableName = "";
                            string strColumnName = "";
                            string strRecordID = "";
                            string strTmpTag = "";
                            string[] strTmpharry;
                            // The button Tag is split on #, and parts 0 to 3 give module,
                            // question, table and column. For txtShareOfCdt these are NY IT
                            // Beneficiary, the question text, ny_othcr_fidi_info and
                            // ny_othfidi_cur_crdt; the fifth part is not read.
                            strTmpTag = jalvotixCurControl.ButtonsRight[0].Tag.ToString();
                            strTmpharry = strTmpTag.Split('#');
                            strModuleName = strTmpharry[0];
                            strQuestionName = strTmpharry[1];
                            strTableName = strTmpharry[2];
                            strColumnName = strTmpharry[3];
                            strRecordID = mstrRecordID;
                            jalriFenStateScratchPad jalvotixScratchPad = new jalriFenStateScratchPad("ny", strModuleName, strQuestionName, strTableName, strColumnName, strRecordID);
                            jalvotixScratchPad.ShowDialog();
                            // Reloads the record only when the scratchpad reports that a
                            // recalculation is needed, so the editors show the stored values
                            // again.
                            if (jalvotixScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Control/Form Level Events

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and the error marks on the two validated fields, name and EIN,
            // so that each validation starts from a clean state.
            mblnErrFlag = false;
            txtEIN.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtEIN, "");
            txtEnityName.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtEnityName, "");
        }
        /// <summary>
        /// Input Validation on Form Save
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            //Table for storing Error Message and Error Names
            DataTable tbErrMsg = new DataTable();
            // Error table passed to valvaNix; that dialog is shown only when the table has rows,
            // the error flag is set and the check is ALL.
            tbErrMsg.Columns.Add("ErrMessage");
            tbErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // A blank name is an error for every identifier. The EIN is optional, but when present
            // its text must be exactly 9 characters, so 123456789 passes and 12345 is flagged.
            if (txtEnityName.Text == "")
            {
                errproSTNY.SetError(txtEnityName, "Enter vaild name");
                txtEnityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtEIN.Text.Length > 0)
            {
                if (txtEIN.Text.Length != 9)
                {
                    errproSTNY.SetError(txtEIN, "EIN should be 9 - digit");
                    txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // These identifiers also reject names that BraneNo.FormatName reduces to an empty
            // string, checked when validating ALL or only the name field.
            if (mstrFormIdentifier == "651" || mstrFormIdentifier == "652" || mstrFormIdentifier == "654" || mstrFormIdentifier == "6112Part4" || mstrFormIdentifier == "238" || mstrFormIdentifier == "660" || mstrFormIdentifier == "661" || mstrFormIdentifier == "662" || mstrFormIdentifier == "663")
            {
                if (strCheckName == "ALL" || strCheckName == "txtEnityName")
                {
                    if (BraneNo.FormatName(txtEnityName.Text).Length == 0 || txtEnityName.Text == "")
                    {
                        errproSTNY.SetError(txtEnityName, "Please enter a valid name");
                        txtEnityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag)
            {
                if (tbErrMsg.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        valvaNix jalvotixErrForm = new valvaNix("NY", "Form IT " + mstrFormIdentifier, tbErrMsg);
                        jalvotixErrForm.ShowDialog();
                        if (jalvotixErrForm.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Save Button Verify and Save Customer Info
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and saving happen together; the form closes only when neither a
            // validation error nor an exception occurred.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The flag is set before Close so that the closing handler sees a completed save
                // and skips its dispose-and-cancel path; the stored content is written to file
                // before the form closes.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Fn to verify and save customer info
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written when validation fails. Otherwise it sets
            // BraneNo.gblnCanCallStateCalcInTabChange and names the region used in error reports
            // from the catch block below.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOFiduUpdate";
                try
                {
                    if (mstrFormIdentifier == "6112Part4")
                    {
                        // On ADD an empty row is inserted and its ID is taken from the first
                        // result row. Switching to EDIT means repeated saves, such as one before
                        // the scratchpad and one from the Save button, update that row rather than
                        // inserting another.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_it6112_fidi_info");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_it6112_fidi_infoID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }
                        strQueryClause = "update ny_it6112_fidi_info set ";

                        strQueryClause = strQueryClause + "ny_othfidi_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                        // The 6112 table stores the EIN only when its text is 9 characters long
                        // and stores an empty value otherwise; the name goes through
                        // BraneNo.FixText, and the four amounts are stored as typed.
                        if (txtEIN.Text.Length == 9)
                        {
                            strQueryClause = strQueryClause + ",ny_othfidi_id_no='" + txtEIN.Text + "'";
                        }
                        else
                        {
                            strQueryClause += ",ny_othfidi_id_no=''";
                        }
                        strQueryClause = strQueryClause + ",ny_othfidi_site_prep='" + txtShareOfCdt.Text + "'";
                        strQueryClause = strQueryClause + ",ny_othfidi_onsite_grou='" + txtShareOfCapTax.Text + "'";
                        strQueryClause = strQueryClause + ",ny_othfidi_tang_prop='" + txtDataElrevan1.Text + "'";
                        strQueryClause = strQueryClause + ",ny_othfidi_recap_cdt='" + txtDataElrevan2.Text + "'";

                        // The parent ID links this row to its parent record; it is empty when the
                        // four-argument constructor was used.
                        strQueryClause = strQueryClause + ",ny_it_6112_id='" + mstrParentID + "'";

                        strQueryClause = strQueryClause + " where ny_it6112_fidi_infoID='" + mstrRecordID + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // For other identifiers, the insert is tagged with the form name and the
                        // update writes it again, so LoadStoredValues can later match the row by
                        // both ID and form name.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_othcr_fidi_info where ny_othfidi_form_name='" + mstrFormIdentifier + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_othcr_fidi_infoID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }

                        strQueryClause = "update ny_othcr_fidi_info set ";
                        // Here the name passes through BraneNo.FormatName, the EIN is stored as
                        // typed, and both amounts pass through BraneNo.FormatAmount. Only the
                        // first two amount editors are stored in this table.
                        strQueryClause = strQueryClause + "ny_othfidi_name='" + BraneNo.FormatName(txtEnityName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_othfidi_id_no='" + txtEIN.Text + "'";
                        strQueryClause = strQueryClause + ",ny_othfidi_cur_crdt='" + BraneNo.FormatAmount(txtShareOfCdt.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_othfidi_recap_crdt='" + BraneNo.FormatAmount(txtShareOfCapTax.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_othfidi_form_name='" + mstrFormIdentifier + "'";
                        strQueryClause = strQueryClause + " where ny_othcr_fidi_infoID='" + mstrRecordID + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception expErr)
                {
                    // Any failure sets the exception flag, shows an error report with the control
                    // name, region and file name, and disposes the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalvotixSndErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                    jalvotixSndErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Fn to Load Stored Values
        /// </summary>
        private void LoadStoredValues()
        {
            // Loads only when the action is EDIT; on ADD the editors keep their designer defaults,
            // such as 0.00 in the amount fields.
            if (mstrFormIdentifier == "6112Part4")
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    BraneNo.gstrRegionName = "SYRONOFiduRetrive";
                    try
                    {
                        // Reads the six columns of the 6112 row by ID alone into the name, EIN and
                        // four amount editors, in the same order the update writes them.
                        strQueryClause = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_site_prep,ny_othfidi_onsite_grou,ny_othfidi_tang_prop,ny_othfidi_recap_cdt";
                        strQueryClause = strQueryClause + " from ny_it6112_fidi_info where ny_it6112_fidi_infoID='" + mstrRecordID + "'";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_othfidi_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_othfidi_id_no"].ToString();
                            txtShareOfCdt.Text = dtResData.Rows[0]["ny_othfidi_site_prep"].ToString();
                            txtShareOfCapTax.Text = dtResData.Rows[0]["ny_othfidi_onsite_grou"].ToString();
                            txtDataElrevan1.Text = dtResData.Rows[0]["ny_othfidi_tang_prop"].ToString();
                            txtDataElrevan2.Text = dtResData.Rows[0]["ny_othfidi_recap_cdt"].ToString();

                        }
                    }
                    catch (Exception expErr)
                    {
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia jalvotixSndErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                        jalvotixSndErrReport.ShowDialog();
                        this.Dispose();
                    }
                }
            }
            else
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    BraneNo.gstrRegionName = "SYRONOFiduRetrive";
                    try
                    {
                        strQueryClause = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt";
                        // Matches on both record ID and form name, so a row saved under another
                        // identifier is not loaded; when nothing matches, the editors keep their
                        // current text.
                        strQueryClause = strQueryClause + " from ny_othcr_fidi_info where ny_othcr_fidi_infoID='" + mstrRecordID + "' and ny_othfidi_form_name = '" + mstrFormIdentifier + "'";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_othfidi_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_othfidi_id_no"].ToString();
                            txtShareOfCdt.Text = dtResData.Rows[0]["ny_othfidi_cur_crdt"].ToString();
                            txtShareOfCapTax.Text = dtResData.Rows[0]["ny_othfidi_recap_crdt"].ToString();
                        }
                    }
                    catch (Exception expErr)
                    {
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia jalvotixSndErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                        jalvotixSndErrReport.ShowDialog();
                        this.Dispose();
                    }
                    #region Loading Scratchpad values
                    // Passes each scratchpad-backed amount editor, with its table, column and
                    // record ID, to BraneNo.changeApprIfScracthPad; the 6112Part4 path has no such
                    // step.
                    BraneNo.changeApprIfScracthPad("ny", "ny_othcr_fidi_info", "ny_othfidi_cur_crdt", mstrRecordID.ToString(), txtShareOfCdt);
                    BraneNo.changeApprIfScracthPad("ny", "ny_othcr_fidi_info", "ny_othfidi_recap_crdt", mstrRecordID.ToString(), txtShareOfCapTax);
                    #endregion
                }
            }
        }
        #endregion
        #endregion

        #region Context Menu and Button
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTemp = "";
            // Help uses the focused control's Tag. A control with no name or no Tag falls back to its
            // parent's Tag, which covers the inner edit box of an editor. A Tag containing '#'
            // lists several help entries, one per part.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTemp = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTemp = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strTemp != "")
                {
                    DataTable tblLocal = new DataTable();
                    tblLocal.Columns.Add("FileName");
                    // For 242 the Tag is a single identifier and gives one row; a Tag such as a#b
                    // would give two rows, one per part.
                    if (strTemp.IndexOf('#') != -1)
                    {
                        String[] strHelpIdentifier = strTemp.Split('#');
                        for (int i = 0; i < strHelpIdentifier.Length; i++)
                        {
                            tblLocal.Rows.Add(new object[] { strHelpIdentifier[i] });
                        }
                    }
                    else
                    {
                        tblLocal.Rows.Add(new object[] { strTemp });
                    }
                    // The help viewer is shown modally with the NY region and the table of
                    // identifiers collected above.
                    NorsaVo.TalviRel.frmHelpShow obroRex = new NorsaVo.TalviRel.frmHelpShow("NY", tblLocal);
                    obroRex.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Reset reloads the stored row. While the action is still ADD, nothing is loaded and the
        /// typed values stay.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The menu items reuse the button and double-click handlers, so both routes validate and
        /// save in the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Theme Color Handling
        /// <summary>
        /// Reassigns the designer colors from PribeNia properties unless the current theme is
        /// DEFAULT, in which case the designer colors stay. Both constructors call it right after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtShareOfCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtShareOfCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                gbxOthrCdtFiduInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lbldol2.BackColor = PribeNia.FromArgb_245_244_247;
                txtDataElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDataElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblLocation2.BackColor = PribeNia.FromArgb_245_244_247;
                lbldol1.BackColor = PribeNia.FromArgb_245_244_247;
                txtDataElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDataElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblLocation1.BackColor = PribeNia.FromArgb_245_244_247;
                lbldollarcaptax.BackColor = PribeNia.FromArgb_245_244_247;
                txtShareOfCapTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtShareOfCapTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCapTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblShareOfCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblEnityName.BackColor = PribeNia.FromArgb_245_244_247;
                txtEnityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}

#pragma warning restore 1591
