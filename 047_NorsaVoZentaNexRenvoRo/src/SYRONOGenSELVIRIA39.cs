#region "USING CLAUSE"//
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;



#endregion//

#region "CLASS , FUNCTION AND PROCEDURE"
namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// This user control maintains the New York Form IT 239 credit details
    /// </summary>
    public partial class SYRONOGenSELVIRIA39 : UserControl
    {
        #region "CLASS LEVEL DECLARATION"//

        /// <summary>
        /// Checked before every save and by the scratch-pad and override handlers, which do nothing
        /// while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set when a query in VerifyAndSaveCustomerInfo or LoadStoredValues throws. cmdSave_Click
        /// checks it before recalculating, and nothing in this class resets it, so after one
        /// failure Save no longer reloads.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Container the designer registers the tooltip manager with; Dispose releases it.
        /// </summary>
        private IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;

        #endregion//

        #region "PUBLIC FUNCTION AND PROCEDURE"//

        /// <summary>
        /// This procedure is the class constructor
        /// </summary>
        public SYRONOGenSELVIRIA39()
        {
            // Builds every control and tooltip; it must run first because each later step reads
            // the designer's fields.
            InitializeComponent();

            // Runs before the wiring loop below, so the read-only boxes, which copy the group
            // box's back colour there, pick up the themed colour rather than the designer one.
            this.ApplyTheme();

            // Kept in a shared global so that error reports raised later by this control carry its
            // name.
            BraneNo.gstrControlName = this.Name;

            // Fills the boxes from ny_it_239 and applies the scratch-pad and override appearance
            // calls at its end.
            LoadStoredValues();

            JALVOTIXFedContextMenu clsFedCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = clsFedCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            // Items are looked up by key, and ToolStripItemCollection returns null for an unknown
            // key, so all seven keys must exist in the builder's menu or the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);


            // The Save button also comes from the shared builder; only its handler, name, position
            // and tab order are set here.
            Infragistics.Win.Misc.UltraButton myButton = clsFedCntxtMenu.GenerateSaveButton();
            myButton.Click += new System.EventHandler(cmdSave_Click);
            myButton.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the 615-by-298 group
            // box; a 75-by-23 button, for instance, lands at (525, 260).
            myButton.Location = new System.Drawing.Point(this.gbxSELVIRIA39.Width - myButton.Width - 15, this.gbxSELVIRIA39.Height - myButton.Height - 15);

            // The last result box has TabIndex 5, so Save gets 6 and is reached after every box.
            myButton.TabIndex = txtNy239ElrevanCdtAvail.TabIndex + 1;

            this.gbxSELVIRIA39.Controls.Add(myButton);

            // The tax-due box is the only box whose button is not keyed SCRATCH, so it alone opens
            // the override dialog.
            this.txtSelviria39TaxDue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            #region "Assign Mask Events to Controls"
            // Only direct children of the group box are visited. Types are matched by exact full
            // name, so a subclass of UltraMaskedEdit would be skipped.
            foreach (Control ctlControl in gbxSELVIRIA39.Controls)
            {

                // Labels and the tooltip manager take no input, so they are passed over.
                if (ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                     ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                     ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                     ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit myMaskedEditbox = (UltraMaskedEdit)ctlControl;
                    // The three result boxes (net tax, credit applied, carryover available) have
                    // no right-hand button and are read-only, so they get no focus or key
                    // handlers.
                    if (myMaskedEditbox.ButtonsRight.Count == 0)
                    {
                        if (myMaskedEditbox.ReadOnly == false)
                        {
                            myMaskedEditbox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            myMaskedEditbox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);

                            myMaskedEditbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }

                        if (myMaskedEditbox.ReadOnly)
                        {
                            // Read-only boxes take the group box colour, themed or not, and lose
                            // their border, so they look like plain text.
                            myMaskedEditbox.Appearance.BackColor = gbxSELVIRIA39.BackColor;
                            myMaskedEditbox.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (myMaskedEditbox.ButtonsRight.Count > 0)
                    {
                        if (myMaskedEditbox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            myMaskedEditbox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            myMaskedEditbox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);

                            myMaskedEditbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            myMaskedEditbox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other buttoned box, here the read-only tax-due box, gets the
                            // override variants, which skip the yellow highlight and get no
                            // arrow-key handling.
                            myMaskedEditbox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            myMaskedEditbox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }
            #endregion//

            // Disposing the control, including the self-dispose after a failed query, writes the
            // in-memory store to file.
            this.Disposed += new System.EventHandler(this.SYRONOGenSELVIRIA39_Disposed);
        }

        #region "Text Box Enter and Leave Events"

        /// <summary>
        ///  This procedure shows ToolTip and Does the Border effect
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every box wired to this handler uses a double mask, so the inner block runs for each
            // of them. A stored zero such as " 0.00" converts to 0 and is blanked, so typing
            // starts on an empty field. A non-zero value stays and is selected for overwrite.
            UltraMaskedEdit txtBxt = (UltraMaskedEdit)sender;
            txtBxt.BorderStyle = UIElementBorderStyle.RaisedSoft;

            if (txtBxt.InputMask.IndexOf("double") != -1)
            {
                if (txtBxt.ReadOnly == false)
                {
                    txtBxt.Appearance.BackColor = Color.LightGoldenrodYellow;

                    txtBxt.SelectAll();
                    if (txtBxt.Text.Trim() != "" && Convert.ToDouble(txtBxt.Text) == 0)
                    {
                        txtBxt.Text = "";
                    }
                }
            }
            // Passes the focused box's help key to the host; see showHelpOnIndex.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// This procedure Does the Border effect
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBxt = (UltraMaskedEdit)sender;
            // Restores the resting border. Only editable boxes had their colour changed on Enter,
            // so only they are set back to white.
            txtBxt.BorderStyle = UIElementBorderStyle.Inset;

            if (txtBxt.ReadOnly == false)
            {
                txtBxt.Appearance.BackColor = Color.White;
            }

            // Empty or zero input gets the trimmed NullText back, so a blank or "0" leaves the box
            // as "0.00" and every resting zero looks the same. Non-zero text is left for the mask
            // to format.
            if (txtBxt.InputMask.IndexOf("double") != -1)
            {
                if (txtBxt.Text.Trim() == "")
                {
                    txtBxt.Text = txtBxt.NullText.Trim();
                }
                else
                {
                    if ((txtBxt.Text.Trim() != "") && Convert.ToDouble(txtBxt.Text) == 0)
                    {
                        txtBxt.Text = txtBxt.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab while focus is in a masked or text
        /// editor, so the arrows move between boxes in tab order. The parent's type is also checked
        /// because the focused control may be the editor's inner text box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool IsGrid = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsGrid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsGrid = true;
            }

            if (IsGrid == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then queues the Tab, where "+" stands for Shift.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter but without the yellow highlight. Text is selected
        /// even in a read-only box, and a zero is cleared only if the box is editable, which the
        /// tax-due box is not.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBxt = (UltraMaskedEdit)sender;
            txtBxt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtBxt.SelectAll();

            if (txtBxt.InputMask.IndexOf("double") != -1)
            {
                if (txtBxt.ReadOnly == false && (txtBxt.Text.Trim() != "" && Convert.ToDouble(txtBxt.Text) == 0))
                {
                    txtBxt.Text = "";
                }
            }

            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBxt = (UltraMaskedEdit)sender;
            txtBxt.BorderStyle = UIElementBorderStyle.Inset;

            // Only an editable override box has its zero restored; the read-only tax-due box keeps
            // whatever text it has.
            if (txtBxt.InputMask.IndexOf("double") != -1 && txtBxt.ReadOnly == false)
            {
                if (txtBxt.Text.Trim() == "")
                {
                    txtBxt.Text = txtBxt.NullText.Trim();
                }
                else
                {
                    if ((txtBxt.Text.Trim() != "") && Convert.ToDouble(txtBxt.Text) == 0)
                    {
                        txtBxt.Text = txtBxt.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// This procedure will open the scratch pad for the active field
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Reads the active control rather than sender, so the same method serves the
            // double-click and the context-menu item. Only a box with exactly one button, keyed
            // SCRATCH, qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ActiveMaskedBox = (UltraMaskedEdit)this.ActiveControl;

                if (ActiveMaskedBox.ButtonsRight.Count == 1 && ActiveMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The entry boxes are saved first, so the scratch pad and any recalculation
                    // see the values on screen.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string gShowvalue = "";
                        string gColumn_name = "";
                        string gTable_name = "";
                        string gField_name = "";
                        string gApprIndValue = "";

                        // The scratch button tag must hold at least five '#'-separated parts, or
                        // indexing throws. For the tax-before-credit box they are "NY SELVIRIA39", the
                        // line caption, ny_it_239, ny_selviria39_cdt_taxbef and 1001, passed on in that
                        // order.
                        string[] strApprInd = ActiveMaskedBox.ButtonsRight[0].Tag.ToString().Split('#');

                        gShowvalue = strApprInd[0];
                        gColumn_name = strApprInd[1];
                        gTable_name = strApprInd[2];
                        gField_name = strApprInd[3];
                        gApprIndValue = strApprInd[4];

                        // The dialog is modal. On return its flag says whether the host must be
                        // signalled and the screen reloaded, and both happen only then.
                        jalriFenStateScratchPad frmInput = new jalriFenStateScratchPad("ny", gShowvalue, gColumn_name, gTable_name, gField_name, gApprIndValue);
                        frmInput.ShowDialog();

                        if (frmInput.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion//

        #region "General Functionalities"

        /// <summary>
        /// This procedure will dispose the object
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void SYRONOGenSELVIRIA39_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory store back to its file whenever the control is disposed,
            // whether by its owner or after an error report.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// This procedure will call the save procedure and load the repository data
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save runs first. Recalculation and reload follow only if neither flag reports a
            // problem, so nothing is reloaded into a control that a failed save has disposed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion//

        #region "Save and Retrieve"

        /// <summary>
        /// This procedure will save data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Only the two editable boxes are written; the other four lines are read back from the
            // same table and are never saved from here.
            if (mblnErrFlag == false)
            {
                // Names this step for the error report shown if a query fails.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    // The update has no row filter, so it applies to every row of ny_it_239, while
                    // LoadStoredValues reads only the first row.
                    XMLFormConnect.XMLQuery("update ny_it_239 set " +
                        "ny_selviria39_caryovr_cdt='" + txtSelviria39CarryoverCdt.Text + "'" +
                        ",ny_selviria39_cdt_taxbef='" + txtSelviria39TaxBeforeCdt.Text + "'");

                    // Marks this credit as claimed; the delete action sets the same indicator back
                    // to 0.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "selviria39_credit_ind=1");
                }
                catch (Exception myException)
                {
                    // After the modal report closes, the control disposes itself, which also runs
                    // the Disposed write to file.
                    mblnIsExceptionThrown = true;
                    draveLia myReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, myException.Message.ToString());
                    myReportForm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion//

        #region "IT-100 Override Methods"

        /// <summary>
        /// Handles the tax-due box's override button. It saves the entry boxes, then passes the
        /// five '#'-separated tag parts to the override dialog in tag order. For this box those are
        /// "NY SELVIRIA39", "Tax due before credits", ny_it_239, ny_selviria39_taxduebef_cdt and
        /// 1001. The tag must have at least five parts, or indexing throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string gColumnName = "";
                string gTableName = "";
                string gFieldName = "";
                string gParent_id = "";
                string gApprInd = "";

                UltraMaskedEdit ActiveMaskedBox = (UltraMaskedEdit)sender;
                string[] strOvr = ActiveMaskedBox.ButtonsRight[0].Tag.ToString().Split('#');

                gColumnName = strOvr[0];
                gTableName = strOvr[1];
                gFieldName = strOvr[2];
                gParent_id = strOvr[3];
                gApprInd = strOvr[4];

                // The shared flag is cleared so that only the dialog can set it. If it is still
                // false afterwards, the host is signalled and the values are reloaded. It is
                // cleared again so the next use starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmInput = new frmSYRONOOverride(gColumnName, gTableName, gFieldName, gParent_id, gApprInd);

                frmInput.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion//

        #region "Help with HelpInfo and Help Attribute and PDF invocation"

        /// <summary>
        /// This procedure returns the PDF Names and file names
        /// </summary>
        /// <returns>It returns a table which contains the displaytext and corresponding pdf name</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on each call, with four string columns and one row: caption "NY
            // IT 239", key NY239, file ny_selviria39.pdf and indicator "0".
            DataTable ldtbPDFName = new DataTable();
            ldtbPDFName.Columns.Add("DisplayText");
            ldtbPDFName.Columns.Add("PdfKey");
            ldtbPDFName.Columns.Add("TargetLink");
            ldtbPDFName.Columns.Add("PubInsInd");
            ldtbPDFName.Rows.Add(new object[] { "NY IT 239", "NY239", "ny_selviria39.pdf", "0"});
            return ldtbPDFName;
        }

        /// <summary>
        /// This procedure returns the help file name
        /// </summary>
        /// <returns>It returns a table containing the filename</returns>
        public DataTable GetSTHelpInfo()
        {
            // One-row table holding help key 2394001, the same value set as the Tag of the
            // carryover, net tax and carryover-available boxes.
            DataTable ldtbHelpInfo = new DataTable();
            ldtbHelpInfo.Columns.Add("FileName");
            ldtbHelpInfo.Rows.Add(new object[] { "2394001" });
            return ldtbHelpInfo;
        }

        #endregion//

        #endregion//

        #region "PRIVATE FUNCTION AND PROCEDURE"//

        #region "General User Control Functions"

        /// <summary>
        /// This procedure will reposition RefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Does no arithmetic. It only moves a control named lblRefundMeterEvent, on the
            // ancestor seven Parent steps up, to (400, 23). This control must sit at least that
            // deep under a container holding that label, or a Parent or the lookup is null and the
            // call throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This procedure displays the Help form when we use the context Menu
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Takes the active control's Tag, or its parent's when the control's own Tag is null.
            // It splits the value on '#' into one row per key and opens the help form for "NY". A
            // tag such as "FAQNYFRMIT239LN3" gives one row, while "A#B" would give two. Nothing
            // opens when the value is empty.
            string ToolTipValue = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    ToolTipValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ToolTipValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (ToolTipValue != "")
                {
                    DataTable ldtbPDFName = new DataTable();
                    ldtbPDFName.Columns.Add("FileName");

                    if (ToolTipValue.IndexOf('#') != -1)
                    {
                        string[] names = ToolTipValue.Split('#');
                        for (int i = 0; i < names.Length; i++)
                        {
                            ldtbPDFName.Rows.Add(new object[] { names[i] });
                        }
                    }
                    else
                    {
                        ldtbPDFName.Rows.Add(new object[] { ToolTipValue });
                    }
                    frmHelpShow FormHelp = new frmHelpShow("NY", ldtbPDFName);
                    FormHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This procedure will reset the values in the screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved typing by reloading from the store; nothing is written.
            LoadStoredValues();
        }

        /// <summary>
        /// This procedure will delete all records related to this screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The answer comes back through the shared flag BraneNo.gblnWarningConfirmInd, which
            // is read after the modal dialog closes.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            talsaNorNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the form's rows and the scratch-pad rows tied to ny_it_239, then clears
                // the credit indicator that a save sets. Without confirmation nothing changes.
                XMLFormConnect.XMLQuery("delete from ny_it_239");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_239'");

                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "selviria39_credit_ind=0");

                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        /// <summary>
        /// It displays the Help on the respective fields
        /// </summary>
        private void showHelpOnIndex()
        {
            // Passes the help key to the host through a global string prefixed "SHOWHELP#", then
            // moves lblIntializeEvent, on the ancestor seven Parent steps up, to (296, 23).
            // Entering the tax-due box, for instance, sets "SHOWHELP#FAQNYFRMIT239LN2".
            // Convert.ToString turns a null Tag into an empty string, and then nothing is sent.
            string ToolTipValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    ToolTipValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ToolTipValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (ToolTipValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ToolTipValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion//

        #region "Context Menu functionalities

        /// <summary>
        /// This procedure will perform a Click event on the override button invoking memorized 
        /// information retrieval
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Reaches a fixed element in the editor's accessibility tree (first child, then that
            // child's fourth child) and invokes its default action. This applies to any box with
            // exactly one button, the scratch boxes included.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ActiveMaskedBox = (UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedBox.ButtonsRight.Count == 1)
                {
                    ActiveMaskedBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This procedure will Undo the overridden information
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Uses the button tag's third, fourth and fifth parts to find an override row. A tag
            // without '#' is ignored, and if no row matches, no prompt appears and nothing
            // changes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ActiveMaskedBox = (UltraMaskedEdit)this.ActiveControl;

                if (ActiveMaskedBox.ButtonsRight.Count == 1)
                {
                    string mColumnName = "";
                    string mTableName = "";
                    string mFieldName = "";

                    if (ActiveMaskedBox.ButtonsRight[0].Tag != null)
                    {
                        string _strTag = ActiveMaskedBox.ButtonsRight[0].Tag.ToString();
                        DataTable ldtRec = new DataTable("RecForDel");
                        ldtRec.Columns.Add("StOverrideID");

                        if (_strTag.IndexOf('#') != -1)
                        {
                            string[] Tag;
                            Tag = _strTag.Split('#'.ToString().ToCharArray());

                            // The button tag is read by position: segment 2 is the table, 3 the
                            // field and 4 the parent id. For the tax-due tag "NY SELVIRIA39#Tax due
                            // before credits#ny_it_239#ny_selviria39_taxduebef_cdt#1001" that gives
                            // ny_it_239, ny_selviria39_taxduebef_cdt and 1001.
                            mTableName = Tag[2];
                            mFieldName = Tag[3];
                            mColumnName = Tag[4];

                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + mTableName + "' & field_name='" + mFieldName + "' & parent_id='" + mColumnName + "'");

                            if (dtTemp.Rows.Count > 0)
                            {
                                // Only the first matching row is queued for deletion.
                                ldtRec.Rows.Add(new object[] { dtTemp.Rows[0]["ny_overrideID"].ToString() });
                            }

                        }

                        if (ldtRec.Rows.Count > 0)
                        {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each queued id; the single lookup above queues at most
                                // one.
                                for (int i = 0; i < ldtRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + ldtRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This procedure will call the save procedure
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same path as the Save button, flag checks included.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This procedure will invoke the scratchpad form on the right click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue ignores sender and works on the focused box, so the menu item acts
            // on whichever box had focus.
            fnScratchPadValue(sender, e);
        }

        #endregion//

        #region "Retrieval of Stored Value"
        /// <summary>
        /// This procedure reads data from xml and assigns it to the respective control
        /// </summary>
        private void LoadStoredValues()
        {
            // Names this step for the error report shown if the read fails.
            BraneNo.gstrRegionName = "SYRONO239Retrive";
            try
            {
                // Clearing first means that when no row exists, the three boxes with buttons show
                // zero. The three result boxes are not cleared and keep their previous text.
                ClearInputScreen();
                DataTable dtStateElrevan = XMLFormConnect.XMLQuery("select " +
                  "ny_selviria39_caryovr_cdt,ny_selviria39_taxduebef_cdt,ny_selviria39_cdt_taxbef,ny_selviria39_net_tax,ny_selviria39_amtcdt_appld,ny_selviria39_cdtavail" +
                  " from ny_it_239");

                if (dtStateElrevan.Rows.Count > 0)
                {
                    // Each value comes from the first row only, and is trimmed and passed through
                    // BraneNo.InputFieldFmtAmount before display.
                    txtSelviria39CarryoverCdt.Text = BraneNo.InputFieldFmtAmount(dtStateElrevan.Rows[0]["ny_selviria39_caryovr_cdt"].ToString().Trim()).ToString();
                    txtSelviria39TaxDue.Text = BraneNo.InputFieldFmtAmount(dtStateElrevan.Rows[0]["ny_selviria39_taxduebef_cdt"].ToString().Trim()).ToString();
                    txtSelviria39TaxBeforeCdt.Text = BraneNo.InputFieldFmtAmount(dtStateElrevan.Rows[0]["ny_selviria39_cdt_taxbef"].ToString().Trim()).ToString();
                    txtNy239NetTax.Text = BraneNo.InputFieldFmtAmount(dtStateElrevan.Rows[0]["ny_selviria39_net_tax"].ToString().Trim()).ToString();
                    txtNy239ElrevanOfCdt.Text = BraneNo.InputFieldFmtAmount(dtStateElrevan.Rows[0]["ny_selviria39_amtcdt_appld"].ToString().Trim()).ToString();
                    txtNy239ElrevanCdtAvail.Text = BraneNo.InputFieldFmtAmount(dtStateElrevan.Rows[0]["ny_selviria39_cdtavail"].ToString().Trim()).ToString();
                }
            }
            catch (Exception myException)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, myException.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }

            // These calls sit after the try block, so they also run after an error has disposed
            // the control. Each call passes the same table, field and id 1001 that the box's
            // button tag carries.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_239", "ny_selviria39_caryovr_cdt", "1001", txtSelviria39CarryoverCdt);
            BraneNo.changeApprIfOverride("ny", "ny_it_239", "ny_selviria39_taxduebef_cdt", "1001", txtSelviria39TaxDue);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_239", "ny_selviria39_cdt_taxbef", "1001", txtSelviria39TaxBeforeCdt);
        }

        /// <summary>
        /// This function clears the Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // NullText is " 0.00" for each of these boxes, so they show a zero until the query
            // fills them.
            txtSelviria39CarryoverCdt.Text = txtSelviria39CarryoverCdt.NullText;
            txtSelviria39TaxDue.Text = txtSelviria39TaxDue.NullText;
            txtSelviria39TaxBeforeCdt.Text = txtSelviria39TaxBeforeCdt.NullText;
        }
        #endregion//

        /// <summary>
        /// This procedure changes the back and fore color if the theme is not the default one
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT swaps the tax-due button image and applies fixed theme
            // colours. With DEFAULT nothing is touched, and the designer colours are not restored
            // by this method.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 is the tax-due box's only button, the one wired to the override handler.
                this.txtSelviria39TaxDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                gbxSELVIRIA39.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria39TaxBeforeCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria39TaxBeforeCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy239ElrevanCdtAvail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy239ElrevanCdtAvail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy239ElrevanOfCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy239ElrevanOfCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy239NetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy239NetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSelviria39TaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria39TaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria39CarryoverCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria39CarryoverCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
#endregion//

#region Component Designer generated code

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Component Designer generated code
    /// </summary>
    partial class SYRONOGenSELVIRIA39 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container, which owns the tooltip manager, is released only on an
            // explicit dispose; base.Dispose then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credits applied against the tax before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the carryover credit from last year’s Form IT-239", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxSELVIRIA39 = new System.Windows.Forms.GroupBox();
            this.txtSelviria39TaxBeforeCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy239ElrevanCdtAvail = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy239ElrevanOfCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy239NetTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtSelviria39TaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSelviria39CarryoverCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSELVIRIA39.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxSELVIRIA39
            // 
            this.gbxSELVIRIA39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxSELVIRIA39.Controls.Add(this.txtSelviria39TaxBeforeCdt);
            this.gbxSELVIRIA39.Controls.Add(this.txtNy239ElrevanCdtAvail);
            this.gbxSELVIRIA39.Controls.Add(this.txtNy239ElrevanOfCdt);
            this.gbxSELVIRIA39.Controls.Add(this.txtNy239NetTax);
            this.gbxSELVIRIA39.Controls.Add(this.label15);
            this.gbxSELVIRIA39.Controls.Add(this.label14);
            this.gbxSELVIRIA39.Controls.Add(this.label13);
            this.gbxSELVIRIA39.Controls.Add(this.txtSelviria39TaxDue);
            this.gbxSELVIRIA39.Controls.Add(this.txtSelviria39CarryoverCdt);
            this.gbxSELVIRIA39.Controls.Add(this.label12);
            this.gbxSELVIRIA39.Controls.Add(this.label11);
            this.gbxSELVIRIA39.Controls.Add(this.label10);
            this.gbxSELVIRIA39.Controls.Add(this.label9);
            this.gbxSELVIRIA39.Controls.Add(this.label48);
            this.gbxSELVIRIA39.Controls.Add(this.label8);
            this.gbxSELVIRIA39.Controls.Add(this.label7);
            this.gbxSELVIRIA39.Controls.Add(this.label6);
            this.gbxSELVIRIA39.Controls.Add(this.label5);
            this.gbxSELVIRIA39.Controls.Add(this.label4);
            this.gbxSELVIRIA39.Controls.Add(this.label3);
            this.gbxSELVIRIA39.Controls.Add(this.label2);
            this.gbxSELVIRIA39.Controls.Add(this.label1);
            this.gbxSELVIRIA39.Controls.Add(this.label46);
            this.gbxSELVIRIA39.Controls.Add(this.label47);
            this.gbxSELVIRIA39.Controls.Add(this.lblMainHead);
            this.gbxSELVIRIA39.Location = new System.Drawing.Point(5, 0);
            this.gbxSELVIRIA39.Name = "gbxSELVIRIA39";
            this.gbxSELVIRIA39.Size = new System.Drawing.Size(615, 298);
            this.gbxSELVIRIA39.TabIndex = 0;
            this.gbxSELVIRIA39.TabStop = false;
            // 
            // txtSelviria39TaxBeforeCdt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSelviria39TaxBeforeCdt.Appearance = appearance1;
            this.txtSelviria39TaxBeforeCdt.AutoSize = false;
            this.txtSelviria39TaxBeforeCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY SELVIRIA39#Credits applied against the tax before this credit#ny_it_239#ny_selviria39_cdt_taxbef#1001";
            this.txtSelviria39TaxBeforeCdt.ButtonsRight.Add(editorButton1);
            this.txtSelviria39TaxBeforeCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39TaxBeforeCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39TaxBeforeCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39TaxBeforeCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSelviria39TaxBeforeCdt.InputMask = "{double:11.2}";
            this.txtSelviria39TaxBeforeCdt.Location = new System.Drawing.Point(500, 111);
            this.txtSelviria39TaxBeforeCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSelviria39TaxBeforeCdt.MaskLiteralsAppearance = appearance3;
            this.txtSelviria39TaxBeforeCdt.Name = "txtSelviria39TaxBeforeCdt";
            this.txtSelviria39TaxBeforeCdt.NonAutoSizeHeight = 0;
            this.txtSelviria39TaxBeforeCdt.Nullable = false;
            this.txtSelviria39TaxBeforeCdt.NullText = " 0.00";
            this.txtSelviria39TaxBeforeCdt.Padding = 0;
            this.txtSelviria39TaxBeforeCdt.PromptChar = ' ';
            this.txtSelviria39TaxBeforeCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSelviria39TaxBeforeCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSelviria39TaxBeforeCdt.Size = new System.Drawing.Size(106, 15);
            this.txtSelviria39TaxBeforeCdt.TabIndex = 2;
            this.txtSelviria39TaxBeforeCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSelviria39TaxBeforeCdt.Tag = "FAQNYFRMIT239LN3";
            ultraToolTipInfo1.ToolTipText = "Credits applied against the tax before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtSelviria39TaxBeforeCdt, ultraToolTipInfo1);
            this.txtSelviria39TaxBeforeCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy239ElrevanCdtAvail
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNy239ElrevanCdtAvail.Appearance = appearance4;
            this.txtNy239ElrevanCdtAvail.AutoSize = false;
            this.txtNy239ElrevanCdtAvail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy239ElrevanCdtAvail.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239ElrevanCdtAvail.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239ElrevanCdtAvail.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239ElrevanCdtAvail.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy239ElrevanCdtAvail.InputMask = "{double:-11.2}";
            this.txtNy239ElrevanCdtAvail.Location = new System.Drawing.Point(501, 200);
            this.txtNy239ElrevanCdtAvail.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNy239ElrevanCdtAvail.MaskLiteralsAppearance = appearance5;
            this.txtNy239ElrevanCdtAvail.Name = "txtNy239ElrevanCdtAvail";
            this.txtNy239ElrevanCdtAvail.NonAutoSizeHeight = 0;
            this.txtNy239ElrevanCdtAvail.Nullable = false;
            this.txtNy239ElrevanCdtAvail.NullText = " 0.00";
            this.txtNy239ElrevanCdtAvail.Padding = 0;
            this.txtNy239ElrevanCdtAvail.PromptChar = ' ';
            this.txtNy239ElrevanCdtAvail.ReadOnly = true;
            this.txtNy239ElrevanCdtAvail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy239ElrevanCdtAvail.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy239ElrevanCdtAvail.Size = new System.Drawing.Size(105, 15);
            this.txtNy239ElrevanCdtAvail.TabIndex = 5;
            this.txtNy239ElrevanCdtAvail.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy239ElrevanCdtAvail.Tag = "2394001";
            this.txtNy239ElrevanCdtAvail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy239ElrevanOfCdt
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNy239ElrevanOfCdt.Appearance = appearance6;
            this.txtNy239ElrevanOfCdt.AutoSize = false;
            this.txtNy239ElrevanOfCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy239ElrevanOfCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239ElrevanOfCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239ElrevanOfCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239ElrevanOfCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy239ElrevanOfCdt.InputMask = "{double:11.2}";
            this.txtNy239ElrevanOfCdt.Location = new System.Drawing.Point(501, 171);
            this.txtNy239ElrevanOfCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNy239ElrevanOfCdt.MaskLiteralsAppearance = appearance7;
            this.txtNy239ElrevanOfCdt.Name = "txtNy239ElrevanOfCdt";
            this.txtNy239ElrevanOfCdt.NonAutoSizeHeight = 0;
            this.txtNy239ElrevanOfCdt.Nullable = false;
            this.txtNy239ElrevanOfCdt.NullText = " 0.00";
            this.txtNy239ElrevanOfCdt.Padding = 0;
            this.txtNy239ElrevanOfCdt.PromptChar = ' ';
            this.txtNy239ElrevanOfCdt.ReadOnly = true;
            this.txtNy239ElrevanOfCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy239ElrevanOfCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy239ElrevanOfCdt.Size = new System.Drawing.Size(105, 15);
            this.txtNy239ElrevanOfCdt.TabIndex = 4;
            this.txtNy239ElrevanOfCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy239ElrevanOfCdt.Tag = "FAQNYFRMIT239LN5";
            this.txtNy239ElrevanOfCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy239NetTax
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNy239NetTax.Appearance = appearance8;
            this.txtNy239NetTax.AutoSize = false;
            this.txtNy239NetTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy239NetTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239NetTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239NetTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy239NetTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy239NetTax.InputMask = "{double:-11.2}";
            this.txtNy239NetTax.Location = new System.Drawing.Point(500, 141);
            this.txtNy239NetTax.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNy239NetTax.MaskLiteralsAppearance = appearance9;
            this.txtNy239NetTax.Name = "txtNy239NetTax";
            this.txtNy239NetTax.NonAutoSizeHeight = 0;
            this.txtNy239NetTax.Nullable = false;
            this.txtNy239NetTax.NullText = " 0.00";
            this.txtNy239NetTax.Padding = 0;
            this.txtNy239NetTax.PromptChar = ' ';
            this.txtNy239NetTax.ReadOnly = true;
            this.txtNy239NetTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy239NetTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy239NetTax.Size = new System.Drawing.Size(105, 15);
            this.txtNy239NetTax.TabIndex = 3;
            this.txtNy239NetTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy239NetTax.Tag = "2394001";
            this.txtNy239NetTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(487, 201);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 555754;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(30, 201);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(438, 15);
            this.label14.TabIndex = 555753;
            this.label14.Text = "Amount of credit available for carryover to next year...............................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 201);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 555752;
            this.label13.Text = "6";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSelviria39TaxDue
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSelviria39TaxDue.Appearance = appearance10;
            this.txtSelviria39TaxDue.AutoSize = false;
            this.txtSelviria39TaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance11;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton2.Tag = "NY SELVIRIA39#Tax due before credits#ny_it_239#ny_selviria39_taxduebef_cdt#1001";
            this.txtSelviria39TaxDue.ButtonsRight.Add(editorButton2);
            this.txtSelviria39TaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39TaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39TaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39TaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSelviria39TaxDue.InputMask = "{double:11.2}";
            this.txtSelviria39TaxDue.Location = new System.Drawing.Point(500, 81);
            this.txtSelviria39TaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSelviria39TaxDue.MaskLiteralsAppearance = appearance12;
            this.txtSelviria39TaxDue.Name = "txtSelviria39TaxDue";
            this.txtSelviria39TaxDue.NonAutoSizeHeight = 0;
            this.txtSelviria39TaxDue.Nullable = false;
            this.txtSelviria39TaxDue.NullText = " 0.00";
            this.txtSelviria39TaxDue.Padding = 0;
            this.txtSelviria39TaxDue.PromptChar = ' ';
            this.txtSelviria39TaxDue.ReadOnly = true;
            this.txtSelviria39TaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSelviria39TaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSelviria39TaxDue.Size = new System.Drawing.Size(106, 15);
            this.txtSelviria39TaxDue.TabIndex = 1;
            this.txtSelviria39TaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSelviria39TaxDue.Tag = "FAQNYFRMIT239LN2";
            ultraToolTipInfo2.ToolTipText = "Tax due before credits";
            this.ttmSTNY.SetUltraToolTip(this.txtSelviria39TaxDue, ultraToolTipInfo2);
            this.txtSelviria39TaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSelviria39CarryoverCdt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSelviria39CarryoverCdt.Appearance = appearance13;
            this.txtSelviria39CarryoverCdt.AutoSize = false;
            this.txtSelviria39CarryoverCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY SELVIRIA39#Enter the carryover credit from last year’s Form IT-239#ny_it_239#ny_selviria39_caryovr_cdt#1001";
            this.txtSelviria39CarryoverCdt.ButtonsRight.Add(editorButton3);
            this.txtSelviria39CarryoverCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39CarryoverCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39CarryoverCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSelviria39CarryoverCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSelviria39CarryoverCdt.InputMask = "{double:11.2}";
            this.txtSelviria39CarryoverCdt.Location = new System.Drawing.Point(500, 51);
            this.txtSelviria39CarryoverCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSelviria39CarryoverCdt.MaskLiteralsAppearance = appearance15;
            this.txtSelviria39CarryoverCdt.Name = "txtSelviria39CarryoverCdt";
            this.txtSelviria39CarryoverCdt.NonAutoSizeHeight = 0;
            this.txtSelviria39CarryoverCdt.Nullable = false;
            this.txtSelviria39CarryoverCdt.NullText = " 0.00";
            this.txtSelviria39CarryoverCdt.Padding = 0;
            this.txtSelviria39CarryoverCdt.PromptChar = ' ';
            this.txtSelviria39CarryoverCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSelviria39CarryoverCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSelviria39CarryoverCdt.Size = new System.Drawing.Size(106, 15);
            this.txtSelviria39CarryoverCdt.TabIndex = 0;
            this.txtSelviria39CarryoverCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSelviria39CarryoverCdt.Tag = "2394001";
            ultraToolTipInfo3.ToolTipText = "Enter the carryover credit from last year’s Form IT-239";
            this.ttmSTNY.SetUltraToolTip(this.txtSelviria39CarryoverCdt, ultraToolTipInfo3);
            this.txtSelviria39CarryoverCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(487, 81);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1824;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(487, 111);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1823;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(487, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1822;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(487, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1821;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(487, 51);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1820;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(30, 171);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(438, 15);
            this.label8.TabIndex = 1819;
            this.label8.Text = "Amount of credit that you applied against this year’s tax.........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 1818;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(438, 15);
            this.label6.TabIndex = 1817;
            this.label6.Text = "Net tax....................................................................................................................................\r\n";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1816;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(30, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(438, 15);
            this.label4.TabIndex = 1815;
            this.label4.Text = "Credits applied against the tax before this credit.....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(30, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(438, 15);
            this.label2.TabIndex = 1813;
            this.label2.Text = "Tax due before credits............................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 1812;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(30, 51);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(438, 15);
            this.label46.TabIndex = 1811;
            this.label46.Text = "Enter the carryover credit from last year’s Form IT-239...........................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(10, 51);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 1810;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1742;
            this.lblMainHead.Text = "Claim for Credit for Taxicabs and Livery Service Vehicles Accessible to Persons with Disabilities  Form IT 239";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance16;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenSELVIRIA39
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSELVIRIA39);
            this.Name = "SYRONOGenSELVIRIA39";
            this.Size = new System.Drawing.Size(625, 513);
            this.gbxSELVIRIA39.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds every box and label. The constructor adds the Save button to it and wires handlers
        /// only on its direct children.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSELVIRIA39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelviria39TaxDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelviria39CarryoverCdt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy239ElrevanOfCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy239NetTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy239ElrevanCdtAvail;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelviria39TaxBeforeCdt;
        #endregion
    }
}

#endregion//
