/*
 * Shows four amount fields in a group box, loads them from the single-row table mi_scorp_4569 and
 * writes the three editable ones back. Each query runs through XMLFormConnect.XMLQuery, and both
 * queries reuse one StringBuilder. The constructor calls InitializeComponent, then ApplyTheme,
 * then rewrites the year-dependent texts, loads the stored values, and only after that wires the
 * context menu, the save button and the field handlers. Saving, the scratch pad, override, undo
 * and delete all follow the same cycle: save or change the stored data, signal a refund
 * recalculation, then reload the fields. The host window is signalled by moving named labels that
 * sit seven parents up.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// Form Name: OLTSTMIForm4569.cs
    /// </summary>
    public partial class OLTSTMIForm4569 : UserControl
    {
        /// <summary>
        /// Checked at the start of VerifyAndSaveCustomerInfo, and checked again before each
        /// follow-up step such as a reload, the scratch pad or the override dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true when the load or save query throws and is never reset. From then on the
        /// save, scratch pad and override paths skip every step that follows the save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds both the select query and the update query. Each user clears it with Remove(0,
        /// Length) before appending, so one query never carries text left over from the other.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// InitializeComponent must run first because everything after it touches the controls it
        /// creates. The Enter, Leave and KeyDown handlers are attached after LoadStoredValues, so
        /// the field text set during loading is in place before any of these handlers can run.
        /// </summary>
        public OLTSTMIForm4569()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a shared static, so the error dialog shown by a failed
            // load or save can name the screen.
            BraneNo.gstrControlName = this.Name;
            lblMi4569HisUnusedCrd.Text = "Enter any unused credit carryforward from the " + (BraneNo.TaxYear - 1) + " Form 4569, line 4 ....................................";
            // Tooltip() at the end of the constructor overwrites this tooltip, because a label
            // named lblMi4569HisUnusedCrd exists for this field.
            UltraToolTipInfo myULTHisUnusedCrd = new UltraToolTipInfo();
            myULTHisUnusedCrd.ToolTipText = "Enter any unused credit carryforward from the " + (BraneNo.TaxYear - 1);
            ttmSTMI.SetUltraToolTip(txtMi4569HisUnusedCrd, myULTHisUnusedCrd);
            lblMi4569NewUnusedCrd.Text = "Enter any unused credit carryforward from the " + (BraneNo.TaxYear - 1) + " Form 4569, line 11 ..................................";
            UltraToolTipInfo myULTNewUnusedCrd = new UltraToolTipInfo();
            myULTNewUnusedCrd.ToolTipText = "Enter any unused credit carryforward from the " + (BraneNo.TaxYear - 1);
            ttmSTMI.SetUltraToolTip(txtMi4569NewUnusedCrd, myULTNewUnusedCrd);

            // Each scratch pad button tag holds five '#'-separated parts: screen name, field
            // description, table, field and form type. fnScratchPadValue reads them by position,
            // so the year-adjusted description must not contain '#'.
            txtMi4569HisUnusedCrd.ButtonsRight[0].Tag = "MI 4569#Enter any unused credit carryforward from the " + (BraneNo.TaxYear - 1) + " Form 4569, line 4#mi_scorp_4569#mi_4569_his_unused_crd#1001";
            txtMi4569NewUnusedCrd.ButtonsRight[0].Tag = "MI 4569#Enter any unused credit carryforward from the " + (BraneNo.TaxYear - 1) + " Form 4569, line 11#mi_scorp_4569#mi_4569_new_unused_crd#1001";

            // Calls ClearInputScreen first, so all four fields start at NullText even when the
            // table has no row.
            LoadStoredValues();

            // The handlers are looked up by item name, so every name used here must exist in the
            // menu that GenerateContextMenu builds.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Places the save button 15 pixels in from the group box's lower-right corner. With
            // the 615x228 box and a button W by H, its top-left is at (600-W, 213-H). Its tab
            // index is one after the last field's index of 3, which gives 4.
            UltraButton objUltraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objUltraButton.Click += new EventHandler(cmdSave_Click);
            objUltraButton.Name = "cmdSave";
            objUltraButton.Location = new Point(gbxStateMain.Width - objUltraButton.Width - 15, gbxStateMain.Height - objUltraButton.Height - 15);
            objUltraButton.TabIndex = txtMi4569NewRecapMbt.TabIndex + 1;
            gbxStateMain.Controls.Add(objUltraButton);

            // The tax-before-credit field is read-only in the designer, so it uses the override
            // variants of Enter and Leave. These never change its background and skip the zero
            // handling.
            txtMi4569TaxBfrCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4569TaxBfrCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4569TaxBfrCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three editable fields share the plain handlers: on entry they highlight the
            // field and blank a zero, and on leave they put NullText back.
            txtMi4569HisUnusedCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4569HisUnusedCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4569HisUnusedCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4569NewUnusedCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4569NewUnusedCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4569NewUnusedCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4569NewRecapMbt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4569NewRecapMbt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4569NewRecapMbt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only this field's button has a click handler. The three SCRATCH buttons are reached
            // by double-clicking the field or through the scratch pad menu item.
            txtMi4569TaxBfrCrd.EditorButtonClick += OverrideButtonClickTypeOne;

            // fnScratchPadValue acts on ActiveControl, and the double-clicked field is the active
            // control at that moment.
            txtMi4569HisUnusedCrd.DoubleClick += fnScratchPadValue;
            txtMi4569NewUnusedCrd.DoubleClick += fnScratchPadValue;
            txtMi4569NewRecapMbt.DoubleClick += fnScratchPadValue;

            // Runs last, so the label-based tooltips replace the ones set earlier in the
            // constructor.
            Tooltip();
        }

        /// <summary>
        /// tool tip function
        /// </summary>
        private void Tooltip()
        {
            // Only the direct children of gbxStateMain are visited. For each masked edit or text
            // editor whose name starts with "txt", the handler finds the label with the same
            // suffix, for example txtMi4569TaxBfrCrd leads to lblMi4569TaxBfrCrd, and builds the
            // tooltip from that label's text with fnStateTooltipTxt.
            foreach (Control c in gbxStateMain.Controls)
            {
                // Types are compared by their exact full name, so a subclass of Label is not
                // skipped here. The inner check then ignores it, because it accepts only the two
                // exact editor types.
                if (!(!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //ignore labels
                }
                else
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strTxt = "";
                        string strLbl = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            strTxt = c.Name.Remove(0, 3);
                            strLbl = "lbl" + strTxt;
                            // The ControlCollection string indexer returns null when no control
                            // has that name, so a txt field without a matching label keeps its
                            // current tooltip.
                            Label lblToolTip = (Label)gbxStateMain.Controls[strLbl];
                            if (lblToolTip != null)
                                ttmSTMI.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lblToolTip.Text.ToString()));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows focus on an UltraTextEditor with a dashed border and a light yellow background.
        /// The matching Leave handler restores a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTextEditor = ((UltraTextEditor)sender);
            txtTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            txtTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTextEditor = ((UltraTextEditor)sender);
            txtTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Acts only on editable fields with a double mask. It selects the text and blanks a value
        /// that parses to zero, so typing replaces it. For example, " 0.00" gives 0, and the field
        /// is emptied. showHelpOnIndex runs for every field, whether or not it changed.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMskEdit = ((UltraMaskedEdit)sender);
            txtMskEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtMskEdit.InputMask.IndexOf("double") != -1 && txtMskEdit.ReadOnly == false)
            {
                txtMskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMskEdit.SelectAll();
                if (txtMskEdit.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txtMskEdit.Text);
                    if (dblTxt == 0)
                    {
                        txtMskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// White is restored only for editable fields. For double masks, both an empty field and a
        /// zero value become NullText.Trim(), so "" or "0" turns into "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMskEdit = ((UltraMaskedEdit)sender);
            txtMskEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMskEdit.ReadOnly == false)
                txtMskEdit.Appearance.BackColor = Color.White;
            if (txtMskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMskEdit.Text.Trim() == "")
                {
                    txtMskEdit.Text = txtMskEdit.NullText.Trim();
                }
                else if (txtMskEdit.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txtMskEdit.Text);
                    if (dblTxt == 0)
                    {
                        txtMskEdit.Text = txtMskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// While focus is in an editor, Down sends Tab and Up sends Shift+Tab, so the arrow keys
        /// step through fields in tab order. Setting e.Handled keeps the editor from also acting on
        /// the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }

            if (blnFound)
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
        /// Selects all in every case but never changes the background. The read-only
        /// tax-before-credit field, the only one wired here, fails the ReadOnly test, so it only
        /// gets the dashed border, the selection and the help signal.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMskEdit = ((UltraMaskedEdit)sender);
            txtMskEdit.BorderStyle = UIElementBorderStyle.Dashed;
            txtMskEdit.SelectAll();
            if (txtMskEdit.InputMask.IndexOf("double") != -1 && txtMskEdit.ReadOnly == false)
            {
                if (txtMskEdit.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txtMskEdit.Text);
                    if (dblTxt == 0)
                    {
                        txtMskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// For a read-only field the whole NullText block is skipped, so the field keeps whatever
        /// value LoadStoredValues showed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMskEdit = ((UltraMaskedEdit)sender);
            txtMskEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMskEdit.InputMask.IndexOf("double") != -1 && txtMskEdit.ReadOnly == false)
            {
                if (txtMskEdit.Text.Trim() == "")
                {
                    txtMskEdit.Text = txtMskEdit.NullText.Trim();
                }
                else if (txtMskEdit.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txtMskEdit.Text);
                    if (dblTxt == 0)
                    {
                        txtMskEdit.Text = txtMskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context menu item and a double-click
        /// both reach the focused field. It goes on only when the field has exactly one right
        /// button keyed "SCRATCH", which excludes the tax-before-credit field because its button
        /// has no key. The current values are saved first. Recalculation and reload happen only if
        /// the dialog sets gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1 && txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strScreenName = ""; 
                        string strBlakFldDesc = ""; 
                        string strBlakTableName = ""; 
                        string strBlakFldName = ""; 
                        string strFormType = "";
                        
                        // For example, "MI 4569#Recapture
                        // ...#mi_scorp_4569#mi_4569_new_recap_mbt#1001" splits into the screen "MI
                        // 4569", the description, the table, the field and "1001".
                        string[] arrStrTagVale = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreenName = arrStrTagVale[0];
                        strBlakFldDesc = arrStrTagVale[1];
                        strBlakTableName = arrStrTagVale[2];
                        strBlakFldName = arrStrTagVale[3];
                        strFormType = arrStrTagVale[4];

                        // The "mi" argument matches the mi_ prefix of every table this class
                        // queries.
                        jalriFenStateScratchPad objStateScratchPad = new jalriFenStateScratchPad("mi", strScreenName, strBlakFldDesc, strBlakTableName, strBlakFldName, strFormType);
                        objStateScratchPad.ShowDialog();
                        // ShowDialog blocks until the scratch pad closes, so the flag is read only
                        // after the user has finished with it.
                        if (objStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads after a successful save, so the fields show the stored values as formatted by
        /// InputFieldFmtAmount instead of the raw text the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the three editable fields in one update with no where clause, so every row of
        /// mi_scorp_4569 gets them. The tax-before-credit field is never written. Single quotes are
        /// doubled so that a quote in the text stays inside the SQL literal.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // Set before the query so the catch block can name the failing step:
                // "OLTSTMIUpdate" here, "OLTSTMIRetrive" in LoadStoredValues.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4569 set ");
                    objStringBuilder.Append("mi_4569_his_unused_crd='" + txtMi4569HisUnusedCrd.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4569_new_unused_crd='" + txtMi4569NewUnusedCrd.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4569_new_recap_mbt='" + txtMi4569NewRecapMbt.Text.Replace("'", "''") + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The refund recalculation is signalled only after the update returns without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // The control is disposed after the error dialog. Callers still test
                    // mblnIsExceptionThrown and skip their follow-up steps.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Gives the host a table of four related PDFs, each with display text, a key, a file name
        /// and "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfList = new DataTable();
            dtPdfList.Columns.Add("DisplayText");
            dtPdfList.Columns.Add("PdfKey");
            dtPdfList.Columns.Add("TargetLink");
            dtPdfList.Columns.Add("PubInsInd");

            dtPdfList.Rows.Add("Form 4569", "MISC4569", "mi_mbt_4569.pdf", "0");
            dtPdfList.Rows.Add("Form 4568", "MISC4568", "mi_mbt_4568.pdf", "0");
            dtPdfList.Rows.Add("Form 4570", "MISC4570", "mi_mbt_4570.pdf", "0");
            dtPdfList.Rows.Add("Form 4596", "MISC4596", "mi_mbt_4596.pdf", "0");

            return dtPdfList;
        }

        /// <summary>
        /// Lists four help file names. The last three are the Tag values of the four input fields,
        /// which are the keys that showHelpOnIndex and the help menu read.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("201751139");
            dtHelpFile.Rows.Add("201751140");
            dtHelpFile.Rows.Add("201751141");
            dtHelpFile.Rows.Add("201751142");
            return dtHelpFile;
        }

        /// <summary>
        /// This is used to Scroll the Form display based on the Tag Property index value
        /// </summary>
        private void showHelpOnIndex()
        {
            // Takes the help key from the focused control's Tag, or from its parent's Tag when the
            // control's Name is empty. It stores "SHOWHELP#key" in gstrPRONextUserCtrlName, for
            // example "SHOWHELP#201751141", and then moves lblIntializeEvent to (296, 23) as the
            // signal to the host.
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                   strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpIndex;
                    // The ancestor seven levels up must contain a control named lblIntializeEvent.
                    // Otherwise the indexer returns null and setting Location throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent, found seven parents up, to (400, 23).
        /// Every save, delete, undo and accepted dialog calls this before reloading.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Calculate Refund Meter
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves first, then reads the screen, field description, table, field and parent id from
        /// the button tag and opens the override dialog. ButtonsRight[0] works here because each
        /// field has exactly one button.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            //Save the current information 
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strScreenName = "";
                string strOverTableName = "";
                string strOverFldName = "";
                string strOverParentId = "";
                string strOverHisFldName = "";
                //get the values from Tag Property
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
                string[] arrStrTagVale = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strScreenName = arrStrTagVale[0];
                strOverFldName = arrStrTagVale[1];
                strOverTableName = arrStrTagVale[2];
                strOverHisFldName = arrStrTagVale[3];
                strOverParentId = arrStrTagVale[4];
                // Cleared before the dialog, so a value left by an earlier dialog cannot change
                // this one's outcome. After the dialog, the recalculation and reload run only if
                // the dialog left it false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride jalriFenOverride = new frmOLTSTMIOverride(strScreenName, strOverFldName, strOverTableName, strOverHisFldName, strOverParentId, false);
                jalriFenOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again, so the next user of the shared flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Reads the four columns from the first row and formats each with InputFieldFmtAmount.
        /// When there is no row, the fields keep NullText from ClearInputScreen. The override and
        /// scratch pad styling calls run whether or not the query threw.
        /// </summary>
        private void LoadStoredValues() //this is used to Load the Values from the backend
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4569_tax_bfr_crd,mi_4569_his_unused_crd,mi_4569_new_unused_crd,mi_4569_new_recap_mbt");
                objStringBuilder.Append(" from mi_scorp_4569");
                DataTable dtblSelect = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtblSelect.Rows.Count > 0)
                {
                    txtMi4569TaxBfrCrd.Text = BraneNo.InputFieldFmtAmount(dtblSelect.Rows[0]["mi_4569_tax_bfr_crd"].ToString().Trim());
                    txtMi4569HisUnusedCrd.Text = BraneNo.InputFieldFmtAmount(dtblSelect.Rows[0]["mi_4569_his_unused_crd"].ToString().Trim());
                    txtMi4569NewUnusedCrd.Text = BraneNo.InputFieldFmtAmount(dtblSelect.Rows[0]["mi_4569_new_unused_crd"].ToString().Trim());
                    txtMi4569NewRecapMbt.Text = BraneNo.InputFieldFmtAmount(dtblSelect.Rows[0]["mi_4569_new_recap_mbt"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // The tax-before-credit field gets the override styling and the other three get the
            // scratch pad styling, which mirrors how their editor buttons are wired.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4569", "mi_4569_tax_bfr_crd", "1001", txtMi4569TaxBfrCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4569", "mi_4569_his_unused_crd", "1001", txtMi4569HisUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4569", "mi_4569_new_unused_crd", "1001", txtMi4569NewUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4569", "mi_4569_new_recap_mbt", "1001", txtMi4569NewRecapMbt);
        }

        /// <summary>
        /// This is used to Clear all the Input values
        /// </summary>
        private void ClearInputScreen()
        {
            // Assigns the untrimmed NullText " 0.00", unlike the Leave handlers, which use the
            // trimmed form.
            txtMi4569TaxBfrCrd.Text = txtMi4569TaxBfrCrd.NullText;
            txtMi4569HisUnusedCrd.Text = txtMi4569HisUnusedCrd.NullText;
            txtMi4569NewUnusedCrd.Text = txtMi4569NewUnusedCrd.NullText;
            txtMi4569NewRecapMbt.Text = txtMi4569NewRecapMbt.NullText;
        }

        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, but splits a key that contains '#'
        /// into one row per part, so "a#b" becomes two rows. It then opens frmHelpShow for "MI".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] arrHelp = strHelpIndex.Split('#');
                        for (int i = 0; i < arrHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(arrHelp[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpIndex);

                    frmHelpShow frmShow = new frmHelpShow("MI", dtHelp);
                    frmShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Drops unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Only if the confirmation dialog sets gblnWarningConfirmInd, it removes the form's row
        /// and its override and scratch pad records, then recalculates. The reload then shows
        /// NullText in every field, because no row remains.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_scorp_4569");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4569'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4569'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Invokes the default action of accessibility child 3 under child 0 of the focused editor.
        /// This depends on the editor's accessible tree layout, and it runs only for fields with
        /// exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Rebuilds the table, field and parent id from the button tag and collects the first
        /// matching mi_override row. After confirmation it deletes that row by ID, recalculates and
        /// reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strScreenName = "";
                    string strOverFldName = "";
                    string strOverTableName = "";
                    string strOverParentId = "";
                    string strOverHisFldName = "";
                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecForDel = new DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");

                        //get the override ID to call undo for that entry
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrStrTagVale = strTag.Split('#');
                            strScreenName = arrStrTagVale[0];
                            strOverFldName = arrStrTagVale[1];
                            strOverTableName = arrStrTagVale[2];
                            strOverHisFldName = arrStrTagVale[3];
                            strOverParentId = arrStrTagVale[4];
                            // Only the first matching row is taken, so the table never holds more
                            // than one ID.
                            DataTable objTable = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strOverTableName + "' & field_name='" + strOverHisFldName + "' & parent_id='" + strOverParentId + "'");
                            if (objTable.Rows.Count > 0)
                            {
                                dtbRecForDel.Rows.Add(objTable.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        else
                        {
                            //No need for MULTI Override here..      txtMaskedEdit.ButtonsRight[0].Tag may not contains '#'                       
                        }

                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtbRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Same path as the save button: save, then reload on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The sender is a menu item, which does not matter, because fnScratchPadValue uses
        /// ActiveControl.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Called from the constructor right after InitializeComponent. For any theme other than
        /// "DEFAULT", it replaces the designer colors with PribeNia's theme colors and swaps the
        /// override button image. The three scratch pad button images are left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4569TaxBfrCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblMi4569NewRecapMbt.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4569NewRecapMbt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4569NewRecapMbt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4569NewUnusedCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4569NewUnusedCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4569NewUnusedCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4569HisUnusedCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4569HisUnusedCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4569HisUnusedCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4569TaxBfrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4569TaxBfrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4569TaxBfrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
