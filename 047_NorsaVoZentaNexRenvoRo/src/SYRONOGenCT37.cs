/*
 * Shows and edits a single stored record of four money amounts, three of them always visible and a
 * fixed dollar tax line only when the product form type is "1120S". The constructor themes the
 * designer-built controls, loads the stored values, builds a shared context menu and save button,
 * and wires focus, key, scratch-pad and override handlers onto the masked edits. Saving,
 * scratch-pad edits, overrides and deletes all follow the same order: write the screen to the
 * ny_ct37 table, run a dialog or query, then call CalculateRefundMeter and LoadStoredValues so the
 * screen shows what was stored. Global state on BraneNo carries the control name, error region,
 * confirmation results and help requests between this control and the dialogs it opens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT37 : System.Windows.Forms.UserControl
    {
        // Local Variables
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by a failed save or load and never cleared here, so after one failure cmdSave_Click
        /// stops recalculating and reloading for the rest of this control's life; mblnErrFlag gates
        /// every save and dialog path but is not set anywhere in this class.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        public SYRONOGenCT37()
        {
            // Designer controls must exist before ApplyTheme touches them, including the first
            // right-hand button of txtNyCt37TaxdueBeCdt.
            InitializeComponent();
            ApplyTheme();
            // The error report dialog in the save and load paths reads this global, so it is set
            // before LoadStoredValues can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The fixed dollar tax row sits in panel1, which the designer hides; only the "1120S"
            // form type shows it, and the save and load paths test the same condition.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                panel1.Visible = true;
            }
            else
            {
                panel1.Visible = false;
            }

            // Fills the fields before any handlers are attached, so the loaded text is in place
            // when the user first focuses a field.
            LoadStoredValues();

            // Initialize Context Menu
            JALVOTIXFedContextMenu ocmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = ocmenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;

            // Each handler is looked up by menu item key, so every key here must exist in the
            // generated menu or the indexer returns null and the constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdButton = ocmenu.GenerateSaveButton();
            cmdButton.Click += new EventHandler(cmdSave_Click);
            cmdButton.Name = "cmdSave";
            // The button is anchored 15 pixels in from the group box's bottom-right corner; for
            // example a 75 by 23 button in the 602 by 243 box lands at (602 − 75 − 15, 243 − 23 −
            // 15) = (512, 205).
            cmdButton.Location = new Point(((this.gbxCT37.Width) - (cmdButton.Width) - 15), (gbxCT37.Height) - (cmdButton.Height) - 15);
            // Puts the save button after the last field in tab order: 5557019 + 1 = 5557020.
            cmdButton.TabIndex = this.txtNyCt37FixedDolTax.TabIndex + 1;
            gbxCT37.Controls.Add(cmdButton);

            // Only direct children of the group box are visited, so txtNyCt37FixedDolTax, which
            // lives inside panel1, is never reached here and is wired separately below.
            foreach (Control ctl in gbxCT37.Controls)
            {
                // Only controls whose runtime type name is exactly UltraMaskedEdit pass this test;
                // labels, the save button and panel1 are skipped.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                && ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtBoxtemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                    // In the designer layout every masked edit in the group box has a right-hand
                    // button, so this branch currently matches none of them; it would give
                    // button-less edits plain focus handling or a flat read-only look.
                    if (TxtBoxtemp.ButtonsRight.Count == 0)
                    {
                        if (!TxtBoxtemp.ReadOnly)
                        {
                            TxtBoxtemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            TxtBoxtemp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            TxtBoxtemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (TxtBoxtemp.ReadOnly == true)
                        {
                            TxtBoxtemp.Appearance.BackColor = gbxCT37.BackColor;
                            TxtBoxtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (TxtBoxtemp.ButtonsRight.Count > 0)
                    {
                        // The "SCRATCH" key separates scratch-pad fields, which take input and
                        // open the scratch pad on double-click, from the read-only override field,
                        // whose button has no key.
                        if (TxtBoxtemp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            TxtBoxtemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            TxtBoxtemp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            TxtBoxtemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            TxtBoxtemp.DoubleClick += new EventHandler(fnScratchPadValue); 
                        }
                        else
                        {
                            TxtBoxtemp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            TxtBoxtemp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            // Clicking the override button saves first and then opens the override
                            // dialog through OverrideButtonClickTypeOne.
                            TxtBoxtemp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                }
            }

            // Repeats the scratch-pad wiring for the fixed dollar field, which the group-box loop
            // cannot see because it is nested in panel1.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                this.txtNyCt37FixedDolTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtNyCt37FixedDolTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtNyCt37FixedDolTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtNyCt37FixedDolTax.DoubleClick += new EventHandler(fnScratchPadValue); 
            }
        }
        
        /// <summary>
        /// Function to apply focus events to nullable ultramasked edit controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Shared by every editable scratch field; the sender is cast directly, so it must be
            // an UltraMaskedEdit.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMskTxtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMskTxtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (UltraMskTxtTmp.InputMask.IndexOf("double") != -1)
            {
                if (!UltraMskTxtTmp.ReadOnly)
                {
                    // The yellow background marks the field being edited, and
                    // AfterMaskedTextBoxLeave sets it back to white.
                    UltraMskTxtTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    UltraMskTxtTmp.SelectAll();
                    if (UltraMskTxtTmp.Text.Trim() != "")
                    {
                        // A stored zero is cleared on entry so typing starts from an empty field;
                        // for example "0.00" parses to 0 and becomes "". Text that does not parse
                        // as a number would throw here.
                        if (Convert.ToDouble(UltraMskTxtTmp.Text) == 0)
                        {
                            UltraMskTxtTmp.Text = "";
                        }
                    }
                }
            }
            // After any focus change, asks the host to show help for the newly active field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Function to apply focus events to nullable ultramasked edit controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMskTxtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Undoes the inset border set on Enter; the background is reset only for editable
            // fields so read-only ones keep the group-box colour.
            UltraMskTxtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (UltraMskTxtTmp.ReadOnly == false)
            {
                UltraMskTxtTmp.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (UltraMskTxtTmp.InputMask.IndexOf("double") != -1)
            {
                // Empty and zero values are both normalised to the trimmed NullText, so " 0.00"
                // becomes "0.00" and a blank field never stays blank after leaving it.
                if (UltraMskTxtTmp.Text.Trim() == "")
                {
                    UltraMskTxtTmp.Text = UltraMskTxtTmp.NullText.Trim();
                }
                else if (UltraMskTxtTmp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(UltraMskTxtTmp.Text) == 0)
                    {
                        UltraMskTxtTmp.Text = UltraMskTxtTmp.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnIsValidControl = false;
            // The active control, not the sender, decides: it may be the edit itself or an inner
            // editor whose parent is an UltraTextEditor. ActiveControl must not be null here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnIsValidControl = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }

            if (blnIsValidControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key handled so the editor does not act on it as well, then
                    // turns Down into Tab and Up into Shift+Tab ("+" is Shift in SendKeys), so
                    // arrows move between fields in tab order.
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
        /// Override fields keep their background colour on focus, unlike AfterMaskedTextBoxEnter;
        /// the zero-clearing step is skipped for read-only fields such as txtNyCt37TaxdueBeCdt.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMskTxtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMskTxtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            UltraMskTxtTmp.SelectAll();
            if (UltraMskTxtTmp.InputMask.IndexOf("double") != -1)
            {
                if (!UltraMskTxtTmp.ReadOnly)
                {
                    if (UltraMskTxtTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(UltraMskTxtTmp.Text) == 0)
                        {
                            UltraMskTxtTmp.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMskTxtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMskTxtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Mirrors AfterMaskedTextBoxLeave but changes no colours and leaves read-only values
            // exactly as loaded.
            if (UltraMskTxtTmp.InputMask.IndexOf("double") != -1)
            {
                if (!UltraMskTxtTmp.ReadOnly)
                {
                    if (UltraMskTxtTmp.Text.Trim() == "")
                    {
                        UltraMskTxtTmp.Text = UltraMskTxtTmp.NullText.Trim();
                    }
                    else if (UltraMskTxtTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(UltraMskTxtTmp.Text) == 0)
                        {
                            UltraMskTxtTmp.Text = UltraMskTxtTmp.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads ActiveControl instead of sender so the same method works from a double-click and
        /// from the context menu, where the sender is a menu item.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBoxTmpPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Runs only for an edit with exactly one right-hand button keyed "SCRATCH"; the
                // override field and other controls fall through and nothing happens.
                if (TextBoxTmpPad.ButtonsRight.Count == 1)
                {
                    if (TextBoxTmpPad.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current screen values are written first so the scratch pad and later
                        // calculations start from what the user typed.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string strState = "";
                            string strFormName = "";
                            string strFieldName = "";
                            string strApportionInd = "";
                            string strParentID = "";
                            // The button tag is split on '#' into exactly five parts taken in
                            // order; for "NY CT37#Servicing mortgages
                            // credit#ny_ct37#ny_ct37_serv_mort_cdt#1001" strState gets "NY CT37",
                            // strFormName "Servicing mortgages credit", and so on. A tag with
                            // fewer parts would throw an index error.
                            string[] strTagInfo = TextBoxTmpPad.ButtonsRight[0].Tag.ToString().Split('#');
                            strState = strTagInfo[0];
                            strFormName = strTagInfo[1];
                            strFieldName = strTagInfo[2];
                            strApportionInd = strTagInfo[3];
                            strParentID = strTagInfo[4]; 

                            // Open Display
                            jalriFenStateScratchPad frmObjScrPad = new jalriFenStateScratchPad("ny", strState, strFormName, strFieldName, strApportionInd, strParentID);
                            frmObjScrPad.ShowDialog();
                            // The dialog reports through its own flag whether stored data changed;
                            // only then is the screen recalculated and reloaded.
                            if (frmObjScrPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear: a failed save leaves mblnIsExceptionThrown set, and by
            // then the control has already been disposed in the catch block.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // Set before the query so an error report names the update step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strQuery = null;
                    // The statement has no filter, so it writes every row of ny_ct37; for example
                    // it becomes "update ny_ct37 set
                    // ny_ct37_serv_mort_cdt='100.00',ny_ct37_taxdue_be_cdt='0.00',ny_ct37_tax_cdt_claim='0.00'".
                    strQuery = "update ny_ct37 set ";

                    strQuery = strQuery + "ny_ct37_serv_mort_cdt='" + txtNyCt37ServMortCdt.Text + "'";
                    strQuery = strQuery + ",ny_ct37_taxdue_be_cdt='" + txtNyCt37TaxdueBeCdt.Text + "'";
                    strQuery = strQuery + ",ny_ct37_tax_cdt_claim='" + txtNyCt37TaxCdtClaim.Text + "'";

                    // The fixed dollar column is written only when its row is visible, so for
                    // other form types the stored value stays as it was.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        strQuery = strQuery + ",ny_ct37_fixed_dol_tax='" + txtNyCt37FixedDolTax.Text + "'";
                    }
                    XMLFormConnect.XMLQuery(strQuery); 
                }
                catch (Exception e)
                {
                    // Error trap
                    // Indicated that error is thrown from catch block
                    mblnIsExceptionThrown = true;
                    // On any failure the error report dialog is shown modally, then this control
                    // disposes itself, so callers must not touch it after a failed save.
                    draveLia frmSendErrorRepObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSendErrorRepObj.ShowDialog();

                    // Dispose screen
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table naming the PDF linked to this screen, with four string columns
        /// in the order display text, key, link and indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "NY CT 37", "NY37", "ny_ct37.pdf", "0" });

            return dt;
        }

        /// <summary>
        /// Function to calculate the total estimated refund event
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Performs no calculation itself: it moves a label named lblRefundMeterEvent on the
            // control seven parents up to a fixed point. It throws if the control is nested less
            // deeply or the label is missing.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strHelpShow = "";
            // The active control's own Tag is preferred, and its parent's Tag is used only when
            // the own Tag is null; for a scratch field this is the edit's Tag, not the button's
            // '#'-separated tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpShow = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpShow = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpShow != "")
                {
                    DataTable dtHelpName = new DataTable();
                    dtHelpName.Columns.Add("FileName");
                    // A tag containing '#' becomes one FileName row per piece, for example "a#b"
                    // gives two rows; a tag without '#' gives a single row.
                    if (strHelpShow.IndexOf('#') != -1)
                    {
                        String[] strSplitHelpName = strHelpShow.Split('#');
                        for (int i = 0; i < strSplitHelpName.Length; i++)
                        {
                            dtHelpName.Rows.Add(strSplitHelpName[i]);
                        }
                    }
                    else
                    {
                        dtHelpName.Rows.Add(strHelpShow);
                    }
                    frmHelpShow frmHelpForm = new frmHelpShow("NY", dtHelpName);
                    frmHelpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset discards unsaved edits by clearing the screen and re-reading the stored
            // record.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The dialog reports its answer through BraneNo.gblnWarningConfirmInd, which is read
            // only after ShowDialog returns.
            talsaNorNew warnObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            warnObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the stored record and every scratch-pad entry tied to table ny_ct37,
                // then refreshes so the fields show their empty defaults.
                XMLFormConnect.XMLQuery("delete from ny_ct37");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct37'");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void showHelpOnIndex()
        {
            String strHelpShow = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Unlike the help menu, a named control always uses its own Tag, and
                // Convert.ToString turns a null Tag into "", so no help request is sent and the
                // parent's Tag is not tried.
                if (this.ActiveControl.Name != "")
                {
                    strHelpShow = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpShow = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpShow != "")
                {
                    // Pass on the variables which are to be used in controlenter event in header.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpShow;
                    // The global must be set before the label is moved, because the host reads
                    // gstrPRONextUserCtrlName for the help request; this throws under the same
                    // nesting conditions as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Saves before opening the override dialog so the dialog sees the current screen
            // values.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strState = "";
                string strFormName = "";
                string strFieldName = "";
                string strApportionInd = "";
                string strParentID = "";
                // Parsed exactly as in fnScratchPadValue: five '#'-separated parts from the first
                // right-hand button's tag, passed in order to the override dialog.
                String[] strUltraEdittagInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strState = strUltraEdittagInfo[0];
                strFormName = strUltraEdittagInfo[1];
                strFieldName = strUltraEdittagInfo[2];
                strApportionInd = strUltraEdittagInfo[3];
                strParentID = strUltraEdittagInfo[4];

                // Cleared before the dialog so only the dialog can set it; if it is still false
                // afterwards the screen is refreshed, and it is cleared again so a later check
                // starts clean.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride overrideForm = new frmSYRONOOverride(strState, strFormName, strFieldName, strApportionInd, strParentID);
                overrideForm.ShowDialog();

                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBoxTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (TextBoxTmp.ButtonsRight.Count == 1)
                {
                    // Invokes the default accessible action of a child reached by the fixed index
                    // path (0, 3) under the edit, for any edit with exactly one right-hand button,
                    // whether it is a scratch or override field.
                    TextBoxTmp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBoxTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (TextBoxTmp.ButtonsRight.Count == 1)
                {
                    string ovrState = "";
                    string ovrFormName = "";
                    string ovrFieldName = "";
                    string ovrAppInd = "";
                    if (TextBoxTmp.ButtonsRight[0].Tag != null)
                    {
                        string stTagValue = TextBoxTmp.ButtonsRight[0].Tag.ToString();
                        DataTable dtAllOverID = new DataTable("RecForDel");
                        dtAllOverID.Columns.Add("StOverrideID");

                        // Here the same tag is read with a different layout: the third part
                        // ("ny_ct37") is used as the table name in the query, the fourth as the
                        // field name and the fifth as the parent id.
                        if (stTagValue.IndexOf('#') != -1)
                        {
                            String[] stMultipleValue = stTagValue.Split('#');
                            ovrState = stMultipleValue[0];
                            string ovrTableName = stMultipleValue[1];
                            ovrFormName = stMultipleValue[2];
                            ovrFieldName = stMultipleValue[3];
                            ovrAppInd = stMultipleValue[4];

                            DataTable dtOverrideID = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + ovrFormName + "' & field_name='" + ovrFieldName + "' & parent_id='" + ovrAppInd + "'");

                            // Only the first matching override id is kept, so dtAllOverID holds at
                            // most one row.
                            if (dtOverrideID.Rows.Count > 0)
                            {
                                dtAllOverID.Rows.Add(dtOverrideID.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        // Nothing is asked or deleted when no override was found; otherwise the
                        // user must confirm before each collected id is deleted and the screen
                        // refreshed.
                        if (dtAllOverID.Rows.Count > 0)
                        {
                            talsaNorNew warnObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2); 
                            warnObj.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtAllOverID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtAllOverID.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            } 
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu entry shares the save button's path, including the check of both flags
            // before refreshing.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Works from the menu because fnScratchPadValue acts on ActiveControl and ignores the
            // sender.
            fnScratchPadValue(sender, e);
        }

        private void LoadStoredValues()
        {
            // Call the method to clear the entire input screen 
            SYRONOGenFunction.ClearInputScreen(this);

            // Checks for values in database and displays on the screen
            BraneNo.gstrRegionName = "SYRONO37Retrive";
            try
            {
                // The fixed dollar column is always selected but copied to the screen only for
                // "1120S"; when the table has no rows the cleared screen is left as is.
                DataTable dtCustInfo = XMLFormConnect.XMLQuery("select " + "ny_ct37_serv_mort_cdt,ny_ct37_taxdue_be_cdt,ny_ct37_tax_cdt_claim,ny_ct37_fixed_dol_tax" + " from ny_ct37");

                if (dtCustInfo.Rows.Count > 0)
                {

                    // Only the first row is read; each value is trimmed and passed through
                    // BraneNo.InputFieldFmtAmount before display.
                    txtNyCt37ServMortCdt.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ny_ct37_serv_mort_cdt"].ToString().Trim()).ToString();
                    txtNyCt37TaxdueBeCdt.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ny_ct37_taxdue_be_cdt"].ToString().Trim()).ToString();
                    txtNyCt37TaxCdtClaim.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ny_ct37_tax_cdt_claim"].ToString().Trim()).ToString();

                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        txtNyCt37FixedDolTax.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ny_ct37_fixed_dol_tax"].ToString().Trim()).ToString();
                    }
                }

            }
            catch (Exception e)
            {
                // Error trap
                // Indicated that error is thrown from catch block
                mblnIsExceptionThrown = true;
                // A failed load shows the error report and disposes this control, as the save path
                // does.
                draveLia frmSendErrorRepObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendErrorRepObj.ShowDialog();

                // Dispose screen
                this.Dispose();
            }
            // These appearance updates run after the try block whether or not the query succeeded;
            // the tax-due field is checked for an override and the editable fields for scratch-pad
            // entries, all under the same table and parent id.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct37", "ny_ct37_serv_mort_cdt", "1001", txtNyCt37ServMortCdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct37", "ny_ct37_taxdue_be_cdt", "1001", txtNyCt37TaxdueBeCdt);

            BraneNo.changeApprIfScracthPad("ny", "ny_ct37", "ny_ct37_tax_cdt_claim", "1001", txtNyCt37TaxCdtClaim);

            if (BraneNo.gstrProductFormType == "1120S")
            {
                BraneNo.changeApprIfScracthPad("ny", "ny_ct37", "ny_ct37_fixed_dol_tax", "1001", txtNyCt37FixedDolTax);
            }
        }

        // apply theme to the screen
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme replaces the
            // override button image and the label, text box, group box and control colours with
            // the values from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //override buttons
                this.txtNyCt37TaxdueBeCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //labels
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label152.BackColor = PribeNia.FromArgb_245_244_247;

                //text box
                txtNyCt37ServMortCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt37ServMortCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //labels
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label156.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyCryPrdYr.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                //text box
                txtNyCt37TaxCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt37TaxCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
    
                //labels
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                //GROUP
                gbxCT37.BackColor = PribeNia.FromArgb_245_244_247;

                //text box
                txtNyCt37TaxdueBeCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt37TaxdueBeCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt37FixedDolTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt37FixedDolTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
